/*
 * Declares the COM collection interface that hands out page objects: Count gives the size,
 * GetEnumerator lets foreach walk the entries, and the default indexer fetches one entry as an
 * ExternalDialogPage.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace Origin
{
    [ComImport, Guid("91B6094C-A6C0-4092-B84C-3BBFB54EEEB1"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface ExternalDialogPages : CollectionsBase
    {
        /// <summary>
        /// Restated from CollectionsBase so the vtable slots keep the base's order.
        /// </summary>
        [DispId(272)]
        new IOApplication Application
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(272)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(273)]
        new object Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(273)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        [DispId(65808)]
        new int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(65808)]
            get;
        }
        /// <summary>
        /// DispId -4 is the standard new-enum member. The custom marshaller wraps the returned
        /// IEnumVARIANT as an IEnumerator so foreach works, and each item comes back as object and
        /// needs a cast.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// DispId 0 makes this the default member. Index is a VARIANT, so the caller may pass any
        /// convertible value; a failing HRESULT surfaces as a COMException.
        /// </summary>
        [DispId(0)]
        ExternalDialogPage this[[In][MarshalAs(UnmanagedType.Struct)] object Index]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
