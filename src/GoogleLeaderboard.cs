/// <summary>
/// Holds string identifiers for one leaderboard and five achievements as compile-time constants, so
/// referencing code has each value built in when compiled.
/// </summary>
public static class GoogleLeaderboard {
	public const string achievement_achievement_5 = "YOUR_ACHIEVEMENT_5_ID";
	public const string leaderboard_kuis_cerdas_cermat = "YOUR_LEADERBOARD_ID";
	public const string achievement_achievement_1 = "YOUR_ACHIEVEMENT_1_ID";
	public const string achievement_achievement_2 = "YOUR_ACHIEVEMENT_2_ID";
	public const string achievement_achievement_3 = "YOUR_ACHIEVEMENT_3_ID";
	public const string achievement_achievement_4 = "YOUR_ACHIEVEMENT_4_ID";
}
