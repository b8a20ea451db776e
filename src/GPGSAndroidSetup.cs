/// <summary>
/// Holds one leaderboard ID as a public compile-time string constant.
/// </summary>
public static class GPGSAndroidSetup
{
public const string leaderboard_get_me_out = "YOUR_LEADERBOARD_ID";
}
