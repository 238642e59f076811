/*
 * Declares the dispatch interface shared by collection objects, exposing owner, parent, count and
 * an enumerator. The custom marshaler on GetEnumerator turns the server's COM enumerator into an
 * IEnumerator, so foreach works over any collection derived from it.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Origin
{
	[ComImport]
	[TypeLibType(4160)]
	[Guid("4BE94B9A-169B-4132-91DA-9B2C5344EEA9")]
	public interface CollectionsBase : OriginBase, IEnumerable
	{
		/// <summary>
		/// new hides the member of the same name inherited from OriginBase while keeping the same
		/// dispatch ID slot.
		/// </summary>
		[DispId(272)]
		new IOApplication Application
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(272)]
			get;
		}


		[DispId(273)]
		object Parent
		{
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(273)]
			get;
		}


		[DispId(65808)]
		int Count
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(65808)]
			get;
		}


		/// <summary>
		/// DispId -4 is the standard DISPID_NEWENUM. EnumeratorToEnumVariantMarshaler converts the
		/// returned IEnumVARIANT into a managed IEnumerator, which is what foreach calls.
		/// </summary>
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		new IEnumerator GetEnumerator();
	}
}
