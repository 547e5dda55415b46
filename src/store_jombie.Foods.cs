/*
 * Handles the store's food and machine buttons and keeps every purchase in PlayerPrefs. Each
 * handler passes a panel, a PlayerPrefs key and its prices to a shared helper. The helper checks
 * the item's cap or state, charges through payFor and updates the key, and most helpers then
 * redraw from PlayerPrefs whether or not the purchase went through. Foods are bought once and
 * upgraded twice, ready-to-serve items come in packs of ten, machine items are counted up to a cap
 * and machine times are stepped down. When isFreeUpgrade is set, payFor charges nothing and the
 * panels show free_languagae(1) in place of prices.
 */
using UnityEngine;

public partial class store_jombie : MonoBehaviour {

	#region food_names_upgradation..
	void upgradeGreenSas () {
		upgradeFoods(GameObject.Find("Buy_greenSas"), "greenSasUpgradeNo_Jombie", 1500, 8000);
	}
	void upgradeWhiteSas () {
		upgradeFoods(GameObject.Find("Buy_whiteSas"), "whiteSasUpgradeNo_Jombie", 1500, 8000);
	}
	void upgradeMashroom () {
		upgradeFoods(GameObject.Find("Buy_mashroom"), "mashroomUpgradeNo_Jombie", 8000, 12000);
	}
	void upgradeChocoPudding () {
		upgradeFoods(GameObject.Find("Buy_chocoPudding"), "candy2UpgradeNo_Jombie", 3500, 8000);
	}
	void upgradeEyeLollipop () {
		upgradeFoods(GameObject.Find("Buy_eyeLollipop"), "candy1UpgradeNo_Jombie", 3500, 8000);
	}
	void upgradeGreenSoup () {
		upgradeFoods(GameObject.Find("upgrade_greenSoup"), "greenSoupUpgradeNo_Jombie", 8000, 12000);
	}
	void upgradeRedSoup () {
		upgradeFoods(GameObject.Find("upgrade_RedSoup"), "redSoupUpgradeNo_Jombie", 8000, 12000);
	}

	/// <summary>
	/// The upgrade level runs 0 to 2; level 0 costs the first price and level 1 the second.
	/// &amp;&amp; short-circuits, so payFor is only called, and cash only taken, while the level is
	/// under 2. For example greenSas at level 1 takes 8000, stores 2, and the redrawn panel shows
	/// both fills and the upgraded mark.
	/// </summary>
	void upgradeFoods (GameObject g, string prefabKey, int fistUpgradeValue, int secondUpgradeValue) {
		int upgradeNo = PlayerPrefs.GetInt(prefabKey);   //key(name of food) .. counting food upgraded or not
		if (upgradeNo < 2 && payFor(upgradeNo == 0 ? fistUpgradeValue : secondUpgradeValue)) {
			PlayerPrefs.SetInt(prefabKey, upgradeNo + 1);
		}
		panelValuesInitialize(g, prefabKey, fistUpgradeValue, secondUpgradeValue);
	}
	#endregion

	#region food_Purchasing..
	void Buy_redSas () {
		buyFood(GameObject.Find("Buy_redSas"), "isRedSasBought_Jombie", 3000);
	}
	void Buy_greenSas () {
		buyFood(GameObject.Find("Buy_greenSas"), "isGreenSasBought_Jombie", 4000);
	}
	void Buy_whiteSas () {
		buyFood(GameObject.Find("Buy_whiteSas"), "isWhiteSasBought_Jombie", 5000);
	}
	void Buy_fish () {
		buyFood(GameObject.Find("Buy_Fish"), "isfishBought_Jombie", 8000);
	}
	void Buy_mashroom () {
		buyFood(GameObject.Find("Buy_mashroom"), "isMashroomBought_Jombie", 6000);
	}
	void Buy_hat () {
		// Redraws the whole food page, whose hat branch swaps the buy button for a label once the
		// hat is bought.
		if (!PlayerPrefsX.GetBool("ishatBought_Jombie") && payFor(1000)) {
			PlayerPrefsX.SetBool("ishatBought_Jombie", true);
			StartCoroutine("prompt_indication_exit");
		}
		initialValues_food();
	}

