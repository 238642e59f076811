/*
 * Gives label kinds fixed integer codes; the values are not contiguous, so never use them as array
 * indexes.
 */
namespace Origin {
    public enum LABELTYPEVALS {
        
        LT_INVALID = -1,
        
        LT_LONG_NAME = 0,
        
        LT_UNIT = 1,
        
        LT_COMMENT = 2,
        
        LT_PARAM = 3,
        
        LT_SAMPLE_RATE = 13,
        
        LT_SPARKLINE = 14,
        
        LT_USER_DEF_LABEL = 15,
    }
}
