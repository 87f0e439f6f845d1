/// <summary>
/// Holds identifiers for games and for ad and analytics services in one class, read statically by
/// name without creating an instance.
/// </summary>
public class AdsIds {
    /// <summary>
    /// Const values are copied into calling code at compile time, so changing one requires
    /// recompiling every assembly that uses it.
    /// </summary>
    public const string developer = "";
    public const string game1 = "com.example.game1";
    public const string game2 = "com.example.game2";
    public const string game3 = "com.example.game1";
    public const string game4 = "com.example.game2";
    public const string game5 = "com.example.game5";
    /// <summary>
    /// These are static but not const or readonly, so code can reassign them at run time.
    /// </summary>
    public static string admobBannerId = "YOUR_ADMOB_BANNER_ID";
    public static string admobFullId = "YOUR_ADMOB_INTERSTITIAL_ID";
    public static string admobRewardId = "YOUR_ADMOB_REWARDED_ID";
    public static string unityId = "YOUR_UNITY_ADS_GAME_ID";
    public static string googleAnalysisId = "YOUR_GOOGLE_ANALYTICS_ID";
    public static string chartboostAppId = "YOUR_CHARTBOOST_APP_ID";
    public static string chartboostAppSign = "YOUR_CHARTBOOST_APP_SIGNATURE";
}
