/*
 * Builds two static 25-entry unlock flag arrays with index 0 set, then in Awake either saves them
 * under new PlayerPrefsX keys or replaces each with the array already stored.
 */
using UnityEngine;

public class levelController : MonoBehaviour {
	public static bool[] isUnlockMode1;
	public static bool[] isUnlockMode2;

	void Awake () {
		isUnlockMode1 = new bool[25];
		isUnlockMode2 = new bool[25];
		isUnlockMode1 [0] = true;// first level is always unlock..
		isUnlockMode2 [0] = true;

		if (!PlayerPrefs.HasKey ("isLevelUnockMode1")) {
			PlayerPrefsX.SetBoolArray ("isLevelUnockMode1", isUnlockMode1);
		} else {
			isUnlockMode1 = PlayerPrefsX.GetBoolArray ("isLevelUnockMode1");
		}
		if (!PlayerPrefs.HasKey ("isLevelUnockMode2")) {
			PlayerPrefsX.SetBoolArray ("isLevelUnockMode2", isUnlockMode2);
		} else {
			isUnlockMode2 = PlayerPrefsX.GetBoolArray ("isLevelUnockMode2");
		}
	}
}
