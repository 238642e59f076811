/*
 * Declares a COM-imported class and its companion interface so that managed code can drive an
 * external automation server. Every member is extern with no managed body; the runtime's COM
 * interop forwards each call to the server under its dispatch ID. Strings cross as BSTRs, object
 * arguments and results as VARIANTs, and the collection properties return interface pointers that
 * callers navigate further. Events come from the source interface named in ComSourceInterfaces and
 * are exposed to .NET through AppEvents_Event. Callers usually write new ApplicationSI(), which
 * CoClass routes to this class.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Origin
{
	/// <summary>
	/// ClassInterfaceType.None means no extra class interface is generated, so members are reached
	/// only through the implemented interfaces. FCanCreate marks the coclass as creatable, and the
	/// source-interface string is a null-separated list that ends with a double terminator.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("2F234A01-A4EB-4EAB-A130-A13C97953F0B")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComSourceInterfaces("Origin.AppEvents\0\0")]
	[ComImport]
	public class ApplicationSIClass : IOApplication, ApplicationSI, AppEvents_Event
	{
		/// <summary>
		/// PreserveSig keeps the native signature as declared, with no HRESULT-to-exception
		/// translation, so the bool return is how a caller learns whether the call worked. Optional
		/// VARIANT parameters such as Name may be left out in C#, and the server then sees them as
		/// absent.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern bool Execute([MarshalAs(UnmanagedType.BStr)] string script, [Optional] [MarshalAs(UnmanagedType.Struct)] object Name);


		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern bool PutMatrix([MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.Struct)] object data);


		/// <summary>
		/// The return type is a VARIANT, so the result's runtime type depends on what the server
		/// puts in it. Callers must cast or inspect it rather than assume an array shape.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern object GetMatrix([MarshalAs(UnmanagedType.BStr)] string Name, [Optional] [MarshalAs(UnmanagedType.Struct)] object format);


		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern bool PutWorksheet([MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.Struct)] object data, [Optional] [MarshalAs(UnmanagedType.Struct)] object r1, [Optional] [MarshalAs(UnmanagedType.Struct)] object c1);


		/// <summary>
		/// The row and column bounds and format are all optional VARIANTs, so a caller can give
		/// only the starting corner, or nothing past Name. Any argument left out reaches the server
		/// marked as missing, not as zero.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern object GetWorksheet([MarshalAs(UnmanagedType.BStr)] string Name, [Optional] [MarshalAs(UnmanagedType.Struct)] object r1, [Optional] [MarshalAs(UnmanagedType.Struct)] object c1, [Optional] [MarshalAs(UnmanagedType.Struct)] object r2, [Optional] [MarshalAs(UnmanagedType.Struct)] object c2, [Optional] [MarshalAs(UnmanagedType.Struct)] object format);


		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern bool Load([Optional] [MarshalAs(UnmanagedType.Struct)] object Path, [Optional] [MarshalAs(UnmanagedType.Struct)] object @readonly);


		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern bool Save([Optional] [MarshalAs(UnmanagedType.Struct)] object Path);


		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern bool Reset([Optional] [MarshalAs(UnmanagedType.Struct)] object ReduceWks, [Optional] [MarshalAs(UnmanagedType.Struct)] object ReduceMatrices);


		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern bool Run();


		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern bool BeginSession();


		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern bool EndSession();


		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern bool PageSetValue([MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.Struct)] object newvalue, [MarshalAs(UnmanagedType.BStr)] string valuename, [Optional] [MarshalAs(UnmanagedType.Struct)] object info);


		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(15)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern object PageGetValue([MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.BStr)] string valuename, [Optional] [MarshalAs(UnmanagedType.Struct)] object info);


		/// <summary>
		/// get_LTVar and set_LTVar share DispId 17 and together form one indexed property keyed by
		/// Name. C# cannot declare indexed properties with a parameter, so the accessor pair
		/// appears as two methods.
		/// </summary>
		[DispId(17)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern double get_LTVar([MarshalAs(UnmanagedType.BStr)] string Name);


		/// <summary>
		/// The value to store comes last, after the index argument, matching the put-accessor
		/// layout of a dispatch property.
		/// </summary>
		[DispId(17)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern void set_LTVar([MarshalAs(UnmanagedType.BStr)] string Name, double p1);


		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(18)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern string get_PageString([MarshalAs(UnmanagedType.BStr)] string Name, [Optional] [MarshalAs(UnmanagedType.Struct)] object LTString);


		/// <summary>
		/// The Optional LTString sits before the required value p2, which only works because it is
		/// positional COM marshalling. From C# the caller still has to pass something for LTString
		/// to reach p2.
		/// </summary>
		[DispId(18)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern void set_PageString([MarshalAs(UnmanagedType.BStr)] string Name, [Optional] [MarshalAs(UnmanagedType.Struct)] object LTString, [MarshalAs(UnmanagedType.BStr)] string p2);


		[DispId(19)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern bool CopyPage([MarshalAs(UnmanagedType.BStr)] string Name, [Optional] [MarshalAs(UnmanagedType.Struct)] object format, [Optional] [MarshalAs(UnmanagedType.Struct)] object dpi, [Optional] [MarshalAs(UnmanagedType.Struct)] object colordepth);


		/// <summary>
		/// Type is a plain int, not an enum, so any integer reaches the server unchecked. The
		/// returned BSTR is a string the server chooses, so callers should use it instead of the
		/// Name they asked for.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(20)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern string CreatePage(int Type, [Optional] [MarshalAs(UnmanagedType.Struct)] object Name, [Optional] [MarshalAs(UnmanagedType.Struct)] object templateName, [Optional] [MarshalAs(UnmanagedType.Struct)] object option);


		[DispId(21)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern bool DestroyPage([MarshalAs(UnmanagedType.BStr)] string Name);


		[DispId(22)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern bool SetRangeName([MarshalAs(UnmanagedType.BStr)] string strRangeName, [MarshalAs(UnmanagedType.BStr)] string strWksName, [MarshalAs(UnmanagedType.Struct)] object r1, [MarshalAs(UnmanagedType.Struct)] object c1, [MarshalAs(UnmanagedType.Struct)] object r2, [MarshalAs(UnmanagedType.Struct)] object c2);


		[DispId(23)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern bool SetRangeEvent([MarshalAs(UnmanagedType.BStr)] string strRangeName, [MarshalAs(UnmanagedType.Struct)] object eventtype, [MarshalAs(UnmanagedType.Struct)] object bSet);


		/// <summary>
		/// Property getters lack PreserveSig, so unlike the bool methods a failing HRESULT here
		/// surfaces as a COMException. Each call returns an interface pointer fetched from the
		/// server.
		/// </summary>
		[DispId(50)]
		public virtual extern PageBases PageBases
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(50)]
			get;
		}


		[DispId(51)]
		public virtual extern Pages Pages
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(51)]
			get;
		}


		[DispId(52)]
		public virtual extern GraphPages GraphPages
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(52)]
			get;
		}


		[DispId(53)]
		public virtual extern LayoutPages LayoutPages
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(53)]
			get;
		}


		[DispId(54)]
		public virtual extern WorksheetPages WorksheetPages
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(54)]
			get;
		}


		[DispId(55)]
		public virtual extern MatrixPages MatrixPages
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(55)]
			get;
		}


		[DispId(56)]
		public virtual extern Notes Notes
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(56)]
			get;
		}


		[DispId(57)]
		public virtual extern ExternalDialogPages ExternalDialogPages
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(57)]
			get;
		}


		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(58)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern DataRange NewDataRange([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Range, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Name);


		[DispId(59)]
		public virtual extern Folder RootFolder
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(59)]
			get;
		}


		[DispId(60)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern bool NewProject();


		[DispId(61)]
		public virtual extern ProjectInfo ProjectInfo
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(61)]
			get;
		}


		/// <summary>
		/// get_Tree and set_Tree share DispId 63 and make up one indexed property keyed by Name.
		/// Without PreserveSig, failures throw instead of returning a value.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(63)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern TreeNode get_Tree([In] [MarshalAs(UnmanagedType.BStr)] string Name);
		/// <summary>
		/// The TreeNode argument is passed as an interface pointer, so it must be a COM object the
		/// server can accept.
		/// </summary>
		[DispId(63)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_Tree([In] [MarshalAs(UnmanagedType.BStr)] string Name, [In] [MarshalAs(UnmanagedType.Interface)] TreeNode Value);

		[DispId(66)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern bool Exit();

		/// <summary>
		/// The parameter is typed with the APPPATH_TYPES enum, and ComAliasName keeps its
		/// type-library name so it maps back to the server's alias.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(68)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern string Path([ComAliasName("Origin.APPPATH_TYPES")] APPPATH_TYPES Type);

		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(69)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern Worksheet FindWorksheet([In] [MarshalAs(UnmanagedType.BStr)] string Name);

		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(71)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern MatrixSheet FindMatrixSheet([In] [MarshalAs(UnmanagedType.BStr)] string Name);

		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(73)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern GraphLayer FindGraphLayer([In] [MarshalAs(UnmanagedType.BStr)] string Name);
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(76)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern string ProjectSearch([In] [MarshalAs(UnmanagedType.BStr)] string Text, [Optional] [MarshalAs(UnmanagedType.Struct)] object objs, [Optional] [MarshalAs(UnmanagedType.Struct)] object cntrls);

		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(77)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern OriginFinder GetFinder();

		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(78)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern string GetDataTree([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Options);

		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(79)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern Page LoadPage([In] [MarshalAs(UnmanagedType.BStr)] string pathname, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Options);


		/// <summary>
		/// The result is a double. Since PreserveSig is set, a server-side failure comes back
		/// through this value, not as an exception.
		/// </summary>
		[DispId(80)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern double Evaluate([In] [MarshalAs(UnmanagedType.BStr)] string expr);
	}

	/// <summary>
	/// CoClass lets C# code write new ApplicationSI() even though ApplicationSI is an interface,
	/// and the compiler instantiates ApplicationSIClass. The interface adds no members of its own
	/// and only combines the method and event interfaces.
	/// </summary>
	[Guid("91186B48-39F5-11D3-9367-00C04F79EAFE")]
	[CoClass(typeof(ApplicationSIClass))]
	[ComImport]
	public interface ApplicationSI : IOApplication, AppEvents_Event
	{
	}
}
