/*
 * Seeds PlayerPrefs with starting values on first run: glass counts, making times for juices,
 * shakes and ice, the ice destroy time, two tutorial flags, and zeroed item and upgrade counters.
 * Each key is written only when PlayerPrefs.HasKey reports it missing. Saved values are therefore
 * never overwritten, and Start can run on every load.
 */
using UnityEngine;

public class SetAllKeyPrefabs : MonoBehaviour {
	public static bool isStopEverithing;// true while the store is open in game play: juices, shakes and ice wait..

	// Use this for initialization
	void Start () {

		// Glass counts start at 1, not 0. Keys are matched by their exact string, case included,
		// so any reader must use the names exactly as written here, such as
		// "OragneJuiceMakingTime" and "greenShakeMakingTime".
		if (!PlayerPrefs.HasKey ("GlassNumber")) {
			PlayerPrefs.SetInt ("GlassNumber", 1);
		}
		if (!PlayerPrefs.HasKey ("ShackGlassNumber")) {
			PlayerPrefs.SetInt ("ShackGlassNumber", 1);
		}
		// All six juice and shake making times default to 8. The ice values below default to 5 for
		// making and 15 for destroying.
		if (!PlayerPrefs.HasKey ("RedJuiceMakingTime")) {
			PlayerPrefs.SetInt ("RedJuiceMakingTime", 8);
		}
		if (!PlayerPrefs.HasKey ("OragneJuiceMakingTime")) {
			PlayerPrefs.SetInt ("OragneJuiceMakingTime", 8);
		}
		if (!PlayerPrefs.HasKey ("BlueJuiceMakingTime")) {
			PlayerPrefs.SetInt ("BlueJuiceMakingTime", 8);
		}
		if (!PlayerPrefs.HasKey ("RedShakeMakingTime")) {
			PlayerPrefs.SetInt ("RedShakeMakingTime", 8);
		}
		if (!PlayerPrefs.HasKey ("OragneShakeMakingTime")) {
			PlayerPrefs.SetInt ("OragneShakeMakingTime", 8);
		}
		if (!PlayerPrefs.HasKey ("greenShakeMakingTime")) {
			PlayerPrefs.SetInt ("greenShakeMakingTime", 8);
		}
		if (!PlayerPrefs.HasKey ("iceCount")) {
			PlayerPrefs.SetInt ("iceCount", 1);
		}
		if (!PlayerPrefs.HasKey ("iceMakingTime")) {
			PlayerPrefs.SetInt ("iceMakingTime", 5);
		}
		if (!PlayerPrefs.HasKey ("iceDestroyTime")) {
			PlayerPrefs.SetInt ("iceDestroyTime", 15);
		}
		// These flags are written through PlayerPrefsX but tested with PlayerPrefs.HasKey under
		// the same key name. The default true is written only while that key is missing.
		if (!PlayerPrefs.HasKey ("juiceBarTut")) {
			PlayerPrefsX.SetBool ("juiceBarTut", true);
		}
		if (!PlayerPrefs.HasKey ("juiceBar_shakeTut")) {
			PlayerPrefsX.SetBool ("juiceBar_shakeTut", true);
		}
		// The cornetto and donut counters and every upgrade number start at 0.
		if (!PlayerPrefs.HasKey ("cornettoCount_juiceBar")) {
			PlayerPrefs.SetInt ("cornettoCount_juiceBar", 0);
		}
		if (!PlayerPrefs.HasKey ("DonutCount_juiceBar")) {
			PlayerPrefs.SetInt ("DonutCount_juiceBar", 0);
		}
		if (!PlayerPrefs.HasKey ("anarUpgradeNo_juiceBar")) {
			PlayerPrefs.SetInt ("anarUpgradeNo_juiceBar", 0);
		}
		if (!PlayerPrefs.HasKey ("orangeUpgradeNo_juiceBar")) {
			PlayerPrefs.SetInt ("orangeUpgradeNo_juiceBar", 0);
		}
		if (!PlayerPrefs.HasKey ("berryUpgradeNo_juiceBar")) {
			PlayerPrefs.SetInt ("berryUpgradeNo_juiceBar", 0);
		}
		if (!PlayerPrefs.HasKey ("kiwiUpgradeNo_juiceBar")) {
			PlayerPrefs.SetInt ("kiwiUpgradeNo_juiceBar", 0);
		}
		if (!PlayerPrefs.HasKey ("strawberryUpgradeNo_juiceBar")) {
			PlayerPrefs.SetInt ("strawberryUpgradeNo_juiceBar", 0);
		}
		if (!PlayerPrefs.HasKey ("chocolateUpgradeNo_juiceBar")) {
			PlayerPrefs.SetInt ("chocolateUpgradeNo_juiceBar", 0);
		}
		if (!PlayerPrefs.HasKey ("icecreamUpgradeNo_juiceBar")) {
			PlayerPrefs.SetInt ("icecreamUpgradeNo_juiceBar", 0);
		}
		if (!PlayerPrefs.HasKey ("mintUpgradeNo_juiceBar")) {
			PlayerPrefs.SetInt ("mintUpgradeNo_juiceBar", 0);
		}
		if (!PlayerPrefs.HasKey ("cherryUpgradeNo_juiceBar")) {
			PlayerPrefs.SetInt ("cherryUpgradeNo_juiceBar", 0);
		}
		if (!PlayerPrefs.HasKey ("cornettoUpgradeNo_juiceBar")) {
			PlayerPrefs.SetInt ("cornettoUpgradeNo_juiceBar", 0);
		}
		if (!PlayerPrefs.HasKey ("donutsUpgradeNo_juiceBar")) {
			PlayerPrefs.SetInt ("donutsUpgradeNo_juiceBar", 0);
		}
	}
}
