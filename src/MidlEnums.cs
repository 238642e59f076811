/*
 * Declares enumerations for data formats, column roles, window, page, copy, export and storage
 * options, with an explicit integer on every member. They hold no behaviour. A caller picks a
 * member, and its integer value is what a cast or call carries. Some enums list choices that
 * exclude each other. Others have power-of-two members whose bits don't overlap, so they can be
 * combined with bitwise OR.
 */
namespace Origin
{

    public enum __MIDL___MIDL_itf_Origin_0000_0000_0004
    {
        /// <summary>
        /// This is the only negative member. The others run from 0 to 41 with gaps at 6-8, 10-31
        /// and 36-37, so the values can't serve as dense array indexes. default() of this enum is
        /// 0, which is DF_DOUBLE.
        /// </summary>
        DF_NO_CHANGE = -1,
        DF_DOUBLE = 0,
        DF_TEXT = 1,
        DF_TIME = 2,
        DF_DATE = 3,
        DF_MONTH = 4,
        DF_WEEKDAY = 5,
        DF_TEXT_NUMERIC = 9,
        DF_FLOAT = 32,
        DF_SHORT = 33,
        DF_LONG = 34,
        DF_CHAR = 35,
        DF_BYTE = 38,
        DF_USHORT = 39,
        DF_ULONG = 40,
        DF_COMPLEX = 41
    }

    public enum __MIDL___MIDL_itf_Origin_0000_0000_0005
    {
        CMTYPE_NONE = 0,
        CMTYPE_NOMINAL = 1,
        CMTYPE_ORDINAL = 2
    }

    public enum __MIDL___MIDL_itf_Origin_0000_0000_0006
    {
        OPT_NONE = 0,
        OPT_MATRIX = 1,
        OPT_WORKSHEET = 2,
        OPT_GRAPH = 3,
        OPT_LAYOUT = 4,
        OPT_NOTES = 5,
        OPT_EXTERNAL = 6
    }

    public enum __MIDL___MIDL_itf_Origin_0000_0000_0007
    {
        /// <summary>
        /// This is the only negative member. Because COLTYPE_Y is 0, an uninitialised field of this
        /// enum reads as COLTYPE_Y, not COLTYPE_NONE.
        /// </summary>
        COLTYPE_NO_CHANGE = -1,
        COLTYPE_Y = 0,
        COLTYPE_NONE = 1,
        COLTYPE_ERROR = 2,
        COLTYPE_X = 3,
        COLTYPE_LABEL = 4,
        COLTYPE_Z = 5,
        COLTYPE_X_ERROR = 6,
        COLTYPE_GROUP = 7,
        COLTYPE_SUBJECT = 8
    }

    public enum __MIDL___MIDL_itf_Origin_0000_0000_0008
    {
        /// <summary>
        /// No member is 0, so default() of this enum matches no named value.
        /// </summary>
        CREATEOPT_VISIBLE_SAME = 1,
        CREATEOPT_VISIBLE = 2,
        CREATEOPT_HIDDEN = 3
    }

    public enum __MIDL___MIDL_itf_Origin_0000_0000_0009
    {
        STGDATAFMT_BLOB = 0,
        STGDATAFMT_STRING = 1
    }

    public enum APPPATH_TYPES
    {
        /// <summary>
        /// Numbering starts at 2 and no member is 0, so default() of this enum matches no named
        /// value.
        /// </summary>
        APPPATH_USER = 2,
        APPPATH_GROUP = 3,
        APPPATH_PROGRAM = 4
    }

    public enum __MIDL___MIDL_itf_Origin_0000_0000_0011
    {
        MAINWND_HIDE = 0,
        MAINWND_SHOW = 1,
        MAINWND_SHOWMINIMIZED = 2,
        MAINWND_SHOWMAXIMIZED = 3,
        /// <summary>
        /// This member stands apart at 100, outside the 0-3 run of the other members.
        /// </summary>
        MAINWND_SHOW_BRING_TO_FRONT = 100
    }

    public enum __MIDL___MIDL_itf_Origin_0000_0000_0012
    {
        DIGITMODE_FREE = 0,
        DIGITMODE_DECIMAL_DIGITS = 1,
        DIGITMODE_SIGNIFICANT_DIGITS = 2
    }

    public enum __MIDL___MIDL_itf_Origin_0000_0000_0013
    {
        /// <summary>
        /// These are bit flags. COPYCTRL_DEFAULT is 5, which is COPYCTRL_DATA (1) OR
        /// COPYCTRL_OUT_OPERATIONS (4).
        /// </summary>
        COPYCTRL_DATA = 1,
        COPYCTRL_IN_OPERATIONS = 2,
        COPYCTRL_OUT_OPERATIONS = 4,
        COPYCTRL_LINKED_LAYERS = 8,
        COPYCTRL_DEFAULT = 5,
        /// <summary>
        /// The upper flags start at 1&lt;&lt;16, leaving bits 4-15 unused. For example,
        /// COPYCTRL_DEFAULT | COPYCTRL_MAKE_ACTIVE is 65541.
        /// </summary>
        COPYCTRL_MAKE_ACTIVE = 65536,
        COPYCTRL_NO_UPDATE_CELL_LINKS = 131072,
        COPYCTRL_ADD_LAYER_UNDOABLE = 262144,
        COPYCTRL_NO_BINARY_STORAGE = 524288
    }

