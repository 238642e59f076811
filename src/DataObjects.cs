/*
 * Declares three COM interfaces through which managed code calls a native automation server's data
 * objects and their collections; none has a managed body, so every call goes to the native object
 * either through its vtable or by DispId. DataObject repeats the members of DataObjectBase and
 * adds four formatting properties. DataObjectBases exposes a count and an enumerator over a
 * collection. Strings cross the boundary as BSTR, and members typed object cross as VARIANT or
 * IDispatch, so callers must check runtime types before casting.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections;
using System.Collections.Generic;

namespace Origin {

/// <summary>
/// The GUID is the identity the runtime asks the native object for, so it must match the server's
/// interface ID exactly. TypeLibType holds type-library flags. No InterfaceType attribute is given,
/// so the runtime treats the interface as dual: calls use vtable slots in declaration order, and
/// the DispIds serve late-bound callers.
/// </summary>
[ComImport]
[System.Runtime.InteropServices.TypeLibType(4160)]
[Guid("059E94BF-C38C-43F9-AD59-B406E4445CF7")]
public interface DataObject
    : Origin.DataObjectBase
{
    /// <summary>
    /// Inherited members are re-declared with new because COM interop does not place a base
    /// interface's members in a derived ComImport interface's vtable. Removing or reordering any
    /// declaration here shifts every later slot, and calls then reach the wrong native method.
    /// </summary>
    [DispId(272)]
    new Origin.IOApplication Application { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(272)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    
    [DispId(273)]
    new object Parent { [MethodImpl(MethodImplOptions.InternalCall)] 
    [DispId(273)] 
    [return: MarshalAs(UnmanagedType.IDispatch)] 
    get; }
    
    /// <summary>
    /// The same DispId sits on the property and on both accessors, which ties getter and setter to
    /// one dispatch member. The string goes across as a BSTR in both directions.
    /// </summary>
    [DispId(65840)]
    new string Name { [MethodImpl(MethodImplOptions.InternalCall)] 
    [DispId(65840)] 
    [return: MarshalAs(UnmanagedType.BStr)] 
    get; [MethodImpl(MethodImplOptions.InternalCall)] 
    [DispId(65840)] 
    [param: In] 
    [param: MarshalAs(UnmanagedType.BStr)] 
    set; }
    
    [DispId(65841)]
    new string LongName { [MethodImpl(MethodImplOptions.InternalCall)] 
    [DispId(65841)] 
    [return: MarshalAs(UnmanagedType.BStr)] 
    get; [MethodImpl(MethodImplOptions.InternalCall)] 
    [DispId(65841)] 
    [param: In] 
    [param: MarshalAs(UnmanagedType.BStr)] 
    set; }
    
    /// <summary>
    /// InternalCall with no body means the runtime performs the call. The int comes back from the
    /// server unchanged, and nothing here defines what its values mean.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(65842)]
    new int Destroy();
    
    [DispId(65843)]
    new int Show { [MethodImpl(MethodImplOptions.InternalCall)] 
    [DispId(65843)] 
    get; [MethodImpl(MethodImplOptions.InternalCall)] 
    [DispId(65843)] 
    [param: In] 
    set; }
    
    [DispId(65844)]
    new int Index { [MethodImpl(MethodImplOptions.InternalCall)] 
    [DispId(65844)] 
    get; [MethodImpl(MethodImplOptions.InternalCall)] 
    [DispId(65844)] 
    [param: In] 
    set; }
    
    /// <summary>
    /// The value is returned as a VARIANT and typed object, so the caller must test its runtime
    /// type before use. The property has no setter.
    /// </summary>
    [DispId(65845)]
    new object BinaryStorageNames { [MethodImpl(MethodImplOptions.InternalCall)] 
    [DispId(65845)] 
    [return: MarshalAs(UnmanagedType.Struct)] 
    get; }
    
    /// <summary>
    /// Because format is marked Optional, callers may omit it. The data for Name comes back as a
    /// VARIANT, and SetBinaryStorageData below accepts values in the same form.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(65846)]
    [return: MarshalAs(UnmanagedType.Struct)]
    new object GetBinaryStorageData([In] [MarshalAs(UnmanagedType.BStr)] string Name, [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object format);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(65847)]
    new void SetBinaryStorageData([In] [MarshalAs(UnmanagedType.BStr)] string Name, [In] [MarshalAs(UnmanagedType.Struct)] object values);
    
    [DispId(65848)]
    new Origin.TreeNode Theme { [MethodImpl(MethodImplOptions.InternalCall)] 
    [DispId(65848)] 
    [return: MarshalAs(UnmanagedType.Interface)] 
    get; [MethodImpl(MethodImplOptions.InternalCall)] 
    [DispId(65848)] 
    [param: In] 
    [param: MarshalAs(UnmanagedType.Interface)] 
    set; }
    
    /// <summary>
    /// GetMetaData (DispId 65851) is declared before SetMetaData (65850). Slots follow declaration
    /// order, not DispId order, so the pair must keep this sequence even though the numbers look
    /// reversed.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(65851)]
    [return: MarshalAs(UnmanagedType.BStr)]
    new string GetMetaData([In] [MarshalAs(UnmanagedType.BStr)] string Name, [In] bool bVisibleToUser);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(65850)]
    new bool SetMetaData([In] [MarshalAs(UnmanagedType.BStr)] string xml, [In] [MarshalAs(UnmanagedType.BStr)] string Name, [In] bool bVisibleToUser);
    
    /// <summary>
    /// The four property accessors that start here look up a value by the name in strVarName.
    /// Numbers travel as double and text as BSTR, and the setters return the server's int
    /// unchanged.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(65854)]
    new double GetNumProp([In] [MarshalAs(UnmanagedType.BStr)] string strVarName);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(65855)]
    [return: MarshalAs(UnmanagedType.BStr)]
    new string GetStrProp([In] [MarshalAs(UnmanagedType.BStr)] string strVarName);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(65856)]
    new int SetNumProp([In] [MarshalAs(UnmanagedType.BStr)] string strVarName, [In] double dVal);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(65857)]
    new int SetStrProp([In] [MarshalAs(UnmanagedType.BStr)] string strVarName, [In] [MarshalAs(UnmanagedType.BStr)] string strVal);
    
    /// <summary>
    /// DoMethod, Execute and Activate are declared as 65858, 65852 and 65853, again out of numeric
    /// order. That sequence is the slot order and must stay as written.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(65858)]
    new int DoMethod([In] [MarshalAs(UnmanagedType.BStr)] string strCmd, [In] [MarshalAs(UnmanagedType.BStr)] string strArg);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(65852)]
    new int Execute([In] [MarshalAs(UnmanagedType.BStr)] string LabTalkStr);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(65853)]
    new bool Activate();
    
    /// <summary>
    /// Range, TypeName and PEPath declare only getters, so assigning to them through this interface
    /// does not compile.
    /// </summary>
    [DispId(262725)]
    new string Range { [MethodImpl(MethodImplOptions.InternalCall)] 
    [DispId(262725)] 
    [return: MarshalAs(UnmanagedType.BStr)] 
    get; }
    
    [DispId(262726)]
    new string TypeName { [MethodImpl(MethodImplOptions.InternalCall)] 
    [DispId(262726)] 
    [return: MarshalAs(UnmanagedType.BStr)] 
    get; }
    
    [DispId(262727)]
    new string PEPath { [MethodImpl(MethodImplOptions.InternalCall)] 
    [DispId(262727)] 
    [return: MarshalAs(UnmanagedType.BStr)] 
    get; }
    
    /// <summary>
    /// This is the last re-declared member. The four members below have no new modifier and are the
    /// only ones DataObject adds beyond DataObjectBase.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(197104)]
    [return: MarshalAs(UnmanagedType.BStr)]
    new string GetDatasetName();
    
    /// <summary>
    /// ComAliasName records the type-library alias of the enum on the property and on both
    /// accessors. The value crosses as the enum's underlying integer, so the enum's numbers must
    /// match the server's.
    /// </summary>
    [ComAliasName("Origin.COLDATAFORMAT")]
    [DispId(197124)]
    Origin.COLDATAFORMAT DataFormat { [MethodImpl(MethodImplOptions.InternalCall)] 
    [DispId(197124)] 
    [return: ComAliasName("Origin.COLDATAFORMAT")] 
    get; [MethodImpl(MethodImplOptions.InternalCall)] 
    [DispId(197124)] 
    [param: ComAliasName("Origin.COLDATAFORMAT")] 
    [param: In] 
    set; }
    
    /// <summary>
    /// DisplayFormat is a plain int rather than an enum, so this interface places no limit on the
    /// values a caller may assign.
    /// </summary>
    [DispId(197121)]
    int DisplayFormat { [MethodImpl(MethodImplOptions.InternalCall)] 
    [DispId(197121)] 
    get; [MethodImpl(MethodImplOptions.InternalCall)] 
    [DispId(197121)] 
    [param: In] 
    set; }
    
    /// <summary>
    /// Like DataFormat, DigitMode is enum-typed and carries ComAliasName on both accessors. It is
    /// declared separately from Digits, and each can be read or set on its own.
    /// </summary>
    [ComAliasName("Origin.DIGITMOD")]
    [DispId(197122)]
    Origin.DIGITMOD DigitMode { [MethodImpl(MethodImplOptions.InternalCall)] 
    [DispId(197122)] 
    [return: ComAliasName("Origin.DIGITMOD")] 
    get; [MethodImpl(MethodImplOptions.InternalCall)] 
    [DispId(197122)] 
    [param: ComAliasName("Origin.DIGITMOD")] 
    [param: In] 
    set; }
    
    /// <summary>
    /// Digits is a plain read-write int, and this interface sets no range for it.
    /// </summary>
    [DispId(197123)]
    int Digits { [MethodImpl(MethodImplOptions.InternalCall)] 
    [DispId(197123)] 
    get; [MethodImpl(MethodImplOptions.InternalCall)] 
    [DispId(197123)] 
    [param: In] 
    set; }
}

/// <summary>
/// This GUID differs from DataObject's, so the two interface pointers are separate queries on the
/// native object.
/// </summary>
[ComImport]
[System.Runtime.InteropServices.TypeLibType(4160)]
[Guid("789D68BB-B2C5-47E5-9FFF-D4D528F9A465")]
public interface DataObjectBase
    : Origin.OriginObject
{
    /// <summary>
    /// This list and the opening list in DataObject must stay in the same order, because the native
    /// derived interface begins with these slots.
    /// </summary>
    [DispId(272)]
    new Origin.IOApplication Application { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(272)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    
    /// <summary>
    /// Parent is marshalled as IDispatch and typed object, so its concrete interface is not fixed
    /// here. Callers must cast it or use late binding.
    /// </summary>
    [DispId(273)]
    new object Parent { [MethodImpl(MethodImplOptions.InternalCall)] 
    [DispId(273)] 
    [return: MarshalAs(UnmanagedType.IDispatch)] 
    get; }
    
    [DispId(65840)]
    new string Name { [MethodImpl(MethodImplOptions.InternalCall)] 
    [DispId(65840)] 
    [return: MarshalAs(UnmanagedType.BStr)] 
    get; [MethodImpl(MethodImplOptions.InternalCall)] 
    [DispId(65840)] 
    [param: In] 
    [param: MarshalAs(UnmanagedType.BStr)] 
    set; }
    
    [DispId(65841)]
    new string LongName { [MethodImpl(MethodImplOptions.InternalCall)] 
    [DispId(65841)] 
    [return: MarshalAs(UnmanagedType.BStr)] 
    get; [MethodImpl(MethodImplOptions.InternalCall)] 
    [DispId(65841)] 
    [param: In] 
    [param: MarshalAs(UnmanagedType.BStr)] 
    set; }
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(65842)]
    new int Destroy();
    
    [DispId(65843)]
    new int Show { [MethodImpl(MethodImplOptions.InternalCall)] 
    [DispId(65843)] 
    get; [MethodImpl(MethodImplOptions.InternalCall)] 
    [DispId(65843)] 
    [param: In] 
    set; }
    
    /// <summary>
    /// Index and Show are read-write ints, and this interface fixes no range for either.
    /// </summary>
    [DispId(65844)]
    new int Index { [MethodImpl(MethodImplOptions.InternalCall)] 
    [DispId(65844)] 
    get; [MethodImpl(MethodImplOptions.InternalCall)] 
    [DispId(65844)] 
    [param: In] 
    set; }
    
    [DispId(65845)]
    new object BinaryStorageNames { [MethodImpl(MethodImplOptions.InternalCall)] 
    [DispId(65845)] 
    [return: MarshalAs(UnmanagedType.Struct)] 
    get; }
    
    /// <summary>
    /// Same contract as in DataObject: format may be omitted, and the result is a VARIANT the
    /// caller must type-check.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(65846)]
    [return: MarshalAs(UnmanagedType.Struct)]
    new object GetBinaryStorageData([In] [MarshalAs(UnmanagedType.BStr)] string Name, [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object format);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(65847)]
    new void SetBinaryStorageData([In] [MarshalAs(UnmanagedType.BStr)] string Name, [In] [MarshalAs(UnmanagedType.Struct)] object values);
    
    [DispId(65848)]
    new Origin.TreeNode Theme { [MethodImpl(MethodImplOptions.InternalCall)] 
    [DispId(65848)] 
    [return: MarshalAs(UnmanagedType.Interface)] 
    get; [MethodImpl(MethodImplOptions.InternalCall)] 
    [DispId(65848)] 
    [param: In] 
    [param: MarshalAs(UnmanagedType.Interface)] 
    set; }
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(65851)]
    [return: MarshalAs(UnmanagedType.BStr)]
    new string GetMetaData([In] [MarshalAs(UnmanagedType.BStr)] string Name, [In] bool bVisibleToUser);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(65850)]
    new bool SetMetaData([In] [MarshalAs(UnmanagedType.BStr)] string xml, [In] [MarshalAs(UnmanagedType.BStr)] string Name, [In] bool bVisibleToUser);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(65854)]
    new double GetNumProp([In] [MarshalAs(UnmanagedType.BStr)] string strVarName);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(65855)]
    [return: MarshalAs(UnmanagedType.BStr)]
    new string GetStrProp([In] [MarshalAs(UnmanagedType.BStr)] string strVarName);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(65856)]
    new int SetNumProp([In] [MarshalAs(UnmanagedType.BStr)] string strVarName, [In] double dVal);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(65857)]
    new int SetStrProp([In] [MarshalAs(UnmanagedType.BStr)] string strVarName, [In] [MarshalAs(UnmanagedType.BStr)] string strVal);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(65858)]
    new int DoMethod([In] [MarshalAs(UnmanagedType.BStr)] string strCmd, [In] [MarshalAs(UnmanagedType.BStr)] string strArg);
    
    /// <summary>
    /// The command text passes through as a BSTR, and the int result comes straight from the
    /// server.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(65852)]
    new int Execute([In] [MarshalAs(UnmanagedType.BStr)] string LabTalkStr);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(65853)]
    new bool Activate();
    
    [DispId(262725)]
    new string Range { [MethodImpl(MethodImplOptions.InternalCall)] 
    [DispId(262725)] 
    [return: MarshalAs(UnmanagedType.BStr)] 
    get; }
    
    [DispId(262726)]
    new string TypeName { [MethodImpl(MethodImplOptions.InternalCall)] 
    [DispId(262726)] 
    [return: MarshalAs(UnmanagedType.BStr)] 
    get; }
    
    [DispId(262727)]
    new string PEPath { [MethodImpl(MethodImplOptions.InternalCall)] 
    [DispId(262727)] 
    [return: MarshalAs(UnmanagedType.BStr)] 
    get; }
    
    /// <summary>
    /// This is the final slot of the interface, so any member declared after it would take a slot
    /// the native vtable must also provide.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(197104)]
    [return: MarshalAs(UnmanagedType.BStr)]
    new string GetDatasetName();
}

/// <summary>
/// DataObjectBases derives from a collection base, not from DataObjectBase, and has its own GUID.
/// </summary>
[ComImport]
[System.Runtime.InteropServices.TypeLibType(4160)]
[Guid("66A5A5BD-A8B9-4E0E-9604-1A5DDF5BCE55")]
public interface DataObjectBases
    : Origin.CollectionsBase
{
    /// <summary>
    /// Application and Parent are re-declared with new so that they keep their vtable slots ahead
    /// of Count and GetEnumerator.
    /// </summary>
    [DispId(272)]
    new Origin.IOApplication Application { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(272)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    
    [DispId(273)]
    new object Parent { [MethodImpl(MethodImplOptions.InternalCall)] 
    [DispId(273)] 
    [return: MarshalAs(UnmanagedType.IDispatch)] 
    get; }
    
    /// <summary>
    /// Count has no new modifier, unlike the other members here. It is a read-only int reported by
    /// the server.
    /// </summary>
    [DispId(65808)]
    int Count { [MethodImpl(MethodImplOptions.InternalCall)] 
    [DispId(65808)] 
    get; }
    
    /// <summary>
    /// DispId -4 is the standard dispatch ID for a collection's enumerator. The custom marshaler
    /// wraps the native enumerator as an IEnumerator, so foreach works on this interface through
    /// the GetEnumerator pattern even though the interface does not derive from IEnumerable. Each
    /// element arrives as object and must be cast by the caller.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(-4)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    new System.Collections.IEnumerator GetEnumerator();
}
}
