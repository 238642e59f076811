/*
 * Declares a COM dual interface through which managed code calls a datasheet object. Each call
 * goes through the runtime's COM wrapper, which marshals strings as BSTR, object arguments as
 * VARIANT and interface results as COM pointers. The first block restates every Layer member with
 * new, in the same order. The members after PEPath add column and row counts, clearing and column
 * lookup. No member has a managed body, so behaviour and return codes all come from the COM
 * object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace Origin
{
    /// <summary>
    /// ComImport makes the runtime treat this as an existing COM interface identified by the GUID.
    /// FDual with FDispatchable means callers can reach it both by vtable slot and through
    /// IDispatch by DispId, so changing the GUID or any DispId breaks the binding.
    /// </summary>
    [ComImport, Guid("2C2F3D92-CD40-42C1-A8FD-F23104BCD247"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface Datasheet : Layer
    {
        /// <summary>
        /// A ComImport interface gets vtable slots only from members it declares itself, in
        /// declaration order, and not from Layer. That is why the inherited members are restated
        /// with new. Reordering, removing or inserting a member shifts every later slot, and calls
        /// then land on the wrong native method.
        /// </summary>
        [DispId(272)]
        new IOApplication Application
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(272)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Returned as a raw IDispatch, so the caller gets a plain object and must cast it to a
        /// concrete interface or use late binding to reach its members.
        /// </summary>
        [DispId(273)]
        new object Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(273)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        /// <summary>
        /// Getter and setter share DispId 65840, the usual shape of a COM property. The getter
        /// turns the returned BSTR into a managed string, and the setter converts the string back
        /// to a BSTR.
        /// </summary>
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
        /// format is marked Optional, so a caller can leave it out. The result is a VARIANT, so its
        /// managed type depends on what the COM object puts in it and must be checked before
        /// casting.
        /// </summary>
        [DispId(65846)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        new object GetBinaryStorageData([In][MarshalAs(UnmanagedType.BStr)] string Name, [In, Optional, MarshalAs(UnmanagedType.Struct)] object format);
        /// <summary>
        /// values is a VARIANT without Optional, so it must always be supplied.
        /// </summary>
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
        /// DispIds here are not in declaration order: GetMetaData is 65851 and SetMetaData is
        /// 65850. IDispatch callers match by DispId while vtable callers match by position, so both
        /// the numbers and the order must stay as they are.
        /// </summary>
        [DispId(65851)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string GetMetaData([In][MarshalAs(UnmanagedType.BStr)] string Name, [In] bool bVisibleToUser);
        /// <summary>
        /// The argument order differs from GetMetaData: the xml text comes first and Name second. A
        /// call written by analogy with the getter would swap the two strings.
        /// </summary>
        [DispId(65850)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new bool SetMetaData([In][MarshalAs(UnmanagedType.BStr)] string xml, [In][MarshalAs(UnmanagedType.BStr)] string Name, [In] bool bVisibleToUser);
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
        /// The string in LabTalkStr is handed over as a BSTR, and the int result is passed back
        /// exactly as the COM object returns it.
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
        /// Members from here on lack new, so they belong to this interface alone. Their position
        /// after PEPath fixes their vtable slots.
        /// </summary>
        [DispId(131344)]
        DataObjectBases DataObjectBases
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(131344)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Both column arguments are Optional VARIANTs, so ClearData() with no arguments compiles.
        /// The bool result comes straight from the COM object.
        /// </summary>
        [DispId(262691)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ClearData([In, Optional, MarshalAs(UnmanagedType.Struct)] object c1, [In, Optional, MarshalAs(UnmanagedType.Struct)] object c2);
        /// <summary>
        /// Getter and setter share one DispId. Assigning Cols is a COM call to the native object,
        /// not a change to a managed field, and the same holds for Rows.
        /// </summary>
        [DispId(262689)]
        int Cols
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(262689)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(262689)]
            [param: In]
            set;
        }
        [DispId(262690)]
        int Rows
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(262690)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(262690)]
            [param: In]
            set;
        }
        /// <summary>
        /// Omitted arguments take the declared defaults, so FindCol("A") passes nBegin 0,
        /// bCasesensitive false, bFullMatch true, nEnd -1 and bAllowShortName true. The result
        /// comes back as a COM interface pointer typed as DataObject.
        /// </summary>
        [DispId(262693)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DataObject FindCol([In][MarshalAs(UnmanagedType.BStr)] string lpcszLabel, [In] int nBegin = 0, [In] bool bCasesensitive = false, [In] bool bFullMatch = true, [In] int nEnd = -1, [In] bool bAllowShortName = true);
    }
}
