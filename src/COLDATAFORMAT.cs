/*
 * Defines integer column format codes; the gaps in numbering are deliberate, so values must stay
 * as written.
 */
namespace Origin
{
	public enum COLDATAFORMAT
	{
		/// <summary>
		/// -1 is kept apart from the real formats, which start at 0.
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
}