	/// <summary>
	/// Charges only while the bought flag is false, so a second tap never pays twice; the price
	/// given here is also shown on the panel by chkBuyStatus.
	/// </summary>
	void buyFood (GameObject buyPanel, string prefabKey, int fistUpgradeValue) {
		if (!PlayerPrefsX.GetBool(prefabKey) && payFor(fistUpgradeValue)) {
			PlayerPrefsX.SetBool(prefabKey, true);
			StartCoroutine("prompt_indication_exit");
		}
		chkBuyStatus(buyPanel, prefabKey, fistUpgradeValue);
	}

	void buy_capsicum () {
		buy_readyToserve(GameObject.Find("Buy_capsicum"), "isCandy3Bought_Jombie", "candy3Count_Jombie", 250);
	}
	void buy_chocoPudding () {
		buy_readyToserve(GameObject.Find("Buy_chocoPudding"), "isCandy2Bought_Jombie", "candy2Count_Jombie", 300);
	}
	void buy_eyeLollipop () {
		buy_readyToserve(GameObject.Find("Buy_eyeLollipop"), "isCandy1Bought_Jombie", "candy1Count_Jombie", 350);
	}
	/// <summary>
	/// There is no cap: each successful payment sets the bought flag and adds 10 to the count, so 5
	/// becomes 15; only the amount label is refreshed, and only on success.
	/// </summary>
	void buy_readyToserve (GameObject buyPanel, string prefabKey, string countingKey, int fistUpgradeValue) {
		if (payFor(fistUpgradeValue)) {
			PlayerPrefsX.SetBool(prefabKey, true);
			PlayerPrefs.SetInt(countingKey, PlayerPrefs.GetInt(countingKey) + 10);
			buyPanel.transform.FindChild("amount").gameObject.GetComponent<UILabel>().text = PlayerPrefs.GetInt(countingKey).ToString();
			StartCoroutine("prompt_indication_exit");
		}
	}
	#endregion

	#region machine_Purchasing..
	void Buy_redSoup () {
		buyFood(GameObject.Find("Buy_redSoup"), "isRedSoupBought_Jombie", 2000);
	}
	void Buy_greenSoup () {
		buyFood(GameObject.Find("Buy_GreenSoup"), "isGreenSoupBought_Jombie", 5000);
	}
	void upgrade_redBoiler () {
		upgrade_machineItems(GameObject.Find("Buy_redSoup"), "redBolierTimer_Jombie", 9, 2500, 5000, 10000);
	}
	void upgrade_greenBoiler () {
		upgrade_machineItems(GameObject.Find("Buy_GreenSoup"), "greenBolierTimer_Jombie", 9, 2500, 5000, 10000);
	}
	void upgrade_pan () {
		upgrade_machineItems(GameObject.Find("upgrade_pans"), "panMakingTime_Jombie", 8, 3000, 6000, 12000);
	}
	void upgrade_JuiceDispenser () {
		upgrade_machineItems(GameObject.Find("upgrade_juice"), "juiceMakingTime_Jombie", 8, 3000, 6000, 12000);
	}
	void Buy_pan () {
		// Pans and plates allow up to four, bowls and heating pans up to two.
		buy_machineItems("panCount_Jombie", 4, 3000);
	}
	void buyPlates () {
		buy_machineItems("plateCount_Jombie", 4, 2500);
	}
	void buyBowls () {
		buy_machineItems("bowlCount_Jombie", 2, 2500);
	}
	void buyGreenBowls () {
		buy_machineItems("bowlGreenCount_Jombie", 2, 2500);
	}
	void buy_HeatingPan () {
		buy_machineItems("heatingPanCount_Jombie", 2, 2000);
	}
	void Buy_juiceDispensers () {
		GameObject selectedMachine = GameObject.Find("upgrade_juice");
		// Dispensers are gated by countMode1_levelUnlock: the second needs at least 32 and the
		// third at least 37; below that the lock overlay is shown and nothing is charged. The
		// first costs 12000 and each later one 15000, and buy_machineItems caps the count at 3.
		if (PlayerPrefs.GetInt("noOfJuice_Jombie") == 1 && countMode1_levelUnlock < 32) {
			selectedMachine.transform.Find("locked_32").gameObject.SetActive(true);
		}
		else if (PlayerPrefs.GetInt("noOfJuice_Jombie") == 2 && countMode1_levelUnlock < 37) {
			selectedMachine.transform.Find("locked_37").gameObject.SetActive(true);
		}
		else {
			buy_machineItems("noOfJuice_Jombie", 3, PlayerPrefs.GetInt("noOfJuice_Jombie") == 0 ? 12000 : 15000);
		}
	}
	/// <summary>
	/// Hides both lock overlays that Buy_juiceDispensers can show.
	/// </summary>
	void cross_37 () {
		GameObject selectedMachine = GameObject.Find("upgrade_juice");
		selectedMachine.transform.Find("locked_32").gameObject.SetActive(false);
		selectedMachine.transform.Find("locked_37").gameObject.SetActive(false);
	}

