/// <summary>
/// Holds ad and analytics identifiers and a set of game strings as class-level members, which other
/// code reads directly without creating an instance.
/// </summary>
public class AdsIds{
  	/// <summary>
  	/// These are static fields, not constants, so any code can reassign them at run time and later
  	/// reads see the new value.
  	/// </summary>
  	public static string admobBannerId = "YOUR_ADMOB_BANNER_ID";
		public static string admobFullId = "YOUR_ADMOB_INTERSTITIAL_ID";
		public static string admobRewardId = "YOUR_ADMOB_REWARDED_ID";
		public static string unityId = "YOUR_UNITY_ADS_GAME_ID";
		public static string googleAnalysisId = "YOUR_GOOGLE_ANALYTICS_ID";
		public static string chartboostAppId = "YOUR_CHARTBOOST_APP_ID";
		public static string chartboostAppSign = "YOUR_CHARTBOOST_APP_SIGNATURE";
		public const string developer = "";
		/// <summary>
		/// Constants are copied into the code that uses them at compile time, so changing one means
		/// rebuilding that code as well.
		/// </summary>
		public const string game1 = "com.call.sniper.battlefield.shooter.fire";
		public const string game2 = "com.swat.counter.terrorist.shooter.fire";
		public const string game3 = "com.call.sniper.battlefield.shooter.fire";
		public const string game4 = "com.swat.counter.terrorist.shooter.fire";
		public const string game5 = "com.call.sniper.battlefield.shooter.fire";
}