    public enum __MIDL___MIDL_itf_Origin_0000_0000_0014
    {
        PAGEVIEWMODE_PREVIEW = 0,
        PAGEVIEWMODE_PAGE = 1,
        PAGEVIEWMODE_WINDOW = 2,
        PAGEVIEWMODE_DRAFT = 3
    }

    public enum __MIDL___MIDL_itf_Origin_0000_0000_0015
    {
        RANGEEVENT_SELECTION_CHANGE = 1,
        RANGEEVENT_DATA_CHANGE = 2
    }

    public enum __MIDL___MIDL_itf_Origin_0000_0000_0016
    {
        COPYPAGE_FMT_WMF = 0,
        COPYPAGE_FMT_EMF = 1,
        COPYPAGE_FMT_BMP = 2,
        COPYPAGE_FMT_DIB = 3,
        COPYPAGE_FMT_OBJ = 4
    }

    public enum __MIDL___MIDL_itf_Origin_0000_0000_0017
    {
        PAGEUNITS_INCH = 0,
        PAGEUNITS_CM = 1,
        PAGEUNITS_MM = 2,
        PAGEUNITS_PIXEL = 3,
        PAGEUNITS_POINT = 4,
        PAGEUNITS_SCALE = 5,
        PAGEUNITS_LAYER = 6,
        PAGEUNITS_PAGE = 7
    }

    public enum __MIDL___MIDL_itf_Origin_0000_0000_0018
    {
        GRADCTRL_TRANS_PAGE = 1,
        GRADCTRL_COLOR_PAGE = 2
    }

    public enum __MIDL___MIDL_itf_Origin_0000_0000_0019
    {
        GROTYPE_TEXT = 2,
        GROTYPE_LINE = 4,
        GROTYPE_POLYLINE = 6,
        GROTYPE_BEZIER = 7,
        GROTYPE_RECT = 8,
        GROTYPE_ELLIPSE = 9,
        GROTYPE_POLYGON = 11,
        GROTYPE_POLYPOLYGON = 19,
        GROTYPE_CURSOR = 23
    }

    public enum __MIDL___MIDL_itf_Origin_0000_0000_0020
    {
        LT_INVALID = -1,
        LT_LONG_NAME = 0,
        LT_UNIT = 1,
        LT_COMMENT = 2,
        LT_PARAM = 3,
        LT_SAMPLE_RATE = 13,
        LT_SPARKLINE = 14,
        LT_USER_DEF_LABEL = 15
    }

    public enum __MIDL___MIDL_itf_Origin_0000_0000_0021
    {
        RM_LET_ORIGIN_DECIDE = -1,
        RM_HIDE_WITH_NO_FOR_ANSWER = 0,
        RM_HIDE_WITH_YES_FOR_ANSWER = 1
    }

    public enum __MIDL___MIDL_itf_Origin_0000_0000_0022
    {
        /// <summary>
        /// Two negative members sit below the 0-3 run of part codes.
        /// </summary>
        IMOPTS_CURRENT = -2,
        IMOPTS_DEFAULT = -1,
        IMOPTS_REAL = 0,
        IMOPTS_IMAG = 1,
        IMOPTS_PHASE = 2,
        IMOPTS_AMPL = 3
    }

    public enum __MIDL___MIDL_itf_Origin_0000_0000_0023
    {
        CM_SORTING_UNSORTED = -1,
        CM_SORTING_ASCENDING = 0,
        CM_SORTING_DESCENDING = 1,
        CM_SORTING_CUSTOM = 2
    }

    public enum __MIDL___MIDL_itf_Origin_0000_0000_0024
    {
        /// <summary>
        /// STORAGE_TYPE_ALL is 3, the OR of STORAGE_TYPE_INI (1) and STORAGE_TYPE_BINARY (2).
        /// </summary>
        STORAGE_TYPE_INI = 1,
        STORAGE_TYPE_BINARY = 2,
        STORAGE_TYPE_ALL = 3
    }

    public enum __MIDL___MIDL_itf_Origin_0000_0000_0025
    {
        /// <summary>
        /// These are single-bit flags from 1 to 32. For example, WKSC_CNTL_IMPORT | WKSC_CNTL_DATA
        /// is 5.
        /// </summary>
        WKSC_CNTL_IMPORT = 1,
        WKSC_CNTL_PASTE = 2,
        WKSC_CNTL_DATA = 4,
        WKSC_CNTL_LT_MULTILINES = 8,
        WKSC_CNTL_EXEC = 16,
        WKSC_CNTL_WKS_STRUCT = 32
    }

    public enum __MIDL___MIDL_itf_Origin_0000_0000_0026
    {
        /// <summary>
        /// These are single-bit flags. The enum has no [Flags] attribute, so a combination such as
        /// HEADING | LABELS (5) prints as "5" from ToString().
        /// </summary>
        WKS_EXPORT_HEADING = 1,
        WKS_EXPORT_ALL = 2,
        WKS_EXPORT_LABELS = 4,
        WKS_EXPORT_SELECTED = 8,
        WKS_EXPORT_MISSING_AS_BLANK = 16
    }

    public enum tagAUTOUPDATEMODE
    {
        /// <summary>
        /// AU_NONE is 0, so it is the value default() of this enum gives.
        /// </summary>
        AU_NONE = 0,
        AU_AUTO = 1,
        AU_ON_COMMAND = 2
    }
}
