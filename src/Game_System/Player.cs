/*
 * Stores a player's money and gold balances as two freely settable integers.
 */
namespace Game_System
{
	public class Player
	{
		private int money;
		public int Money { get{ return money;} set{ money = value;}}

		private int gold;
		public int Gold { get{ return gold;} set{ gold = value;}}
	}
}
