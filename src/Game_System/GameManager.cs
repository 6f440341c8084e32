/*
 * Creates one shared Player and one CarsManager once, behind getter-only properties; the Player
 * itself stays mutable.
 */
namespace Game_System
{
	public static class GameManager
	{
		private static Player player = new Player();
		public static Player Player { get{ return player;} }

		private static CarsManager carsManager = new CarsManager();
		public static CarsManager CarsManager { get{ return carsManager;} }
	}
}
