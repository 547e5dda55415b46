using UnityEngine;
using System.Collections;

// The Google Play billing manager: the products' prices for the store labels and the results of purchases,
// which the home screen and the stores read in their Update.
public class StoreManagerScript : MonoBehaviour {
	public static string[] GooglePrice = new string[34];
	public static int ActualCash;
	public static bool isOnceUpdateValue;
	public static bool isRemoveAds;
	public static bool isNewIslandBought, isJuiceBarBought, isBeachBarBought, isZombieBought;
	public static bool isManager1Buy, isManager2Buy, isManager3Buy, isManager4Buy, isManager5Buy;
	public static bool isManager6Buy, isManager7Buy, isManager8Buy, isManager9Buy, isManager10Buy;
}
