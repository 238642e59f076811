/*
 * Declares the managed view of a COM automation server's worksheet page and the collection of such
 * pages, together with three sets of numeric constants. Neither interface is implemented here: the
 * runtime wraps a server object in a runtime callable wrapper, and each call goes either through a
 * vtable slot fixed by declaration order or, for late-bound callers, through IDispatch using the
 * DispId numbers. WorksheetPages hands out WorksheetPage objects through its indexer, its
 * enumerator and Add. The first enum repeats these DispId numbers, and many others, under names.
 * The other two enums hold plot-type codes and array-layout codes.
 */
namespace Origin {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// TypeLibType 4160 is FDispatchable (0x1000) plus FDual (0x40). With no InterfaceType
    /// attribute the runtime treats the interface as dual, so early-bound calls use vtable slots in
    /// declaration order. Inserting, removing or reordering any member shifts every later slot, and
    /// calls would then reach the wrong server method. The Guid is the interface ID used by
    /// QueryInterface, so casting a server object to this type throws InvalidCastException if the
    /// object doesn't answer to that ID.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("4A1425A2-1984-4221-83D6-14CDCB923077")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
    public interface WorksheetPage : Origin.Page {
        /// <summary>
        /// COM interop does not place a base interface's members into a derived interface's vtable.
        /// Every slot the server exposes must therefore be declared here directly, in order.
        /// Application takes the first slot after the seven IUnknown and IDispatch methods, and its
        /// DispId 272 equals ODISPID_APPLICATION below.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(272)]
        Origin.IOApplication Application {
            // MarshalAs Interface hands back the server's pointer wrapped as an IOApplication.
            // InternalCall means the accessor has no managed body and the call is routed to COM,
            // as with every member in this file.
            [System.Runtime.InteropServices.DispIdAttribute(272)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Parent is typed object because the pointer arrives as a bare IDispatch. Callers must
        /// cast it or use dynamic to reach its members, and a cast fails if the parent does not
        /// answer to the requested interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(273)]
        object Parent {
            [System.Runtime.InteropServices.DispIdAttribute(273)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The getter and setter share DispId 65840. Late binding tells them apart as property-get
        /// versus property-put, while the vtable gives them two consecutive slots with the getter
        /// first, as declared.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65840)]
        string Name {
            // The returned BSTR is copied into a managed string and then freed by the marshaler,
            // so the caller owns no native memory.
            [System.Runtime.InteropServices.DispIdAttribute(65840)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // In makes the value one-way: a BSTR is built from the managed string for the duration
            // of the call.
            [System.Runtime.InteropServices.DispIdAttribute(65840)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// LongName has its own DispId, 65841, so reading or writing it is a separate server call
        /// from Name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65841)]
        string LongName {
            [System.Runtime.InteropServices.DispIdAttribute(65841)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(65841)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// PreserveSig is not set, so a failing HRESULT surfaces as a COMException. The int result
        /// is the server's own return value and is not checked on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65842)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Destroy();
        
        /// <summary>
        /// Show crosses as a 32-bit int in both directions, so the managed side rejects no value,
        /// not even one other than 0 or 1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65843)]
        int Show {
            [System.Runtime.InteropServices.DispIdAttribute(65843)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(65843)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Index is settable as well as readable. Its get and set accessors take two adjacent slots
        /// under DispId 65844.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65844)]
        int Index {
            [System.Runtime.InteropServices.DispIdAttribute(65844)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(65844)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// UnmanagedType.Struct means a VARIANT. The managed result's type follows what the variant
        /// held: a SAFEARRAY arrives as a managed array and an empty variant as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65845)]
        object BinaryStorageNames {
            [System.Runtime.InteropServices.DispIdAttribute(65845)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The format parameter is Optional. C# lets a call on a COM-imported interface leave it
        /// out and passes Type.Missing, which reaches the server as VT_ERROR with
        /// DISP_E_PARAMNOTFOUND, the COM sign for a missing argument. The result is a VARIANT,
        /// converted as for BinaryStorageNames.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65846)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetBinaryStorageData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object format);
        
        /// <summary>
        /// The runtime type of values decides the VARIANT built from it: a managed array becomes a
        /// SAFEARRAY, a string becomes a BSTR and a boxed int becomes VT_I4. Because the method
        /// returns void, a COMException is the only sign of failure.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65847)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetBinaryStorageData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object values);
        
        /// <summary>
        /// Theme is read and written as a TreeNode interface pointer. A TreeNode obtained from the
        /// server is passed back as its underlying COM pointer when assigned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65848)]
        Origin.TreeNode Theme {
            [System.Runtime.InteropServices.DispIdAttribute(65848)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter takes its own vtable slot right after the getter. Both are needed to keep
            // the slots that follow in place.
            [System.Runtime.InteropServices.DispIdAttribute(65848)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// GetMetaData is declared before SetMetaData even though its DispId, 65851, is higher than
        /// SetMetaData's 65850. Slot order, not DispId order, drives early binding, so sorting the
        /// two by DispId would swap their vtable slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65851)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetMetaData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.InAttribute()] bool bVisibleToUser);
        
        /// <summary>
        /// The setter takes xml first and Name second, unlike the getter's leading Name. In COM
        /// interop, bool marshals by default as a 2-byte VARIANT_BOOL, both for bVisibleToUser and
        /// for the return value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65850)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetMetaData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string xml, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.InAttribute()] bool bVisibleToUser);
        
        /// <summary>
        /// The Get/Set NumProp and StrProp members address a value by its string name. The Num pair
        /// carries it as a double and the Str pair as a BSTR, so the caller picks the form by
        /// choosing the method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65854)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetNumProp([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strVarName);
        
        [System.Runtime.InteropServices.DispIdAttribute(65855)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetStrProp([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strVarName);
        
        /// <summary>
        /// Both setters return an int from the server, which is passed through unchecked.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65856)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SetNumProp([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strVarName, [System.Runtime.InteropServices.InAttribute()] double dVal);
        
        [System.Runtime.InteropServices.DispIdAttribute(65857)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SetStrProp([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strVarName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strVal);
        
        /// <summary>
        /// DoMethod sends a command string with exactly one string argument. Several arguments must
        /// be packed into strArg by the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65858)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int DoMethod([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strCmd, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strArg);
        
        /// <summary>
        /// Execute sits after DoMethod although its DispId, 65852, is lower, which is again a
        /// slot-order constraint. The single string goes to the server as a BSTR, and the int
        /// result comes back unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65852)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Execute([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string LabTalkStr);
        
        /// <summary>
        /// The bool comes back as a VARIANT_BOOL, so the server's answer is reduced to true or
        /// false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65853)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Activate();
        
        /// <summary>
        /// Only a getter is declared, so there is no put slot. Adding a setter would insert a slot
        /// and shift every member after it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(262725)]
        string Range {
            [System.Runtime.InteropServices.DispIdAttribute(262725)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only, like Range. It has one slot and no put accessor.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(262726)]
        string TypeName {
            [System.Runtime.InteropServices.DispIdAttribute(262726)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only BSTR property under DispId 262727, the last of a run that starts with Range.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(262727)]
        string PEPath {
            [System.Runtime.InteropServices.DispIdAttribute(262727)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Type is read-only and returns a raw int. Matching it against named values is up to the
        /// caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(131424)]
        int Type {
            [System.Runtime.InteropServices.DispIdAttribute(131424)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Comments has both accessors, so it takes two slots under DispId 131425.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(131425)]
        string Comments {
            [System.Runtime.InteropServices.DispIdAttribute(131425)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(131425)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// fld is a VARIANT. A COM wrapper passes as an interface pointer and a string as a BSTR,
        /// and this declaration does not limit which forms the server accepts.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(131426)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MoveToFolder([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object fld);
        
        /// <summary>
        /// Layers returns an interface wrapper. Each read is a fresh server call rather than a
        /// cached field.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(196880)]
        Origin.Layers Layers {
            [System.Runtime.InteropServices.DispIdAttribute(196880)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// fname goes one way as a BSTR. The VARIANT_BOOL result is the only outcome reported
        /// unless the server returns a failing HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(196881)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Preview([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string fname);
    }
    
    /// <summary>
    /// Same dual layout rules as WorksheetPage: slots follow declaration order and the Guid is the
    /// interface ID used for casts.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("BE3C2736-3633-4760-B181-972D0525D12A")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
    public interface WorksheetPages : Origin.CollectionsBase {
        /// <summary>
        /// The members shared with CollectionsBase are declared again here for the same slot reason
        /// as on WorksheetPage. Application and Parent reuse DispIds 272 and 273.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(272)]
        Origin.IOApplication Application {
            [System.Runtime.InteropServices.DispIdAttribute(272)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(273)]
        object Parent {
            [System.Runtime.InteropServices.DispIdAttribute(273)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Count uses DispId 65808, ODISPID_COLL_COUNT below. It is a live server call, so it
        /// reflects pages added or destroyed since the last read.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65808)]
        int Count {
            [System.Runtime.InteropServices.DispIdAttribute(65808)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM. The custom marshaler wraps the server's IEnumVARIANT as an
        /// IEnumerator, which lets foreach walk the collection. Each item comes out as object and
        /// must be cast. The marshaler type is named by full strong name, so that assembly must
        /// resolve at run time or the call fails.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// DispId 0 is DISPID_VALUE, so this indexer is the default member that late-bound callers
        /// reach without naming a member. Index is a VARIANT built from the boxed argument's
        /// runtime type, so an int and a string reach the server as different variant types.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        Origin.WorksheetPage this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index] {
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Both parameters are Optional and can be omitted from C#, each arriving as
        /// VT_ERROR/DISP_E_PARAMNOTFOUND. DispId 262416 equals ODISPID_PAGEWKS_ADD below.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(262416)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Origin.WorksheetPage Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object templateName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object flag);
    }
    
    /// <summary>
    /// The attributes above repeat these values as literal numbers. The two are linked only by
    /// being equal, so changing a number here does not change any DispId and vice versa.
    /// </summary>
    public enum __MIDL___MIDL_itf_Origin_0000_0000_0001 {
        
        /// <summary>
        /// Equals the indexer's DispId 0 on WorksheetPages.
        /// </summary>
        ODISPID_COLL_ITEM = 0,
        
        /// <summary>
        /// Values 50 through 80 run without gaps.
        /// </summary>
        ODISPID_APP_PAGEBASES = 50,
        
        ODISPID_APP_PAGES = 51,
        
        ODISPID_APP_GRAPHPAGES = 52,
        
        ODISPID_APP_LAYOUTPAGES = 53,
        
        ODISPID_APP_WORKSHEETPAGES = 54,
        
        ODISPID_APP_MATRIXPAGES = 55,
        
        ODISPID_APP_NOTES = 56,
        
        ODISPID_APP_EXTERENALDLGPAGES = 57,
        
        ODISPID_APP_DATARANGE = 58,
        
        ODISPID_APP_ROOTFOLDER = 59,
        
        ODISPID_APP_NEWPROJECT = 60,
        
        ODISPID_APP_PROJINFO = 61,
        
        ODISPID_APP_ACTIVEFOLDER = 62,
        
        ODISPID_APP_TREEACCESS = 63,
        
        ODISPID_APP_TREECREATE = 64,
        
        ODISPID_APP_NAME = 65,
        
        ODISPID_APP_EXIT = 66,
        
        ODISPID_APP_VISIBLE = 67,
        
        ODISPID_APP_PATH = 68,
        
        ODISPID_APP_FINDWKS = 69,
        
        ODISPID_APP_REMINDERMSG = 70,
        
        ODISPID_APP_FIND_MAT_SHEET = 71,
        
        ODISPID_APP_HIDEONCLOSE = 72,
        
        ODISPID_APP_FIND_GRAPH = 73,
        
        ODISPID_APP_ACTIVE_PAGE = 74,
        
        ODISPID_APP_ACTIVE_NOTE = 75,
        
        ODISPID_APP_PROJ_SEARCH = 76,
        
        ODISPID_APP_GET_FINDER = 77,
        
        ODISPID_APP_GET_DATA_TREE = 78,
        
        ODISPID_APP_LOADPAGE = 79,
        
        ODISPID_APP_EVALUATE = 80,
        
        /// <summary>
        /// ODISPID_APPLICATION and ODISPID_PARENT match the DispIds used by both interfaces above.
        /// </summary>
        ODISPID_APPLICATION = 272,
        
        ODISPID_PARENT = 273,
        
        ODISPID_COLL_COUNT = 65808,
        
        /// <summary>
        /// The run 65840 to 65858 covers Name through DoMethod on WorksheetPage. 65849 has no name
        /// here.
        /// </summary>
        ODISPID_ORIGINOBJECT_NAME = 65840,
        
        ODISPID_ORIGINOBJECT_LONGNAME = 65841,
        
        ODISPID_ORIGINOBJECT_DESTROY = 65842,
        
        ODISPID_ORIGINOBJECT_SHOW = 65843,
        
        ODISPID_ORIGINOBJECT_INDEX = 65844,
        
        ODISPID_ORIGINOBJECT_STG_NAMES = 65845,
        
        ODISPID_ORIGINOBJECT_STG_GET = 65846,
        
        ODISPID_ORIGINOBJECT_STG_SET = 65847,
        
        ODISPID_ORIGINOBJECT_THEME = 65848,
        
        /// <summary>
        /// SET is 65850 and GET is 65851, the reverse of the order in which WorksheetPage declares
        /// GetMetaData and SetMetaData.
        /// </summary>
        ODISPID_ORIGINOBJECT_METADATA_SET = 65850,
        
        ODISPID_ORIGINOBJECT_METADATA_GET = 65851,
        
        ODISPID_ORIGINOBJECT_LT_EXEC = 65852,
        
        ODISPID_ORIGINOBJECT_ACTIVATE = 65853,
        
        ODISPID_ORIGINOBJECT_GET_NUM_PROP = 65854,
        
        ODISPID_ORIGINOBJECT_GET_STR_PROP = 65855,
        
        ODISPID_ORIGINOBJECT_SET_NUM_PROP = 65856,
        
        ODISPID_ORIGINOBJECT_SET_STR_PROP = 65857,
        
        ODISPID_ORIGINOBJECT_DO_METHOD = 65858,
        
        ODISPID_PRJINF_VERSION = 131073,
        
        ODISPID_PRJINF_ORGVERSION = 131074,
        
        ODISPID_COLORMAP_SET_LEVELS = 131088,
        
        ODISPID_FOLDERS_ADD = 131120,
        
        ODISPID_FOLDERS_FINDFROMPATH = 131121,
        
        ODISPID_TREENODE_VALUE = 131136,
        
        ODISPID_TREENODE_CHILDREN = 131137,
        
        ODISPID_TREENODE_FIRSTCHILD = 131138,
        
        ODISPID_TREENODE_NEXTSIBLING = 131139,
        
        ODISPID_LAYER_DATAOBJS = 131344,
        
        ODISPID_LAYER_ADD = 131345,
        
        ODISPID_LAYER_ADDCOPY = 131346,
        
        ODISPID_PLOTOBJS_ADD = 131360,
        
        ODISPID_PLOTOBJS_ADD_FROM_STRING = 131361,
        
        ODISPID_COLUMNS_ADD = 131376,
        
        ODISPID_MATRIXOBJS_ADD = 131392,
        
        ODISPID_FOLDER_FOLDERS = 131408,
        
        ODISPID_FOLDER_PAGES = 131409,
        
        ODISPID_FOLDER_RESULTTEXT = 131410,
        
        ODISPID_FOLDER_PATH = 131411,
        
        /// <summary>
        /// 131424 to 131426 equal the DispIds of Type, Comments and MoveToFolder on WorksheetPage.
        /// </summary>
        ODISPID_PAGEBASE_TYPE = 131424,
        
        ODISPID_PAGEBASE_COMMENTS = 131425,
        
        ODISPID_PAGEBASE_MOVE_TO_FOLDER = 131426,
        
        ODISPID_NOTE_TEXT = 131440,
        
        /// <summary>
        /// 196880 and 196881 equal the DispIds of Layers and Preview.
        /// </summary>
        ODISPID_PAGE_LAYERS = 196880,
        
        ODISPID_PAGE_PREVIEW = 196881,
        
        ODISPID_GLAYER_PLOTOBJS = 196896,
        
        ODISPID_GLAYER_GRAPHOBJS = 196897,
        
        ODISPID_DATARANGE_ADD = 196928,
        
        ODISPID_DATARANGE_SETDATA = 196929,
        
        ODISPID_DATARANGE_GETDATA = 196930,
        
        ODISPID_DATARANGE_ADD_SIMPLE = 196931,
        
        ODISPID_DATARANGE_ADD_MATRIX = 196932,
        
        ODISPID_DATAOBJECTBASE_GETDATASETNAME = 197104,
        
        ODISPID_DATAOBJECT_TYPE = 197120,
        
        ODISPID_DATAOBJECT_DISPLAYFORMAT = 197121,
        
        ODISPID_DATAOBJECT_DIGITMODE = 197122,
        
        ODISPID_DATAOBJECT_DIGITS = 197123,
        
        ODISPID_DATAOBJECT_DATAFORMAT = 197124,
        
        ODISPID_COLUMN_GET_EVENSAMPLING = 197632,
        
        ODISPID_COLUMN_ROWS = 197634,
        
        /// <summary>
        /// Equals the DispId of WorksheetPages.Add.
        /// </summary>
        ODISPID_PAGEWKS_ADD = 262416,
        
        ODISPID_PAGEGR_ADD = 262432,
        
        ODISPID_PAGEMATRIX_ADD = 262448,
        
        ODISPID_PAGELAYOUT_ADD = 262464,
        
        ODISPID_PAGENOTE_ADD = 262480,
        
        ODISPID_WKS_LABELS = 262489,
        
        ODISPID_WKS_SAVE = 262490,
        
        ODISPID_WKS_COPY_COLS_BY_PROJECT_QUERY = 262491,
        
        ODISPID_WKS_SET_COL_DESIGNATIONS = 262492,
        
        ODISPID_WKS_MOVE_COLUMNS = 262493,
        
        ODISPID_WKS_DATARANGE = 262496,
        
        ODISPID_WKS_COLUMNS = 262497,
        
        ODISPID_WKS_COPY = 262499,
        
        ODISPID_WKS_ISLABELSHOWN = 262500,
        
        ODISPID_WKS_SETDATA = 262501,
        
        ODISPID_WKS_GETDATA = 262502,
        
        ODISPID_WKS_USERDEFLABEL = 262504,
        
        ODISPID_MLAYER_MATOBJS = 262513,
        
        ODISPID_MLAYER_NUM_MOBJTS = 262514,
        
        ODISPID_MLAYER_DATARANGE = 262515,
        
        ODISPID_MLAYER_SAVE = 262516,
        
        ODISPID_MLAYER_SET_XYMAP = 262517,
        
        ODISPID_MLAYER_GET_XYMAP = 262518,
        
        ODISPID_MLAYER_SET_SHAPE = 262519,
        
        ODISPID_COLUMN_GETINFO = 262528,
        
        ODISPID_COLUMN_TYPE = 262529,
        
        ODISPID_COLUMN_COMMENTS = 262530,
        
        ODISPID_COLUMN_UNITS = 262531,
        
        ODISPID_COLUMN_PARAMETER = 262532,
        
        ODISPID_COLUMN_SETDATA = 262534,
        
        ODISPID_COLUMN_GETDATA = 262535,
        
        ODISPID_COLUMN_UDL = 262537,
        
        ODISPID_COLUMN_EVENSAMPLING = 262538,
        
        ODISPID_COLUMN_CUSTOMDISPLAY = 262539,
        
        ODISPID_COLUMN_TEXTANDNUMERIC_SET_ALWAYS_AS_TEXT = 262540,
        
        ODISPID_COLUMN_CATEG_MAP_TYPE = 262541,
        
        ODISPID_COLUMN_CATEG_MAP_GET_SORT_LIST = 262542,
        
        ODISPID_COLUMN_CATEG_MAP_GET_SORT = 262543,
        
        ODISPID_COLUMN_CATEG_MAP_SET_SORT_LIST = 262544,
        
        ODISPID_PLOTOBJECT_COLORMAP = 262576,
        
        ODISPID_PLOTOBJECT_CHANGEDATA = 262577,
        
        ODISPID_PAGEGRAPH_GETPICTURE = 262656,
        
        ODISPID_PAGELAYOUT_GETPICTURE = 262657,
        
        ODISPID_GRAPHPAGE_BASECOLOR = 262661,
        
        ODISPID_GRAPHPAGE_GRADCOLOR = 262662,
        
        ODISPID_GRAPHPAGE_GRADCNTRL = 262663,
        
        ODISPID_GRAPHPAGE_UNITS = 262664,
        
        ODISPID_GRAPHPAGE_WIDTH = 262665,
        
        ODISPID_GRAPHPAGE_HEIGHT = 262666,
        
        ODISPID_GRAPHPAGE_SHOWDATA = 262667,
        
        ODISPID_GRAPHPAGE_SHOWLABELS = 262668,
        
        ODISPID_GRAPHPAGE_PAGEVIEWMODE = 262669,
        
        ODISPID_GRAPHPAGE_PRINTINGPRINTERNAME = 262670,
        
        ODISPID_GRAPHPAGE_PRINTINGDPI = 262671,
        
        ODISPID_GRAPHPAGE_PRINTINGNUMBEROFCOPIES = 262672,
        
        ODISPID_GRAPHPAGE_PRINTINGPAPERSOURCE = 262673,
        
        ODISPID_GRAPHPAGE_EXPORTAUTO = 262674,
        
        ODISPID_GRAPHPAGE_EXPORTRATIO = 262675,
        
        ODISPID_GRAPHPAGE_EXPORTMARGIN = 262676,
        
        ODISPID_GRAPHPAGE_EXPORTCLIP = 262677,
        
        ODISPID_GRAPHPAGE_EXPORTADVANCED = 262678,
        
        ODISPID_GRAPHPAGE_EXPORTCHANGERESOLUTION = 262679,
        
        ODISPID_GRAPHPAGE_EXPORTRESOLUTION = 262680,
        /// <summary>
        /// This run continues to 262685 without gaps.
        /// </summary>
        ODISPID_GRAPHPAGE_LEGENDSFULLNAME = 262681,
        
        ODISPID_GRAPHPAGE_LEGENDSAUTOUPDATE = 262682,
        
        ODISPID_GRAPHPAGE_LEGENDSMULTILAYER = 262683,
        
        ODISPID_GRAPHPAGE_LEGENDSINDICATEACTIVE = 262684,
        
        ODISPID_GRAPHPAGE_LEGENDSSYMBOLWIDTH = 262685,
        
        ODISPID_DATASHEET_NUM_COLS = 262689,
        
        ODISPID_DATASHEET_NUM_ROWS = 262690,
        
        ODISPID_DATASHEET_CLEARDATA = 262691,
        
        ODISPID_DATASHEET_FINDCOL = 262693,
        
        ODISPID_GRAPHOBJECT_TEXT = 262704,
        
        ODISPID_GRAPHOBJECT_LEFT = 262705,
        
        ODISPID_GRAPHOBJECT_TOP = 262706,
        
        ODISPID_GRAPHOBJECT_WIDTH = 262707,
        
        ODISPID_GRAPHOBJECT_HEIGHT = 262708,
        
        ODISPID_GRAPHOBJECT_X = 262709,
        
        ODISPID_GRAPHOBJECT_Y = 262710,
        
        ODISPID_GRAPHOBJECT_DX = 262711,
        
        ODISPID_GRAPHOBJECT_DY = 262712,
        
        ODISPID_GRAPHOBJECT_OBJECTTYPE = 262713,
        
        ODISPID_GRAPHOBJECTS_ADD = 262720,
        
        /// <summary>
        /// 262725 to 262727 equal the DispIds of Range, TypeName and PEPath.
        /// </summary>
        ODISPID_ORIGINOBJECT_RANGE = 262725,
        
        ODISPID_ORIGINOBJECT_TYPE_NAME = 262726,
        
        ODISPID_ORIGINOBJECT_PE_PATH = 262727,
        
        ODISPID_ORIGINFINDER_CLEAN = 262736,
        
        ODISPID_ORIGINFINDER_LOCATIONS = 262737,
        
        ODISPID_ORIGINFINDER_OPTIONS = 262738,
        
        ODISPID_ORIGINFINDER_FIND = 262739,
        
        ODISPID_ORIGINFINDER_GET_OBJECT = 262740,
        
        ODISPID_ORIGINFINDER_GET_METADATA = 262741,
        
        ODISPID_ORIGINFINDER_GET_METADATA_VAL = 262742,
        
        ODISPID_MOBJ_DATARANGE = 262752,
        
        ODISPID_MOBJ_COPY = 262753,
        
        ODISPID_MOBJ_GETBITMAP = 262754,
        
        ODISPID_MOBJ_HAS_BITMAP = 262755,
        
        ODISPID_MOBJ_SETDATA = 262756,
        
        ODISPID_MOBJ_GETDATA = 262757,
        
        ODISPID_MOBJ_COLORMAP = 262758,
        
        ODISPID_MOBJ_VIEWIMAGE = 262759,
        
        ODISPID_MOBJ_VIEWIMAGEOPTIONS = 262760,
        
        ODISPID_MOBJ_UNITS = 262761,
        
        ODISPID_MOBJ_COMMENTS = 262762,
    }
    
    /// <summary>
    /// The values are neither contiguous nor in order: 230 is listed first, and there are gaps
    /// between 206 and 226 and between 226 and 240. Code must not treat them as a range or as array
    /// indices.
    /// </summary>
    public enum __MIDL___MIDL_itf_Origin_0000_0000_0002 {
        
        /// <summary>
        /// The highest value among the first eight members, though it is listed before the others.
        /// </summary>
        IDM_PLOT_UNKNOWN = 230,
        
        IDM_PLOT_LINE = 200,
        
        IDM_PLOT_SCATTER = 201,
        
        IDM_PLOT_LINESYMB = 202,
        
        IDM_PLOT_COLUMN = 203,
        
        IDM_PLOT_AREA = 204,
        
        IDM_PLOT_HILOCLOSE = 205,
        
        IDM_PLOT_BOX = 206,
        
        IDM_PLOT_CONTOUR = 226,
        
        IDM_PLOT_3D_SCATTER = 240,
        
        IDM_PLOT_3D_SURFACE = 242,
        
        IDM_PLOT_XYZ_CONTOUR = 243,
        
        IDM_PLOT_XYZ_TERNARY = 245,
    }
    
    /// <summary>
    /// Values 0 to 11 are base layouts held in the low bits. The top byte is kept for modifier bits
    /// that can be ORed onto a base. The enum has no Flags attribute, so a combined value prints as
    /// a bare number and Enum.IsDefined returns false for it.
    /// </summary>
    public enum ARRAYDATAFORMAT {
        
        ARRAY2D_VARIANT = 0,
        
        ARRAY1D_NUMERIC = 1,
        
        ARRAY2D_NUMERIC = 2,
        
        ARRAY2D_TEXT = 3,
        
        ARRAY2D_TEXT_FULL_PRECISION = 4,
        
        ARRAY1D_VARIANT = 5,
        
        ARRAY1D_TEXT = 6,
        
        ARRAY1D_TEXT_FULL_PRECISION = 7,
        
        ARRAY1D_STR = 8,
        
        ARRAY2D_STR = 9,
        
        ARRAY1D_STR_FULL_PRECISION = 10,
        
        ARRAY2D_STR_FULL_PRECISION = 11,
        
        /// <summary>
        /// -16777216 is 0xFF000000 read as a signed int; it is negative because the top bit is set.
        /// value &amp; ARRAY1D2D_MASK_BITS isolates the modifiers and value &amp;
        /// ~ARRAY1D2D_MASK_BITS (0x00FFFFFF) recovers the base.
        /// </summary>
        ARRAY1D2D_MASK_BITS = -16777216,
        
        /// <summary>
        /// 0x01000000 lies inside the mask, so it never collides with a base value from 0 to 11.
        /// </summary>
        ARRAY1D_DICTIONARY = 16777216,
        
        /// <summary>
        /// 0x02000000, also inside the mask. For example, ARRAY2D_NUMERIC | ARRAY1D2D_TRANSPOSED is
        /// 2 + 33554432 = 33554434, and masking off the top byte gives back 2.
        /// </summary>
        ARRAY1D2D_TRANSPOSED = 33554432,
    }
}
