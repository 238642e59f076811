namespace Origin
{
    #region Interfaces

    #region Column Interface
    /// <summary>The Origin Column interface - supports getting and setting properties and customizing worksheet data.
    /// </summary>
    /// <remarks>The Origin Column interface supports getting and setting column properties and viewing and customizing column data.</remarks>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(4160)]
    [System.Runtime.InteropServices.Guid("9C9A48B0-A9C8-425C-A999-1B25049C2FB0")]
    public interface Column : DataObject
    {
        /// <summary>The parent Origin application object</summary>
        [System.Runtime.InteropServices.DispId(272)]
        Origin.IOApplication Application
        {
            // TypeLibType 4160 is 0x1000 (FDispatchable) plus 0x40 (FDual). For a dual ComImport
            // interface, each member's early-bound vtable slot follows declaration order after the
            // IDispatch methods, while late-bound calls use the DispId. That is why GetMetaData
            // (65851) may sit before SetMetaData (65850), and why members must never be reordered
            // or sorted by DispId. The runtime does not lay base DataObject members into this
            // vtable, so Application and Parent are declared here as the first slots.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(272)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        /// <summary>Get the intrinsic Parent property of Column object.</summary>
        /// <remarks>The Parent property indicates the owner of the Column object.</remarks>
        [System.Runtime.InteropServices.DispId(273)]
        object Parent
        {
            // Parent is marshalled as a raw IDispatch and surfaced as object. Callers must cast to
            // the interface they expect, because this declaration does not fix the owner's type.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(273)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        /// <summary>The Column short name, a core column property</summary>
        [System.Runtime.InteropServices.DispId(65840)]
        string Name
        {
            // The getter and setter share DispId 65840. COM tells them apart by invoke kind, so a
            // new accessor must reuse the same number.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(65840)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The new name is marshalled as a BSTR, and a null string goes out as a null BSTR.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(65840)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>The Column long name, a core column property</summary>
        [System.Runtime.InteropServices.DispId(65841)]
        string LongName
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(65841)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(65841)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>Column destruction</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(65842)]
        int Destroy();
        /// <summary>Enables the Column display on the worksheet.</summary>
        [System.Runtime.InteropServices.DispId(65843)]
        int Show
        {
            // Show is declared as int. Changing it to bool would marshal a 2-byte VARIANT_BOOL in
            // this slot instead of a 4-byte int.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(65843)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(65843)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>The Column index in the parent worksheet.</summary>
        [System.Runtime.InteropServices.DispId(65844)]
        int Index
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(65844)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(65844)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>Gets the names of the binary storages of the Column.</summary>
        [System.Runtime.InteropServices.DispId(65845)]
        object BinaryStorageNames
        {
            // BinaryStorageNames is returned as a VARIANT surfaced as object. Its concrete shape
            // is decided by the native side, so callers must check the runtime type before
            // casting.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(65845)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }
        /// <summary>Get the values stored in a named binary storage of Column.</summary>
        /// <param name="Name">The name of the storage to get the value for</param>
        /// <param name="format">Optional format of the storage to be retrieved.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(65846)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetBinaryStorageData([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object format);
        /// <summary>Sets named binary storages of column values.</summary>
        /// <param name="Name">The name of the storage(s) to set.</param>
        /// <param name="values">An array of values for the binary storage items to be set.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(65847)]
        void SetBinaryStorageData([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object values);
        /// <summary>Gets or sets column theme.</summary>
        [System.Runtime.InteropServices.DispId(65848)]
        TreeNode Theme
        {
            // Theme travels as a TreeNode interface pointer in both directions, so the setter
            // accepts the same interface type the getter returns.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(65848)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(65848)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        /// <summary>Gets the metadata information corresponding to the input tag</summary>
        /// <param name="Name">Tag name.</param>
        /// <param name="bVisibleToUser">true - if visible to users; false - not visible to users.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(65851)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetMetaData([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.In()] bool bVisibleToUser);
        /// <summary>Sets the metadata information corresponding to the input tag</summary>
        /// <param name="xml">Metadata xml.</param>
        /// <param name="Name">Tag name.</param>
        /// <param name="bVisibleToUser">true - visible to users; false instead - not visible to users.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(65850)]
        bool SetMetaData([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string xml, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.In()] bool bVisibleToUser);
        /// <summary>Get a named numeric property value from Column.</summary>
        /// <param name="strVarName">The property name.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(65854)]
        double GetNumProp([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strVarName);
        /// <summary>Retrieves string representation of the indicated column property.</summary>
        /// <param name="strVarName">Indicated property.</param>
        /// <returns>The indicated column property as string</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(65855)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetStrProp([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strVarName);
        /// <summary>Sets a named numeric property value within Column.</summary>
        /// <param name="strVarName">The property name.</param>
        /// <param name="dVal">The double value of the property to set</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(65856)]
        int SetNumProp([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strVarName, [System.Runtime.InteropServices.In()] double dVal);
        /// <summary>Sets a string of the indicated the column property.</summary>
        /// <param name="strVarName">Indicated column property.</param>
        /// <param name="strVal">The String Property value.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(65857)]
        int SetStrProp([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strVarName, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strVal);
        /// <summary>Invokes a object method.</summary>
        /// <param name="strCmd">method name.</param>
        /// <param name="strArg">argument string.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(65858)]
        int DoMethod([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strCmd, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strArg);
        /// <summary>Execute the indicated LabTalk command, or command group.</summary>
        /// <param name="LabTalkStr">LabTalk string.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(65852)]
        int Execute([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string LabTalkStr);
        /// <summary>Activate this Column, making it current.</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(65853)]
        bool Activate();
        /// <summary>Get the range of the column. (Read Only)</summary>
        [System.Runtime.InteropServices.DispId(262725)]
        string Range
        {
            // Range, TypeName and PEPath declare getters only. Adding a setter would insert a slot
            // and shift every later member's vtable position.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(262725)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        /// <summary>Text name of the Column object type (Read Only)</summary>
        [System.Runtime.InteropServices.DispId(262726)]
        string TypeName
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(262726)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        /// <summary>The path associated with this Column. (Read Only)</summary>
        [System.Runtime.InteropServices.DispId(262727)]
        string PEPath
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(262727)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        /// <summary>Get the name of the dataset of the column.</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(197104)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetDatasetName();
        /// <summary>Get or set the column data format</summary>
        [System.Runtime.InteropServices.DispId(197124)]
        [System.Runtime.InteropServices.ComAliasName("Origin.COLDATAFORMAT")]
        COLDATAFORMAT DataFormat
        {
            // ComAliasName only records that the type library calls this type COLDATAFORMAT. The
            // value itself is marshalled as the enum's underlying integer.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(197124)]
            [return: System.Runtime.InteropServices.ComAliasName("Origin.COLDATAFORMAT")]
            get;
            // The setter repeats the alias on its parameter, so both accessors describe the same
            // typedef.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(197124)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasName("Origin.COLDATAFORMAT")]
            set;
        }
        /// <summary>Get or sets a column's display format.</summary>
        [System.Runtime.InteropServices.DispId(197121)]
        int DisplayFormat
        {
            // DisplayFormat is a bare int, not an enum. No range is checked on the managed side,
            // and any integer is passed through unchanged.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(197121)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(197121)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>Get or set the Column's digit mode, whether it is fixed decimal or significant digits.</summary>
        [System.Runtime.InteropServices.ComAliasName("Origin.DIGITMOD")]
        [System.Runtime.InteropServices.DispId(197122)]
        DIGITMOD DigitMode
        {
            // DIGITMOD values are sent as their numbers, 0, 1 or 2. Renumbering the enum would
            // change what the native side receives.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(197122)]
            [return: System.Runtime.InteropServices.ComAliasName("Origin.DIGITMOD")]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(197122)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasName("Origin.DIGITMOD")]
            set;
        }
        /// <summary>Gets or sets a column's number of digits property.</summary>
        [System.Runtime.InteropServices.DispId(197123)]
        int Digits
        {
            // Per the DIGITMOD summaries, Digits counts digits after the decimal point under
            // DIGITMODE_DECIMAL_DIGITS and significant digits under DIGITMODE_SIGNIFICANT_DIGITS.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(197123)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(197123)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>Get or set the Column data type.</summary>
        [System.Runtime.InteropServices.DispId(262529)]
        [System.Runtime.InteropServices.ComAliasName("Origin.COLTYPES")]
        Origin.COLTYPES Type
        {
            // Type (262529) is declared before GetInfo (262528). Slot order comes from position,
            // not DispId, so this order must be kept.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(262529)]
            [return: System.Runtime.InteropServices.ComAliasName("Origin.COLTYPES")]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(262529)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasName("Origin.COLTYPES")]
            set;
        }
        /// <summary>Gets a string containing information about the column</summary>
        /// <returns>A string containing the information.</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(262528)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetInfo();
        /// <summary>Get or set the column comments</summary>
        [System.Runtime.InteropServices.DispId(262530)]
        string Comments
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(262530)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(262530)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>Get or set the column units.</summary>
        [System.Runtime.InteropServices.DispId(262531)]
        string Units
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(262531)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(262531)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>This gets and sets column parameters.</summary>
        [System.Runtime.CompilerServices.IndexerName("Parameter")]
        [System.Runtime.InteropServices.DispId(262532)]
        string this[[System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index]
        {
            // IndexerName("Parameter") exposes the default indexer to other .NET languages as
            // get_Parameter/set_Parameter. C# callers still write column[index].
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(262532)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The index is a VARIANT, so its type is checked only by the native side. The assigned
            // string follows the index, as a put requires.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(262532)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>Gets the even sampling information of the column. (Read Only)</summary>
        [System.Runtime.InteropServices.DispId(197632)]
        string EvenSampling
        {
            // EvenSampling only reads the sampling description. SetEvenSampling below writes it,
            // taking X0 and XInc as doubles and the rest as optional VARIANTs.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(197632)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        /// <summary>Gets a user-defined label of the column.</summary>
        /// <param name="Index">The label to get.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(262537)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_UserDefLabel([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        /// <summary>Sets a user-defined label of the column.</summary>
        /// <param name="Index">The label to set.</param>
        /// <param name="Value">The label value.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(262537)]
        void set_UserDefLabel([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);
        /// <summary>Sets the even sampling parameters of a column.</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(262538)]
        bool SetEvenSampling([System.Runtime.InteropServices.In()] double X0, [System.Runtime.InteropServices.In()] double XInc, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Units, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object LongName, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object DispFormat);
        /// <summary>Sets the data of the Column.</summary>
        /// <param name="data">A reference to the values to be set in the column</param>
        /// <param name="nOffset">The optional starting offset for the data being set.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(262534)]
        bool SetData([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object data, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object nOffset);
        /// <summary>Get the values stored in the Column worksheet cells.</summary>
        /// <param name="format">The format of the returned array.</param>
        /// <param name="nStart">The element in the column at which acquisition of values is started.</param>
        /// <param name="nEnd">The last element in the column at which the acquire of values ends.</param>
        /// <param name="lowbound">The lower bound of the returned array.</param>
        /// <returns>The values in the worksheet column</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(262535)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetData([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.ComAliasName("Origin.ARRAYDATAFORMAT")] ARRAYDATAFORMAT format, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object nStart, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object nEnd, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object lowbound);
        /// <summary>Gets or sets the column row count.</summary>
        [System.Runtime.InteropServices.DispId(197634)]
        int Rows
        {
            // Rows is both readable and writable under one DispId, 197634, told apart by invoke
            // kind.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(197634)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(197634)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>Get or set the Column CustomDisplay property.</summary>
        [System.Runtime.InteropServices.DispId(262539)]
        string CustomDisplay
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(262539)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(262539)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>True indicates to always set new values as text.</summary>
        [System.Runtime.InteropServices.DispId(262540)]
        bool TextAndNumericSetAlwaysAsText
        {
            // This bool is marshalled by default as VARIANT_BOOL on this COM interface. Its width
            // differs from a C# bool, so keep the declared type.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(262540)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(262540)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>Gets or sets the type of category values to be mapped.</summary>
        [System.Runtime.InteropServices.ComAliasName("Origin.CMTYPE")]
        [System.Runtime.InteropServices.DispId(262541)]
        CMTYPE CategMapType
        {
            // CMTYPE is sent as its underlying integer. ComAliasName only carries the type
            // library's name for it.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(262541)]
            [return: System.Runtime.InteropServices.ComAliasName("Origin.CMTYPE")]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(262541)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasName("Origin.CMTYPE")]
            set;
        }
        /// <summary>Gets a copy of all categories mapped to numeric codes.</summary>
        [System.Runtime.InteropServices.DispId(262542)]
        object CategMapCategories
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(262542)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }
        /// <summary>Gets the sort order of the categories.</summary>
        [System.Runtime.InteropServices.DispId(262543)]
        int CategMapSort
        {
            // CategMapSort is read-only. The sort can be changed only through
            // SetCategMapSortCategories, which takes the sort value together with an optional
            // category array.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(262543)]
            get;
        }
        /// <summary>Sets the sorted order of categories.</summary>
        /// <param name="sort">Indicates sort order</param>
        /// <param name="categories">Array of categories.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(262544)]
        bool SetCategMapSortCategories([System.Runtime.InteropServices.In()] int sort, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object categories);
    };
    #endregion Column Interface
    #region Columns Interface
    /// <summary>The Origin Columns interface provides access to existing worksheet columns.</summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(4160)]
    [System.Runtime.InteropServices.Guid("7AE5B667-5E86-4CCE-A6CC-317BAEA210DE")]
    public interface Columns : DataObjectBases
    {
        /// <summary>The parent Origin application object</summary>
        [System.Runtime.InteropServices.DispId(272)]
        Origin.IOApplication Application
        {
            // Columns redeclares Application and Parent at the same DispIds, 272 and 273, as
            // Column. The runtime does not place inherited DataObjectBases members into this
            // vtable.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(272)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        /// <summary>Get the intrinsic Parent property of the Columns object.</summary>
        [System.Runtime.InteropServices.DispId(273)]
        object Parent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(273)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        /// <summary>Gets the number of column objects. (Read Only)</summary>
        [System.Runtime.InteropServices.DispId(65808)]
        int Count
        {
            // Count is read-only and is the only size the collection exposes. The enumerator and
            // indexer rely on the native side for bounds.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(65808)]
            get;
        }
        /// <summary>Gets an enumerator over the Columns collection.</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        /// <summary>Adds the new Column to the end of Columns collection.</summary>
        /// <param name="Name">The optional name of the new column.</param>
        /// <returns>The added column object.</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(131376)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Column Add([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Name);
        /// <summary>Accesses a member of the Columns collection. (Read Only)</summary>
        /// <param name="Index">The index or the name of the column.</param>
        [System.Runtime.InteropServices.DispId(0)]
        Column this[[System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index]
        {
            // DispId(0) is DISPID_VALUE, which makes this indexer the default member that
            // late-bound callers reach without a name. The GetEnumerator above uses DispId -4,
            // DISPID_NEWENUM, and its custom marshaler wraps the native IEnumVARIANT as an
            // IEnumerator so foreach works. Both numbers are fixed by COM and must not change.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(0)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    };
    #endregion Columns Interface
    #endregion Interfaces
}
namespace Origin
{
    #region Enums
    #region DIGITMOD Enum
    /// <summary>DIGITMOD constants specify the Column precision modes.</summary>
    public enum DIGITMOD
    {
        /// <summary>DIGITMODE_FREE specifies free formatting.</summary>
        DIGITMODE_FREE	= 0,
        /// <summary>DIGITMODE_DECIMAL_DIGITS specifies fixed number of digits beyond the decimal point.</summary>
        DIGITMODE_DECIMAL_DIGITS	= 1,
        /// <summary>DIGITMODE_SIGNIFICANT_DIGITS specifies fixed number of significant decimal digits.</summary>
        DIGITMODE_SIGNIFICANT_DIGITS	= 2
    };
    #endregion DIGITMOD Enum
    #region DISPLAYUNITS Enum
    /// <summary>Horizontal/vertical units that can be used for page/cell/column/profile/layer size</summary>
    public enum DISPLAYUNITS
    {
        /// <summary>PAGEUNITS_INCH = 0</summary>
        PAGEUNITS_INCH	= 0,
        /// <summary>PAGEUNITS_CM = 1</summary>
        PAGEUNITS_CM	= 1,
        /// <summary>PAGEUNITS_MM = 2</summary>
        PAGEUNITS_MM	= 2,
        /// <summary>PAGEUNITS_PIXEL = 3</summary>
        PAGEUNITS_PIXEL	= 3,
        /// <summary>PAGEUNITS_POINT = 4</summary>
        PAGEUNITS_POINT	= 4,
        /// <summary>PAGEUNITS_SCALE = 5</summary>
        PAGEUNITS_SCALE	= 5,
        /// <summary>PAGEUNITS_LAYER = 6</summary>
        PAGEUNITS_LAYER	= 6,
        /// <summary>PAGEUNITS_PAGE = 7</summary>
        PAGEUNITS_PAGE	= 7
    };
    #endregion DISPLAYUNITS Enum
    #endregion Enums
}
