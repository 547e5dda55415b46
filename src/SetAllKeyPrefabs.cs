using UnityEngine;

public class SetAllKeyPrefabs : MonoBehaviour {
	public static bool isStopEverithing;
}
