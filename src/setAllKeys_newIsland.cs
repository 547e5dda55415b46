/*
 * Writes default values for the new island's saved settings: pan, plate and machine counts,
 * upgrade levels, cooking and spoil timers, purchase flags and tutorial flags. Each key is written
 * only when it is missing, so this code never overwrites values that were later changed by
 * upgrades or purchases. The frittata scripts read the pan count and the timers from these keys.
 * Any int key left unset reads as 0 from PlayerPrefs.
 */
using UnityEngine;

public class setAllKeys_newIsland : MonoBehaviour {
	// Use this for initialization
	void Start () {

		if (!PlayerPrefs.HasKey ("panCount_newIsland")) {
			// A count of one pan means only the first pan can spawn frittatas.
			PlayerPrefs.SetInt ("panCount_newIsland", 1);
		}
		if (!PlayerPrefs.HasKey ("plateCount_newIsland")) {
			PlayerPrefs.SetInt ("plateCount_newIsland", 1);
		}
		if (!PlayerPrefs.HasKey ("TeaMachine_count_newIsland")) {
			PlayerPrefs.SetInt ("TeaMachine_count_newIsland", 1);
		}
		if (!PlayerPrefs.HasKey ("CoffeeMachine_count_newIsland")) {
			PlayerPrefs.SetInt ("CoffeeMachine_count_newIsland", 0);
		}
		if (!PlayerPrefs.HasKey ("omalettePanUpgradeNo_newIsland")) {
			PlayerPrefs.SetInt ("omalettePanUpgradeNo_newIsland", 0);
		}
		if (!PlayerPrefs.HasKey ("omaletteTimer_newIsland")) {
			// By default a frittata cooks in 8 one-second ticks and spoils 7 ticks after it is
			// ready, and both counts pause while the store is open.
			PlayerPrefs.SetInt ("omaletteTimer_newIsland", 8);
		}
		if (!PlayerPrefs.HasKey ("omaletteDestroyTimer_newIsland")) {
			PlayerPrefs.SetInt ("omaletteDestroyTimer_newIsland", 7);
		}
		if (!PlayerPrefs.HasKey ("TeaMachineUpgradeNo_newIsland")) {
			PlayerPrefs.SetInt ("TeaMachineUpgradeNo_newIsland", 0);
		}
		if (!PlayerPrefs.HasKey ("TeaMachine_timer_newIsland")) {
			PlayerPrefs.SetInt ("TeaMachine_timer_newIsland", 8);
		}
		if (!PlayerPrefs.HasKey ("TeaDestroy_timer_newIsland")) {
			PlayerPrefs.SetInt ("TeaDestroy_timer_newIsland", 12);
		}
		if (!PlayerPrefs.HasKey ("CoffeeMachineUpgradeNo_newIsland")) {
			PlayerPrefs.SetInt ("CoffeeMachineUpgradeNo_newIsland", 0);
		}
		if (!PlayerPrefs.HasKey ("CoffeeMachine_timer_newIsland")) {
			PlayerPrefs.SetInt ("CoffeeMachine_timer_newIsland", 8);
		}
		if (!PlayerPrefs.HasKey ("isTeaMachineOnTap_newIsland")) {
			// Bool flags are written through PlayerPrefsX but tested for presence with
			// PlayerPrefs.HasKey under the same key name.
			PlayerPrefsX.SetBool ("isTeaMachineOnTap_newIsland", false);
		}
		if (!PlayerPrefs.HasKey ("isCoffeeMachineOnTap_newIsland")) {
			PlayerPrefsX.SetBool ("isCoffeeMachineOnTap_newIsland", false);
		}
		if (!PlayerPrefs.HasKey ("ciambella_no_newIsland")) {
			PlayerPrefs.SetInt ("ciambella_no_newIsland", 0);
		}
		if (!PlayerPrefs.HasKey ("corneto_no_newIsland")) {
			PlayerPrefs.SetInt ("corneto_no_newIsland", 0);
		}
		if (!PlayerPrefs.HasKey ("triColorCake_no_newIsland")) {
			PlayerPrefs.SetInt ("triColorCake_no_newIsland", 0);
		}
		if (!PlayerPrefs.HasKey ("isFruitsBought")) {
			PlayerPrefsX.SetBool ("isFruitsBought", false);
		}
		if (!PlayerPrefs.HasKey ("isBrockliBought")) {
			PlayerPrefsX.SetBool ("isBrockliBought", false);
		}
		if (!PlayerPrefs.HasKey ("isMayBought")) {
			PlayerPrefsX.SetBool ("isMayBought", false);
		}
		if (!PlayerPrefs.HasKey ("isCiambellaBought")) {
			PlayerPrefsX.SetBool ("isCiambellaBought", false);
		}
		if (!PlayerPrefs.HasKey ("isCornetoBought")) {
			PlayerPrefsX.SetBool ("isCornetoBought", false);
		}
		if (!PlayerPrefs.HasKey ("isTriColorCakeBought")) {
			PlayerPrefsX.SetBool ("isTriColorCakeBought", false);
		}
		if (!PlayerPrefs.HasKey ("IsMintLemondeBuy")) {
			PlayerPrefsX.SetBool ("IsMintLemondeBuy", false);
		}
		if (!PlayerPrefs.HasKey ("Mode1_table_noSelected_newIsland")) {
			PlayerPrefs.SetInt ("Mode1_table_noSelected_newIsland", 1);
		}
		if (!PlayerPrefs.HasKey ("isNewIslandTut")) {
			// These tutorial flags start as true, and the frittata scripts switch tutorial panels
			// only while isNewIslandTut is true.
			PlayerPrefsX.SetBool ("isNewIslandTut", true);
		}
		if (!PlayerPrefs.HasKey ("isNewIsland3rdLevelTut")) {
			PlayerPrefsX.SetBool ("isNewIsland3rdLevelTut", true);
		}
		if (!PlayerPrefs.HasKey ("isCoffeeBurntTut")) {
			PlayerPrefsX.SetBool ("isCoffeeBurntTut", true);
		}
	}

}
