using UnityEngine;

public class levelController_juiceBar : MonoBehaviour {
	public static int[] starM1_juice = new int[45];
	public static bool[] isUnlockMode1_juiceBar;//initially all the 45 levels are locked..
	public static int currentLevel;// to hold the current level number..
	void Awake () {
		currentLevel = 0;
		isUnlockMode1_juiceBar = new bool[45];
		isUnlockMode1_juiceBar [0] = true;// first level is always unlock..

		if (!PlayerPrefs.HasKey ("isUnlockMode1_juiceBar")) {
			PlayerPrefsX.SetBoolArray ("isUnlockMode1_juiceBar", isUnlockMode1_juiceBar);
		} else {
			isUnlockMode1_juiceBar = PlayerPrefsX.GetBoolArray ("isUnlockMode1_juiceBar");
		}

		if(!PlayerPrefs.HasKey("starM1_juice")){
			PlayerPrefsX.SetIntArray("starM1_juice", starM1_juice);
		}else{
			starM1_juice =PlayerPrefsX.GetIntArray("starM1_juice");
		}

		// levels completed and total stars are counted by the level screen (juiceBarlevelScreenHandling)..
		for (int k = 0; k < 45; k++) {
			if (starM1_juice[k] == 3) {
				Achievements.levelsWith3Stars  ++;
			}
		}
		PlayerPrefs.SetInt ("TotalLevelCompletedWithThreeStar", Achievements.levelsWith3Stars);
	}
}
