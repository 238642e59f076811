/*
 * Declares the COM interface through which managed code works with one plotted data object in the
 * host application. Every member is an InternalCall stub, so each call goes to the COM object and
 * no managed code runs. Strings cross as BSTRs, loosely typed values as VARIANTs, and object
 * references as interface pointers. The first members cover naming, showing, binary storage,
 * metadata, named properties and script execution. The last two add the plot's color map and
 * replacing its data.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Origin
{

	/// <summary>
	/// The Guid is the interface identifier used when a COM object is cast to this interface, so a
	/// cast fails if the server does not answer to it. A ComImport interface takes its vtable only
	/// from its own member list, so declaration order sets the slot each early-bound call uses.
	/// That order is not DispId order (GetMetaData 65851 comes before SetMetaData 65850).
	/// Reordering, inserting or removing a member sends calls to the wrong slot.
	/// </summary>
	[ComImport]
	[Guid("da9ab0b7-4e11-4034-b5f4-034ce0fa54b4")]
	[TypeLibType(4160)]
	public interface DataPlot : DataObjectBase
	{
		[DispId(272)]
		IOApplication Application
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(272)]
			get;
		}

		/// <summary>
		/// Marshaled as IDispatch, so the caller gets a late-bound object and must cast it to a
		/// specific interface to get compile-time typing.
		/// </summary>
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

		/// <summary>
		/// The result is a VARIANT holding whatever the server stores under Name. format is
		/// Optional, so callers may leave it out.
		/// </summary>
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

		/// <summary>
		/// The XML body comes first and Name second. Swapping the two strings still compiles but
		/// passes each one in the other's role.
		/// </summary>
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

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(197104)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetDatasetName();

		[DispId(262576)]
		ColorMap ColorMap
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(262576)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// bKeepModifiers is an int rather than a bool and is 0 when omitted; any other value is
		/// sent as given.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(262577)]
		bool ChangeData([MarshalAs(UnmanagedType.Interface)] [In] DataObject pDataObj, [MarshalAs(UnmanagedType.BStr)] [In] string lpcszDesignation, [In] int bKeepModifiers = 0);
	}
}
