/*
 * Declares runtime-implemented COM interop interfaces and two enums of numeric constants. Notes
 * and OriginFinder are dual interfaces, so each member is reached either through a vtable slot or
 * through IDispatch. The vtable slot is fixed by the order in which members are declared, and the
 * IDispatch route uses the DispId attached to each member; those DispIds equal values listed in
 * ODISPIDS. OriginBase declares Application and Parent, and both Notes and OriginFinder declare
 * them again at the head of their own member lists with the same DispIds. No member has a body:
 * the CLR marshals arguments into VARIANT, BSTR or interface pointers as the attributes request
 * and forwards each call to the COM object.
 */
namespace Origin
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface identifier used in QueryInterface when a runtime callable wrapper
    /// is cast to Notes, so it must stay as written. COM interop interfaces do not inherit vtable
    /// slots from their base interfaces. Every member of this vtable is therefore declared here, in
    /// the server's slot order, whatever CollectionsBase itself declares.
    /// </summary>
    [ComImport, Guid("B50BC23A-1710-4915-908D-64E84B94B5C7"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface Notes : CollectionsBase
    {
        /// <summary>
        /// Application and Parent carry the same DispIds, 0x110 and 0x111, as ODISPID_APPLICATION
        /// and ODISPID_PARENT. In C# they hide any same-named members of the inherited interface.
        /// </summary>
        [DispId(0x110)]
        IOApplication Application { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x110), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// Parent arrives as a bare IDispatch pointer typed as object, so its concrete interface is
        /// known only at run time and callers must test or cast it.
        /// </summary>
        [DispId(0x111)]
        object Parent { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x111)] get; }

        /// <summary>
        /// Count uses DispId 0x10110, the ODISPID_COLL_COUNT value.
        /// </summary>
        [DispId(0x10110)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10110)] get; }

        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM. The custom marshaler, named by an
        /// assembly-qualified string, wraps the IEnumVARIANT returned by the server in an
        /// IEnumerator. C# foreach accepts any type exposing a public GetEnumerator, so foreach
        /// over a Notes reference works through this method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// DispId 0 is DISPID_VALUE, which makes this indexer the default member; late-bound
        /// callers reach it without naming it. The index travels as a VARIANT, so any object that
        /// marshals into one compiles, and the COM side decides which kinds it accepts.
        /// </summary>
        [DispId(0)]
        Note this[[MarshalAs(UnmanagedType.Struct), In] object Index] { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)] get; }
        /// <summary>
        /// Add uses DispId 0x40150, equal to ODISPID_PAGENOTE_ADD rather than a value from the
        /// collection range. Both parameters are Optional VARIANTs with no default, so C# callers
        /// may leave them out and a missing marker is passed in their place. The new Note comes
        /// back as an interface pointer.
        /// </summary>
        [DispId(0x40150), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Note Add([MarshalAs(UnmanagedType.Struct), Optional, In] object templateName, [MarshalAs(UnmanagedType.Struct), Optional, In] object flag);
    }
    /// <summary>
    /// Bit values meant to be OR-ed together; most members are single bits from 0x8 up to
    /// 0x40000000. The enum has no Flags attribute, so ToString on a combination such as 0x8 | 0x10
    /// prints the number 24 rather than member names.
    /// </summary>
    public enum OCDOPTION
    {
        OCD_NO_UPDATE_CELL_REF = 8,
        OCD_NO_CONVERT_IMAGE = 0x10,
        OCD_FADEWAY_HINT_SHOW = 0x20,
        OCD_CREATE_MIXED_COL = 0x40,
        OCD_NO_INVALIDATE = 0x80,
        OCD_ENUM_NEXT_KEEP_CONSISTENT = 0x100,
        OCD_RESERVED_2 = 0x200,
        OCD_RESERVED_1 = 0x400,
        OCD_KEEP_SN = 0x800,
        OCD_MODIFY_ADD = 0x1000,
        OCD_MODIFY_DEL = 0x2000,
        OCD_RESET_VIEW = 0x4000,
        OCD_LONG_NAME = 0x8000,
        OCD_UPDATE_PE = 0x10000,
        OCD_DIFF_NAME = 0x20000,
        OCD_ENUM_NEXT = 0x40000,
        OCD_APPLY_SIBLINGS = 0x80000,
        OCD_PROGRESS = 0x100000,
        OCD_REPAINT = 0x200000,
        OCD_RESTORE = 0x400000,
        OCD_INITDATA = 0x800000,
        OCD_UNDO = 0x1000000,
        OCD_ASK = 0x2000000,
        OCD_DEL_LINKED_OBJS = 0x4000000,
        OCD_DEL_PARENT_IF_LAST = 0x8000000,
        OCD_NO_EVENTS = 0x10000000,
        OCD_STRUCT_MODIFIY = 0x20000000,
        OCD_MODIFY = 0x40000000,
        /// <summary>
        /// OCD_ERROR is int.MinValue, the sign bit 0x80000000. It is written in decimal because the
        /// literal 0x80000000 is a uint and does not fit the int base type without a cast.
        /// </summary>
        OCD_ERROR = -2147483648,
        /// <summary>
        /// A combined value: 0xC000000 = 0x4000000 | 0x8000000, that is OCD_DEL_LINKED_OBJS
        /// together with OCD_DEL_PARENT_IF_LAST.
        /// </summary>
        OCD_DESTRY_DEFAULT = 0xC000000,
        /// <summary>
        /// These last members reuse bits already named above: 0x2000 as OCD_MODIFY_DEL, 0x80000 as
        /// OCD_APPLY_SIBLINGS, 0x1000 as OCD_MODIFY_ADD, 0x2000000 as OCD_ASK, 0x20000 as
        /// OCD_DIFF_NAME and 0x10 as OCD_NO_CONVERT_IMAGE. Aliases compare equal, so a value cannot
        /// show which name was written, and Enum.GetName or ToString may return either one. A
        /// switch cannot list two aliases as separate cases.
        /// </summary>
        OCD_ABORT_IF_EMPTY = 0x2000,
        OCD_ENUM_ADD_SEPARATOR = 0x80000,
        OCD_LNAME_IF_NOT_GOOD_SNAME = 0x1000,
        OCD_WARNING = 0x2000000,
        OCD_NO_SET_LN = 0x20000,
        OCD_NO_KEEP_STYLEHOLDER = 0x10
    }

    /// <summary>
    /// The DispId attributes in this namespace use literal numbers rather than these members, so
    /// changing a value here changes no interface; the two must be kept equal by hand. For example,
    /// ODISPID_ORIGINFINDER_CLEAN through ODISPID_ORIGINFINDER_GET_METADATA_VAL run from 0x40250 to
    /// 0x40256, and OriginFinder's attributes repeat exactly those numbers.
    /// </summary>
    public enum ODISPIDS
    {
        /// <summary>
        /// ODISPID_COLL_ITEM is 0, the same number COM reserves as DISPID_VALUE, which the Notes
        /// indexer carries.
        /// </summary>
        ODISPID_COLL_ITEM = 0,
        ODISPID_COLL_COUNT = 0x10110,
        ODISPID_ORIGINOBJECT_NAME = 0x10130,
        ODISPID_ORIGINOBJECT_LONGNAME = 0x10131,
        ODISPID_ORIGINOBJECT_DESTROY = 0x10132,
        ODISPID_ORIGINOBJECT_SHOW = 0x10133,
        ODISPID_ORIGINOBJECT_INDEX = 0x10134,
        ODISPID_ORIGINOBJECT_STG_NAMES = 0x10135,
        ODISPID_ORIGINOBJECT_STG_GET = 0x10136,
        ODISPID_ORIGINOBJECT_STG_SET = 0x10137,
        ODISPID_ORIGINOBJECT_THEME = 0x10138,
        ODISPID_ORIGINOBJECT_METADATA_SET = 0x1013a,
        ODISPID_ORIGINOBJECT_METADATA_GET = 0x1013b,
        ODISPID_ORIGINOBJECT_LT_EXEC = 0x1013c,
        ODISPID_ORIGINOBJECT_ACTIVATE = 0x1013d,
        ODISPID_ORIGINOBJECT_GET_NUM_PROP = 0x1013e,
        ODISPID_ORIGINOBJECT_GET_STR_PROP = 0x1013f,
        ODISPID_ORIGINOBJECT_SET_NUM_PROP = 0x10140,
        ODISPID_ORIGINOBJECT_SET_STR_PROP = 0x10141,
        ODISPID_ORIGINOBJECT_DO_METHOD = 0x10142,
        ODISPID_PRJINF_VERSION = 0x20001,
        ODISPID_PRJINF_ORGVERSION = 0x20002,
        ODISPID_COLORMAP_SET_LEVELS = 0x20010,
        ODISPID_FOLDERS_ADD = 0x20030,
        ODISPID_FOLDERS_FINDFROMPATH = 0x20031,
        ODISPID_TREENODE_VALUE = 0x20040,
        ODISPID_TREENODE_CHILDREN = 0x20041,
        ODISPID_TREENODE_FIRSTCHILD = 0x20042,
        ODISPID_TREENODE_NEXTSIBLING = 0x20043,
        ODISPID_LAYER_DATAOBJS = 0x20110,
        ODISPID_LAYER_ADD = 0x20111,
        ODISPID_LAYER_ADDCOPY = 0x20112,
        ODISPID_PLOTOBJS_ADD = 0x20120,
        ODISPID_PLOTOBJS_ADD_FROM_STRING = 0x20121,
        ODISPID_COLUMNS_ADD = 0x20130,
        ODISPID_MATRIXOBJS_ADD = 0x20140,
        ODISPID_FOLDER_FOLDERS = 0x20150,
        ODISPID_FOLDER_PAGES = 0x20151,
        ODISPID_FOLDER_RESULTTEXT = 0x20152,
        ODISPID_FOLDER_PATH = 0x20153,
        ODISPID_PAGEBASE_TYPE = 0x20160,
        ODISPID_PAGEBASE_COMMENTS = 0x20161,
        ODISPID_PAGEBASE_MOVE_TO_FOLDER = 0x20162,
        ODISPID_NOTE_TEXT = 0x20170,
        ODISPID_PAGE_LAYERS = 0x30110,
        ODISPID_PAGE_PREVIEW = 0x30111,
        ODISPID_GLAYER_PLOTOBJS = 0x30120,
        ODISPID_GLAYER_GRAPHOBJS = 0x30121,
        ODISPID_DATARANGE_ADD = 0x30140,
        ODISPID_DATARANGE_SETDATA = 0x30141,
        ODISPID_DATARANGE_GETDATA = 0x30142,
        ODISPID_DATARANGE_ADD_SIMPLE = 0x30143,
        ODISPID_DATARANGE_ADD_MATRIX = 0x30144,
        ODISPID_DATAOBJECTBASE_GETDATASETNAME = 0x301f0,
        ODISPID_DATAOBJECT_TYPE = 0x30200,
        ODISPID_DATAOBJECT_DISPLAYFORMAT = 0x30201,
        ODISPID_DATAOBJECT_DIGITMODE = 0x30202,
        ODISPID_DATAOBJECT_DIGITS = 0x30203,
        ODISPID_DATAOBJECT_DATAFORMAT = 0x30204,
        ODISPID_COLUMN_GET_EVENSAMPLING = 0x30400,
        ODISPID_COLUMN_ROWS = 0x30402,
        ODISPID_PAGEWKS_ADD = 0x40110,
        ODISPID_PAGEGR_ADD = 0x40120,
        ODISPID_PAGEMATRIX_ADD = 0x40130,
        ODISPID_PAGELAYOUT_ADD = 0x40140,
        ODISPID_PAGENOTE_ADD = 0x40150,
        ODISPID_WKS_LABELS = 0x40159,
        ODISPID_WKS_SAVE = 0x4015a,
        ODISPID_WKS_COPY_COLS_BY_PROJECT_QUERY = 0x4015b,
        ODISPID_WKS_SET_COL_DESIGNATIONS = 0x4015c,
        ODISPID_WKS_MOVE_COLUMNS = 0x4015d,
        ODISPID_WKS_DATARANGE = 0x40160,
        ODISPID_WKS_COLUMNS = 0x40161,
        ODISPID_WKS_COPY = 0x40163,
        ODISPID_WKS_ISLABELSHOWN = 0x40164,
        ODISPID_WKS_SETDATA = 0x40165,
        ODISPID_WKS_GETDATA = 0x40166,
        ODISPID_WKS_USERDEFLABEL = 0x40168,
        ODISPID_MLAYER_MATOBJS = 0x40171,
        ODISPID_MLAYER_NUM_MOBJTS = 0x40172,
        ODISPID_MLAYER_DATARANGE = 0x40173,
        ODISPID_MLAYER_SAVE = 0x40174,
        ODISPID_MLAYER_SET_XYMAP = 0x40175,
        ODISPID_MLAYER_GET_XYMAP = 0x40176,
        ODISPID_MLAYER_SET_SHAPE = 0x40177,
        ODISPID_COLUMN_GETINFO = 0x40180,
        ODISPID_COLUMN_TYPE = 0x40181,
        ODISPID_COLUMN_COMMENTS = 0x40182,
        ODISPID_COLUMN_UNITS = 0x40183,
        ODISPID_COLUMN_PARAMETER = 0x40184,
        ODISPID_COLUMN_SETDATA = 0x40186,
        ODISPID_COLUMN_GETDATA = 0x40187,
        ODISPID_COLUMN_UDL = 0x40189,
        ODISPID_COLUMN_EVENSAMPLING = 0x4018a,
        ODISPID_COLUMN_CUSTOMDISPLAY = 0x4018b,
        ODISPID_COLUMN_TEXTANDNUMERIC_SET_ALWAYS_AS_TEXT = 0x4018C,
        ODISPID_COLUMN_CATEG_MAP_TYPE = 0x4018D,
        ODISPID_COLUMN_CATEG_MAP_GET_SORT_LIST = 0x4018E,
        ODISPID_COLUMN_CATEG_MAP_GET_SORT = 0x4018F,
        ODISPID_COLUMN_CATEG_MAP_SET_SORT_LIST = 0x40190,
        ODISPID_PLOTOBJECT_COLORMAP = 0x401b0,
        ODISPID_PLOTOBJECT_CHANGEDATA = 0x401b1,
        ODISPID_PAGEGRAPH_GETPICTURE = 0x40200,
        ODISPID_PAGELAYOUT_GETPICTURE = 0x40201,
        ODISPID_GRAPHPAGE_BASECOLOR = 0x40205,
        ODISPID_GRAPHPAGE_GRADCOLOR = 0x40206,
        ODISPID_GRAPHPAGE_GRADCNTRL = 0x40207,
        ODISPID_GRAPHPAGE_UNITS = 0x40208,
        ODISPID_GRAPHPAGE_WIDTH = 0x40209,
        ODISPID_GRAPHPAGE_HEIGHT = 0x4020a,
        ODISPID_GRAPHPAGE_SHOWDATA = 0x4020b,
        ODISPID_GRAPHPAGE_SHOWLABELS = 0x4020c,
        ODISPID_GRAPHPAGE_PAGEVIEWMODE = 0x4020d,
        ODISPID_GRAPHPAGE_PRINTINGPRINTERNAME = 0x4020e,
        ODISPID_GRAPHPAGE_PRINTINGDPI = 0x4020f,
        ODISPID_GRAPHPAGE_PRINTINGNUMBEROFCOPIES = 0x40210,
        ODISPID_GRAPHPAGE_PRINTINGPAPERSOURCE = 0x40211,
        ODISPID_GRAPHPAGE_EXPORTAUTO = 0x40212,
        ODISPID_GRAPHPAGE_EXPORTRATIO = 0x40213,
        ODISPID_GRAPHPAGE_EXPORTMARGIN = 0x40214,
        ODISPID_GRAPHPAGE_EXPORTCLIP = 0x40215,
        ODISPID_GRAPHPAGE_EXPORTADVANCED = 0x40216,
        ODISPID_GRAPHPAGE_EXPORTCHANGERESOLUTION = 0x40217,
        ODISPID_GRAPHPAGE_EXPORTRESOLUTION = 0x40218,
        ODISPID_GRAPHPAGE_LEGENDSFULLNAME = 0x40219,
        ODISPID_GRAPHPAGE_LEGENDSAUTOUPDATE = 0x4021a,
        ODISPID_GRAPHPAGE_LEGENDSMULTILAYER = 0x4021b,
        ODISPID_GRAPHPAGE_LEGENDSINDICATEACTIVE = 0x4021c,
        ODISPID_GRAPHPAGE_LEGENDSSYMBOLWIDTH = 0x4021d,
        ODISPID_DATASHEET_NUM_COLS = 0x40221,
        ODISPID_DATASHEET_NUM_ROWS = 0x40222,
        ODISPID_DATASHEET_CLEARDATA = 0x40223,
        ODISPID_DATASHEET_FINDCOL = 0x40225,
        ODISPID_GRAPHOBJECT_TEXT = 0x40230,
        ODISPID_GRAPHOBJECT_LEFT = 0x40231,
        ODISPID_GRAPHOBJECT_TOP = 0x40232,
        ODISPID_GRAPHOBJECT_WIDTH = 0x40233,
        ODISPID_GRAPHOBJECT_HEIGHT = 0x40234,
        ODISPID_GRAPHOBJECT_X = 0x40235,
        ODISPID_GRAPHOBJECT_Y = 0x40236,
        ODISPID_GRAPHOBJECT_DX = 0x40237,
        ODISPID_GRAPHOBJECT_DY = 0x40238,
        ODISPID_GRAPHOBJECT_OBJECTTYPE = 0x40239,
        ODISPID_GRAPHOBJECTS_ADD = 0x40240,
        ODISPID_ORIGINOBJECT_RANGE = 0x40245,
        ODISPID_ORIGINOBJECT_TYPE_NAME = 0x40246,
        ODISPID_ORIGINOBJECT_PE_PATH = 0x40247,
        ODISPID_ORIGINFINDER_CLEAN = 0x40250,
        ODISPID_ORIGINFINDER_LOCATIONS = 0x40251,
        ODISPID_ORIGINFINDER_OPTIONS = 0x40252,
        ODISPID_ORIGINFINDER_FIND = 0x40253,
        ODISPID_ORIGINFINDER_GET_OBJECT = 0x40254,
        ODISPID_ORIGINFINDER_GET_METADATA = 0x40255,
        ODISPID_ORIGINFINDER_GET_METADATA_VAL = 0x40256,
        ODISPID_MOBJ_DATARANGE = 0x40260,
        ODISPID_MOBJ_COPY = 0x40261,
        ODISPID_MOBJ_GETBITMAP = 0x40262,
        ODISPID_MOBJ_HAS_BITMAP = 0x40263,
        ODISPID_MOBJ_SETDATA = 0x40264,
        ODISPID_MOBJ_GETDATA = 0x40265,
        ODISPID_MOBJ_COLORMAP = 0x40266,
        ODISPID_MOBJ_VIEWIMAGE = 0x40267,
        ODISPID_MOBJ_VIEWIMAGEOPTIONS = 0x40268,
        ODISPID_MOBJ_UNITS = 0x40269,
        ODISPID_MOBJ_COMMENTS = 0x4026a,
        /// <summary>
        /// This block mixes decimal and hex literals in one consecutive run: 50 is 0x32, 60 is
        /// 0x3c, 70 is 0x46 and 80 is 0x50. The ids therefore run without gaps from 50 through 80.
        /// </summary>
        ODISPID_APP_PAGEBASES = 50,
        ODISPID_APP_PAGES = 0x33,
        ODISPID_APP_GRAPHPAGES = 0x34,
        ODISPID_APP_LAYOUTPAGES = 0x35,
        ODISPID_APP_WORKSHEETPAGES = 0x36,
        ODISPID_APP_MATRIXPAGES = 0x37,
        ODISPID_APP_NOTES = 0x38,
        ODISPID_APP_EXTERENALDLGPAGES = 0x39,
        ODISPID_APP_DATARANGE = 0x3a,
        ODISPID_APP_ROOTFOLDER = 0x3b,
        ODISPID_APP_NEWPROJECT = 60,
        ODISPID_APP_PROJINFO = 0x3d,
        ODISPID_APP_ACTIVEFOLDER = 0x3e,
        ODISPID_APP_TREEACCESS = 0x3f,
        ODISPID_APP_TREECREATE = 0x40,
        ODISPID_APP_NAME = 0x41,
        ODISPID_APP_EXIT = 0x42,
        ODISPID_APP_VISIBLE = 0x43,
        ODISPID_APP_PATH = 0x44,
        ODISPID_APP_FINDWKS = 0x45,
        ODISPID_APP_REMINDERMSG = 70,
        ODISPID_APP_FIND_MAT_SHEET = 0x47,
        ODISPID_APP_HIDEONCLOSE = 0x48,
        ODISPID_APP_FIND_GRAPH = 0x49,
        ODISPID_APP_ACTIVE_PAGE = 0x4a,
        ODISPID_APP_ACTIVE_NOTE = 0x4b,
        ODISPID_APP_PROJ_SEARCH = 0x4c,
        ODISPID_APP_GET_FINDER = 0x4d,
        ODISPID_APP_GET_DATA_TREE = 0x4e,
        ODISPID_APP_LOADPAGE = 0x4f,
        ODISPID_APP_EVALUATE = 80,
        /// <summary>
        /// These two values match the DispIds 0x110 and 0x111 that Notes, OriginBase and
        /// OriginFinder all give to Application and Parent.
        /// </summary>
        ODISPID_APPLICATION = 0x110,
        ODISPID_PARENT = 0x111
    }

    /// <summary>
    /// The smallest of these contracts, holding only the Application and Parent getters. Casting a
    /// COM object to it queries the server for this Guid. OriginFinder derives from it and declares
    /// both getters again first, so they keep the same leading slots.
    /// </summary>
    [ComImport, Guid("9AC8BE62-5095-4FB2-9163-7A155724E802"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface OriginBase
    {
        [DispId(0x110)]
        IOApplication Application { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x110), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        [DispId(0x111)]
        object Parent { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x111)] get; }
    }

    /// <summary>
    /// Declaration order here (Clean, GetObject, GetMetaData, GetMetadataValue, Find, Locations,
    /// Options) differs from DispId order (0x40250, 0x40254, 0x40255, 0x40256, 0x40253, 0x40251,
    /// 0x40252). Early-bound calls go by declaration order and late-bound calls go by DispId, so
    /// sorting members by id would send vtable calls to the wrong server methods.
    /// </summary>
    [ComImport, Guid("7BF4B5CE-ABB5-4FD0-A92A-583BA7771DD4"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface OriginFinder : OriginBase
    {
        /// <summary>
        /// Declared again because a ComImport interface must list inherited members itself to fill
        /// its first vtable slots. Omitting them would shift every later member down by two slots.
        /// </summary>
        [DispId(0x110)]
        IOApplication Application { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x110), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        [DispId(0x111)]
        object Parent { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x111)] get; }

        /// <summary>
        /// Clean takes and returns nothing, so whatever it changes lives entirely inside the COM
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40250)]
        void Clean();
        /// <summary>
        /// GetObject, GetMetaData and GetMetadataValue each take an int Index by value. GetObject
        /// hands back an OriginObject interface, while the two metadata getters return VARIANTs
        /// that arrive as object, so callers must check their runtime type before casting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40254)]
        [return: MarshalAs(UnmanagedType.Interface)]
        OriginObject GetObject([In] int Index);
        [DispId(0x40255), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetMetaData([In] int Index);
        [DispId(0x40256), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetMetadataValue([In] int Index);
        /// <summary>
        /// Find sends Text to the server as a BSTR and returns a plain int whose meaning is set by
        /// the COM side.
        /// </summary>
        [DispId(0x40253), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int Find([MarshalAs(UnmanagedType.BStr), In] string Text);
        /// <summary>
        /// Locations and Options are read-write VARIANT properties whose set accessor is declared
        /// before get. For a ComImport interface, slot order follows declaration order, so this
        /// put-before-get order has to be kept.
        /// </summary>
        [DispId(0x40251)]
        object Locations { [DispId(0x40251), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.Struct)] set; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40251)] [return: MarshalAs(UnmanagedType.Struct)] get; }

        /// <summary>
        /// Options uses DispId 0x40252, ODISPID_ORIGINFINDER_OPTIONS. As with Locations, anything
        /// assigned must convert to a VARIANT or the call fails during marshaling, before reaching
        /// the server.
        /// </summary>
        [DispId(0x40252)]
        object Options { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40252)] [param: MarshalAs(UnmanagedType.Struct), In] set; [DispId(0x40252), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; }
    }
}
