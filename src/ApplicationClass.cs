/*
 * Wraps a native COM application object in managed code. ApplicationClass has no managed method
 * bodies: the runtime forwards every call to the native object, passing strings as BSTRs and
 * object arguments as VARIANTs. The Application interface lets client code write new Application()
 * and get an ApplicationClass back. Each member carries the DispId the native object uses for
 * dispatch calls. Members that share a DispId, such as get_LTVar and set_LTVar, are the two
 * accessors of one indexed property. PreserveSig methods return their bool or value directly, so
 * callers must check those results themselves.
 */
namespace Origin {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;

    /// <summary>
    /// ComImport with this Guid makes constructing ApplicationClass create the native object
    /// registered under that class id. FCanCreate marks the class as creatable. ClassInterface None
    /// means no extra class interface is generated, so clients reach the object only through the
    /// listed interfaces. ComSourceInterfaces names the event source interface, written in the
    /// double-null-terminated list form that attribute expects.
    /// </summary>
    [ComImport, Guid("B0F21977-8AAB-4632-A73D-528B909C5663"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("Origin.AppEvents\0\0")]
    public class ApplicationClass : IOApplication, Application, AppEvents_Event {
        /// <summary>
        /// extern with InternalCall and MethodCodeType.Runtime means the runtime supplies the call
        /// into the native object. PreserveSig keeps the bool as the real return value, so a false
        /// result must be checked rather than caught as an exception. Name is an optional VARIANT;
        /// if it is omitted, the missing marker is sent in its place.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Execute([MarshalAs(UnmanagedType.BStr)] string script, [MarshalAs(UnmanagedType.Struct), Optional] object Name);
        /// <summary>
        /// data crosses as a VARIANT, so a managed array argument travels inside it as a SAFEARRAY.
        /// Both parameters are required here, unlike the optional format parameter of GetMatrix.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool PutMatrix([MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.Struct)] object data);
        /// <summary>
        /// The VARIANT result is converted to object, so the caller must cast it to the array or
        /// value type it expects. format is optional.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetMatrix([MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.Struct), Optional] object format);
        /// <summary>
        /// r1 and c1 are optional, so PutWorksheet(name, data) sends the missing marker for both
        /// and leaves those positions to the native side.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool PutWorksheet([MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.Struct)] object data, [MarshalAs(UnmanagedType.Struct), Optional] object r1, [MarshalAs(UnmanagedType.Struct), Optional] object c1);
        /// <summary>
        /// r1, c1, r2, c2 and format are all optional VARIANTs. For example, GetWorksheet("Data",
        /// 0, 0) fills r1 and c1 and sends the missing marker for r2, c2 and format.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetWorksheet([MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.Struct), Optional] object r1, [MarshalAs(UnmanagedType.Struct), Optional] object c1, [MarshalAs(UnmanagedType.Struct), Optional] object r2, [MarshalAs(UnmanagedType.Struct), Optional] object c2, [MarshalAs(UnmanagedType.Struct), Optional] object format);
        [DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Load([MarshalAs(UnmanagedType.Struct), Optional] object Path, [MarshalAs(UnmanagedType.Struct), Optional] object @readonly);
        [DispId(8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Save([MarshalAs(UnmanagedType.Struct), Optional] object Path);
        /// <summary>
        /// Both flags are optional VARIANTs, so calling Reset() with no arguments is valid.
        /// </summary>
        [DispId(9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Reset([MarshalAs(UnmanagedType.Struct), Optional] object ReduceWks, [MarshalAs(UnmanagedType.Struct), Optional] object ReduceMatrices);
        [DispId(10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Run();
        /// <summary>
        /// Run, BeginSession and EndSession take no arguments and report their outcome only through
        /// the bool result.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        public virtual extern bool BeginSession();
        [DispId(12), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool EndSession();
        /// <summary>
        /// Name and valuename are BSTRs, while newvalue and info travel as VARIANTs. PageGetValue
        /// takes the same Name and valuename pair to read a value back.
        /// </summary>
        [DispId(14), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool PageSetValue([MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.Struct)] object newvalue, [MarshalAs(UnmanagedType.BStr)] string valuename, [Optional, MarshalAs(UnmanagedType.Struct)] object info);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object PageGetValue([MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.BStr)] string valuename, [MarshalAs(UnmanagedType.Struct)] [Optional] object info);
        /// <summary>
        /// get_LTVar and set_LTVar share DispId 17 and carry SpecialName, which marks them as the
        /// get and set accessors of one property indexed by Name. The setter receives the new value
        /// as p1.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(17), SpecialName]
        public virtual extern double get_LTVar([MarshalAs(UnmanagedType.BStr)] string Name);
        [SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(17)]
        public virtual extern void set_LTVar([MarshalAs(UnmanagedType.BStr)] string Name, double p1);
        /// <summary>
        /// The PageString accessors share DispId 18. The setter repeats Name and the optional
        /// LTString before the new string p2, so both accessors are addressed by the same index
        /// pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(18)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PageString([MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.Struct), Optional] object LTString);
        [DispId(18), SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_PageString([MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.Struct), Optional] object LTString, [MarshalAs(UnmanagedType.BStr)] string p2);
        /// <summary>
        /// format, dpi and colordepth are optional, so CopyPage(name) sends the missing marker for
        /// all three.
        /// </summary>
        [DispId(19), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CopyPage([MarshalAs(UnmanagedType.BStr)] string Name, [Optional, MarshalAs(UnmanagedType.Struct)] object format, [MarshalAs(UnmanagedType.Struct), Optional] object dpi, [Optional, MarshalAs(UnmanagedType.Struct)] object colordepth);
        /// <summary>
        /// Type is the only argument here passed as a plain int rather than a VARIANT. The returned
        /// BSTR becomes a managed string.
        /// </summary>
        [DispId(20), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string CreatePage(int Type, [MarshalAs(UnmanagedType.Struct), Optional] object Name, [Optional, MarshalAs(UnmanagedType.Struct)] object templateName, [MarshalAs(UnmanagedType.Struct), Optional] object option);
        [DispId(21), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool DestroyPage([MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// Unlike the worksheet reads, all four bounds r1, c1, r2 and c2 are required, and each is
        /// passed as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(22)]
        public virtual extern bool SetRangeName([MarshalAs(UnmanagedType.BStr)] string strRangeName, [MarshalAs(UnmanagedType.BStr)] string strWksName, [MarshalAs(UnmanagedType.Struct)] object r1, [MarshalAs(UnmanagedType.Struct)] object c1, [MarshalAs(UnmanagedType.Struct)] object r2, [MarshalAs(UnmanagedType.Struct)] object c2);
        /// <summary>
        /// eventtype and bSet are required VARIANTs, and the named range is given as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(23)]
        public virtual extern bool SetRangeEvent([MarshalAs(UnmanagedType.BStr)] string strRangeName, [MarshalAs(UnmanagedType.Struct)] object eventtype, [MarshalAs(UnmanagedType.Struct)] object bSet);
        /// <summary>
        /// The property getters from here on lack PreserveSig, so a failed HRESULT from the native
        /// side is thrown as an exception instead of being returned. Each result is marshalled as a
        /// COM interface pointer.
        /// </summary>
        [DispId(50)]
        public virtual extern PageBases PageBases { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(50)] get; }
        [DispId(51)]
        public virtual extern Pages Pages { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(51)] get; }
        [DispId(52)]
        public virtual extern GraphPages GraphPages { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(52)] get; }
        [DispId(53)]
        public virtual extern LayoutPages LayoutPages { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(53)] get; }
        [DispId(54)]
        public virtual extern WorksheetPages WorksheetPages { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(54)] get; }
        [DispId(55)]
        public virtual extern MatrixPages MatrixPages { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(55)] get; }
        [DispId(56)]
        public virtual extern Notes Notes { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(56)] get; }
        [DispId(57)]
        public virtual extern ExternalDialogPages ExternalDialogPages { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(57)] get; }
        /// <summary>
        /// The In flags mark Range and Name as input-only optional VARIANTs, so no native-side
        /// changes to them are copied back to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(58)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DataRange NewDataRange([MarshalAs(UnmanagedType.Struct), Optional, In] object Range, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Name);
        [DispId(59)]
        public virtual extern Folder RootFolder { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(59)] get; }
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(60)]
        public virtual extern bool NewProject();
        [DispId(61)]
        public virtual extern ProjectInfo ProjectInfo { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(61)] get; }
        /// <summary>
        /// The Tree accessors share DispId 0x3f and lack PreserveSig, so a failed HRESULT raises an
        /// exception. The setter passes Value as an interface pointer.
        /// </summary>
        [SpecialName, DispId(0x3f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TreeNode get_Tree([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x3f)]
        public virtual extern void set_Tree([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Interface)] TreeNode Value);
        [DispId(0x42), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Exit();
        /// <summary>
        /// ComAliasName lets tools map Type back to the APPPATH_TYPES alias in the type library;
        /// the enum's value is what crosses the call.
        /// </summary>
        [DispId(0x44), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Path([ComAliasName("Origin.APPPATH_TYPES")] APPPATH_TYPES Type);
        /// <summary>
        /// FindWorksheet, FindMatrixSheet and FindGraphLayer each take an input-only BSTR and
        /// return an interface pointer wrapped as the declared type.
        /// </summary>
        [DispId(0x45), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Worksheet FindWorksheet([MarshalAs(UnmanagedType.BStr), In] string Name);
        [DispId(0x47), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MatrixSheet FindMatrixSheet([MarshalAs(UnmanagedType.BStr), In] string Name);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x49)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GraphLayer FindGraphLayer([MarshalAs(UnmanagedType.BStr), In] string Name);
        /// <summary>
        /// objs and cntrls are optional and replaced by the missing marker when left out. The BSTR
        /// result becomes a managed string.
        /// </summary>
        [DispId(0x4c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ProjectSearch([In, MarshalAs(UnmanagedType.BStr)] string Text, [MarshalAs(UnmanagedType.Struct), Optional] object objs, [Optional, MarshalAs(UnmanagedType.Struct)] object cntrls);
        [DispId(0x4d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern OriginFinder GetFinder();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4e)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDataTree([In, Optional, MarshalAs(UnmanagedType.Struct)] object Options);
        /// <summary>
        /// pathname is a required input-only BSTR, while Options is an optional VARIANT.
        /// </summary>
        [DispId(0x4f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Page LoadPage([MarshalAs(UnmanagedType.BStr), In] string pathname, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Options);
        /// <summary>
        /// Under PreserveSig the double is returned directly. DispId 80 is written in decimal,
        /// equals 0x50, and follows the 0x4f used by LoadPage.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(80)]
        public virtual extern double Evaluate([MarshalAs(UnmanagedType.BStr), In] string expr);
    }

    /// <summary>
    /// CoClass ties this interface to ApplicationClass, so new Application() in C# constructs an
    /// ApplicationClass. The interface declares no members of its own and only combines
    /// IOApplication with AppEvents_Event.
    /// </summary>
    [ComImport, Guid("91186B48-39F5-11D3-9367-00C04F79EAFE"), CoClass(typeof(ApplicationClass))]
    public interface Application : IOApplication, AppEvents_Event {
    }

    /// <summary>
    /// AppEvents_Event declares no members. Both ApplicationClass and Application list it among
    /// their interfaces.
    /// </summary>
    public interface AppEvents_Event {
    }
}
