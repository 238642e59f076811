/*
 * Declares the COM contract for a note page object in the host, reached only through
 * runtime-supplied InternalCall stubs. The first members repeat the shared base members, with the
 * same DispIds and in the same order as the matrix sheet's interface, so that vtable calls land on
 * the matching host functions. The note members follow: a read-only Type, a Comments string,
 * MoveToFolder, and the note's Text. Inserting, removing or reordering any member shifts every
 * later slot.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Origin
{
    /// <summary>
    /// This Guid differs from the matrix sheet's, so a host object must answer to this ID for the
    /// cast to Note to succeed. 4160 again marks the interface as dual and dispatchable.
    /// </summary>
    [ComImport]
    [Guid("46CC007B-BB45-48BD-82BF-B67F50A87D3F")]
    [TypeLibType(4160)]
    public interface Note : PageBase
    {
        [DispId(272)]
        IOApplication Application { [DispId(272), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Parent is returned as IDispatch, so its concrete type is not fixed at compile time.
        /// </summary>
        [DispId(273)]
        object Parent { [DispId(273), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)] get; }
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
        /// <summary>
        /// Destroy reports its outcome only through the returned int, and no managed exception is
        /// raised from its value.
        /// </summary>
        [DispId(65842), MethodImpl(MethodImplOptions.InternalCall)]
        int Destroy();
        [DispId(65843)]
        int Show { [DispId(65843), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(65843)][param: In] set; }
        /// <summary>
        /// Index is both readable and writable, and the getter and setter are addressed by the
        /// single DispId 65844.
        /// </summary>
        [DispId(65844)]
        int Index { [DispId(65844), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(65844), MethodImpl(MethodImplOptions.InternalCall)][param: In] set; }
        [DispId(65845)]
        object BinaryStorageNames { [DispId(65845), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)] get; }
        /// <summary>
        /// When format is omitted, it is passed as a missing VARIANT. The returned VARIANT's
        /// managed type depends on the host.
        /// </summary>
        [DispId(65846), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)]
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
        /// As in the matrix sheet's interface, 65851 comes before 65850 here. Slot order, not
        /// DispId order, governs vtable calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(65851)][return: MarshalAs(UnmanagedType.BStr)]
        string GetMetaData([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] bool bVisibleToUser);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(65850)]
        bool SetMetaData([In, MarshalAs(UnmanagedType.BStr)] string xml, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In] bool bVisibleToUser);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(65854)]
        double GetNumProp([In, MarshalAs(UnmanagedType.BStr)] string strVarName);
        [DispId(65855), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        string GetStrProp([In, MarshalAs(UnmanagedType.BStr)] string strVarName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(65856)]
        int SetNumProp([In, MarshalAs(UnmanagedType.BStr)] string strVarName, [In] double dVal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(65857)]
        int SetStrProp([In, MarshalAs(UnmanagedType.BStr)] string strVarName, [In, MarshalAs(UnmanagedType.BStr)] string strVal);
        /// <summary>
        /// DoMethod and Execute return int status codes without throwing on their value.
        /// </summary>
        [DispId(65858), MethodImpl(MethodImplOptions.InternalCall)]
        int DoMethod([In, MarshalAs(UnmanagedType.BStr)] string strCmd, [In, MarshalAs(UnmanagedType.BStr)] string strArg);
        [DispId(65852), MethodImpl(MethodImplOptions.InternalCall)]
        int Execute([In, MarshalAs(UnmanagedType.BStr)] string LabTalkStr);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(65853)]
        bool Activate();
        /// <summary>
        /// Range, TypeName and PEPath expose only getters, so the interface has no put slots for
        /// them.
        /// </summary>
        [DispId(262725)]
        string Range { [DispId(262725), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(262726)]
        string TypeName { [DispId(262726), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(262727)]
        string PEPath { [DispId(262727), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Type has a getter only. Adding a setter would insert a slot and move Comments,
        /// MoveToFolder and Text.
        /// </summary>
        [DispId(131424)]
        int Type { [DispId(131424), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Comments crosses as a BSTR in both directions, and its get and put share DispId 131425.
        /// </summary>
        [DispId(131425)]
        string Comments
        {
            [DispId(131425), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(131425)][param: In, MarshalAs(UnmanagedType.BStr)] set;
        }
        /// <summary>
        /// fld is marshaled as a VARIANT, so the compiler accepts any object and the host alone
        /// checks whether it names a usable folder.
        /// </summary>
        [DispId(131426), MethodImpl(MethodImplOptions.InternalCall)]
        void MoveToFolder([In, MarshalAs(UnmanagedType.Struct)] object fld);
        /// <summary>
        /// Text occupies the interface's final slot. Its whole value crosses as a BSTR on each get
        /// and set.
        /// </summary>
        [DispId(131440)]
        string Text
        {
            [DispId(131440), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(131440)][param: In, MarshalAs(UnmanagedType.BStr)] set;
        }
    }
}
