/*
 * Loads or seeds the saved progress for 45 levels at scene start: the per-level unlock flags and
 * star counts in PlayerPrefs. It then tallies unlocked levels and three-star levels into the
 * Achievements counters and saves them. The saved total star count is only ever raised.
 */
using UnityEngine;

public class levelController_jombie : MonoBehaviour {

	public static int currentLevel;
	int m1, totalStarsMode1;
	public static bool[] isUnlockMode1_jombie;

	public static int[] starM1_jombie = new int[45];
	static int label_count;
	void Awake()
	{
		currentLevel = 0;
		label_count = Random.Range (1, 7);

		isUnlockMode1_jombie = new bool[45];

		totalStarsMode1 = 0;

		// Level 0 is unlocked before the first save, so a fresh save starts with it open. Once
		// saved, the loaded array replaces this one.
		isUnlockMode1_jombie [0] = true;

		if (!PlayerPrefs.HasKey ("jombie_totalStars")) {
			PlayerPrefs.SetInt ("jombie_totalStars", 0);
		}

		if (!PlayerPrefs.HasKey ("isUnlockMode1_jombie")) {
			PlayerPrefsX.SetBoolArray ("isUnlockMode1_jombie", isUnlockMode1_jombie);
		}
		else {
			isUnlockMode1_jombie = PlayerPrefsX.GetBoolArray ("isUnlockMode1_jombie");
		}


		if(!PlayerPrefs.HasKey("starM1_jombie")){
			PlayerPrefsX.SetIntArray("starM1_jombie", starM1_jombie);
		}
		else{
			starM1_jombie = PlayerPrefsX.GetIntArray("starM1_jombie");
		}

		// The Achievements counters are incremented here, not reset. Both loops assume the loaded
		// arrays hold at least 45 entries.
		for (m1 = 0; m1  < 45; m1++) {
			if (isUnlockMode1_jombie [m1])
				Achievements.totalLevelCompleted++;
		}


		for (int m = 0; m  < 45; m++) {
			if (starM1_jombie [m] == 3)
				Achievements.levelsWith3Stars++;
			totalStarsMode1 += starM1_jombie [m];
		}

		// For example, a saved total of 10 and a current sum of 8 keeps 10.
		if (totalStarsMode1 > PlayerPrefs.GetInt ("jombie_totalStars")) {
			PlayerPrefs.SetInt ("jombie_totalStars", totalStarsMode1);
		}

		PlayerPrefs.SetInt ("TotalLevelCompletedWithThreeStar", Achievements.levelsWith3Stars);
		PlayerPrefs.SetInt ("TotalLevelCompleted", Achievements.totalLevelCompleted);
	}
};
