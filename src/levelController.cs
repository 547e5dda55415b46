using UnityEngine;

public class levelController : MonoBehaviour {
	public static bool[] isUnlockMode1;
	public static bool[] isUnlockMode2;
}
