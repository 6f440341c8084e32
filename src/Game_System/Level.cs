/*
 * Declares a class in Game_System with no members.
 */
namespace Game_System
{
	public class Level
	{
	}
}
