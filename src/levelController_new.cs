/*
 * Holds only a static level number; it has no behaviour.
 */
using UnityEngine;

public class levelController_new : MonoBehaviour {
	public static int currentLevel;
}
