/*
 * Turns Prime31 GoogleIABManager purchase events into rewards, but only while this component is
 * enabled. A success sets ActualCash or a static flag or PlayerPrefs key, saves ActualCash and
 * raises isOnceUpdateValue. A failure with response 7 sets
 * GoogleIABEventListener.isTransactionAlreadyDone. GooglePrice holds 34 price labels.
 */
using UnityEngine;
using System.Collections;
using Prime31;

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

	// No product details come back from the store here, so the price labels stay blank.
	static StoreManagerScript () {
		for (int i = 0; i < GooglePrice.Length; i++) {
			GooglePrice [i] = "";
		}
	}

	void Awake () {
		// Only isRemoveAds is loaded back here; this class reads none of the other static flags
		// from PlayerPrefs.
		isRemoveAds = PlayerPrefsX.GetBool ("isRemoveAds");
	}

	void OnEnable () {
		// Subscribing here and unsubscribing in OnDisable keeps one handler per enabled instance,
		// and it stops events from reaching a disabled or destroyed one.
		GoogleIABManager.purchaseSucceededEvent += purchaseSucceededEvent;
		GoogleIABManager.purchaseFailedEvent += purchaseFailedEvent;
	}

	void OnDisable () {
		GoogleIABManager.purchaseSucceededEvent -= purchaseSucceededEvent;
		GoogleIABManager.purchaseFailedEvent -= purchaseFailedEvent;
	}

	// The grant of each product; the screens add "ActualCash" to Total_Cash and act on the flags.
	void purchaseSucceededEvent (GooglePurchase purchase) {
		// An unknown productId matches no case but still reaches the two lines after the switch.
		// Cases that don't set ActualCash leave its earlier value, which is then saved again. For
		// example, a multiplier pack bought after pack1 saves 10000 once more.
		switch (purchase.productId) {
		case "crazygames.games.rm.removeads":
			// Removing ads also grants 5000 and persists the flag, so Awake restores it on the
			// next launch.
			ActualCash = 5000;
			isRemoveAds = true;
			PlayerPrefsX.SetBool ("isRemoveAds", true);
			break;
		case "crazygames.games.rm.pack1": ActualCash = 10000; break;
		case "crazygames.games.rm.pack2": ActualCash = 25000; break;
		case "crazygames.games.rm.pack3": ActualCash = 60000; break;
		case "crazygames.games.rm.pack4": ActualCash = 150000; break;
		case "crazygames.games.rm.pack5": ActualCash = 400000; break;
		case "crazygames.games.rm.pack6": ActualCash = 1000000; break;
		case "crazygames.games.rm.pack7": ActualCash = 2500000; break;
		// Multipliers overwrite the same key, so the last pack bought wins: buying 10x and then 2x
		// leaves 2.
		case "crazygames.games.rm.2xmultiplierpack": PlayerPrefs.SetInt ("score_multiplier_no", 2); break;
		case "crazygames.games.rm.3xmultiplierpack": PlayerPrefs.SetInt ("score_multiplier_no", 3); break;
		case "crazygames.games.rm.5xmultiplierpack": PlayerPrefs.SetInt ("score_multiplier_no", 5); break;
		case "crazygames.games.rm.10xmultiplierpack": PlayerPrefs.SetInt ("score_multiplier_no", 10); break;
		case "crazygames.games.rm.50xmultiplierpack": PlayerPrefs.SetInt ("score_multiplier_no", 50); break;
		case "crazygames.games.rm.100xmultiplierpack": PlayerPrefs.SetInt ("score_multiplier_no", 100); break;
		case "crazygames.games.rm.coinblast": manager.isCoinBlastBuy = true; break;
		case "crazygames.games.rm.3xmultiplieronce": manager.is3x_24_buy = true; break;
		case "crazygames.games.rm.freestore": PlayerPrefsX.SetBool ("isFreeUpgrade", true); break;
		case "crazygames.games.rm.island3": isNewIslandBought = true; break;
		case "crazygames.games.rm.juicebar": isJuiceBarBought = true; break;
		case "crazygames.games.rm.beachresto": isBeachBarBought = true; break;
		case "crazygames.games.rm.zombierestaurant": isZombieBought = true; break;
		case "crazygames.games.rm.manager1": isManager1Buy = true; break;
		// Of the managers, only manager2 is also written to PlayerPrefs.
		case "crazygames.games.rm.manager2": isManager2Buy = true; PlayerPrefs.SetInt ("manager2", 1); break;
		case "crazygames.games.rm.manager3": isManager3Buy = true; break;
		case "crazygames.games.rm.manager4": isManager4Buy = true; break;
		case "crazygames.games.rm.manager5": isManager5Buy = true; break;
		case "crazygames.games.rm.manager6": isManager6Buy = true; break;
		case "crazygames.games.rm.manager7": isManager7Buy = true; break;
		case "crazygames.games.rm.manager8": isManager8Buy = true; break;
		case "crazygames.games.rm.manager9": isManager9Buy = true; break;
		case "crazygames.games.rm.manager10": isManager10Buy = true; break;
		}
		// ActualCash is saved on every success, even for products that only set a flag.
		PlayerPrefs.SetInt ("ActualCash", ActualCash);
		isOnceUpdateValue = true;
	}

	// Google Play's answer 7: the item is already owned (the screens show their "Item Already Owned" panel).
	void purchaseFailedEvent (string error, int response) {
		// Any other failure code is ignored here.
		if (response == 7) {
			GoogleIABEventListener.isTransactionAlreadyDone = true;
		}
	}
}
