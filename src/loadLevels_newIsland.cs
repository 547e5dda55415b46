using UnityEngine;
using System.Collections;

public class loadLevels_newIsland : MonoBehaviour {
	public static bool moveShine;
	public static bool isStoreOpenInGamePlay;
	public static bool isLevelComplete;
	public static int bonus_amount;
	public static int lastModeLoaded;
}
