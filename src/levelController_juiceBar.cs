using UnityEngine;

public class levelController_juiceBar : MonoBehaviour {
	public static int[] starM1_juice = new int[45];
	public static bool[] isUnlockMode1_juiceBar;
	public static int currentLevel;
}
