/*
 * Declares COM interop views of two objects exposed by an external automation server, plus three
 * enums of integer codes. Every member is an InternalCall forwarded by the runtime to the COM
 * object, so the interfaces carry no managed code. Strings cross as BSTR, object-typed values as
 * VARIANT, and interface-typed values as COM interface pointers. Page repeats the OriginObject
 * member list in the same order with the same DispIds, then adds Type, Comments, MoveToFolder,
 * Layers and Preview.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Origin
{
	/// <summary>
	/// The Guid must match the server's interface identifier, because casting a COM object to this
	/// interface queries for it. Declaration order fixes the vtable slots, so members must not be
	/// reordered or removed even though DispIds are out of sequence; for example, GetMetaData
	/// (65851) comes before SetMetaData (65850).
	/// </summary>
	[TypeLibType(4160)]
	[Guid("634E15B4-A653-4255-892B-E57E9A3CB7A7")]
	[ComImport]
	public interface OriginObject : OriginBase
	{
		[DispId(272)]
		IOApplication Application
		{
			// With ComImport, InternalCall means the runtime supplies the body by calling through
			// the COM object.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(272)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// This property returns a late-bound IDispatch object rather than a typed interface, so
		/// callers must cast it or use dynamic to reach the owner's members.
		/// </summary>
		[DispId(273)]
		object Parent
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(273)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		/// <summary>
		/// The getter and setter share one DispId, and COM tells them apart by invocation kind,
		/// property get versus property put.
		/// </summary>
		[DispId(65840)]
		string Name
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(65840)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(65840)]
			[param: MarshalAs(UnmanagedType.BStr)]
			[param: In]
			set;
		}

		[DispId(65841)]
		string LongName
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(65841)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(65841)]
			[param: MarshalAs(UnmanagedType.BStr)]
			[param: In]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(65842)]
		int Destroy();

		[DispId(65843)]
		int Show
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(65843)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(65843)]
			[param: In]
			set;
		}

		[DispId(65844)]
		int Index
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(65844)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(65844)]
			set;
		}

		/// <summary>
		/// This value is marshaled as a VARIANT, so the runtime returns whatever the server places
		/// in it, and callers must check its runtime type before casting.
		/// </summary>
		[DispId(65845)]
		object BinaryStorageNames
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(65845)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
		}

		/// <summary>
		/// Because format is marked Optional, a C# caller may leave it out, and the runtime then
		/// passes a missing-argument VARIANT in its place.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(65846)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetBinaryStorageData([In][MarshalAs(UnmanagedType.BStr)] string Name, [In][MarshalAs(UnmanagedType.Struct)][Optional] object format);

		/// <summary>
		/// The values argument is sent as a VARIANT. The method returns void and keeps the default
		/// HRESULT mapping, so a failing call is reported only as a thrown COMException.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(65847)]
		void SetBinaryStorageData([In][MarshalAs(UnmanagedType.BStr)] string Name, [In][MarshalAs(UnmanagedType.Struct)] object values);

		[DispId(65848)]
		TreeNode Theme
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(65848)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(65848)]
			[param: MarshalAs(UnmanagedType.Interface)]
			[param: In]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(65851)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetMetaData([In][MarshalAs(UnmanagedType.BStr)] string Name, [In] bool bVisibleToUser);

		/// <summary>
		/// The argument order differs from GetMetaData: xml comes first and Name second. Both are
		/// strings, so swapping them still compiles without warning.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(65850)]
		bool SetMetaData([In][MarshalAs(UnmanagedType.BStr)] string xml, [In][MarshalAs(UnmanagedType.BStr)] string Name, [In] bool bVisibleToUser);

		/// <summary>
		/// Values are looked up by a name string. Numbers come back as double, while the setters
		/// below return an int status from the server.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(65854)]
		double GetNumProp([In][MarshalAs(UnmanagedType.BStr)] string strVarName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(65855)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetStrProp([In][MarshalAs(UnmanagedType.BStr)] string strVarName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(65856)]
		int SetNumProp([In][MarshalAs(UnmanagedType.BStr)] string strVarName, [In] double dVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(65857)]
		int SetStrProp([In][MarshalAs(UnmanagedType.BStr)] string strVarName, [In][MarshalAs(UnmanagedType.BStr)] string strVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(65858)]
		int DoMethod([In][MarshalAs(UnmanagedType.BStr)] string strCmd, [In][MarshalAs(UnmanagedType.BStr)] string strArg);

		/// <summary>
		/// Execute sends a script string to the server for this object. Its DispId, 65852, falls
		/// among numbers declared earlier, which again shows that slot order follows declaration
		/// order rather than DispId.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(65852)]
		int Execute([In][MarshalAs(UnmanagedType.BStr)] string LabTalkStr);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(65853)]
		bool Activate();

		[DispId(262725)]
		string Range
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(262725)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(262726)]
		string TypeName
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(262726)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(262727)]
		string PEPath
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(262727)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
	}

	/// <summary>
	/// No values are assigned explicitly, so the members count up from zero: OPT_NONE is 0,
	/// OPT_WORKSHEET is 2, and OPT_EXTERNAL is 6. Inserting a member shifts every later value.
	/// </summary>
	public enum PAGETYPES
	{
		OPT_NONE,
		OPT_MATRIX,
		OPT_WORKSHEET,
		OPT_GRAPH,
		OPT_LAYOUT,
		OPT_NOTES,
		OPT_EXTERNAL
	}

	/// <summary>
	/// The values count from zero: PREVIEW is 0, PAGE is 1, WINDOW is 2, and DRAFT is 3.
	/// </summary>
	public enum PAGEVIEWMODE
	{
		PAGEVIEWMODE_PREVIEW,
		PAGEVIEWMODE_PAGE,
		PAGEVIEWMODE_WINDOW,
		PAGEVIEWMODE_DRAFT
	}

	/// <summary>
	/// Each unassigned member takes the previous value plus one, so SCATTER is 201, COLUMN 203, BOX
	/// 206, and XYZ_CONTOUR 243. IDM_PLOT_UNKNOWN is listed first but equals 230. No member is 0,
	/// so default(PLOTTYPES) matches no name.
	/// </summary>
	public enum PLOTTYPES
	{
		IDM_PLOT_UNKNOWN = 230,
		IDM_PLOT_LINE = 200,
		IDM_PLOT_SCATTER,
		IDM_PLOT_LINESYMB = 202,
		IDM_PLOT_COLUMN,
		IDM_PLOT_AREA,
		IDM_PLOT_HILOCLOSE,
		IDM_PLOT_BOX,
		IDM_PLOT_CONTOUR = 226,
		IDM_PLOT_3D_SCATTER = 240,
		IDM_PLOT_3D_SURFACE = 242,
		IDM_PLOT_XYZ_CONTOUR,
		IDM_PLOT_XYZ_TERNARY = 245
	}

	/// <summary>
	/// A ComImport interface's vtable holds only the members it declares itself. For that reason
	/// Page redeclares the whole OriginObject member block first, with identical signatures,
	/// marshaling and DispIds, and then appends its own members. Any change to OriginObject must be
	/// mirrored here.
	/// </summary>
	[TypeLibType(4160)]
	[Guid("1A0C0574-57A8-4822-A20A-BE0A532580E8")]
	[ComImport]
	public interface Page : PageBase
	{
		[DispId(272)]
		IOApplication Application
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(272)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(273)]
		object Parent
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(273)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		[DispId(65840)]
		string Name
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(65840)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(65840)]
			[param: MarshalAs(UnmanagedType.BStr)]
			[param: In]
			set;
		}

		[DispId(65841)]
		string LongName
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(65841)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(65841)]
			[param: MarshalAs(UnmanagedType.BStr)]
			[param: In]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(65842)]
		int Destroy();

		[DispId(65843)]
		int Show
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(65843)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(65843)]
			[param: In]
			set;
		}

		[DispId(65844)]
		int Index
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(65844)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(65844)]
			set;
		}

		[DispId(65845)]
		object BinaryStorageNames
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(65845)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(65846)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetBinaryStorageData([In][MarshalAs(UnmanagedType.BStr)] string Name, [In][MarshalAs(UnmanagedType.Struct)][Optional] object format);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(65847)]
		void SetBinaryStorageData([In][MarshalAs(UnmanagedType.BStr)] string Name, [In][MarshalAs(UnmanagedType.Struct)] object values);

		[DispId(65848)]
		TreeNode Theme
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(65848)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(65848)]
			[param: MarshalAs(UnmanagedType.Interface)]
			[param: In]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(65851)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetMetaData([In][MarshalAs(UnmanagedType.BStr)] string Name, [In] bool bVisibleToUser);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(65850)]
		bool SetMetaData([In][MarshalAs(UnmanagedType.BStr)] string xml, [In][MarshalAs(UnmanagedType.BStr)] string Name, [In] bool bVisibleToUser);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(65854)]
		double GetNumProp([In][MarshalAs(UnmanagedType.BStr)] string strVarName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(65855)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetStrProp([In][MarshalAs(UnmanagedType.BStr)] string strVarName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(65856)]
		int SetNumProp([In][MarshalAs(UnmanagedType.BStr)] string strVarName, [In] double dVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(65857)]
		int SetStrProp([In][MarshalAs(UnmanagedType.BStr)] string strVarName, [In][MarshalAs(UnmanagedType.BStr)] string strVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(65858)]
		int DoMethod([In][MarshalAs(UnmanagedType.BStr)] string strCmd, [In][MarshalAs(UnmanagedType.BStr)] string strArg);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(65852)]
		int Execute([In][MarshalAs(UnmanagedType.BStr)] string LabTalkStr);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(65853)]
		bool Activate();

		[DispId(262725)]
		string Range
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(262725)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(262726)]
		string TypeName
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(262726)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(262727)]
		string PEPath
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(262727)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// This property is a raw int that is read-only, and no enum conversion is applied to it
		/// here.
		/// </summary>
		[DispId(131424)]
		int Type
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(131424)]
			get;
		}

		[DispId(131425)]
		string Comments
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(131425)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(131425)]
			[param: MarshalAs(UnmanagedType.BStr)]
			[param: In]
			set;
		}

		/// <summary>
		/// The fld argument is sent as a VARIANT, so any object the runtime can wrap is accepted,
		/// and this declaration performs no type check on it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(131426)]
		void MoveToFolder([In][MarshalAs(UnmanagedType.Struct)] object fld);

		/// <summary>
		/// Unlike Parent, this property returns a typed Layers interface pointer, so calls on the
		/// result bind early through its vtable.
		/// </summary>
		[DispId(196880)]
		Layers Layers
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(196880)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// This method returns a bool, while Destroy and the Set*Prop methods return an int status,
		/// so success checks differ from member to member.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(196881)]
		bool Preview([In][MarshalAs(UnmanagedType.BStr)] string fname);
	}
}
