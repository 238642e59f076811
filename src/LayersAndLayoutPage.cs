/*
 * Declares COM interop interfaces through which .NET code works with a layer, a collection of
 * layers and a layout page provided by an external COM server. Each interface is marked ComImport
 * with a fixed GUID, so .NET never implements it: COM objects are cast to it, and calls are routed
 * to the server, with each member's DispId identifying it for dispatch. A LayoutPage hands out its
 * Layers collection, which yields existing Layer objects and creates new ones, so a layer is
 * usually reached through page, then Layers, then an index or Add. Strings cross as BSTRs and
 * loosely typed arguments as VARIANTs.
 */
namespace Origin
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;

    /// <summary>
    /// Layer declares again the members it shares with its base interface, because COM interop lays
    /// out an interface's call slots only from its own declared members, in declaration order.
    /// Reordering, inserting or removing a member here would shift every later slot out of line
    /// with the server.
    /// </summary>
    [Guid("0E23B7CA-6520-4E4D-8EDC-6B0443AD0D3F")]
    [ComImport()]
    [TypeLibType(0x1040)]
    public interface Layer : OriginObject
    {
        [DispId(0x110)]
        IOApplication Application { [DispId(0x110)][return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x111)]
        object Parent { [DispId(0x111)][return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// The getter and setter carry the same DispId because COM dispatch treats them as one
        /// property, told apart only by whether the call is a get or a put.
        /// </summary>
        [DispId(0x10130)]
        string Name { [DispId(0x10130)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x10130)]set; }
        [DispId(0x10131)]
        string LongName { [DispId(0x10131)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x10131)]set; }
        [DispId(0x10132)]
        int Destroy();
        [DispId(0x10133)]
        int Show { [DispId(0x10133)]get; [DispId(0x10133)]set; }
        [DispId(0x10134)]
        int Index { [DispId(0x10134)]get; [DispId(0x10134)]set; }
        /// <summary>
        /// The value arrives as a VARIANT, boxed as object, so callers must check its runtime type
        /// before using it.
        /// </summary>
        [DispId(0x10135)]
        object BinaryStorageNames { [DispId(0x10135)][return: MarshalAs(UnmanagedType.Struct)] get; }
        /// <summary>
        /// format may be omitted by a C# caller; the VARIANT then marks the argument as not
        /// supplied.
        /// </summary>
        [DispId(0x10136)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetBinaryStorageData([In][MarshalAs(UnmanagedType.BStr)] string Name, [Optional][In][MarshalAs(UnmanagedType.Struct)] object format);
        [DispId(0x10137)]
        void SetBinaryStorageData([In][MarshalAs(UnmanagedType.BStr)] string Name, [In][MarshalAs(UnmanagedType.Struct)] object values);
        [DispId(0x10138)]
        TreeNode Theme { [DispId(0x10138)][return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x10138)]set; }
        [DispId(0x1013b)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetMetaData([In][MarshalAs(UnmanagedType.BStr)] string Name, [In] bool bVisibleToUser);
        /// <summary>
        /// SetMetaData and GetMetaData have DispIds out of declaration order; late-bound callers go
        /// by DispId, but the early-bound slot still follows position.
        /// </summary>
        [DispId(0x1013a)]
        bool SetMetaData([In][MarshalAs(UnmanagedType.BStr)] string xml, [In][MarshalAs(UnmanagedType.BStr)] string Name, [In] bool bVisibleToUser);
        /// <summary>
        /// These four methods read and write properties by a name string, so a misspelled name is
        /// caught only by the server at run time, never by the compiler.
        /// </summary>
        [DispId(0x1013e)]
        double GetNumProp([In][MarshalAs(UnmanagedType.BStr)] string strVarName);
        [DispId(0x1013f)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetStrProp([In][MarshalAs(UnmanagedType.BStr)] string strVarName);
        [DispId(0x10140)]
        int SetNumProp([In][MarshalAs(UnmanagedType.BStr)] string strVarName, [In] double dVal);
        [DispId(0x10141)]
        int SetStrProp([In][MarshalAs(UnmanagedType.BStr)] string strVarName, [In][MarshalAs(UnmanagedType.BStr)] string strVal);
        [DispId(0x10142)]
        int DoMethod([In][MarshalAs(UnmanagedType.BStr)] string strCmd, [In][MarshalAs(UnmanagedType.BStr)] string strArg);
        [DispId(0x1013c)]
        int Execute([In][MarshalAs(UnmanagedType.BStr)] string LabTalkStr);
        [DispId(0x1013d)]
        bool Activate();
        [DispId(0x40245)]
        string Range { [DispId(0x40245)][return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x40246)]
        string TypeName { [DispId(0x40246)][return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x40247)]
        string PEPath { [DispId(0x40247)][return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// DataObjectBases is the only member Layer adds beyond those it shares with LayoutPage.
        /// </summary>
        [DispId(0x20110)]
        DataObjectBases DataObjectBases { [DispId(0x20110)][return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    /// <summary>
    /// The collection interface behind LayoutPage.Layers: it exposes a count, enumeration, an
    /// indexer and two ways to create layers.
    /// </summary>
    [Guid("4999C360-2B41-4097-B8D7-09E5381AB625")]
    [TypeLibType(0x1040)]
    [ComImport()]
    public interface Layers : CollectionsBase
    {
        [DispId(0x110)]
        IOApplication Application { [DispId(0x110)][return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x111)]
        object Parent { [DispId(0x111)][return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(0x10110)]
        int Count { [DispId(0x10110)]get; }
        /// <summary>
        /// DispId -4 is the standard dispatch ID for a new enumerator; the custom marshaler wraps
        /// the server's IEnumVARIANT as an IEnumerator so foreach can walk the layers, each item
        /// arriving as object that must be cast to Layer.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// DispId 0 makes this the default member. The key is a VARIANT, so any value compiles, and
        /// which keys are valid is decided by the server.
        /// </summary>
        [DispId(0)]
        Layer this[[In][MarshalAs(UnmanagedType.Struct)] object Index] { [DispId(0)][return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Every argument is an optional VARIANT, so Add() with no arguments compiles; omitted
        /// arguments are sent as not supplied and left for the server to interpret.
        /// </summary>
        [DispId(0x20111)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Layer Add([Optional][In][MarshalAs(UnmanagedType.Struct)] object LayerName, [Optional][In][MarshalAs(UnmanagedType.Struct)] object Options, [Optional][In][MarshalAs(UnmanagedType.Struct)] object Template, [Optional][In][MarshalAs(UnmanagedType.Struct)] object Option2, [Optional][In][MarshalAs(UnmanagedType.Struct)] object Sheet);
        /// <summary>
        /// The source layer is passed as an interface pointer and is required; only Options may be
        /// omitted.
        /// </summary>
        [DispId(0x20112)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Layer AddCopy([In][MarshalAs(UnmanagedType.Interface)] Layer Layer, [Optional][In][MarshalAs(UnmanagedType.Struct)] object Options);
    }

    /// <summary>
    /// LayoutPage repeats the shared members under the same DispIds as Layer, then adds its
    /// page-specific members; the same declaration-order rule for slots applies.
    /// </summary>
    [Guid("5C1AE602-3D4D-461C-B6E8-07294E2A7C74")]
    [ComImport()]
    [TypeLibType(0x1040)]
    public interface LayoutPage : Page
    {
        [DispId(0x110)]
        IOApplication Application { [DispId(0x110)][return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x111)]
        object Parent { [DispId(0x111)][return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(0x10130)]
        string Name { [DispId(0x10130)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x10130)]set; }
        [DispId(0x10131)]
        string LongName { [DispId(0x10131)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x10131)]set; }
        [DispId(0x10132)]
        int Destroy();
        [DispId(0x10133)]
        int Show { [DispId(0x10133)]get; [DispId(0x10133)]set; }
        [DispId(0x10134)]
        int Index { [DispId(0x10134)]get; [DispId(0x10134)]set; }
        [DispId(0x10135)]
        object BinaryStorageNames { [DispId(0x10135)][return: MarshalAs(UnmanagedType.Struct)] get; }
        [DispId(0x10136)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetBinaryStorageData([In][MarshalAs(UnmanagedType.BStr)] string Name, [Optional][In][MarshalAs(UnmanagedType.Struct)] object format);
        [DispId(0x10137)]
        void SetBinaryStorageData([In][MarshalAs(UnmanagedType.BStr)] string Name, [In][MarshalAs(UnmanagedType.Struct)] object values);
        [DispId(0x10138)]
        TreeNode Theme { [DispId(0x10138)][return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x10138)]set; }
        [DispId(0x1013b)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetMetaData([In][MarshalAs(UnmanagedType.BStr)] string Name, [In] bool bVisibleToUser);
        [DispId(0x1013a)]
        bool SetMetaData([In][MarshalAs(UnmanagedType.BStr)] string xml, [In][MarshalAs(UnmanagedType.BStr)] string Name, [In] bool bVisibleToUser);
        [DispId(0x1013e)]
        double GetNumProp([In][MarshalAs(UnmanagedType.BStr)] string strVarName);
        [DispId(0x1013f)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetStrProp([In][MarshalAs(UnmanagedType.BStr)] string strVarName);
        [DispId(0x10140)]
        int SetNumProp([In][MarshalAs(UnmanagedType.BStr)] string strVarName, [In] double dVal);
        [DispId(0x10141)]
        int SetStrProp([In][MarshalAs(UnmanagedType.BStr)] string strVarName, [In][MarshalAs(UnmanagedType.BStr)] string strVal);
        [DispId(0x10142)]
        int DoMethod([In][MarshalAs(UnmanagedType.BStr)] string strCmd, [In][MarshalAs(UnmanagedType.BStr)] string strArg);
        [DispId(0x1013c)]
        int Execute([In][MarshalAs(UnmanagedType.BStr)] string LabTalkStr);
        [DispId(0x1013d)]
        bool Activate();
        [DispId(0x40245)]
        string Range { [DispId(0x40245)][return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x40246)]
        string TypeName { [DispId(0x40246)][return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x40247)]
        string PEPath { [DispId(0x40247)][return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Read-only; the set of values it can take is defined by the server.
        /// </summary>
        [DispId(0x20160)]
        int Type { [DispId(0x20160)]get; }
        [DispId(0x20161)]
        string Comments { [DispId(0x20161)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x20161)]set; }
        /// <summary>
        /// fld is a VARIANT, so the compiler cannot check what kind of folder reference is passed.
        /// </summary>
        [DispId(0x20162)]
        void MoveToFolder([In][MarshalAs(UnmanagedType.Struct)] object fld);
        /// <summary>
        /// The way from a page to its layers: Layer objects on this page are reached and created
        /// through the returned collection.
        /// </summary>
        [DispId(0x30110)]
        Layers Layers { [DispId(0x30110)][return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Takes a file name as a BSTR and reports the outcome only as a bool.
        /// </summary>
        [DispId(0x30111)]
        bool Preview([In][MarshalAs(UnmanagedType.BStr)] string fname);
    }
}
