/*
 * Declares the .NET side of a set of COM automation interfaces for pages, page collections and
 * project details, along with enums whose numbers travel to the COM side. Each interface is
 * ComImport and dual, so the runtime routes each call through the COM object's vtable, while the
 * DispId on each member serves late-bound callers through IDispatch. PageBase and ProjectInfo
 * declare the same members under the same DispIds up to PEPath, and then each adds its own.
 * PageBases and Pages differ only in the type their indexer returns. No member has a body here;
 * the COM object behind the interface does all the work.
 */
namespace Origin
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    
    /// <summary>
    /// The GUID is what the runtime asks for through QueryInterface when a COM object is cast to
    /// PageBase, so changing it makes the cast fail. Members are declared here even though the
    /// interface derives from OriginObject, because a ComImport interface lays out its vtable from
    /// its own members in declaration order. Moving, adding or removing a member shifts every later
    /// slot and sends early-bound calls to the wrong method.
    /// </summary>
    [Guid("53D87A40-8875-4A76-B0D9-8FC90CAC849B")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface PageBase : OriginObject
    {
        /// <summary>
        /// Application and Parent use DispIds 272 and 273 on all four interfaces in this file.
        /// </summary>
        [DispId(272)]
        IOApplication Application {
            [DispId(272)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Parent is marshaled as a bare IDispatch pointer, so the caller gets an untyped object
        /// and must cast it or call it late-bound.
        /// </summary>
        [DispId(273)]
        object Parent {
            [DispId(273)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// The string travels as a BSTR in both directions; the [In] on the setter means the value
        /// is only sent and never copied back.
        /// </summary>
        [DispId(65840)]
        string Name {
            [DispId(65840)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(65840)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(65841)]
        string LongName {
            [DispId(65841)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(65841)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// No member sets PreserveSig, so a failing HRESULT from this call is raised as a
        /// COMException. The int that comes back on success is passed through unchanged.
        /// </summary>
        [DispId(65842)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int Destroy();

        /// <summary>
        /// Show and Index are plain ints. The declaration sets no range on them, so any check of
        /// what is accepted happens on the COM side.
        /// </summary>
        [DispId(65843)]
        int Show {
            [DispId(65843)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(65843)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        [DispId(65844)]
        int Index {
            [DispId(65844)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(65844)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }

        /// <summary>
        /// Arrives as a VARIANT unpacked into object. The declaration fixes no element type, so
        /// callers must test the runtime type before use.
        /// </summary>
        [DispId(65845)]
        object BinaryStorageNames {
            [DispId(65845)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }
        
        /// <summary>
        /// Reads a named binary store and returns a VARIANT as object. Because format is marked
        /// [Optional], a C# caller may leave it out; the omitted value is passed as Type.Missing,
        /// which COM receives as a missing argument.
        /// </summary>
        [DispId(65846)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetBinaryStorageData([In()] [MarshalAs(UnmanagedType.BStr)] string Name, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object format);

        /// <summary>
        /// Stores values under Name. Any object the runtime can turn into a VARIANT may be passed,
        /// with an array becoming a SAFEARRAY. Nothing is returned, so a failure shows up only as
        /// an exception.
        /// </summary>
        [DispId(65847)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetBinaryStorageData([In()] [MarshalAs(UnmanagedType.BStr)] string Name, [In()] [MarshalAs(UnmanagedType.Struct)] object values);
        
        /// <summary>
        /// Theme passes a TreeNode interface pointer in both directions rather than a copy of its
        /// data.
        /// </summary>
        [DispId(65848)]
        TreeNode Theme {
            [DispId(65848)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(65848)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// GetMetaData comes before SetMetaData even though its DispId is higher, 65851 against
        /// 65850. The order follows the vtable, not the DispId. Sorting by DispId would swap these
        /// two slots and break early-bound calls. The same holds for Execute (65852) and Activate
        /// (65853), which follow DoMethod (65858).
        /// </summary>
        [DispId(65851)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetMetaData([In()] [MarshalAs(UnmanagedType.BStr)] string Name, [In()] bool bVisibleToUser);
        
        /// <summary>
        /// The xml value comes first and Name second, unlike GetMetaData, which starts with Name. A
        /// positional call copied from the getter would therefore send the name as content. The
        /// bool marshals as VARIANT_BOOL, the default for COM interface members.
        /// </summary>
        [DispId(65850)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SetMetaData([In()] [MarshalAs(UnmanagedType.BStr)] string xml, [In()] [MarshalAs(UnmanagedType.BStr)] string Name, [In()] bool bVisibleToUser);
        
        /// <summary>
        /// Reads a numeric value by name. The result is always typed double, so a whole number such
        /// as 3 arrives as 3.0 and needs an explicit cast to reach an int.
        /// </summary>
        [DispId(65854)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double GetNumProp([In()] [MarshalAs(UnmanagedType.BStr)] string strVarName);
        
        /// <summary>
        /// The string counterpart of GetNumProp, keyed by the same kind of name and returned as a
        /// BSTR.
        /// </summary>
        [DispId(65855)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetStrProp([In()] [MarshalAs(UnmanagedType.BStr)] string strVarName);
        
        /// <summary>
        /// SetNumProp and SetStrProp mirror the two getters, each taking a name and a value. They
        /// return the COM side's int unchanged.
        /// </summary>
        [DispId(65856)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int SetNumProp([In()] [MarshalAs(UnmanagedType.BStr)] string strVarName, [In()] double dVal);
        
        [DispId(65857)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int SetStrProp([In()] [MarshalAs(UnmanagedType.BStr)] string strVarName, [In()] [MarshalAs(UnmanagedType.BStr)] string strVal);
        
        /// <summary>
        /// Both the command and its argument are passed as single strings, so a caller packs any
        /// structured argument into strStr text before the call.
        /// </summary>
        [DispId(65858)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int DoMethod([In()] [MarshalAs(UnmanagedType.BStr)] string strCmd, [In()] [MarshalAs(UnmanagedType.BStr)] string strArg);
        
        /// <summary>
        /// Sends one string to the COM object for it to run and returns its int result. As with
        /// every member here, a failing HRESULT becomes a COMException instead of a return value.
        /// </summary>
        [DispId(65852)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int Execute([In()] [MarshalAs(UnmanagedType.BStr)] string LabTalkStr);

        /// <summary>
        /// The result is a VARIANT_BOOL turned into a .NET bool.
        /// </summary>
        [DispId(65853)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Activate();
        
        /// <summary>
        /// Range, TypeName and PEPath are read-only strings in the 262725–262727 DispId range.
        /// ProjectInfo shares these numbers.
        /// </summary>
        [DispId(262725)]
        string Range {
            [DispId(262725)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(262726)]
        string TypeName {
            [DispId(262726)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(262727)]
        string PEPath {
            [DispId(262727)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// From here PageBase stops matching ProjectInfo. Type is a read-only int whose values the
        /// declaration does not define.
        /// </summary>
        [DispId(131424)]
        int Type {
            [DispId(131424)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// A read-write BSTR string, marshaled like Name.
        /// </summary>
        [DispId(131425)]
        string Comments {
            [DispId(131425)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(131425)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// fld is sent as a VARIANT, so whatever the caller boxes into it crosses unchanged. Which
        /// kinds of value the COM object accepts is not fixed by this signature.
        /// </summary>
        [DispId(131426)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MoveToFolder([In()] [MarshalAs(UnmanagedType.Struct)] object fld);
    }
    
    /// <summary>
    /// A dual collection interface with its own GUID, deriving from CollectionsBase. Its members
    /// are declared again in vtable order for the same reason as in PageBase.
    /// </summary>
    [Guid("3045C328-8179-44A3-87FE-D797698379C4")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface PageBases : CollectionsBase
    {
        [DispId(272)]
        IOApplication Application {
            [DispId(272)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Marshaled as IDispatch, exactly like PageBase.Parent.
        /// </summary>
        [DispId(273)]
        object Parent {
            [DispId(273)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// A read-only int count. It is fetched fresh from the COM object on each access, so
        /// reading it in a loop costs one cross-boundary call each time.
        /// </summary>
        [DispId(65808)]
        int Count {
            [DispId(65808)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM. The EnumeratorToEnumVariantMarshaler wraps the
        /// returned IEnumVARIANT as an IEnumerator, which lets foreach work over the collection.
        /// Each item arrives as object and needs a cast to PageBase.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// DispId 0 is DISPID_VALUE, which makes this indexer the default member for late-bound
        /// callers. Index is sent as a VARIANT, so an int or a string can be passed; what each one
        /// selects is decided on the COM side.
        /// </summary>
        [DispId(0)]
        PageBase this[[In()] [MarshalAs(UnmanagedType.Struct)] object Index] {
            [DispId(0)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
    
    /// <summary>
    /// The underlying type is int, and only these numbers cross to the COM side. Changing a value
    /// changes what the COM object receives. No interface in this file takes this enum.
    /// </summary>
    public enum RANGEEVENT
    {
        
        RANGEEVENT_SELECTION_CHANGE = 1,
        
        RANGEEVENT_DATA_CHANGE = 2,
    }
    
    /// <summary>
    /// The same shape as PageBases, under a different GUID and with Page as the indexer's element
    /// type.
    /// </summary>
    [Guid("86509F5E-9E94-427C-B600-9A8BE9E101EB")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface Pages : CollectionsBase
    {
        [DispId(272)]
        IOApplication Application {
            [DispId(272)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(273)]
        object Parent {
            [DispId(273)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        [DispId(65808)]
        int Count {
            [DispId(65808)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// This also uses DISPID_NEWENUM and the same custom marshaler, so foreach yields objects
        /// that must be cast to Page.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// This indexer returns Page rather than PageBase; that is the only difference in members
        /// from PageBases.
        /// </summary>
        [DispId(0)]
        Page this[[In()] [MarshalAs(UnmanagedType.Struct)] object Index] {
            [DispId(0)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
    
    /// <summary>
    /// The values are -1, 0 and 1. Because -1 is among them, code that stores these values as
    /// unsigned numbers would misread the first one.
    /// </summary>
    public enum REMINDERMODES
    {
        
        RM_LET_ORIGIN_DECIDE = -1,
        
        RM_HIDE_WITH_NO_FOR_ANSWER = 0,
        
        RM_HIDE_WITH_YES_FOR_ANSWER = 1,
    }
    
    /// <summary>
    /// The two members take the values 0 and 1. No signature in this file names this enum;
    /// GetBinaryStorageData's format parameter is an untyped VARIANT.
    /// </summary>
    public enum STGDATAFMT
    {
        
        STGDATAFMT_BLOB = 0,
        
        STGDATAFMT_STRING = 1,
    }
    
    /// <summary>
    /// Redeclares the PageBase members from Application through PEPath with identical DispIds, then
    /// adds Version and OrgVersion. A ComImport interface owns its vtable, so this list cannot be
    /// shared with PageBase.
    /// </summary>
    [Guid("D03F6E93-767B-4221-B5CE-8DE304448B7E")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ProjectInfo : OriginObject
    {
        [DispId(272)]
        IOApplication Application {
            [DispId(272)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(273)]
        object Parent {
            [DispId(273)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// Name and LongName match PageBase's read-write BSTR properties, with DispIds 65840 and
        /// 65841.
        /// </summary>
        [DispId(65840)]
        string Name {
            [DispId(65840)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(65840)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(65841)]
        string LongName {
            [DispId(65841)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(65841)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// This works as PageBase.Destroy does: the int is returned on success and a COMException
        /// is thrown on a failing HRESULT.
        /// </summary>
        [DispId(65842)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int Destroy();

        [DispId(65843)]
        int Show {
            [DispId(65843)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(65843)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        [DispId(65844)]
        int Index {
            [DispId(65844)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(65844)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }

        /// <summary>
        /// As in PageBase, the names come back as an untyped VARIANT.
        /// </summary>
        [DispId(65845)]
        object BinaryStorageNames {
            [DispId(65845)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }
        
        /// <summary>
        /// The optional format behaves as in PageBase: when it is omitted, Type.Missing is sent.
        /// </summary>
        [DispId(65846)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetBinaryStorageData([In()] [MarshalAs(UnmanagedType.BStr)] string Name, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object format);
        
        [DispId(65847)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetBinaryStorageData([In()] [MarshalAs(UnmanagedType.BStr)] string Name, [In()] [MarshalAs(UnmanagedType.Struct)] object values);

        [DispId(65848)]
        TreeNode Theme {
            [DispId(65848)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(65848)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// The same vtable order as PageBase, with the getter before the setter despite its higher
        /// DispId. Keep the two interfaces' orders independent of DispId.
        /// </summary>
        [DispId(65851)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetMetaData([In()] [MarshalAs(UnmanagedType.BStr)] string Name, [In()] bool bVisibleToUser);
        
        [DispId(65850)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SetMetaData([In()] [MarshalAs(UnmanagedType.BStr)] string xml, [In()] [MarshalAs(UnmanagedType.BStr)] string Name, [In()] bool bVisibleToUser);
        
        /// <summary>
        /// Numeric reads come back as double here too, so a whole number such as 7 arrives as 7.0.
        /// </summary>
        [DispId(65854)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double GetNumProp([In()] [MarshalAs(UnmanagedType.BStr)] string strVarName);
        
        [DispId(65855)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetStrProp([In()] [MarshalAs(UnmanagedType.BStr)] string strVarName);
        
        [DispId(65856)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int SetNumProp([In()] [MarshalAs(UnmanagedType.BStr)] string strVarName, [In()] double dVal);
        
        [DispId(65857)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int SetStrProp([In()] [MarshalAs(UnmanagedType.BStr)] string strVarName, [In()] [MarshalAs(UnmanagedType.BStr)] string strVal);
        
        [DispId(65858)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int DoMethod([In()] [MarshalAs(UnmanagedType.BStr)] string strCmd, [In()] [MarshalAs(UnmanagedType.BStr)] string strArg);
        
        /// <summary>
        /// Execute and Activate again follow DoMethod in vtable order, not in DispId order.
        /// </summary>
        [DispId(65852)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int Execute([In()] [MarshalAs(UnmanagedType.BStr)] string LabTalkStr);

        [DispId(65853)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Activate();

        /// <summary>
        /// This is the last member shared with PageBase; after PEPath the two interfaces diverge.
        /// </summary>
        [DispId(262725)]
        string Range {
            [DispId(262725)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(262726)]
        string TypeName {
            [DispId(262726)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(262727)]
        string PEPath {
            [DispId(262727)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Version and OrgVersion are read-only doubles in DispIds 131073 and 131074. Nothing here
        /// defines how their values are encoded.
        /// </summary>
        [DispId(131073)]
        double Version {
            [DispId(131073)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Like Version, this is read-only; no setter exists, so it cannot be assigned from .NET.
        /// </summary>
        [DispId(131074)]
        double OrgVersion {
            [DispId(131074)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
    }
}
