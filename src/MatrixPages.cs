#pragma warning disable CS1591

namespace Origin
{
    
    
    /// <summary>
    /// The Guid is the interface ID the runtime asks the COM object for when a wrapper is cast to
    /// MatrixPage. If the object does not answer to it, the cast throws InvalidCastException, so
    /// the value must stay exactly as the COM type defines it.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("26FBAB87-F867-4556-8175-FA6750CEC0C4")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
    public interface MatrixPage : Page
    {
        
        /// <summary>
        /// Redeclared with new to hide the inherited Page member. It keeps the same DispId, so
        /// late-bound calls by dispatch ID and early-bound calls by vtable slot reach the same
        /// member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(272)]
        new Origin.IOApplication Application
        {
            // Interface marshaling wraps the returned COM pointer in a runtime callable wrapper
            // typed as IOApplication instead of returning a raw pointer.
            [System.Runtime.InteropServices.DispIdAttribute(272)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// IDispatch marshaling hands the parent back as a plain object. Callers must cast it or
        /// use dynamic to reach its members, because no concrete interface is fixed here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(273)]
        new object Parent
        {
            [System.Runtime.InteropServices.DispIdAttribute(273)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The getter and setter share one DispId because they are the property-get and
        /// property-put halves of a single dispatch member. Strings cross the boundary as BSTRs in
        /// both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65840)]
        new string Name
        {
            [System.Runtime.InteropServices.DispIdAttribute(65840)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(65840)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(65841)]
        new string LongName
        {
            [System.Runtime.InteropServices.DispIdAttribute(65841)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(65841)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// PreserveSig is not set, so a failing HRESULT from the object is thrown as a COMException
        /// and the int is the method's retval. The same holds for every int-returning method in
        /// both interfaces.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65842)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new int Destroy();
        
        /// <summary>
        /// Exposed as a raw int rather than bool, so no VARIANT_BOOL conversion happens and callers
        /// see whatever integer the object reports.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65843)]
        new int Show
        {
            [System.Runtime.InteropServices.DispIdAttribute(65843)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(65843)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(65844)]
        new int Index
        {
            [System.Runtime.InteropServices.DispIdAttribute(65844)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(65844)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Struct marshaling turns the returned VARIANT into an object. A VARIANT holding a
        /// SAFEARRAY arrives as a managed array, so callers should test the runtime type before
        /// casting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65845)]
        new object BinaryStorageNames
        {
            [System.Runtime.InteropServices.DispIdAttribute(65845)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// format is Optional, so callers may omit it. The runtime then passes a VARIANT marked as
        /// a missing parameter, and Name is sent as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65846)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new object GetBinaryStorageData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object format);
        
        /// <summary>
        /// values is converted to a VARIANT according to its managed type. For example, a double[]
        /// becomes a SAFEARRAY of doubles and a string becomes a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65847)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void SetBinaryStorageData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object values);
        
        [System.Runtime.InteropServices.DispIdAttribute(65848)]
        new Origin.TreeNode Theme
        {
            [System.Runtime.InteropServices.DispIdAttribute(65848)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(65848)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// This member carries DispId 65851 while SetMetaData, declared after it, carries 65850.
        /// Dispatch IDs and vtable order are independent, so neither the numbering nor the
        /// declaration order may be changed to match the other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65851)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new string GetMetaData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.InAttribute()] bool bVisibleToUser);
        
        /// <summary>
        /// The VARIANT_BOOL result, where -1 is true and 0 is false, is mapped to a managed bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65850)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new bool SetMetaData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string xml, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.InAttribute()] bool bVisibleToUser);
        
        /// <summary>
        /// The object resolves the name, sent as a BSTR, and returns the value as a double. Which
        /// names exist is decided entirely on the COM side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65854)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new double GetNumProp([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strVarName);
        
        [System.Runtime.InteropServices.DispIdAttribute(65855)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new string GetStrProp([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strVarName);
        
        /// <summary>
        /// The double and string setters mirror GetNumProp and GetStrProp by name. The int each
        /// returns is the object's retval, not an HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65856)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new int SetNumProp([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strVarName, [System.Runtime.InteropServices.InAttribute()] double dVal);
        
        [System.Runtime.InteropServices.DispIdAttribute(65857)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new int SetStrProp([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strVarName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strVal);
        
        /// <summary>
        /// Both the command and its argument are passed as BSTRs. Interpreting them is left
        /// entirely to the object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65858)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new int DoMethod([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strCmd, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strArg);
        
        /// <summary>
        /// Execute has DispId 65852 and Activate has 65853, yet both are declared after DoMethod
        /// (65858). Late binding uses the numbers and early binding uses the slot order, so both
        /// must be preserved as they are.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65852)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new int Execute([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string LabTalkStr);
        
        /// <summary>
        /// The object's VARIANT_BOOL is converted to bool. A failing HRESULT still throws rather
        /// than yielding false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65853)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new bool Activate();
        
        /// <summary>
        /// Range, TypeName and PEPath declare only getters, so assigning any of them will not
        /// compile.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(262725)]
        new string Range
        {
            [System.Runtime.InteropServices.DispIdAttribute(262725)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(262726)]
        new string TypeName
        {
            [System.Runtime.InteropServices.DispIdAttribute(262726)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(262727)]
        new string PEPath
        {
            [System.Runtime.InteropServices.DispIdAttribute(262727)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// A read-only integer passed through without conversion. What its values mean is not
        /// defined here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(131424)]
        new int Type
        {
            [System.Runtime.InteropServices.DispIdAttribute(131424)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Comments is read-write and shares one DispId for get and put. The setter's string is
        /// converted to a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(131425)]
        new string Comments
        {
            [System.Runtime.InteropServices.DispIdAttribute(131425)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(131425)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// fld is marshaled as a VARIANT, so a string or a COM object can both be passed. Which
        /// kinds the object accepts is decided on the COM side, and rejected input comes back as a
        /// COMException.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(131426)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void MoveToFolder([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object fld);
        
        /// <summary>
        /// Returns the page's layer collection as a wrapper typed to the Layers interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(196880)]
        new Origin.Layers Layers
        {
            [System.Runtime.InteropServices.DispIdAttribute(196880)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The file name travels as a BSTR, and the object's VARIANT_BOOL result becomes a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(196881)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new bool Preview([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string fname);
    }
    
    /// <summary>
    /// Collection interface with its own Guid, separate from MatrixPage. Like MatrixPage, it
    /// redeclares every CollectionsBase member it exposes so that its vtable order matches the COM
    /// type.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("E44EA8E8-6094-4758-A625-AD8AD4FECAC2")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
    public interface MatrixPages : CollectionsBase
    {
        
        /// <summary>
        /// Application and Parent use the same DispIds, 272 and 273, as on MatrixPage, so
        /// dispatch-based code can read them the same way from either object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(272)]
        new Origin.IOApplication Application
        {
            [System.Runtime.InteropServices.DispIdAttribute(272)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(273)]
        new object Parent
        {
            [System.Runtime.InteropServices.DispIdAttribute(273)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Count is read-only and comes straight from the object on each access. Nothing is cached
        /// on the managed side, so the value can change between reads.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65808)]
        new int Count
        {
            [System.Runtime.InteropServices.DispIdAttribute(65808)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// DispId -4 is the standard COM new-enum ID. The custom marshaler wraps the IEnumVARIANT
        /// the object returns as an IEnumerator so that foreach works. Items come out typed as
        /// object and must be cast to MatrixPage.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cust" +
            "omMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// DispId 0 makes this the default member, so late-bound callers can index the collection
        /// directly. Index is sent as a VARIANT, so both an int and a string marshal. Whether a
        /// given key resolves is up to the object, and a lookup failure raises a COMException.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        new Origin.MatrixPage this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index]
        {
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// templateName and flag are both Optional, so Add can be called with no arguments. The new
        /// page is returned wrapped as MatrixPage, and a failing HRESULT surfaces as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(262448)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new Origin.MatrixPage Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object templateName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object flag);
    }
}
