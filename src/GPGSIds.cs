/// <summary>
/// Exposes a single leaderboard ID string as a compile-time constant.
/// </summary>
public static class GPGSIds
{
public const string leaderboard_leaderboard = "YOUR_LEADERBOARD_ID";
}