	// one more of a machine item (pans, plates, bowls, heating pans, juice dispensers) at the price its label shows
	void buy_machineItems (string prefabKey, int maxCount, int amount) {
		// The cap is checked before payFor, so nothing is charged at the maximum; the machine page
		// is redrawn either way.
		if (PlayerPrefs.GetInt(prefabKey) < maxCount && payFor(amount)) {
			PlayerPrefs.SetInt(prefabKey, PlayerPrefs.GetInt(prefabKey) + 1);
			StartCoroutine("prompt_indication_exit");
		}
		initial_machine_values();
	}

	// preparation time: firstTime, two steps of 2s, then one of 1s
	void upgrade_machineItems (GameObject panel_required, string prefabKey, int firstTime, int amount1, int amount2, int amount3) {
		int time = PlayerPrefs.GetInt(prefabKey);
		// && binds tighter than ||, so each tier pays only when the stored time matches it:
		// boilers go 9→7 for 2500, 7→5 for 5000, then 5→4 for 10000, while pans and juice go
		// 8→6→4→3. At the last value, or any value off these steps such as an unset key reading 0,
		// nothing matches and nothing is charged.
		if (time == firstTime && payFor(amount1) || time == firstTime - 2 && payFor(amount2)) {
			PlayerPrefs.SetInt(prefabKey, time - 2);
		}
		else if (time == firstTime - 4 && payFor(amount3)) {
			PlayerPrefs.SetInt(prefabKey, time - 1);
		}
		initial_machine_values();
	}
	#endregion

	#region common_methods..
	// takes the price from Total_Cash (nothing when the store is free); short cash shows the sorry prompt
	bool payFor (int amount) {
		// Free mode returns success without touching Total_Cash or the cash label.
		if (PlayerPrefsX.GetBool("isFreeUpgrade")) {
			return true;
		}
		// When cash is short the sorry prompt is shown and false returned, so every caller leaves
		// its PlayerPrefs unchanged.
		if (PlayerPrefs.GetInt("Total_Cash") < amount) {
			SoundController.Static.PlaypromptCome();
			sryPrompt.SetActive(true);
			return false;
		}
		// Total_Cash is read back after the write, so the label shows the stored value.
		PlayerPrefs.SetInt("Total_Cash", PlayerPrefs.GetInt("Total_Cash") - amount);
		cash_lbl.GetComponent<UILabel>().text = PlayerPrefs.GetInt("Total_Cash").ToString();
		return true;
	}

