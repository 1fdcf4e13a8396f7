/*
 * Ends a level in one of three ways (completion, failure or time running out), and each one hides
 * the controls, shows its dialog, requests an ad and freezes the game with timeScale 0. A shared
 * done flag lets only the first of these calls take effect. gameFail waits 1.2 seconds before
 * calling LevelFail.
 */
using UnityEngine;
using System.Collections;

public class GameCompleteScript : MonoBehaviour {

	public GameObject LevelCompDialog;
	public GameObject LevelFailDialog;
	public GameObject TimeUpDialog;
	 
	/// <summary>
	/// Set by whichever end method runs first, and only reset in Start.
	/// </summary>
	bool done;
	public GameObject generalcontrols;
	
	float starscale=70;

	void Start () {
		done = false;
	}
	
	// Update is called once per frame		  
	void Update () {

	}
	public IEnumerator gameFail()
	{
		yield return new WaitForSeconds(1.2f);
		LevelFail ();
	}
	
	 public void LevelComplete () {
			if (!done) {

			generalcontrols.SetActive(false);
			AdmobAd.Instance().LoadInterstitialAd(false);
				Debug.Log ("level complete");
			Constants.LevelOver=true;
			LevelCompDialog.SetActive (true);
			// For any level but 15, both the unlock count and the level number go up by one, so
			// level 3 becomes 4; after level 15 the level wraps to 1 and the unlock count stays
			// the same.
			if (PlayerPrefs.GetInt("levelno") != 15) {
				PlayerPrefs.SetInt("unlocklevelno",PlayerPrefs.GetInt("unlocklevelno")+1);
				PlayerPrefs.SetInt("levelno",PlayerPrefs.GetInt("levelno")+1);
			}
			else {
				PlayerPrefs.SetInt("levelno",1);
			}
			Time.timeScale = 0;

				done = true;
			}


		}
	public void LevelFail () {
		if (!done) {
			generalcontrols.SetActive(false);
			AdmobAd.Instance().LoadInterstitialAd(false);
				Debug.Log ("level Fail");
			LevelFailDialog.SetActive (true);
			Time.timeScale = 0;
				done = true;
			}
		
		}
	public void TimeUp () {
		if (!done) {
			generalcontrols.SetActive(false);
			ChartBoostAndroid.showInterstitial(null);
			Debug.Log ("Time up");
			TimeUpDialog.SetActive (true);
			Time.timeScale = 0;
			done = true;
		}
		
	}
	
}
