/*
 * Holds the fixed string ids of the game's achievements and leaderboards, plus its package name,
 * as compile-time constants that other code refers to by field name. There are no methods or state
 * here. Each constant stands alone, and their declaration order carries no meaning.
 */
namespace TurnsOneway
{
	/// <summary>
	/// Because these are const, each value is copied into every referencing assembly at compile
	/// time, so changing one means recompiling those callers, not just this class.
	/// </summary>
	public static class GPGSIds
	{
		public const string achievement_extreme_driver = "CgkIsb3I85cJEAIQHg";
		public const string achievement_rocket_acceleration = "CgkIsb3I85cJEAIQAQ";
		public const string achievement_giga_jumps = "CgkIsb3I85cJEAIQBQ";
		public const string achievement_combo_expert = "CgkIsb3I85cJEAIQDg";
		public const string achievement_driving_all_night = "CgkIsb3I85cJEAIQHQ";
		public const string achievement_burn_the_engine = "CgkIsb3I85cJEAIQHw";
		public const string achievement_car_smasher = "CgkIsb3I85cJEAIQFA";
		public const string achievement_flame_power = "CgkIsb3I85cJEAIQCQ";
		/// <summary>
		/// This is one of two leaderboard ids; the other is leaderboard_total_score. Every
		/// remaining field except package_name is an achievement id.
		/// </summary>
		public const string leaderboard_infinite_challenge = "CgkIsb3I85cJEAIQBw";
		public const string achievement_just_the_beginning = "CgkIsb3I85cJEAIQHA";
		public const string achievement_combo_advanced = "CgkIsb3I85cJEAIQDw";
		public const string achievement_blue_candle = "CgkIsb3I85cJEAIQCA";
		public const string achievement_drive_to_the_moon = "CgkIsb3I85cJEAIQGg";
		public const string achievement_combo_starter = "CgkIsb3I85cJEAIQDQ";
		public const string achievement_kilo_jumps = "CgkIsb3I85cJEAIQAw";
		public const string achievement_hammer = "CgkIsb3I85cJEAIQEw";
		public const string achievement_tank_force = "CgkIsb3I85cJEAIQFg";
		public const string achievement_lightning_power = "CgkIsb3I85cJEAIQAg";
		public const string achievement_tera_jumps = "CgkIsb3I85cJEAIQCw";
		/// <summary>
		/// Unlike every other field, this holds the app's package name rather than an achievement
		/// or leaderboard id.
		/// </summary>
		public const string package_name = "com.peldatix.turnsoneway";
		public const string achievement_combo_master = "CgkIsb3I85cJEAIQEA";
		public const string achievement_mega_jumps = "CgkIsb3I85cJEAIQBA";
		public const string leaderboard_total_score = "CgkIsb3I85cJEAIQBg";
		public const string achievement_cross_the_continent = "CgkIsb3I85cJEAIQGA";
		public const string achievement_drive_or_die_trying = "CgkIsb3I85cJEAIQIA";
		public const string achievement_truck_force = "CgkIsb3I85cJEAIQFQ";
		public const string achievement_cross_the_ocean = "CgkIsb3I85cJEAIQGQ";
		public const string achievement_car_breaker = "CgkIsb3I85cJEAIQEg";
		public const string achievement_combo_guru = "CgkIsb3I85cJEAIQEQ";
		public const string achievement_drive_to_work = "CgkIsb3I85cJEAIQFw";
		public const string achievement_peta_jumps = "CgkIsb3I85cJEAIQDA";
		public const string achievement_reach_the_sun = "CgkIsb3I85cJEAIQGw";
		public const string achievement_jet_car = "CgkIsb3I85cJEAIQCg";
	}
}
