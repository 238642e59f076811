/*
 * Declares a COM-imported interface through which managed code drives a worksheet object that
 * lives in another component. Every member is an InternalCall stub with no managed body, so the
 * runtime forwards each call to the COM object. Strings cross as BSTRs, loosely typed arguments
 * and results as VARIANTs (object marked UnmanagedType.Struct), and sub-objects as interface
 * pointers. The interface has no InterfaceType attribute, so it defaults to dual and calls bind by
 * vtable slot: declaration order fixes the layout, which is why members from Datasheet are
 * declared again here. Reordering, removing or renumbering members would make calls reach the
 * wrong native method.
 */
namespace Origin {

    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>Class Worksheet </summary>
    [TypeLibType(4160)]
    [Guid("5a0d31ec-791e-4edd-8bd5-7095071abc91")]
    [ComImport()]
    public interface Worksheet : Datasheet {

        /// <summary>Property Application </summary>
        [DispId(272)]
        IOApplication Application {
            // The getter repeats the property's DispId so the accessor binds to the same dispatch
            // member. The returned interface pointer reaches managed code as a runtime-callable
            // wrapper typed as IOApplication.
            [DispId(272)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>Property Parent </summary>
        [DispId(273)]
        object Parent {
            // Marshalled as IDispatch and typed as plain object, so callers must cast it or use
            // late binding to reach the parent's members; the parent's concrete interface is not
            // fixed here.
            [DispId(273)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>Property Name </summary>
        [DispId(65840)]
        string Name {
            // The BSTR returned by the COM object is converted into a managed string by the
            // marshaller.
            [DispId(65840)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // The setter shares DispId 65840 with the getter because a COM property get/put pair
            // uses one DISPID. The new value is sent in only, as a BSTR.
            [DispId(65840)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>Property LongName </summary>
        [DispId(65841)]
        string LongName {
            // Same pattern as Name: the get and put share DispId 65841, and the value crosses as a
            // BSTR.
            [DispId(65841)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // The value is passed in only; the COM side decides how it relates to Name.
            [DispId(65841)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>Function Destroy </summary>
        [DispId(65842)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int Destroy();

        /// <summary>Property Show </summary>
        [DispId(65843)]
        int Show {
            // Exposed as an int rather than a bool. The meaning of each value is defined by the
            // COM object, so callers should not assume only 0 and 1.
            [DispId(65843)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Writes the int straight through with no managed validation; a value the COM object
            // rejects surfaces as a COMException built from the failing HRESULT.
            [DispId(65843)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>Property Index </summary>
        [DispId(65844)]
        int Index {
            // Read through the same DispId as the setter below; the numbering base is whatever the
            // COM object uses.
            [DispId(65844)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Setting Index is a plain int put. Any reordering it causes happens on the COM side,
            // not here.
            [DispId(65844)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>Property BinaryStorageNames </summary>
        [DispId(65845)]
        object BinaryStorageNames {
            // Read-only VARIANT result, so the managed object's runtime type depends on what the
            // COM object puts in the variant (for example an array when it holds a SAFEARRAY).
            // Callers must check the type before casting; names read here can be passed to
            // GetBinaryStorageData and SetBinaryStorageData.
            [DispId(65845)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>Function GetBinaryStorageData </summary>
        [DispId(65846)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetBinaryStorageData([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Struct), Optional()] object format);

        /// <summary>Function SetBinaryStorageData </summary>
        [DispId(65847)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetBinaryStorageData([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Struct)] object values);

        /// <summary>Property Theme </summary>
        [DispId(65848)]
        TreeNode Theme {
            // Returns the theme as a TreeNode interface pointer wrapped for managed use.
            [DispId(65848)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // The setter passes a TreeNode interface pointer in. The caller keeps its own
            // reference, and the COM object manages whatever reference it takes.
            [DispId(65848)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>Function GetMetaData </summary>
        [DispId(65851)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetMetaData([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] bool bVisibleToUser);

        /// <summary>Function SetMetaData </summary>
        [DispId(65850)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetMetaData([In, MarshalAs(UnmanagedType.BStr)] string xml, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In] bool bVisibleToUser);

        /// <summary>Function GetNumProp </summary>
        [DispId(65854)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetNumProp([In, MarshalAs(UnmanagedType.BStr)] string strVarName);

        /// <summary>Function GetStrProp </summary>
        [DispId(65855)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetStrProp([In, MarshalAs(UnmanagedType.BStr)] string strVarName);

        /// <summary>Function SetNumProp </summary>
        [DispId(65856)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SetNumProp([In, MarshalAs(UnmanagedType.BStr)] string strVarName, [In] double dVal);

        /// <summary>Function SetStrProp </summary>
        [DispId(65857)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SetStrProp([In, MarshalAs(UnmanagedType.BStr)] string strVarName, [In, MarshalAs(UnmanagedType.BStr)] string strVal);

        /// <summary>Function DoMethod </summary>
        [DispId(65858)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int DoMethod([In, MarshalAs(UnmanagedType.BStr)] string strCmd, [In, MarshalAs(UnmanagedType.BStr)] string strArg);

        /// <summary>Function Execute </summary>
        [DispId(65852)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int Execute([In, MarshalAs(UnmanagedType.BStr)] string LabTalkStr);

        /// <summary>Function Activate </summary>
        [DispId(65853)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Activate();

        /// <summary>Property Range </summary>
        [DispId(262725)]
        string Range {
            // Read-only; there is no setter, so the COM object alone decides this string.
            [DispId(262725)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>Property TypeName </summary>
        [DispId(262726)]
        string TypeName {
            // Read-only string supplied by the COM object.
            [DispId(262726)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>Property PEPath </summary>
        [DispId(262727)]
        string PEPath {
            // Read-only string supplied by the COM object. Like the other getters, it throws a
            // COMException if the call returns a failing HRESULT.
            [DispId(262727)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>Property DataObjectBases </summary>
        [DispId(131344)]
        DataObjectBases DataObjectBases {
            // Returns a DataObjectBases collection interface. Each read is a fresh call across
            // COM, so callers that use it repeatedly may want to cache the result.
            [DispId(131344)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>Function ClearData </summary>
        [DispId(262691)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ClearData([In, MarshalAs(UnmanagedType.Struct), Optional()] object c1, [In, MarshalAs(UnmanagedType.Struct), Optional()] object c2);

        /// <summary>Property Cols </summary>
        [DispId(262689)]
        int Cols {
            // Reads the column count straight from the COM object on every access, so the value
            // reflects changes made by other members such as MoveColumns or SetData.
            [DispId(262689)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Assigning Cols asks the COM object to change the column count. Any data it adds or
            // removes is handled on the COM side.
            [DispId(262689)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>Property Rows </summary>
        [DispId(262690)]
        int Rows {
            // Reads the row count from the COM object on every access; nothing is cached on the
            // managed side.
            [DispId(262690)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Assigning Rows asks the COM object to change the row count; the int is passed in
            // unchecked.
            [DispId(262690)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>Function FindCol </summary>
        [DispId(262693)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        DataObject FindCol([In, MarshalAs(UnmanagedType.BStr)] string lpcszLabel, [In] int nBegin = 0, [In] bool bCasesensitive = false, [In] bool bFullMatch = true, [In] int nEnd = -1, [In] bool bAllowShortName = true);

        /// <summary>Function NewDataRange </summary>
        [DispId(262496)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        DataRange NewDataRange([In, MarshalAs(UnmanagedType.Struct), Optional()] object r1, [In, MarshalAs(UnmanagedType.Struct), Optional()] object c1, [In, MarshalAs(UnmanagedType.Struct), Optional()] object r2, [In, MarshalAs(UnmanagedType.Struct), Optional()] object c2);

        /// <summary>Property Columns </summary>
        [DispId(262497)]
        Columns Columns {
            // Returns the Columns collection interface. Like FindCol, it hands back COM objects
            // whose lifetime the runtime-callable wrapper manages.
            [DispId(262497)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>Function Copy </summary>
        [DispId(262499)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Copy([In, MarshalAs(UnmanagedType.Struct), Optional()] object r1, [In, MarshalAs(UnmanagedType.Struct), Optional()] object c1, [In, MarshalAs(UnmanagedType.Struct), Optional()] object r2, [In, MarshalAs(UnmanagedType.Struct), Optional()] object c2, [In, MarshalAs(UnmanagedType.Struct), Optional()] object FullPrecession);

        /// <summary>Property LabelVisible </summary>
        [IndexerName("LabelVisible")]
        [DispId(262500)]
        bool this[[In, ComAliasName("Origin.LABELTYPEVALS")] LABELTYPEVALS Type] {
            // LabelVisible is a parameterized COM property. C# reaches it as this[type], and
            // IndexerName keeps the name the COM side knows. ComAliasName records the type-library
            // name of the LABELTYPEVALS argument, which selects which kind of label's visibility
            // is read.
            [DispId(262500)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // The setter takes the same LABELTYPEVALS index plus the new bool. Both are passed in,
            // and both accessors share DispId 262500.
            [DispId(262500)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>Property UserDefLabel </summary>
        [DispId(262504)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_UserDefLabel([In, MarshalAs(UnmanagedType.Struct), Optional()] object indexInType);
        /// <summary>
        /// UserDefLabel is a parameterized property with an optional index, which C# cannot declare
        /// as a named property. It is therefore written as SpecialName get_/set_ methods sharing
        /// DispId 262504. The setter must stay directly after the getter to keep the vtable order.
        /// It takes the optional index first and the label string second; an omitted index is sent
        /// as a missing VARIANT argument.
        /// </summary>
        [DispId(262504)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_UserDefLabel([In, MarshalAs(UnmanagedType.Struct), Optional()] object indexInType, [In, MarshalAs(UnmanagedType.BStr)] string Label);

        /// <summary>Function SetData </summary>
        [DispId(262501)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetData([In, MarshalAs(UnmanagedType.Struct)] object data, [In, MarshalAs(UnmanagedType.Struct), Optional()] object nRowOffset, [In, MarshalAs(UnmanagedType.Struct), Optional()] object nColOffset);

        /// <summary>Function GetData </summary>
        [DispId(262502)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetData([In, MarshalAs(UnmanagedType.Struct), Optional()] object nRowStart, [In, MarshalAs(UnmanagedType.Struct), Optional()] object nColStart, [In, MarshalAs(UnmanagedType.Struct), Optional()] object nRowEnd, [In, MarshalAs(UnmanagedType.Struct), Optional()] object nColEnd, [In, MarshalAs(UnmanagedType.Struct), Optional()] object format, [In, MarshalAs(UnmanagedType.Struct), Optional()] object lowbound);

        /// <summary>Function Labels </summary>
        [DispId(262489)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Labels([In, MarshalAs(UnmanagedType.BStr)] string pattern);

        /// <summary>Function Save </summary>
        [DispId(262490)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Save([In, MarshalAs(UnmanagedType.BStr)] string pathname, [In] int Options);

        /// <summary>Function CopyColsByProjectQuery </summary>
        [DispId(262491)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CopyColsByProjectQuery([In, MarshalAs(UnmanagedType.BStr)] string query);

        /// <summary>Function SetColDesignations </summary>
        [DispId(262492)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetColDesignations([In, MarshalAs(UnmanagedType.BStr)] string strColDesig, [In] bool bRepeat = true, [In] int nC1 = 0, [In] int nC2 = -1);

        /// <summary>Function MoveColumns </summary>
        [DispId(262493)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool MoveColumns([In] int nStartLocation, [In] int nCols, [In] int nByPos);
    }
}
