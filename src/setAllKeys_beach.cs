/*
 * Seeds default progress values for the beach stage into PlayerPrefs: item counts, timings, bought
 * flags, tutorial flags and upgrade levels. Each key is written only when PlayerPrefs.HasKey
 * reports it absent. A fresh install therefore gets these defaults, while values already saved by
 * earlier play or by other scripts are left as they are. Integer keys go through
 * PlayerPrefs.SetInt and the true/false keys through the PlayerPrefsX.SetBool helper.
 */
using UnityEngine;

/// <summary>
/// Holds no fields; all its work is the single pass in Start, which Unity calls once when the
/// component first becomes enabled. Since every Awake runs before any Start, a script that reads
/// these keys in its own Awake on a first run finds them not yet set.
/// </summary>
public class setAllKeys_beach : MonoBehaviour {
	// Use this for initialization
	void Start () {

		// Every block keeps the same check-then-set pattern; without the HasKey test, the player's
		// saved value would be reset to the default each time this component starts.
		if (!PlayerPrefs.HasKey ("heatingPanCount_beach")) {
			PlayerPrefs.SetInt ("heatingPanCount_beach", 0);
		}
		if (!PlayerPrefs.HasKey ("panCount_beach")) {
			// Unlike most counts here, which start at 0, the pan count starts at 1, as do the
			// coconut count and both plate counts below.
			PlayerPrefs.SetInt ("panCount_beach", 1);
		}

		if (!PlayerPrefs.HasKey ("eggCount_beach")) {
			PlayerPrefs.SetInt ("eggCount_beach", 0);
		}
		if (!PlayerPrefs.HasKey ("sandwichCount_beach")) {
			PlayerPrefs.SetInt ("sandwichCount_beach", 0);
		}
		if (!PlayerPrefs.HasKey ("fruitCount_beach")) {
			PlayerPrefs.SetInt ("fruitCount_beach", 0);
		}
		if (!PlayerPrefs.HasKey ("cocoCount_beach")) {
			PlayerPrefs.SetInt ("cocoCount_beach", 1);
		}
		if (!PlayerPrefs.HasKey ("noOfJuice_beach")) {
			PlayerPrefs.SetInt ("noOfJuice_beach", 0);
		}
		if (!PlayerPrefs.HasKey ("juiceMakingTime_beach")) {
			// Making times start at 8 and burning times at 12 for both pan and tandoor; changing a
			// default here only affects players who have never had that key saved.
			PlayerPrefs.SetInt ("juiceMakingTime_beach", 8);
		}
		if (!PlayerPrefs.HasKey ("plateCount_beach")) {
			PlayerPrefs.SetInt ("plateCount_beach", 1);
		}
		if (!PlayerPrefs.HasKey ("plateType2Count_beach")) {
			PlayerPrefs.SetInt ("plateType2Count_beach", 1);
		}
		if (!PlayerPrefs.HasKey ("panMakingTime_beach")) {
			PlayerPrefs.SetInt ("panMakingTime_beach", 8);
		}
		if (!PlayerPrefs.HasKey ("panBurningTime_beach")) {
			PlayerPrefs.SetInt ("panBurningTime_beach", 12);
		}
		if (!PlayerPrefs.HasKey ("tandoorMakingTime_beach")) {
			PlayerPrefs.SetInt ("tandoorMakingTime_beach", 8);
		}
		if (!PlayerPrefs.HasKey ("tandoorBurningTime_beach")) {
			PlayerPrefs.SetInt ("tandoorBurningTime_beach", 12);
		}
		if (!PlayerPrefs.HasKey ("isCoconutsBought_beach")) {
			// Coconuts and turkey are the only two items marked bought by default; every other
			// bought flag starts false.
			PlayerPrefsX.SetBool ("isCoconutsBought_beach", true);
		}
		if (!PlayerPrefs.HasKey ("isWhiteSasBought_beach")) {
			PlayerPrefsX.SetBool ("isWhiteSasBought_beach", false);
		}
		if (!PlayerPrefs.HasKey ("isRedSasBought_beach")) {
			PlayerPrefsX.SetBool ("isRedSasBought_beach", false);
		}
		if (!PlayerPrefs.HasKey ("isYellowSasBought_beach")) {
			PlayerPrefsX.SetBool ("isYellowSasBought_beach", false);
		}
		if (!PlayerPrefs.HasKey ("isGreenSasBought_beach")) {
			PlayerPrefsX.SetBool ("isGreenSasBought_beach", false);
		}
		if (!PlayerPrefs.HasKey ("isWhiteMintBought_beach")) {
			PlayerPrefsX.SetBool ("isWhiteMintBought_beach", false);
		}

		if (!PlayerPrefs.HasKey ("isEggBought_beach")) {
			PlayerPrefsX.SetBool ("isEggBought_beach", false);
		}
		if (!PlayerPrefs.HasKey ("isSandwitchBought_beach")) {
			PlayerPrefsX.SetBool ("isSandwitchBought_beach", false);
		}
		if (!PlayerPrefs.HasKey ("isFruitBought_beach")) {
			PlayerPrefsX.SetBool ("isFruitBought_beach", false);
		}

		if (!PlayerPrefs.HasKey ("iscrabBought_beach")) {
			PlayerPrefsX.SetBool ("iscrabBought_beach", false);
		}
		if (!PlayerPrefs.HasKey ("isprownBought_beach")) {
			PlayerPrefsX.SetBool ("isprownBought_beach", false);
		}
		if (!PlayerPrefs.HasKey ("isturkeyBought_beach")) {
			PlayerPrefsX.SetBool ("isturkeyBought_beach", true);
		}
		if (!PlayerPrefs.HasKey ("istonaBought_beach")) {
			PlayerPrefsX.SetBool ("istonaBought_beach", false);
		}
		// This flag and the tutorial and level flags after it carry no _beach suffix, unlike the
		// other keys, so any reader must use exactly these names.
		if (!PlayerPrefs.HasKey ("isbeachIslandOpen")) {
			PlayerPrefsX.SetBool ("isbeachIslandOpen", false);
		}
		if (!PlayerPrefs.HasKey ("isFirstTutbeach")) {
			// Both tutorial flags start true, while the second-level flag and the savingTop flag
			// start false.
			PlayerPrefsX.SetBool ("isFirstTutbeach", true);
		}
		if (!PlayerPrefs.HasKey ("issecLevelbeach")) {
			PlayerPrefsX.SetBool ("issecLevelbeach", false);
		}
		if (!PlayerPrefs.HasKey ("issecTutbeach")) {
			PlayerPrefsX.SetBool ("issecTutbeach", true);
		}
		if (!PlayerPrefs.HasKey ("issavingTopTutbeach")) {
			PlayerPrefsX.SetBool ("issavingTopTutbeach", false);
		}
		// Every upgrade counter from here to the end starts at 0.
		if (!PlayerPrefs.HasKey ("fishUpgradeNo_beach")) {
			PlayerPrefs.SetInt ("fishUpgradeNo_beach", 0);
		}
		if (!PlayerPrefs.HasKey ("crabUpgradeNo_beach")) {
			PlayerPrefs.SetInt ("crabUpgradeNo_beach", 0);
		}
		if (!PlayerPrefs.HasKey ("prownUpgradeNo_beach")) {
			PlayerPrefs.SetInt ("prownUpgradeNo_beach", 0);
		}
		if (!PlayerPrefs.HasKey ("turkeyUpgradeNo_beach")) {
			PlayerPrefs.SetInt ("turkeyUpgradeNo_beach", 0);
		}
		if (!PlayerPrefs.HasKey ("tonaUpgradeNo_beach")) {
			PlayerPrefs.SetInt ("tonaUpgradeNo_beach", 0);
		}
		if (!PlayerPrefs.HasKey ("eggUpgradeNo_beach")) {
			PlayerPrefs.SetInt ("eggUpgradeNo_beach", 0);
		}
		if (!PlayerPrefs.HasKey ("sandwichUpgradeNo_beach")) {
			PlayerPrefs.SetInt ("sandwichUpgradeNo_beach", 0);
		}
		if (!PlayerPrefs.HasKey ("fruitUpgradeNo_beach")) {
			PlayerPrefs.SetInt ("fruitUpgradeNo_beach", 0);
		}

		if (!PlayerPrefs.HasKey ("whitesasUpgradeNo_beach")) {
			PlayerPrefs.SetInt ("whitesasUpgradeNo_beach", 0);
		}
		if (!PlayerPrefs.HasKey ("redsasUpgradeNo_beach")) {
			PlayerPrefs.SetInt ("redsasUpgradeNo_beach", 0);
		}
		if (!PlayerPrefs.HasKey ("yellowsasUpgradeNo_beach")) {
			PlayerPrefs.SetInt ("yellowsasUpgradeNo_beach", 0);
		}
		if (!PlayerPrefs.HasKey ("whiteMintsasUpgradeNo_beach")) {
			PlayerPrefs.SetInt ("whiteMintsasUpgradeNo_beach", 0);
		}
		if (!PlayerPrefs.HasKey ("greensasUpgradeNo_beach")) {
			PlayerPrefs.SetInt ("greensasUpgradeNo_beach", 0);
		}
		// The writes are independent of one another, since none reads another key, so their order
		// can change freely.
		if(!PlayerPrefs.HasKey("cocoUpgradeNo_beach")){
			PlayerPrefs.SetInt ("cocoUpgradeNo_beach", 0);
		}

	}

}
