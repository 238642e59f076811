/*
 * Defines creation options numbered from 1, so default(CREATEOPT) is 0 and matches no member.
 */
namespace Origin
{
	public enum CREATEOPT
	{
		CREATEOPT_VISIBLE_SAME = 1,
		CREATEOPT_VISIBLE = 2,
		CREATEOPT_HIDDEN = 3
	}
}
