#pragma warning disable 1591

namespace Origin
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport marks Folder as the definition of an existing COM interface, not a managed one.
    /// The runtime uses the Guid as the interface ID when it queries the underlying object, so if
    /// the Guid stops matching what the object implements, a cast to Folder fails with
    /// InvalidCastException.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("26602F63-5A99-444D-92FF-526D5562CB96")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
    public interface Folder : OriginObject
    {
        
        // The UUID of the original type information is: 
        //   26602F63-5A99-444D-92FF-526D5562CB96
        
        [System.Runtime.InteropServices.DispIdAttribute(272)]
        Origin.IOApplication Application
        {
            // Application is read-only, and its result is wrapped as an IOApplication interface
            // pointer. InternalCall on each accessor means there is no managed code to step into,
            // because the runtime forwards the call.
            [System.Runtime.InteropServices.DispIdAttribute(272)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// For an imported COM interface, the slot each member occupies comes from its position in
        /// this declaration. The order here must therefore be kept exactly: inserting, removing or
        /// reordering a member shifts every later slot, and early-bound calls then land on the
        /// wrong method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(273)]
        object Parent
        {
            // Parent is marshaled as IDispatch, so it arrives typed only as object. Callers must
            // cast it or use dynamic, and a cast to an interface the object does not support
            // throws InvalidCastException.
            [System.Runtime.InteropServices.DispIdAttribute(273)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Folder and GraphLayer use the same dispatch ids for all of their common members, from
        /// Application through PEPath. Id 65840, for example, is Name on both, so a late-bound
        /// caller that works by id finds the same member on either.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65840)]
        string Name
        {
            // The returned BSTR is copied into a managed string and freed by the marshaler, so the
            // caller owns nothing unmanaged afterwards.
            [System.Runtime.InteropServices.DispIdAttribute(65840)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The new name is converted to a BSTR for the call. A null string crosses as a null
            // BSTR, and no check here rejects null or empty names before the host sees them.
            [System.Runtime.InteropServices.DispIdAttribute(65840)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// LongName is a second read-write string with its own dispatch id, separate from Name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65841)]
        string LongName
        {
            [System.Runtime.InteropServices.DispIdAttribute(65841)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // As with Name, the value is passed one way as a BSTR and nothing here validates it.
            [System.Runtime.InteropServices.DispIdAttribute(65841)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// No member in this file carries PreserveSig, so a failing HRESULT from the host surfaces
        /// as a COMException rather than as a return value. The int here is what the host returns
        /// on success, and its meaning is set by the host, not by this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65842)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Destroy();
        
        /// <summary>
        /// Show is an int rather than a bool, so any integer the host returns or accepts passes
        /// through unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65843)]
        int Show
        {
            [System.Runtime.InteropServices.DispIdAttribute(65843)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(65843)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Index is read-write. Setting it hands the new number straight to the host, and nothing
        /// on this side checks its range.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65844)]
        int Index
        {
            [System.Runtime.InteropServices.DispIdAttribute(65844)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(65844)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// BinaryStorageNames arrives as a VARIANT converted to object. If the host returns a
        /// SAFEARRAY it becomes a managed array, so callers should inspect the runtime type before
        /// casting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65845)]
        object BinaryStorageNames
        {
            [System.Runtime.InteropServices.DispIdAttribute(65845)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// GetBinaryStorageData looks up data by Name. When a C# caller omits format, Type.Missing
        /// is passed, and it reaches the host as a VARIANT marking the parameter as not supplied.
        /// The result is whatever VARIANT the host returns, converted to object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65846)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetBinaryStorageData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object format);
        
        /// <summary>
        /// SetBinaryStorageData stores values under Name and returns nothing, so the caller learns
        /// of a failure only through an exception. The values object must be convertible to a
        /// VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65847)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetBinaryStorageData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object values);
        
        /// <summary>
        /// Theme is read and written as a TreeNode interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65848)]
        Origin.TreeNode Theme
        {
            [System.Runtime.InteropServices.DispIdAttribute(65848)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The assigned TreeNode is passed to the host as an interface pointer. A managed
            // object can be passed only if it can be exposed through COM as TreeNode.
            [System.Runtime.InteropServices.DispIdAttribute(65848)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// GetMetaData has id 65851 but is declared before SetMetaData at 65850. Dispatch ids need
        /// not follow slot order, but early-bound calls use the declaration order, so both must
        /// stay as they are. bVisibleToUser crosses as a COM VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65851)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetMetaData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.InAttribute()] bool bVisibleToUser);
        
        /// <summary>
        /// SetMetaData takes xml first and Name second, unlike GetMetaData, which starts with Name.
        /// Both are strings, so swapping them still compiles and silently sends the wrong values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65850)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetMetaData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string xml, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.InAttribute()] bool bVisibleToUser);
        
        /// <summary>
        /// GetNumProp looks up a value by strVarName and returns it as a double. It pairs with
        /// SetNumProp, which has the same name argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65854)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetNumProp([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strVarName);
        
        /// <summary>
        /// GetStrProp is the string counterpart of GetNumProp. The BSTR result is copied into a
        /// managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65855)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetStrProp([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strVarName);
        
        /// <summary>
        /// SetNumProp returns an int chosen by the host. A failing HRESULT throws instead of
        /// returning.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65856)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SetNumProp([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strVarName, [System.Runtime.InteropServices.InAttribute()] double dVal);
        
        /// <summary>
        /// SetStrProp sends both strVarName and strVal as BSTRs, and returns an int set by the
        /// host.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65857)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SetStrProp([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strVarName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strVal);
        
        /// <summary>
        /// DoMethod passes strCmd and strArg through unchanged as BSTRs, so any parsing of them is
        /// done by the host.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65858)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int DoMethod([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strCmd, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strArg);
        
        /// <summary>
        /// Execute sends LabTalkStr to the host verbatim and returns the host's int. Its id, 65852,
        /// is numerically below DoMethod's even though it is declared after it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65852)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Execute([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string LabTalkStr);
        
        /// <summary>
        /// Activate returns a bool marshaled from a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65853)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Activate();
        
        /// <summary>
        /// Range is read-only, so there is no way through this interface to assign it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(262725)]
        string Range
        {
            [System.Runtime.InteropServices.DispIdAttribute(262725)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// TypeName is a read-only string reported by the host.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(262726)]
        string TypeName
        {
            [System.Runtime.InteropServices.DispIdAttribute(262726)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// PEPath is a read-only string, fetched like Range and TypeName.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(262727)]
        string PEPath
        {
            [System.Runtime.InteropServices.DispIdAttribute(262727)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Folders returns the collection interface declared below, so the same Folders and Folder
        /// pair can be used again at every depth of the tree.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(131408)]
        Origin.Folders Folders
        {
            [System.Runtime.InteropServices.DispIdAttribute(131408)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// PageBases is read-only and returns the host's page collection as an interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(131409)]
        Origin.PageBases PageBases
        {
            [System.Runtime.InteropServices.DispIdAttribute(131409)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// IndexerName makes this indexer appear as a property named ResultText to reflection and
        /// other .NET languages, while C# still writes folder[x]. C# has no syntax for an empty
        /// indexer, so to leave option out a caller writes folder[Type.Missing].
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("ResultText")]
        [System.Runtime.InteropServices.DispIdAttribute(131410)]
        string this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object option] {
            // Only a getter exists, so ResultText cannot be assigned.
            [System.Runtime.InteropServices.DispIdAttribute(131410)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Path is read-only. Reaching a folder from a path string goes through
        /// Folders.FolderFromPath.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(131411)]
        string Path
        {
            [System.Runtime.InteropServices.DispIdAttribute(131411)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
    
    /// <summary>
    /// Folders is a separate imported interface with its own Guid. The same slot-order rule
    /// applies, so its members must stay in this order.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
    [System.Runtime.InteropServices.GuidAttribute("A918421D-C971-40D1-865F-22BBA0432EEE")]
    public interface Folders : CollectionsBase
    {
        
        // The UUID of the original type information is: 
        //   A918421D-C971-40D1-865F-22BBA0432EEE
        
        [System.Runtime.InteropServices.DispIdAttribute(272)]
        Origin.IOApplication Application
        {
            // Application and Parent use the same ids, 272 and 273, as on Folder and GraphLayer.
            [System.Runtime.InteropServices.DispIdAttribute(272)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(273)]
        object Parent
        {
            [System.Runtime.InteropServices.DispIdAttribute(273)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Count is read-only and fetched from the host on each access, so it can change between
        /// reads if the host adds or removes folders.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65808)]
        int Count
        {
            [System.Runtime.InteropServices.DispIdAttribute(65808)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Dispatch id -4 is the standard COM id for an enumerator. The custom marshaler wraps the
        /// host's IEnumVARIANT as an IEnumerator so that foreach works. Items come out as object
        /// and must be cast to Folder. The marshaler is named by full assembly name, and if that
        /// name cannot be resolved at run time, the call fails.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Dispatch id 0 makes this indexer the default member for late-bound callers. Index is a
        /// VARIANT, so an int or a string can be passed, but which kinds the host accepts and where
        /// numbering starts are decided by the host. There is no setter: folders are created
        /// through Add.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        Origin.Folder this[
                [System.Runtime.InteropServices.In()]
                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
                object Index] {
            // A null interface pointer from the host arrives as a null Folder, so check the result
            // before use.
            [System.Runtime.InteropServices.DispId(0)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Add takes an optional Name as a VARIANT. Omitting it from C# passes Type.Missing,
        /// leaving the choice of name to the host. The new folder is returned as a Folder
        /// interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(131120)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Origin.Folder Add([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Name);
        
        /// <summary>
        /// FolderFromPath sends Path as a BSTR. If the host hands back no interface, the result is
        /// null rather than an exception, so callers should check it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(131121)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Origin.Folder FolderFromPath([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Path);
    }
    
    /// <summary>
    /// GRADCTRL is an ordinary managed enum with no interop attributes. Its values 1 and 2 are
    /// fixed, so they should be kept as written when passed to or compared with host values.
    /// </summary>
    public enum GRADCTRL
    {
        
        GRADCTRL_TRANS_PAGE = 1,
        
        GRADCTRL_COLOR_PAGE = 2,
    }
    
    /// <summary>
    /// GROBJTYPE values are explicit and not contiguous. Casting an unlisted int such as 3 still
    /// yields a GROBJTYPE, just one with no name, so a switch over it needs a default case.
    /// Renumbering any member would change the number sent or compared.
    /// </summary>
    public enum GROBJTYPE
    {
        
        GROTYPE_TEXT = 2,
        
        GROTYPE_LINE = 4,
        
        GROTYPE_POLYLINE = 6,
        
        GROTYPE_BEZIER = 7,
        
        GROTYPE_RECT = 8,
        
        GROTYPE_ELLIPSE = 9,
        
        GROTYPE_POLYGON = 11,
        
        GROTYPE_POLYPOLYGON = 19,
        
        GROTYPE_CURSOR = 23,
    }
    
    /// <summary>
    /// GraphLayer repeats Folder's member block, with the same ids in the same order, then adds
    /// three collections. Its own Guid and slot order must be kept just as for Folder.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
    [System.Runtime.InteropServices.GuidAttribute("FA6449E3-AAAF-4A3F-A71C-C480A5BDDDF1")]
    public interface GraphLayer : Layer
    {
        
        // The UUID of the original type information is: 
        //   FA6449E3-AAAF-4A3F-A71C-C480A5BDDDF1
        
        [System.Runtime.InteropServices.DispIdAttribute(272)]
        Origin.IOApplication Application
        {
            // Application here behaves as on Folder, returning the host object as IOApplication.
            [System.Runtime.InteropServices.DispIdAttribute(272)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Parent arrives through IDispatch as a late-bound object, as on Folder.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(273)]
        object Parent
        {
            [System.Runtime.InteropServices.DispIdAttribute(273)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Name, LongName, Show and Index on GraphLayer match Folder's in id, type and marshaling,
        /// so the notes there apply unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65840)]
        string Name
        {
            [System.Runtime.InteropServices.DispIdAttribute(65840)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(65840)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(65841)]
        string LongName
        {
            [System.Runtime.InteropServices.DispIdAttribute(65841)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(65841)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Destroy here follows the same rule as on Folder: a failure HRESULT throws COMException,
        /// and the int is the host's success value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65842)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Destroy();
        
        [System.Runtime.InteropServices.DispIdAttribute(65843)]
        int Show
        {
            [System.Runtime.InteropServices.DispIdAttribute(65843)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(65843)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(65844)]
        int Index
        {
            [System.Runtime.InteropServices.DispIdAttribute(65844)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(65844)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// BinaryStorageNames and the two binary storage methods below mirror Folder's, with the
        /// same VARIANT marshaling and the optional format argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65845)]
        object BinaryStorageNames
        {
            [System.Runtime.InteropServices.DispIdAttribute(65845)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(65846)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetBinaryStorageData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object format);
        
        [System.Runtime.InteropServices.DispIdAttribute(65847)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetBinaryStorageData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object values);
        
        /// <summary>
        /// Theme on a layer is read and written as a TreeNode interface pointer, as on Folder.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65848)]
        Origin.TreeNode Theme
        {
            [System.Runtime.InteropServices.DispIdAttribute(65848)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(65848)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// As on Folder, GetMetaData (65851) is declared before SetMetaData (65850), and that
        /// declaration order fixes their slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65851)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetMetaData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.InAttribute()] bool bVisibleToUser);
        
        /// <summary>
        /// SetMetaData again takes xml before Name, so mixing the two strings still compiles.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65850)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetMetaData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string xml, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.InAttribute()] bool bVisibleToUser);
        
        /// <summary>
        /// The numeric and string property methods that follow take a name as a BSTR and match
        /// Folder's ids 65854 to 65857.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65854)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetNumProp([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strVarName);
        
        [System.Runtime.InteropServices.DispIdAttribute(65855)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetStrProp([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strVarName);
        
        [System.Runtime.InteropServices.DispIdAttribute(65856)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SetNumProp([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strVarName, [System.Runtime.InteropServices.InAttribute()] double dVal);
        
        [System.Runtime.InteropServices.DispIdAttribute(65857)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SetStrProp([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strVarName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strVal);
        
        /// <summary>
        /// DoMethod and Execute keep Folder's ids 65858 and 65852, and both pass their strings
        /// through unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65858)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int DoMethod([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strCmd, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strArg);
        
        [System.Runtime.InteropServices.DispIdAttribute(65852)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Execute([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string LabTalkStr);
        
        /// <summary>
        /// Activate returns a VARIANT_BOOL converted to bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65853)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Activate();
        
        /// <summary>
        /// Range, TypeName and PEPath are read-only strings with the same ids as on Folder.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(262725)]
        string Range
        {
            [System.Runtime.InteropServices.DispIdAttribute(262725)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(262726)]
        string TypeName
        {
            [System.Runtime.InteropServices.DispIdAttribute(262726)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(262727)]
        string PEPath
        {
            [System.Runtime.InteropServices.DispIdAttribute(262727)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// DataObjectBases is the first member that GraphLayer has and Folder lacks. It sits right
        /// after PEPath in slot order, so any new member must go after the existing ones.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(131344)]
        Origin.DataObjectBases DataObjectBases
        {
            [System.Runtime.InteropServices.DispIdAttribute(131344)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// DataPlots returns the layer's plot collection as an interface pointer. Its id, 196896,
        /// is in a different range from DataObjectBases.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(196896)]
        Origin.DataPlots DataPlots
        {
            [System.Runtime.InteropServices.DispIdAttribute(196896)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// GraphObjects is the last slot in this interface and returns another host collection as
        /// an interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(196897)]
        Origin.GraphObjects GraphObjects
        {
            [System.Runtime.InteropServices.DispIdAttribute(196897)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
}

#pragma warning restore 1591
