/*
 * Declares the COM dual interface for a page object, reached through the runtime's COM wrapper
 * with BSTR strings and VARIANT objects marshalled on each call. Every member carries new and
 * restates a PageBase member in the base's order, so the interface adds no call of its own.
 * Casting a COM object to it makes the runtime query for its GUID. The final three members carry
 * DispIds in the 131424 to 131426 range, after the 262xxx block.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace Origin
{
    /// <summary>
    /// Casting a COM object to this interface makes the runtime call QueryInterface with this GUID.
    /// If the object does not implement it, the cast throws InvalidCastException.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("E02C22FC-DB87-48F0-B182-01E9DD87098D")]
    public interface ExternalDialogPage : PageBase
    {
        /// <summary>
        /// Restated because a ComImport interface gets vtable slots only for its own declarations.
        /// With the default dual layout, this first member takes the slot right after the IDispatch
        /// methods, so it must stay first for every later offset to stay right.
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
        [DispId(65840)]
        new string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(65840)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(65840)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(65841)]
        new string LongName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(65841)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(65841)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// The int from Destroy is passed back as received and nothing here checks it, so a caller
        /// that needs the outcome must inspect the value itself.
        /// </summary>
        [DispId(65842)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new int Destroy();
        [DispId(65843)]
        new int Show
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
        new int Index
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
        new object BinaryStorageNames
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(65845)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }
        /// <summary>
        /// format may be omitted. A VARIANT that comes back empty arrives as null, so the result
        /// must be checked before use.
        /// </summary>
        [DispId(65846)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        new object GetBinaryStorageData([In][MarshalAs(UnmanagedType.BStr)] string Name, [In, Optional, MarshalAs(UnmanagedType.Struct)] object format);
        [DispId(65847)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void SetBinaryStorageData([In][MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Struct)] object values);
        [DispId(65848)]
        new TreeNode Theme
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(65848)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(65848)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        /// <summary>
        /// bVisibleToUser has no MarshalAs, so it uses the COM default for bool, a two-byte
        /// VARIANT_BOOL. The BSTR returned for Name becomes a managed string.
        /// </summary>
        [DispId(65851)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string GetMetaData([In][MarshalAs(UnmanagedType.BStr)] string Name, [In] bool bVisibleToUser);
        /// <summary>
        /// As on layers, the xml comes before Name. The bool result is also marshalled as
        /// VARIANT_BOOL.
        /// </summary>
        [DispId(65850)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new bool SetMetaData([In][MarshalAs(UnmanagedType.BStr)] string xml, [In][MarshalAs(UnmanagedType.BStr)] string Name, [In] bool bVisibleToUser);
        /// <summary>
        /// GetNumProp returns the double itself rather than an int status, so a failing HRESULT
        /// shows up as a COMException, not as a return value.
        /// </summary>
        [DispId(65854)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new double GetNumProp([In][MarshalAs(UnmanagedType.BStr)] string strVarName);
        [DispId(65855)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string GetStrProp([In][MarshalAs(UnmanagedType.BStr)] string strVarName);
        [DispId(65856)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new int SetNumProp([In][MarshalAs(UnmanagedType.BStr)] string strVarName, [In] double dVal);
        [DispId(65857)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new int SetStrProp([In][MarshalAs(UnmanagedType.BStr)] string strVarName, [In][MarshalAs(UnmanagedType.BStr)] string strVal);
        [DispId(65858)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new int DoMethod([In][MarshalAs(UnmanagedType.BStr)] string strCmd, [In][MarshalAs(UnmanagedType.BStr)] string strArg);
        /// <summary>
        /// LabTalkStr goes across as a BSTR, and the int result is returned unchanged from the COM
        /// object.
        /// </summary>
        [DispId(65852)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new int Execute([In][MarshalAs(UnmanagedType.BStr)] string LabTalkStr);
        [DispId(65853)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new bool Activate();
        [DispId(262725)]
        new string Range
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(262725)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(262726)]
        new string TypeName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(262726)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(262727)]
        new string PEPath
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(262727)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// Only a getter is declared, so assigning Type through this interface does not compile.
        /// </summary>
        [DispId(131424)]
        new int Type
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(131424)]
            get;
        }
        /// <summary>
        /// Comments has both accessors on DispId 131425. Each read or write is a separate COM call,
        /// with the string converted to and from a BSTR.
        /// </summary>
        [DispId(131425)]
        new string Comments
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(131425)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(131425)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// fld crosses as a VARIANT, so any value the runtime can convert may be passed. Because
        /// the method returns void, a failing HRESULT surfaces as a COMException.
        /// </summary>
        [DispId(131426)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void MoveToFolder([In, MarshalAs(UnmanagedType.Struct)] object fld);
    }
}
