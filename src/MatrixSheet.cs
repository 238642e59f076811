/*
 * Declares the COM contract through which managed code drives a matrix sheet object that lives in
 * the host process. No managed body exists for any member: each one is marked InternalCall, so the
 * runtime forwards the call across COM. The base interfaces' members are repeated first and the
 * sheet members follow them, because a ComImport interface does not inherit its base's vtable
 * slots and declaration order fixes each slot. Strings cross as BSTR, loosely typed arguments and
 * results cross as VARIANT, and the DispId values let late-bound callers reach the same members by
 * number.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Origin
{
    /// <summary>
    /// TypeLibType(4160) is the sum of the FDual and FDispatchable type flags, so callers can use
    /// either the vtable or IDispatch. The Guid has to equal the interface ID the host object
    /// answers to, or the cast to this interface fails at run time.
    /// </summary>
    [ComImport]
    [Guid("1BEB3DDB-C02D-4A27-BBEE-BCC5BCA92A44")]
    [TypeLibType(4160)]
    public interface MatrixSheet : Datasheet
    {
        /// <summary>
        /// Application and Parent hold the first slots after IDispatch. Parent is marshaled as
        /// IDispatch, so its concrete type is known only at run time, and callers must cast it or
        /// call it late-bound.
        /// </summary>
        [DispId(272)]
        IOApplication Application { [DispId(272), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(273)]
        object Parent { [DispId(273), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// The getter and the setter share one DispId, forming a COM property get and put pair, and
        /// the value crosses as a BSTR both ways.
        /// </summary>
        [DispId(65840)]
        string Name
        {
            [DispId(65840), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(65840)][param: In, MarshalAs(UnmanagedType.BStr)] set;
        }
        [DispId(65841)]
        string LongName
        {
            [DispId(65841), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(65841)][param: In, MarshalAs(UnmanagedType.BStr)] set;
        }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(65842)]
        int Destroy();
        [DispId(65843)]
        int Show { [DispId(65843), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(65843)][param: In] set; }
        [DispId(65844)]
        int Index { [DispId(65844), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(65844)][param: In] set; }
        [DispId(65845)]
        object BinaryStorageNames { [DispId(65845), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)] get; }
        /// <summary>
        /// Leaving out format sends a missing VARIANT rather than null. The result is also a
        /// VARIANT, so its managed type depends on what the host returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)]
        [DispId(65846)]
        object GetBinaryStorageData([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Struct), Optional] object format);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(65847)]
        void SetBinaryStorageData([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Struct)] object values);
        [DispId(65848)]
        TreeNode Theme
        {
            [DispId(65848), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(65848)][param: In, MarshalAs(UnmanagedType.Interface)] set;
        }
        /// <summary>
        /// GetMetaData carries DispId 65851 yet sits before SetMetaData with 65850. The vtable
        /// follows declaration order, not DispId order, so reordering these two lines by number
        /// would send early-bound calls to the wrong host function.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(65851)][return: MarshalAs(UnmanagedType.BStr)]
        string GetMetaData([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] bool bVisibleToUser);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(65850)]
        bool SetMetaData([In, MarshalAs(UnmanagedType.BStr)] string xml, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In] bool bVisibleToUser);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(65854)]
        double GetNumProp([In, MarshalAs(UnmanagedType.BStr)] string strVarName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(65855)][return: MarshalAs(UnmanagedType.BStr)]
        string GetStrProp([In, MarshalAs(UnmanagedType.BStr)] string strVarName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(65856)]
        int SetNumProp([In, MarshalAs(UnmanagedType.BStr)] string strVarName, [In] double dVal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(65857)]
        int SetStrProp([In, MarshalAs(UnmanagedType.BStr)] string strVarName, [In, MarshalAs(UnmanagedType.BStr)] string strVal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(65858)]
        int DoMethod([In, MarshalAs(UnmanagedType.BStr)] string strCmd, [In, MarshalAs(UnmanagedType.BStr)] string strArg);
        /// <summary>
        /// Execute's DispId 65852 also breaks numeric order after DoMethod's 65858. Its position in
        /// the list is what matters for slot-based calls.
        /// </summary>
        [DispId(65852), MethodImpl(MethodImplOptions.InternalCall)]
        int Execute([In, MarshalAs(UnmanagedType.BStr)] string LabTalkStr);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(65853)]
        bool Activate();
        /// <summary>
        /// Range, TypeName and PEPath have getters only, so the interface has no put slot for them
        /// and assigning to them does not compile.
        /// </summary>
        [DispId(262725)]
        string Range { [DispId(262725), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(262726)]
        string TypeName { [DispId(262726), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(262727)]
        string PEPath { [DispId(262727), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(131344)]
        DataObjectBases DataObjectBases { [DispId(131344), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Both column arguments are optional VARIANTs. A caller may pass none, one or both, and
        /// each omitted one arrives as a missing VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(262691)]
        bool ClearData([In, MarshalAs(UnmanagedType.Struct), Optional] object c1, [In, MarshalAs(UnmanagedType.Struct), Optional] object c2);
        [DispId(262689)]
        int Cols { [DispId(262689), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(262689)][param: In] set; }
        [DispId(262690)]
        int Rows { [DispId(262690), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(262690)][param: In] set; }
        /// <summary>
        /// The default values are written into each calling assembly at compile time. Changing them
        /// here affects only callers that are rebuilt against this interface; for example, a call
        /// FindCol("A") still sends nBegin 0 and nEnd -1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        [DispId(262693)]
        DataObject FindCol([In, MarshalAs(UnmanagedType.BStr)] string lpcszLabel, [In] int nBegin = 0, [In] bool bCasesensitive = false, [In] bool bFullMatch = true, [In] int nEnd = -1, [In] bool bAllowShortName = true);
        [DispId(262513)]
        MatrixObjects MatrixObjects { [DispId(262513), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(262514)]
        int Mats { [DispId(262514), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(262514)][param: In] set; }
        /// <summary>
        /// Index is an optional VARIANT, so any marshalable value, or nothing, can be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(262515)][return: MarshalAs(UnmanagedType.Interface)]
        DataRange NewDataRange([In, MarshalAs(UnmanagedType.Struct), Optional] object Index);
        [DispId(262516), MethodImpl(MethodImplOptions.InternalCall)]
        bool Save([In, MarshalAs(UnmanagedType.BStr)] string pathname, [In] int Options);
        [DispId(262517), MethodImpl(MethodImplOptions.InternalCall)]
        bool SetXY([In] double dXMin, [In] double dYMin, [In] double dXMax, [In] double dYMax);
        /// <summary>
        /// The four doubles come back through out parameters in the same X-min, Y-min, X-max, Y-max
        /// order that SetXY takes them. The bool is the call's only status.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(262518)]
        bool GetXY(out double dXMin, out double dYMin, out double dXMax, out double dYMax);
        /// <summary>
        /// These Rows and Cols parameters share names with the Rows and Cols properties above but
        /// are plain arguments. When keepData is omitted, it is sent as a missing VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(262519)]
        bool SetShape([In] int Rows, [In] int Cols, [Optional, In, MarshalAs(UnmanagedType.Struct)] object keepData);
    }
}
