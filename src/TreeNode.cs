/*
 * Declares the managed view of a COM tree node, so C# code can read and change it through calls
 * that the interop runtime forwards; none of the members has a managed body. A caller moves down
 * the tree through Children, whose TreeNodes indexer yields child nodes, or starts at firstChild
 * and follows nextSibling. Strings cross as BSTR, object-typed values as VARIANT and node
 * references as interface pointers. Declaration order fixes the vtable slots used by early-bound
 * calls, and each DispId serves late-bound calls, so both must match the COM type exactly.
 */
namespace Origin {
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Runtime.Versioning;
    
    
    /// <summary>
    /// ComImport and the GUID bind this interface to the COM identity used in QueryInterface. The
    /// TypeLibType value is FDispatchable (4096) plus FDual (64), so the interface can be called
    /// both through IDispatch and through its vtable.
    /// </summary>
    [ComImport()]
    [global::System.Runtime.InteropServices.GuidAttribute("31A15D97-91A3-4507-A400-F1F6DF02E61A")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
    public interface TreeNode : OriginObject {
        
        /// <summary>
        /// A ComImport interface gets its vtable only from members declared in it, so everything
        /// below is declared here rather than relied on from OriginObject. Inserting or moving a
        /// member shifts every later slot.
        /// </summary>
        [DispId(272)]
        IOApplication Application {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(272)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Parent is marshaled as a raw IDispatch held in an object, so callers must cast it or use
        /// dynamic; its concrete interface is not fixed by this declaration.
        /// </summary>
        [DispId(273)]
        object Parent {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(273)]
            [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Each accessor repeats the property's DispId, so a get and set pair takes two vtable
        /// slots, get first, but shares one dispatch id.
        /// </summary>
        [DispId(65840)]
        string Name {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(65840)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(65840)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(65841)]
        string LongName {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(65841)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(65841)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The int is the method's retval. Because PreserveSig is not set, a failing HRESULT throws
        /// a COMException instead of being returned.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(65842)]
        int Destroy();
        
        [DispId(65843)]
        int Show {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(65843)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(65843)]
            [param: InAttribute()]
            set;
        }
        
        [DispId(65844)]
        int Index {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(65844)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(65844)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// The value arrives as a VARIANT held in an object, so its runtime type depends on the COM
        /// side and must be tested before casting.
        /// </summary>
        [DispId(65845)]
        object BinaryStorageNames {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(65845)]
            [return: MarshalAsAttribute(UnmanagedType.Struct)]
            get;
        }
        
        /// <summary>
        /// Omitting format lets C# pass Type.Missing, which marshals as a VARIANT meaning the
        /// argument was not supplied, rather than as null.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(65846)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        object GetBinaryStorageData([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string Name, [Optional()] [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object format);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(65847)]
        void SetBinaryStorageData([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string Name, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object values);
        
        /// <summary>
        /// Theme is typed as TreeNode, so it can be navigated with the same members as this node
        /// and replaced by assigning another node reference.
        /// </summary>
        [DispId(65848)]
        TreeNode Theme {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(65848)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(65848)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// GetMetaData (65851) is declared before SetMetaData (65850). Declaration order is vtable
        /// order, so sorting these by DispId would swap their slots and send early-bound calls to
        /// the wrong method.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(65851)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string GetMetaData([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string Name, [InAttribute()] bool bVisibleToUser);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(65850)]
        bool SetMetaData([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string xml, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string Name, [InAttribute()] bool bVisibleToUser);
        
        /// <summary>
        /// Named property access carries numbers as doubles and text as BSTRs; which names exist is
        /// decided by the COM object, not by this interface.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(65854)]
        double GetNumProp([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strVarName);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(65855)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string GetStrProp([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strVarName);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(65856)]
        int SetNumProp([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strVarName, [InAttribute()] double dVal);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(65857)]
        int SetStrProp([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strVarName, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strVal);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(65858)]
        int DoMethod([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strCmd, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strArg);
        
        /// <summary>
        /// Execute (65852) and Activate (65853) follow DoMethod (65858) in the vtable despite their
        /// lower DispIds, so their placement must stay as declared.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(65852)]
        int Execute([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string LabTalkStr);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(65853)]
        bool Activate();
        
        /// <summary>
        /// Range, TypeName and PEPath declare only getters, so assigning to them does not compile.
        /// </summary>
        [DispId(262725)]
        string Range {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(262725)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(262726)]
        string TypeName {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(262726)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(262727)]
        string PEPath {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(262727)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// IndexerName makes the accessors get_Value and set_Value in metadata, so late-bound and
        /// other-language callers see a Value property that takes one optional VARIANT argument.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("Value")]
        [DispId(131136)]
        object this[
                [Optional()] [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object ind] {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(131136)]
            [return: MarshalAsAttribute(UnmanagedType.Struct)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(131136)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Indexing the returned TreeNodes yields a TreeNode, so calling Children again on each
        /// result descends the tree one level at a time.
        /// </summary>
        [DispId(131137)]
        TreeNodes Children {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(131137)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(131138)]
        TreeNode firstChild {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(131138)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// What nextSibling yields past the last sibling is decided by the COM side, so a loop
        /// should test each result before using it.
        /// </summary>
        [DispId(131139)]
        TreeNode nextSibling {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(131139)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
    }
}
