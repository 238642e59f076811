/*
 * Declares two imported COM interfaces through which managed code drives objects of a native
 * automation server: a single visual object, GraphObject, and a collection of them, GraphObjects.
 * Each call on a reference of either type goes through a runtime-callable wrapper to the native
 * object. Strings are marshalled as BSTR, object-typed values as VARIANT, and interface pointers
 * are wrapped as managed interfaces. The collection hands out GraphObject references from Add, its
 * default indexer and enumeration, and both types expose their owning application and parent.
 * GUIDs, DispIds, member order and marshalling attributes must match the native type library,
 * because the runtime binds calls by them and not by name.
 */
namespace Origin {
    /// <summary>
    /// Codifies a visual object
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("420B36C9-8974-40E9-AEFB-41BA5C45E00D")]
    public interface GraphObject : OriginObject {
        /// <summary>
        /// Both interfaces are dual, so early-bound calls go through vtable slots taken from
        /// declaration order. COM interop does not carry base-interface slots into a derived
        /// interface's vtable, so the native layout must be written out here from the first member
        /// on. Moving, removing or inserting any member shifts every later slot and sends calls to
        /// the wrong native method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(272)]
        IOApplication Application {
            [System.Runtime.InteropServices.DispIdAttribute(272)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The value is returned as a bare IDispatch pointer and typed only as object. Callers must
        /// cast it to a known interface or use late binding to reach its members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(273)]
        object Parent {
            [System.Runtime.InteropServices.DispIdAttribute(273)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// The getter and setter carry the same DispId as the property, because dispatch clients
        /// use one DispId and tell reads from writes by invoke flags.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65840)]
        string Name {
            [System.Runtime.InteropServices.DispIdAttribute(65840)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(65840)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(65841)]
        string LongName {
            [System.Runtime.InteropServices.DispIdAttribute(65841)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(65841)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The int is the native method's own result, not its HRESULT. No member here uses
        /// PreserveSig, so a failing HRESULT from any call in this file surfaces as an exception
        /// instead of a return value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65842)]
        int Destroy();

        /// <summary>
        /// Show is typed int, not bool, so whatever integer the caller sets is passed to the server
        /// unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65843)]
        int Show {
            [System.Runtime.InteropServices.DispIdAttribute(65843)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(65843)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(65844)]
        int Index {
            [System.Runtime.InteropServices.DispIdAttribute(65844)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(65844)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Struct marshalling delivers a VARIANT that the runtime converts to a managed object. Its
        /// runtime type depends on what the server puts in the VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65845)]
        object BinaryStorageNames {
            [System.Runtime.InteropServices.DispIdAttribute(65845)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }

        /// <summary>
        /// Name selects the stored entry. format carries the Optional attribute, so callers may
        /// leave it out, and the result comes back as a VARIANT converted to object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65846)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetBinaryStorageData([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object format);

        /// <summary>
        /// This is the write counterpart of GetBinaryStorageData, keyed by the same name. values is
        /// passed as a VARIANT, so its managed type must be one the runtime can convert.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65847)]
        void SetBinaryStorageData([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object values);

        /// <summary>
        /// Theme both reads and writes a TreeNode interface pointer. The setter passes the caller's
        /// interface to the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65848)]
        TreeNode Theme {
            [System.Runtime.InteropServices.DispIdAttribute(65848)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(65848)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// This member has DispId 65851 while SetMetaData below has 65850. Dispatch clients bind by
        /// those numbers, but vtable calls bind by declaration order, so both the numbers and the
        /// order must stay as written.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65851)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetMetaData([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name,
            [System.Runtime.InteropServices.In] bool bVisibleToUser);

        /// <summary>
        /// The bool result uses the COM interop default for bool, VARIANT_BOOL. The name and the
        /// bVisibleToUser flag are the same pair of inputs that GetMetaData takes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65850)]
        bool SetMetaData([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string xml,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name,
            [System.Runtime.InteropServices.In] bool bVisibleToUser);

        /// <summary>
        /// GetNumProp, GetStrProp, SetNumProp and SetStrProp all address a value by the same
        /// strVarName string. The numeric pair uses double and the string pair uses BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65854)]
        double GetNumProp([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strVarName);

        [System.Runtime.InteropServices.DispIdAttribute(65855)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetStrProp([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strVarName);

        [System.Runtime.InteropServices.DispIdAttribute(65856)]
        int SetNumProp([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strVarName,
            [System.Runtime.InteropServices.In] double dVal);

        [System.Runtime.InteropServices.DispIdAttribute(65857)]
        int SetStrProp([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strVarName,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strVal);

        /// <summary>
        /// Both the command and its argument cross as BSTRs. The int result comes from the server
        /// and this interface does not interpret it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65858)]
        int DoMethod([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strCmd,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strArg);

        /// <summary>
        /// The whole string is handed to the server in one BSTR. The int result is whatever the
        /// native method returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65852)]
        int Execute([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string LabTalkStr);

        /// <summary>
        /// Activate returns a bool marshalled as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65853)]
        bool Activate();

        /// <summary>
        /// Range, TypeName and PEPath declare only getters here, so assigning to them through this
        /// interface does not compile.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(262725)]
        string Range {
            [System.Runtime.InteropServices.DispIdAttribute(262725)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(262726)]
        string TypeName {
            [System.Runtime.InteropServices.DispIdAttribute(262726)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(262727)]
        string PEPath {
            [System.Runtime.InteropServices.DispIdAttribute(262727)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Text is the only string property in this group with a setter. Its value crosses as a
        /// BSTR in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(262704)]
        string Text {
            [System.Runtime.InteropServices.DispIdAttribute(262704)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(262704)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Left, Top, Width and Height are ints, while X, Y, DX and DY below are doubles. This
        /// interface does not relate the two sets; each has its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(262705)]
        int Left {
            [System.Runtime.InteropServices.DispIdAttribute(262705)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(262705)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(262706)]
        int Top {
            [System.Runtime.InteropServices.DispIdAttribute(262706)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(262706)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(262707)]
        int Width {
            [System.Runtime.InteropServices.DispIdAttribute(262707)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(262707)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(262708)]
        int Height {
            [System.Runtime.InteropServices.DispIdAttribute(262708)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(262708)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Values are passed to and from the server as plain doubles, with no conversion or range
        /// check on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(262709)]
        double X {
            [System.Runtime.InteropServices.DispIdAttribute(262709)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(262709)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(262710)]
        double Y {
            [System.Runtime.InteropServices.DispIdAttribute(262710)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(262710)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(262711)]
        double DX {
            [System.Runtime.InteropServices.DispIdAttribute(262711)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(262711)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(262712)]
        double DY {
            [System.Runtime.InteropServices.DispIdAttribute(262712)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(262712)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// This is declared as a method, not a property, and returns the server's int as is.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(262713)]
        int GetObjectType();
    }

    /// <summary>
    /// Manages a list of objects.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("7BE649A5-3A14-47CE-B14A-B7C932C8A920")]
    public interface GraphObjects : CollectionsBase {
        /// <summary>
        /// The collection uses the same DispIds 272 and 273 for Application and Parent as
        /// GraphObject. These are declared first because they lead its vtable layout.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(272)]
        IOApplication Application {
            [System.Runtime.InteropServices.DispIdAttribute(272)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(273)]
        object Parent {
            [System.Runtime.InteropServices.DispIdAttribute(273)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// Count is read-only here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65808)]
        int Count {
            [System.Runtime.InteropServices.DispIdAttribute(65808)]
            get;
        }

        /// <summary>
        /// DispId -4 is the standard new-enum identifier that dispatch clients query for
        /// enumeration. The custom marshaler wraps the native IEnumVARIANT as a managed
        /// IEnumerator, so foreach works, and items come out typed as object until cast to
        /// GraphObject.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// nObjType is passed to the server as a plain int. The object the server creates is
        /// returned as an interface pointer wrapped as a GraphObject.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(262720)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        GraphObject Add([System.Runtime.InteropServices.In] int nObjType);

        /// <summary>
        /// DispId 0 is DISPID_VALUE, which makes this the default member for dispatch clients.
        /// Index travels as a VARIANT, so an int or a string can be passed, and the server decides
        /// what each one selects. There is no setter, so elements cannot be replaced through the
        /// indexer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        GraphObject this[[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index] {
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }
}
