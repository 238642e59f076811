/*
 * Defines integer codes for three kinds, passed to the server as plain ints.
 */
namespace Origin
{
	public enum CMTYPE
	{
		CMTYPE_NONE = 0,
		CMTYPE_NOMINAL = 1,
		/// <summary>
		/// With no explicit value, this member is 2, one past CMTYPE_NOMINAL.
		/// </summary>
		CMTYPE_ORDINAL
	}
}
