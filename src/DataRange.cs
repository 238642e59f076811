/*
 * Declares the COM interface for a data range object in the host application, reached through
 * InternalCall stubs that marshal strings as BSTRs, data as VARIANTs and sheets as interface
 * pointers. After the shared object members it adds ways to build the range. Add and AddSimple
 * take a worksheet and two corner cells, and AddMatrix takes a matrix sheet and an index. SetData
 * and GetData move values in and out as VARIANTs. A range built this way is the argument
 * DataPlots.Add expects.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Origin
{
	/// <summary>
	/// As in DataPlot, declaration order fixes vtable slots and differs from DispId order (Execute
	/// 65852 follows DoMethod 65858), so members must keep this order.
	/// </summary>
	[ComImport]
	[Guid("899dc220-7fb7-46bf-8da2-f3bf62a3e2d3")]
	[TypeLibType(4160)]
	public interface DataRange : OriginObject
	{
		[DispId(272)]
		IOApplication Application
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
			[DispId(65844)]
			[param: In]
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
		object GetBinaryStorageData([MarshalAs(UnmanagedType.BStr)] [In] string Name, [MarshalAs(UnmanagedType.Struct)] [Optional] [In] object format);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(65847)]
		void SetBinaryStorageData([MarshalAs(UnmanagedType.BStr)] [In] string Name, [MarshalAs(UnmanagedType.Struct)] [In] object values);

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
		string GetMetaData([MarshalAs(UnmanagedType.BStr)] [In] string Name, [In] bool bVisibleToUser);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(65850)]
		bool SetMetaData([MarshalAs(UnmanagedType.BStr)] [In] string xml, [MarshalAs(UnmanagedType.BStr)] [In] string Name, [In] bool bVisibleToUser);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(65854)]
		double GetNumProp([MarshalAs(UnmanagedType.BStr)] [In] string strVarName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(65855)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetStrProp([MarshalAs(UnmanagedType.BStr)] [In] string strVarName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(65856)]
		int SetNumProp([MarshalAs(UnmanagedType.BStr)] [In] string strVarName, [In] double dVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(65857)]
		int SetStrProp([MarshalAs(UnmanagedType.BStr)] [In] string strVarName, [MarshalAs(UnmanagedType.BStr)] [In] string strVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(65858)]
		int DoMethod([MarshalAs(UnmanagedType.BStr)] [In] string strCmd, [MarshalAs(UnmanagedType.BStr)] [In] string strArg);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(65852)]
		int Execute([MarshalAs(UnmanagedType.BStr)] [In] string LabTalkStr);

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
		/// Takes a type string plus a worksheet and the corner cells (r1, c1) to (r2, c2). The four
		/// ints are passed through unchanged, so their base and whether the bounds are inclusive
		/// are up to the server.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(196928)]
		int Add([MarshalAs(UnmanagedType.BStr)] [In] string Type, [MarshalAs(UnmanagedType.Interface)] [In] Worksheet wks, [In] int r1, [In] int c1, [In] int r2, [In] int c2);

		/// <summary>
		/// Takes the same worksheet and corners as Add but no type string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(196931)]
		int AddSimple([MarshalAs(UnmanagedType.Interface)] [In] Worksheet wks, [In] int r1, [In] int c1, [In] int r2, [In] int c2);

		/// <summary>
		/// Index picks an entry within the given matrix sheet. The int result comes straight back
		/// from the server.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(196932)]
		int AddMatrix([MarshalAs(UnmanagedType.Interface)] [In] MatrixSheet matrix, [In] int Index);

		/// <summary>
		/// data1 is required and data2 and data3 are Optional, so a call may pass one, two or three
		/// values. Each is wrapped in a VARIANT, so a managed array passed here crosses as a
		/// SAFEARRAY inside it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(196929)]
		int SetData([MarshalAs(UnmanagedType.Struct)] [In] object data1, [Optional] [MarshalAs(UnmanagedType.Struct)] [In] object data2, [Optional] [MarshalAs(UnmanagedType.Struct)] [In] object data3);

		/// <summary>
		/// Both arguments are Optional, so GetData() with none compiles. What an omitted Index or
		/// format selects is decided by the server.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(196930)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetData([Optional] [MarshalAs(UnmanagedType.Struct)] [In] object Index, [Optional] [MarshalAs(UnmanagedType.Struct)] [In] object format);
	}
}
