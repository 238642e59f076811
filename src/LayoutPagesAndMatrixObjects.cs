/*
 * Declares COM interop contracts for a page collection, a matrix data object and its collection,
 * plus one window-visibility enum, so .NET code can drive a COM server through them. None of these
 * interfaces has a managed body: each member is marked InternalCall on a ComImport interface, so
 * every call is forwarded to the COM object behind the reference. Data crosses the boundary as
 * BSTR strings, VARIANTs (the object parameters marshaled as Struct) or interface pointers.
 * Objects are reached by walking from a collection's indexer, enumerator or Add to an element,
 * then back up through Application or Parent.
 */
namespace Origin
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The Guid must equal the interface ID the server reports, or the cast from a COM object to
    /// this interface fails. With ComImport, the runtime calls members through their vtable slot,
    /// so declaration order has to match the server's type library and members must not be
    /// reordered or removed.
    /// </summary>
    [Guid("B0788FB8-7D07-4728-87FA-449FC9A60D30")]
    [TypeLibType(4160)]
    [ComImport()]
    public interface LayoutPages : Origin.CollectionsBase
    {
        
        /// <summary>
        /// Application, Parent and Count repeat members of the base interface because a ComImport
        /// interface lays out only its own declared members in its vtable, so the restated copies
        /// keep the slots in the server's order.
        /// </summary>
        [DispId(272)]
        Origin.IOApplication Application
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(272)]
            get;
        }
        
        [DispId(273)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(273)]
            get;
        }
        
        [DispId(65808)]
        int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(65808)]
            get;
        }
        
        /// <summary>
        /// DispId -4 is the standard COM new-enum member, and the custom marshaler wraps the
        /// server's IEnumVARIANT as a .NET IEnumerator, which makes foreach over this collection
        /// work.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// DispId 0 makes this the default member. Index is passed as a VARIANT, so the caller
        /// picks its runtime type and the server decides how to resolve it.
        /// </summary>
        [DispId(0)]
        Origin.LayoutPage this[[MarshalAs(UnmanagedType.Struct)] [In()] object Index]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(0)]
            get;
        }
        
        /// <summary>
        /// Both arguments are optional VARIANTs, so callers may omit either one and the server
        /// receives them as not supplied; the new page comes back as an interface pointer.
        /// </summary>
        [DispId(262464)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Origin.LayoutPage Add([MarshalAs(UnmanagedType.Struct)] [In()] [Optional()] object templateName, [Optional()] [MarshalAs(UnmanagedType.Struct)] [In()] object flag);
    }
    
    /// <summary>
    /// Plain int-backed enum with no COM attributes, so its numbers are what reach the server:
    /// renumbering a member silently changes what is requested.
    /// </summary>
    public enum MAINWND_VISIBLE
    {
        
        MAINWND_HIDE = 0,
        
        MAINWND_SHOW = 1,

        MAINWND_SHOWMINIMIZED = 2,

        MAINWND_SHOWMAXIMIZED = 3,

        /// <summary>
        /// This value sits apart from the 0 to 3 run, so code that treats the enum as a contiguous
        /// range must not assume 100 falls inside it.
        /// </summary>
        MAINWND_SHOW_BRING_TO_FRONT = 100
    }

    /// <summary>
    /// Same rules as the other imported interfaces: the Guid identifies the server interface and
    /// member order fixes vtable slots, so the members restated from the base must stay first.
    /// </summary>
    [Guid("968EC4C8-7378-4ECC-A3F6-B49ACF000B3D")]
    [TypeLibType(4160)]
    [ComImport()]
    public interface MatrixObject : Origin.DataObject
    {
        
        [DispId(272)]
        Origin.IOApplication Application
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(272)]
            get;
        }
        
        [DispId(273)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(273)]
            get;
        }
        
        /// <summary>
        /// Name and LongName are read and written as BSTRs, so .NET strings are converted on each
        /// access and the setter passes the new value in only.
        /// </summary>
        [DispId(65840)]
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(65840)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(65840)]
            set;
        }
        
        [DispId(65841)]
        string LongName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(65841)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(65841)]
            set;
        }
        
        /// <summary>
        /// Returns the server's int result rather than throwing for a server-side refusal, so
        /// callers must check the value themselves.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(65842)]
        int Destroy();
        
        /// <summary>
        /// Show is an int property rather than bool, so any integer the server accepts can be set
        /// through it.
        /// </summary>
        [DispId(65843)]
        int Show
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(65843)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(65843)]
            [param: In()]
            set;
        }
        
        [DispId(65844)]
        int Index
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(65844)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(65844)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Returned as a VARIANT, so the caller receives whatever runtime type the server packs and
        /// must cast it.
        /// </summary>
        [DispId(65845)]
        object BinaryStorageNames
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(65845)]
            get;
        }
        
        /// <summary>
        /// The storage entry is chosen by name, and the optional format VARIANT may be left out;
        /// the result is again an untyped VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(65846)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetBinaryStorageData([In()] [MarshalAs(UnmanagedType.BStr)] string Name, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object format);
        
        /// <summary>
        /// Pairs with GetBinaryStorageData by name, and values is handed over as a VARIANT whose
        /// contents the server interprets.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(65847)]
        void SetBinaryStorageData([In()] [MarshalAs(UnmanagedType.BStr)] string Name, [In()] [MarshalAs(UnmanagedType.Struct)] object values);
        
        [DispId(65848)]
        Origin.TreeNode Theme
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(65848)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            [DispId(65848)]
            set;
        }
        
        /// <summary>
        /// Its DispId is higher than SetMetaData's even though it is declared first: late-bound
        /// calls go by DispId, while early-bound calls go by declaration position, so both must be
        /// kept as they are.
        /// </summary>
        [DispId(65851)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetMetaData([In()] [MarshalAs(UnmanagedType.BStr)] string Name, [In()] bool bVisibleToUser);
        
        /// <summary>
        /// Takes the XML first and the name second, the reverse of the order GetMetaData's
        /// arguments suggest, so callers must not swap them.
        /// </summary>
        [DispId(65850)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetMetaData([In()] [MarshalAs(UnmanagedType.BStr)] string xml, [In()] [MarshalAs(UnmanagedType.BStr)] string Name, [In()] bool bVisibleToUser);
        
        /// <summary>
        /// GetNumProp, GetStrProp and their setters address a property by a string name, so a
        /// misspelled name is only found out at run time through the server's result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(65854)]
        double GetNumProp([In()] [MarshalAs(UnmanagedType.BStr)] string strVarName);
        
        [DispId(65855)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetStrProp([In()] [MarshalAs(UnmanagedType.BStr)] string strVarName);
        
        [DispId(65856)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SetNumProp([In()] [MarshalAs(UnmanagedType.BStr)] string strVarName, [In()] double dVal);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(65857)]
        int SetStrProp([In()] [MarshalAs(UnmanagedType.BStr)] string strVarName, [In()] [MarshalAs(UnmanagedType.BStr)] string strVal);
        
        /// <summary>
        /// Command and argument are both plain strings handed to the server, and the int result is
        /// the only sign of how the call went.
        /// </summary>
        [DispId(65858)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int DoMethod([In()] [MarshalAs(UnmanagedType.BStr)] string strCmd, [In()] [MarshalAs(UnmanagedType.BStr)] string strArg);
        
        /// <summary>
        /// The string is passed through unchanged for the server to run, and the int result reports
        /// back.
        /// </summary>
        [DispId(65852)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int Execute([In()] [MarshalAs(UnmanagedType.BStr)] string LabTalkStr);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(65853)]
        bool Activate();
        
        /// <summary>
        /// Range, TypeName and PEPath expose getters only, so assigning them does not compile.
        /// </summary>
        [DispId(262725)]
        string Range
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(262725)]
            get;
        }
        
        [DispId(262726)]
        string TypeName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(262726)]
            get;
        }
        
        [DispId(262727)]
        string PEPath
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(262727)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(197104)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDatasetName();
        
        /// <summary>
        /// ComAliasName links the managed enum to the alias name in the type library, so the value
        /// crosses the boundary as that enum's integer.
        /// </summary>
        [DispId(197124)]
        [ComAliasName("Origin.COLDATAFORMAT")]
        COLDATAFORMAT DataFormat
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("Origin.COLDATAFORMAT")]
            [DispId(197124)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: ComAliasName("Origin.COLDATAFORMAT")]
            [param: In()]
            [DispId(197124)]
            set;
        }
        
        [DispId(197121)]
        int DisplayFormat
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(197121)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(197121)]
            [param: In()]
            set;
        }
        
        [DispId(197122)]
        [ComAliasName("Origin.DIGITMOD")]
        DIGITMOD DigitMode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("Origin.DIGITMOD")]
            [DispId(197122)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: ComAliasName("Origin.DIGITMOD")]
            [param: In()]
            [DispId(197122)]
            set;
        }
        
        [DispId(197123)]
        int Digits
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(197123)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(197123)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// All four bounds are optional VARIANTs, so callers may give none, some or all of them and
        /// the server decides what an omitted bound means.
        /// </summary>
        [DispId(262753)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Copy([Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object r1, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object c1, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object r2, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object c2);
        
        /// <summary>
        /// IndexerName exposes this indexer to COM and other .NET languages as HasBitmap while C#
        /// still calls it as this[...]. C# requires all indexers of one type to share a name, so
        /// any indexer added here must also be named HasBitmap.
        /// </summary>
        [DispId(262755)]
        [IndexerName("HasBitmap")]
        bool this[[Optional()] [MarshalAs(UnmanagedType.Struct)] [In()] object ExcludeLeadBitmap]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(262755)]
            get;
        }
        
        /// <summary>
        /// The data array and both offsets travel as VARIANTs, and the bool result is the only
        /// report of whether the write took.
        /// </summary>
        [DispId(262756)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetData([In()] [MarshalAs(UnmanagedType.Struct)] object data, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object nRowOffset, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object nColOffset);
        
        /// <summary>
        /// Every argument is optional, so a bare GetData() leaves all bounds and format to the
        /// server; the result is a VARIANT the caller must cast to the array type it expects.
        /// </summary>
        [DispId(262757)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetData([Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object nRowStart, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object nColStart, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object nRowEnd, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object nColEnd, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object format, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object lowbound);
        
        [DispId(262758)]
        Origin.ColorMap ColorMap
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(262758)]
            get;
        }
        
        /// <summary>
        /// A plain bool, unlike Show, which is an int.
        /// </summary>
        [DispId(262759)]
        bool ViewImage
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(262759)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(262759)]
            [param: In()]
            set;
        }
        
        [DispId(262761)]
        string Units
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(262761)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(262761)]
            set;
        }
        
        [DispId(262762)]
        string Comments
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(262762)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(262762)]
            set;
        }
    }
    
    /// <summary>
    /// Collection counterpart of MatrixObject, built on the same pattern as LayoutPages: restated
    /// base members first, then enumeration, creation and indexed access.
    /// </summary>
    [Guid("835805A2-B6A2-4CF5-8193-1612E61792B0")]
    [TypeLibType(4160)]
    [ComImport()]
    public interface MatrixObjects : Origin.DataObjectBases
    {
        
        [DispId(272)]
        Origin.IOApplication Application
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(272)]
            get;
        }
        
        [DispId(273)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(273)]
            get;
        }
        
        [DispId(65808)]
        int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(65808)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Takes no arguments, unlike LayoutPages.Add, and returns the new element as a
        /// MatrixObject interface pointer.
        /// </summary>
        [DispId(131392)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Origin.MatrixObject Add();
        
        /// <summary>
        /// Default member with DispId 0, as in LayoutPages, taking its index as a VARIANT whose
        /// type the caller chooses.
        /// </summary>
        [DispId(0)]
        Origin.MatrixObject this[[MarshalAs(UnmanagedType.Struct)] [In()] object Index]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(0)]
            get;
        }
    }
}