	/// <summary>
	/// Redraws every food panel from PlayerPrefs. The prices passed below are only displayed, and
	/// the amounts actually charged come from the handlers above, so a price change must be made in
	/// both places.
	/// </summary>
	void initialValues_food () {
		GameObject upgrade_octopus = GameObject.Find("upgrade_octopus");
		GameObject buy_capsicum = GameObject.Find("Buy_capsicum");
		GameObject buy_redSas = GameObject.Find("Buy_redSas");
		GameObject buy_hat = GameObject.Find("Buy_hat");
		GameObject buy_fish = GameObject.Find("Buy_Fish");
		GameObject buy_greenSas = GameObject.Find("Buy_greenSas");
		GameObject buy_whiteSas = GameObject.Find("Buy_whiteSas");
		GameObject buy_chocoPudding = GameObject.Find("Buy_chocoPudding");
		GameObject buy_mashroom = GameObject.Find("Buy_mashroom");
		GameObject buy_eyeLollipop = GameObject.Find("Buy_eyeLollipop");
		GameObject upgrade_greenSoup = GameObject.Find("upgrade_greenSoup");
		GameObject upgrade_RedSoup = GameObject.Find("upgrade_RedSoup");

		buy_capsicum.transform.FindChild("amount").gameObject.GetComponent<UILabel>().text = PlayerPrefs.GetInt("candy3Count_Jombie").ToString();
		buy_chocoPudding.transform.FindChild("amount").gameObject.GetComponent<UILabel>().text = PlayerPrefs.GetInt("candy2Count_Jombie").ToString();
		buy_eyeLollipop.transform.FindChild("amount").gameObject.GetComponent<UILabel>().text = PlayerPrefs.GetInt("candy1Count_Jombie").ToString();
		// Once the hat is bought its buy button is swapped for Buy_btn_label; otherwise its price
		// label shows 1000, which matches Buy_hat.
		if (PlayerPrefsX.GetBool("ishatBought_Jombie")) {
			buy_hat.transform.FindChild("buy_btn").gameObject.SetActive(false);
			buy_hat.transform.FindChild("Buy_btn_label").gameObject.SetActive(true);
		}
		else {
			buy_hat.transform.FindChild("buy_btn/amount").gameObject.GetComponent<UILabel>().text = "1000";
		}
		// In free mode the candy and hat price labels are overwritten after their normal values
		// were set.
		if (PlayerPrefsX.GetBool("isFreeUpgrade")) {
			buy_capsicum.transform.FindChild("buy_btn/amount").gameObject.GetComponent<UILabel>().text = free_languagae(1);
			buy_chocoPudding.transform.FindChild("buy_btn/amount").gameObject.GetComponent<UILabel>().text = free_languagae(1);
			buy_eyeLollipop.transform.FindChild("buy_btn/amount").gameObject.GetComponent<UILabel>().text = free_languagae(1);
			buy_hat.transform.FindChild("buy_btn/amount").gameObject.GetComponent<UILabel>().text = free_languagae(1);
		}
		//food_status_purchaser
		chkBuyStatus(buy_redSas, "isRedSasBought_Jombie", 3000);
		chkBuyStatus(buy_greenSas, "isGreenSasBought_Jombie", 4000);
		chkBuyStatus(buy_whiteSas, "isWhiteSasBought_Jombie", 5000);
		chkBuyStatus(buy_fish, "isfishBought_Jombie", 8000);
		chkBuyStatus(buy_mashroom, "isMashroomBought_Jombie", 6000);

		panelValuesInitialize(upgrade_octopus, "octopusUpgradeNo_Jombie", 8000, 12000);
		panelValuesInitialize(buy_capsicum, "candy3UpgradeNo_Jombie", 3500, 8000);
		panelValuesInitialize(buy_redSas, "redSasUpgradeNo_Jombie", 1500, 8000);
		panelValuesInitialize(buy_fish, "fishUpgradeNo_Jombie", 8000, 12000);
		panelValuesInitialize(buy_greenSas, "greenSasUpgradeNo_Jombie", 1500, 8000);
		panelValuesInitialize(buy_whiteSas, "whiteSasUpgradeNo_Jombie", 1500, 8000);
		panelValuesInitialize(buy_chocoPudding, "candy2UpgradeNo_Jombie", 3500, 8000);
		panelValuesInitialize(buy_mashroom, "mashroomUpgradeNo_Jombie", 8000, 12000);
		panelValuesInitialize(buy_eyeLollipop, "candy1UpgradeNo_Jombie", 3500, 8000);
		panelValuesInitialize(upgrade_greenSoup, "greenSoupUpgradeNo_Jombie", 8000, 12000);
		panelValuesInitialize(upgrade_RedSoup, "redSoupUpgradeNo_Jombie", 8000, 12000);
		SL.food_language();
	}

