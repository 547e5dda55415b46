using UnityEngine;

public class levelController_juiceBar : MonoBehaviour {
	public static int[] starM1_juice = new int[45];
	public static bool[] isUnlockMode1_juiceBar;
	public static int currentLevel;

	void Awake () {
		if(!PlayerPrefs.HasKey("starM1_juice")){
			PlayerPrefsX.SetIntArray("starM1_juice", starM1_juice);
		}else{
			starM1_juice = PlayerPrefsX.GetIntArray("starM1_juice");
		}
	}
}
