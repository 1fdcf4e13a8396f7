// Stand-in for the Unity engine and the AdMob and Chartboost ad plug-ins, with only what the script calls.
using System.Collections.Generic;

namespace UnityEngine {
	public class MonoBehaviour {}
	public class GameObject {
		public void SetActive (bool value) {}
	}
	public static class Debug {
		public static void Log (object message) { System.Console.WriteLine (message); }
	}
	public static class PlayerPrefs {
		/// <summary>
		/// Values stay in memory only, unlike Unity, whose PlayerPrefs persist between runs.
		/// </summary>
		static Dictionary<string, int> ints = new ();
		public static int GetInt (string key) { return ints.GetValueOrDefault (key); }
		public static void SetInt (string key, int value) { ints[key] = value; }
	}
	public static class Time {
		public static float timeScale = 1;
	}
	public class WaitForSeconds {
		public WaitForSeconds (float seconds) {}
	}
}
public class AdmobAd {
	public static AdmobAd Instance () { return new AdmobAd (); }
	public void LoadInterstitialAd (bool show) {}
}
public static class ChartBoostAndroid {
	public static void showInterstitial (string location) {}
}
