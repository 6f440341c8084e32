/*
 * Declares an enum in the GSFrame namespace with no members.
 */
namespace GSFrame
{
	public enum ColidedType
	{
	}
}
