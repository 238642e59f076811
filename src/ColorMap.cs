/*
 * Declares a COM interface through which managed code drives a color-map object owned by the host
 * application. The runtime builds a proxy from the attributes, and each member call is routed by
 * its DispId through the dual interface. Strings travel as BSTRs, object-typed values as VARIANTs,
 * and interface results as COM pointers. No state is kept on the managed side, so every get, set
 * or method is a separate call into the host.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace Origin
{
  
	#region ColorMap Interface
	/// <summary>
	/// The Guid must match the interface identifier the host exposes. FDual allows early binding
	/// through the vtable as well as late binding through IDispatch. Declaration order fixes the
	/// vtable slots used by early-bound calls, so reordering members would shift them.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("2FD205B2-7263-4749-860C-0BDFE49FEDA0")]
	public interface ColorMap : OriginObject
	{
		[DispId(272)]
		IOApplication Application
		{
			[DispId(272), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(273)]
		object Parent
		{
			// Returned as a bare IDispatch, so the parent's concrete type is known only at run
			// time and needs a cast or late binding.
			[DispId(273), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}
		[DispId(65840)]
		string Name
		{
			[DispId(65840), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(65840), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		[DispId(65841)]
		string LongName
		{
			[DispId(65841), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(65841), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		[DispId(65842), MethodImpl(MethodImplOptions.InternalCall)]
		int Destroy();
		[DispId(65843)]
		int Show
		{
			[DispId(65843), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(65843), MethodImpl(MethodImplOptions.InternalCall)][param: In]
			set;
		}
		[DispId(65844)]
		int Index
		{
			[DispId(65844), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(65844), MethodImpl(MethodImplOptions.InternalCall)][param: In]
			set;
		}
		[DispId(65845)]
		object BinaryStorageNames
		{
			[DispId(65845), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)]
			get;
		}
		/// <summary>
		/// When format is omitted, a missing-argument VARIANT is sent and the choice of format is
		/// left to the host.
		/// </summary>
		[DispId(65846), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)]
		object GetBinaryStorageData([MarshalAs(UnmanagedType.BStr), In] string Name, [Optional, MarshalAs(UnmanagedType.Struct), In] object format);
		/// <summary>
		/// values is marshaled as a VARIANT, so a managed array arrives at the host wrapped in a
		/// SAFEARRAY.
		/// </summary>
		[DispId(65847), MethodImpl(MethodImplOptions.InternalCall)]
		void SetBinaryStorageData([MarshalAs(UnmanagedType.BStr), In] string Name, [MarshalAs(UnmanagedType.Struct), In] object values);
		[DispId(65848)]
		TreeNode Theme
		{
			[DispId(65848), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
			get;
			[DispId(65848), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.Interface)]
			set;
		}
		[DispId(65851), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
		string GetMetaData([MarshalAs(UnmanagedType.BStr), In] string Name, [In] bool bVisibleToUser);
		/// <summary>
		/// Late-bound dispatch goes by DispId rather than by position, so these ids need not run in
		/// declaration order.
		/// </summary>
		[DispId(65850), MethodImpl(MethodImplOptions.InternalCall)]
		bool SetMetaData([MarshalAs(UnmanagedType.BStr), In] string xml, [MarshalAs(UnmanagedType.BStr), In] string Name, [In] bool bVisibleToUser);
		[DispId(65854), MethodImpl(MethodImplOptions.InternalCall)]
		double GetNumProp([MarshalAs(UnmanagedType.BStr), In] string strVarName);
		[DispId(65855), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
		string GetStrProp([MarshalAs(UnmanagedType.BStr), In] string strVarName);
		[DispId(65856), MethodImpl(MethodImplOptions.InternalCall)]
		int SetNumProp([MarshalAs(UnmanagedType.BStr), In] string strVarName, [In] double dVal);
		[DispId(65857), MethodImpl(MethodImplOptions.InternalCall)]
		int SetStrProp([MarshalAs(UnmanagedType.BStr), In] string strVarName, [MarshalAs(UnmanagedType.BStr), In] string strVal);
		[DispId(65858), MethodImpl(MethodImplOptions.InternalCall)]
		int DoMethod([MarshalAs(UnmanagedType.BStr), In] string strCmd, [MarshalAs(UnmanagedType.BStr), In] string strArg);
		[DispId(65852), MethodImpl(MethodImplOptions.InternalCall)]
		int Execute([MarshalAs(UnmanagedType.BStr), In] string LabTalkStr);
		[DispId(65853), MethodImpl(MethodImplOptions.InternalCall)]
		bool Activate();
		[DispId(262725)]
		string Range
		{
			[DispId(262725), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		[DispId(262726)]
		string TypeName
		{
			[DispId(262726), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		[DispId(262727)]
		string PEPath
		{
			[DispId(262727), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		/// <summary>
		/// Both arguments are VARIANTs, so arrays of levels or colors cross as SAFEARRAYs. Omitting
		/// colors sends a missing-argument VARIANT instead.
		/// </summary>
		[DispId(131088), MethodImpl(MethodImplOptions.InternalCall)]
		bool SetLevels([MarshalAs(UnmanagedType.Struct), In] object levels, [Optional, MarshalAs(UnmanagedType.Struct), In] object colors);
	}
	#endregion
}
