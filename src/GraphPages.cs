/*
 * Declares COM-imported interfaces through which managed code works with graph pages of the host
 * application and with the collection that holds them, plus an enum of image options. No member
 * has a managed body. Each one is InternalCall and crosses into the host through the runtime's COM
 * interop layer, which turns strings into BSTRs and object arguments into VARIANTs. A caller gets
 * a GraphPage by indexing or enumerating a GraphPages collection, or by calling Add, and then
 * reads or sets its properties and calls its methods. Nothing is stored on the managed side.
 */
namespace Origin
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// TypeLibType 0x1040 combines the dual and dispatchable flags, so the host can be called
    /// through the vtable or through IDispatch using the DispId values. C# interface inheritance
    /// adds no vtable slots to a ComImport interface, so every member the native interface exposes
    /// is declared here, and declaration order fixes each slot. Moving, inserting or removing a
    /// member shifts every later slot, and early-bound calls then reach the wrong native method.
    /// </summary>
    [Guid("1A555101-A15B-4D08-A8AB-017B4F65C6AC"), TypeLibType(0x1040), ComImport]
    public interface GraphPage : Page
    {
        /// <summary>
        /// Application and Parent use DispIds 0x110 and 0x111, the same values GraphPages uses, so
        /// late-bound code reaches these two members the same way on a page and on the collection.
        /// </summary>
        [DispId(0x110)]
        IOApplication Application { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x110)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x111)]
        object Parent { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x111)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(0x10130)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10130)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10130)] set; }
        [DispId(0x10131)]
        string LongName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10131)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10131)] set; }
        /// <summary>
        /// Destroy returns an int produced by the host, and nothing in this declaration defines
        /// what its values mean.
        /// </summary>
        [DispId(0x10132), MethodImpl(MethodImplOptions.InternalCall)]
        int Destroy();
        [DispId(0x10133)]
        int Show { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10133)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10133)] set; }
        [DispId(0x10134)]
        int Index { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10134)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10134)] set; }
        /// <summary>
        /// The names come back as a VARIANT unpacked into object, so the caller must check the
        /// runtime type before casting.
        /// </summary>
        [DispId(0x10135)]
        object BinaryStorageNames { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10135)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        /// <summary>
        /// format is an optional VARIANT, so a C# caller may leave it out and interop passes
        /// Type.Missing in its place.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10136)] [return: MarshalAs(UnmanagedType.Struct)]
        object GetBinaryStorageData([In, MarshalAs(UnmanagedType.BStr)] string Name, [Optional, MarshalAs(UnmanagedType.Struct), In] object format);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10137)]
        void SetBinaryStorageData([In, MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.Struct), In] object values);
        [DispId(0x10138)]
        TreeNode Theme { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10138)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10138)] set; }
        /// <summary>
        /// The DispIds from here through Activate are not in declaration order: 0x1013b comes
        /// before 0x1013a, and 0x1013c and 0x1013d come after 0x10142. Late-bound calls go by
        /// DispId and early-bound calls go by position, so both the ids and this order must stay as
        /// they are.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1013b)] [return: MarshalAs(UnmanagedType.BStr)]
        string GetMetaData([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] bool bVisibleToUser);
        /// <summary>
        /// The bool parameters and returns in these COM methods use the interop default,
        /// VARIANT_BOOL, where true crosses the boundary as -1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1013a)]
        bool SetMetaData([In, MarshalAs(UnmanagedType.BStr)] string xml, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In] bool bVisibleToUser);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1013e)]
        double GetNumProp([In, MarshalAs(UnmanagedType.BStr)] string strVarName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1013f)] [return: MarshalAs(UnmanagedType.BStr)]
        string GetStrProp([In, MarshalAs(UnmanagedType.BStr)] string strVarName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10140)]
        int SetNumProp([In, MarshalAs(UnmanagedType.BStr)] string strVarName, [In] double dVal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10141)]
        int SetStrProp([In, MarshalAs(UnmanagedType.BStr)] string strVarName, [In, MarshalAs(UnmanagedType.BStr)] string strVal);
        /// <summary>
        /// DoMethod and Execute pass their strings unchanged to the host as BSTRs and return the
        /// host's int result without interpreting it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10142)]
        int DoMethod([In, MarshalAs(UnmanagedType.BStr)] string strCmd, [In, MarshalAs(UnmanagedType.BStr)] string strArg);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1013c)]
        int Execute([In, MarshalAs(UnmanagedType.BStr)] string LabTalkStr);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1013d)]
        bool Activate();
        [DispId(0x40245)]
        string Range { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40245)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x40246)]
        string TypeName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40246)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x40247)]
        string PEPath { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40247)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x20160)]
        int Type { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20160)] get; }
        [DispId(0x20161)]
        string Comments { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20161)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20161)] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20162)]
        void MoveToFolder([MarshalAs(UnmanagedType.Struct), In] object fld);
        /// <summary>
        /// Layers is read-only and returns an interface pointer owned by the host, so each read may
        /// return a fresh runtime callable wrapper rather than a cached managed object.
        /// </summary>
        [DispId(0x30110)]
        Layers Layers { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x30110)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x30111)]
        bool Preview([In, MarshalAs(UnmanagedType.BStr)] string fname);
        /// <summary>
        /// From here to the end, each property declares its getter and setter under one DispId, so
        /// a late-bound get and put address the same member. The int and double values are passed
        /// through as given, and no range checks happen on the managed side.
        /// </summary>
        [DispId(0x40205)]
        int BaseColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40205)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40205)] set; }
        [DispId(0x40206)]
        int GradColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40206)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40206)] set; }
        [DispId(0x40207)]
        int GradCntrl { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40207)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40207)] set; }
        [DispId(0x40208)]
        int Units { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40208)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40208)] set; }
        [DispId(0x40209)]
        double Width { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40209)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40209)] set; }
        [DispId(0x4020a)]
        double Height { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4020a)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4020a)] set; }
        [DispId(0x4020b)]
        int ShowData { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4020b)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4020b)] set; }
        [DispId(0x4020c)]
        int ShowLabels { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4020c)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4020c)] set; }
        [DispId(0x4020d)]
        int PAGEVIEWMODE { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4020d)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4020d)] set; }
        [DispId(0x4020e)]
        string PrintingPrinterName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4020e)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4020e)] set; }
        [DispId(0x4020f)]
        int PrintingDPI { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4020f)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4020f)] set; }
        [DispId(0x40210)]
        int PrintingNumberOfCopies { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40210)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40210)] set; }
        [DispId(0x40211)]
        int PrintingPaperSource { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40211)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40211)] set; }
        [DispId(0x40212)]
        int ExportAuto { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40212)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40212)] set; }
        [DispId(0x40213)]
        double ExportRatio { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40213)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40213)] set; }
        [DispId(0x40214)]
        int ExportMargin { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40214)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40214)] set; }
        [DispId(0x40215)]
        int ExportClip { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40215)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40215)] set; }
        [DispId(0x40216)]
        int ExportAdvanced { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40216)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40216)] set; }
        [DispId(0x40217)]
        int ExportChangeResolution { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40217)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40217)] set; }
        [DispId(0x40218)]
        int ExportResolution { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40218)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40218)] set; }
        [DispId(0x40219)]
        int LegendsFullName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40219)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40219)] set; }
        [DispId(0x4021a)]
        int LegendsAutoUpdate { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4021a)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4021a)] set; }
        [DispId(0x4021b)]
        int LegendsMultiLayer { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4021b)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4021b)] set; }
        [DispId(0x4021c)]
        int LegendsIndicateActive { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4021c)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4021c)] set; }
        [DispId(0x4021d)]
        int LegendsSymbolWidth { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4021d)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4021d)] set; }
    }

    /// <summary>
    /// The same dual, vtable-order rule applies to this collection. Count, GetEnumerator, the
    /// indexer and Add must keep their declared order even though CollectionsBase is listed as the
    /// base.
    /// </summary>
    [Guid("7AFCD2DD-C615-4FC2-8E36-FCC75EF25682"), TypeLibType(0x1040), ComImport]
    public interface GraphPages : CollectionsBase
    {
        [DispId(0x110)]
        IOApplication Application { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x110)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x111)]
        object Parent { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x111)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(0x10110)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10110)] get; }
        /// <summary>
        /// DispId -4 is the standard COM id for a new enumerator. The custom marshaler wraps the
        /// host's IEnumVARIANT as an IEnumerator, so foreach works, but each item arrives as object
        /// and must be cast to GraphPage.
        /// </summary>
        [DispId(-4)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] [MethodImpl(MethodImplOptions.InternalCall)]
        System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// DispId 0 makes this the default member. The index is sent as a VARIANT, so any boxed
        /// value can be passed, and which kinds the host accepts is not set by this declaration.
        /// </summary>
        [DispId(0)]
        GraphPage this[[In, MarshalAs(UnmanagedType.Struct)] object Index] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Both arguments are optional VARIANTs, so Add can be called with none, one or two of
        /// them. Any left out are sent as Type.Missing, and the host returns the new page as a
        /// GraphPage interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40120)] [return: MarshalAs(UnmanagedType.Interface)]
        GraphPage Add([Optional, MarshalAs(UnmanagedType.Struct), In] object templateName, [MarshalAs(UnmanagedType.Struct), Optional, In] object flag);
    }

    /// <summary>
    /// The members are declared out of numeric order, and the values run from -2 to 3 without gaps.
    /// The enum has no Flags attribute and 3 equals 1 | 2, so combining IMOPTS_IMAG and
    /// IMOPTS_PHASE with a bitwise OR gives the same value as IMOPTS_AMPL.
    /// </summary>
    public enum IMAGEOPTIONS
    {
        IMOPTS_AMPL = 3,
        /// <summary>
        /// IMOPTS_CURRENT and IMOPTS_DEFAULT are the only negative members, so a check for values
        /// of 0 or more accepts IMOPTS_REAL, IMOPTS_IMAG, IMOPTS_PHASE and IMOPTS_AMPL and rejects
        /// these two.
        /// </summary>
        IMOPTS_CURRENT = -2,
        IMOPTS_DEFAULT = -1,
        IMOPTS_IMAG = 1,
        IMOPTS_PHASE = 2,
        IMOPTS_REAL = 0
    }
}
