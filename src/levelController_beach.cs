using UnityEngine;

public class levelController_beach : MonoBehaviour {
	public static int[] starM1_beach = new int[45];
	public static bool[] isUnlockMode1_beach ;//initially all the 45 levels are locked..
	public static int currentLevel;// to hold the current level number..	
	void Awake () {
		currentLevel = 0;
		label_count = Random.Range (1, 7);//for bonus label..
		isUnlockMode1_beach = new bool[45];
		totalStarsMode1 = 0;
		isUnlockMode1_beach [0] = true;// first level is always unlock..

		//totalstar..
		if (!PlayerPrefs.HasKey ("beach_totalStars")) {
			PlayerPrefs.SetInt("beach_totalStars", 0);
		}
		if (!PlayerPrefs.HasKey ("isUnlockMode1_beach")) {
			PlayerPrefsX.SetBoolArray ("isUnlockMode1_beach", isUnlockMode1_beach);
		} else {
			isUnlockMode1_beach = PlayerPrefsX.GetBoolArray ("isUnlockMode1_beach");
		}
		
		if(!PlayerPrefs.HasKey("starM1_beach")){
			PlayerPrefsX.SetIntArray("starM1_beach", starM1_beach);
		}else{
			starM1_beach =PlayerPrefsX.GetIntArray("starM1_beach");
		}
		
		m1 = 0;
		while (m1 < 45) {
			if (isUnlockMode1_beach [m1]) {
				Achievements.totalLevelCompleted ++; // using while loop as this function willed to call each time game scene gets started..
			}
			m1++;
		}
		
		
		for (int k = 0; k < 45; k++) {
			if (starM1_beach[k] == 3) {
				Achievements.levelsWith3Stars  ++;
			}
			totalStarsMode1 += starM1_beach[k];
		}
		if (totalStarsMode1 > PlayerPrefs.GetInt("beach_totalStars")) {
			PlayerPrefs.SetInt("beach_totalStars", totalStarsMode1);
		}
		
		PlayerPrefs.SetInt ("TotalLevelCompletedWithThreeStar", Achievements.levelsWith3Stars);
		PlayerPrefs.SetInt ("TotalLevelCompleted", Achievements.totalLevelCompleted);
	}
	private int m1;
	private int totalStarsMode1;
	private static int label_count;
}