	/// <summary>
	/// A food not yet bought shows its price and description; a bought one hides the buy button and
	/// shows its upgrade data, which panelValuesInitialize fills. Free mode overwrites the price
	/// text in both cases.
	/// </summary>
	void chkBuyStatus (GameObject panel, string prefabkey, int amount) {
		if (!PlayerPrefsX.GetBool(prefabkey)) {
			panel.transform.FindChild("buy_btn/amount").gameObject.GetComponent<UILabel>().text = amount.ToString();
			panel.transform.FindChild("description").gameObject.SetActive(true);
			panel.transform.FindChild("upgrade_data").gameObject.SetActive(false);
		}
		else {
			panel.transform.FindChild("buy_btn").gameObject.SetActive(false);
			panel.transform.FindChild("description").gameObject.SetActive(false);
			panel.transform.FindChild("upgrade_data").gameObject.SetActive(true);
		}
		if (PlayerPrefsX.GetBool("isFreeUpgrade")) {
			panel.transform.FindChild("buy_btn/amount").gameObject.GetComponent<UILabel>().text = free_languagae(1);
		}
	}

	/// <summary>
	/// Level 0 shows the first price with no fill, level 1 shows the second price with the first
	/// fill, and level 2 shows both fills, hides the upgrade button and shows the upgraded mark;
	/// any other stored value leaves the panel as it is.
	/// </summary>
	void panelValuesInitialize (GameObject panel, string prefabkey, int firstAmount, int secAmount) {
		switch (PlayerPrefs.GetInt(prefabkey)) {
		case 0:
			panel.transform.FindChild("upgrade_data/upgrade_btn/amount").gameObject.GetComponent<UILabel>().text = firstAmount.ToString();
			panel.transform.FindChild("upgrade_data/upgrade_level1/fill").gameObject.SetActive(false);
			break;
		case 1:
			panel.transform.FindChild("upgrade_data/upgrade_btn/amount").gameObject.GetComponent<UILabel>().text = secAmount.ToString();
			panel.transform.FindChild("upgrade_data/upgrade_level1/fill").gameObject.SetActive(true);
			break;
		case 2:
			panel.transform.FindChild("upgrade_data/upgrade_level1/fill").gameObject.SetActive(true);
			panel.transform.FindChild("upgrade_data/upgrade_level2/fill").gameObject.SetActive(true);
			panel.transform.FindChild("upgrade_data/upgrade_btn").gameObject.SetActive(false);
			panel.transform.FindChild("upgrade_data/upgraded").gameObject.SetActive(true);
			break;
		}
		// Free mode writes into the amount label even at level 2, where the button is hidden.
		if (PlayerPrefsX.GetBool("isFreeUpgrade")) {
			panel.transform.FindChild("upgrade_data/upgrade_btn/amount").gameObject.GetComponent<UILabel>().text = free_languagae(1);
		}
	}
	#endregion
}
