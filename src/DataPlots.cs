/*
 * Declares the COM collection interface for a group of data plots. It reports a Count, hands out a
 * COM enumerator, adds a plot from either a DataRange object or a range string with a PLOTTYPES
 * value, and indexes by a VARIANT key.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Origin
{
	[ComImport]
	[Guid("54c3f44e-75ae-4478-865d-1ff665645bd2")]
	[TypeLibType(4160)]
	public interface DataPlots : DataObjectBases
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

		[DispId(65808)]
		int Count
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(65808)]
			get;
		}

		/// <summary>
		/// DispId -4 is the standard COM new-enum member. The custom marshaler wraps the server's
		/// enumerator as an IEnumerator so that foreach works over this collection.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		IEnumerator GetEnumerator();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(131360)]
		[return: MarshalAs(UnmanagedType.Interface)]
		DataPlot Add([MarshalAs(UnmanagedType.Interface)] [In] DataRange dr, [In] [ComAliasName("Origin.PLOTTYPES")] PLOTTYPES plottype);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(131361)]
		[return: MarshalAs(UnmanagedType.Interface)]
		DataPlot AddFromString([MarshalAs(UnmanagedType.BStr)] [In] string Range, [In] [ComAliasName("Origin.PLOTTYPES")] PLOTTYPES plottype);

		/// <summary>
		/// DispId 0 makes this the default member. The key travels as a VARIANT, so its declared
		/// type is object and the server decides which keys it accepts.
		/// </summary>
		[DispId(0)]
		DataPlot this[[MarshalAs(UnmanagedType.Struct)] [In] object Index]
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
}
