/*
 * Rebuilds the juice bar's food shop panels from saved progress each time the first method runs.
 * It reads PlayerPrefs and PlayerPrefsX values, then sets the stock labels, swaps buy panels for
 * upgrade panels on machines already bought, and fills in each machine's upgrade tier and next
 * cost. If the free-upgrade flag is set, the numeric costs written earlier are replaced with the
 * text from free_languagae(1), and SL.food_language() is called last. Upgrade_Machine_language is
 * separate: given one machine panel and a preparation-time step, it writes that step's description
 * in the saved language.
 */
using UnityEngine;

public partial class storeScript_juiceBar : MonoBehaviour
{
	/// <summary>
	/// Order matters inside this method: the tier switches write numeric costs first, the
	/// free-upgrade block may then overwrite them, and SL.food_language() runs after both.
	/// GameObject.Find returns null when no active object has the given name, so a renamed or
	/// inactive machine would throw NullReferenceException at its first use below.
	/// </summary>
	void initialValues_food ()
	{//DEFAULT VALUES for food category
		GameObject strawberryMachine = GameObject.Find ("Buy_strawberry");
		GameObject chocolateMachine = GameObject.Find ("Buy_chklet");
		GameObject orangeMachine = GameObject.Find ("Buy_orange");
		GameObject berryMachine = GameObject.Find ("Buy_berry");
		GameObject icecreamMachine = GameObject.Find ("Buy_icecream");
		GameObject mintMachine = GameObject.Find ("Buy_mint");
		GameObject cherryMachine = GameObject.Find ("Buy_cherry");
		GameObject cornettoMachine = GameObject.Find ("Buy_cornetto");
		GameObject donutsMachine = GameObject.Find ("Buy_Donuts");

		// Only these two machines are found by an "upgrade_" name rather than a "Buy_" name. They
		// get no bought-flag check below, only the upgrade-tier switch.
		GameObject kiwiMachine = GameObject.Find ("upgrade_kiwi");
		GameObject anarMachine = GameObject.Find ("upgrade_anar");

		// PlayerPrefs.GetInt returns 0 for a missing key, so a new save shows "0" on both stock
		// labels. Cornetto and donuts have no bought-flag check in this method, so their buy
		// panels keep the scene's layout.
		cornettoMachine.transform.FindChild ("amount").gameObject.GetComponent<UILabel> ().text = PlayerPrefs.GetInt ("cornettoCount_juiceBar").ToString ();
		donutsMachine.transform.FindChild ("amount").gameObject.GetComponent<UILabel> ().text = PlayerPrefs.GetInt ("DonutCount_juiceBar").ToString ();
		// A bought machine hides its buy button and description and shows upgrade_data instead.
		// When the flag is false nothing is touched, so the scene's authored layout stays as it
		// is.
		if (PlayerPrefsX.GetBool ("isstrawBerryBought") == true) {
			strawberryMachine.transform.FindChild ("buy_btn").gameObject.SetActive (false);
			strawberryMachine.transform.FindChild ("description").gameObject.SetActive (false);
			strawberryMachine.transform.FindChild ("upgrade_data").gameObject.SetActive (true);
		}
		// The same swap as for strawberry, driven by the chocolate machine's own bought flag.
		if (PlayerPrefsX.GetBool ("ischocolateBought") == true) {
			chocolateMachine.transform.FindChild ("buy_btn").gameObject.SetActive (false);
			chocolateMachine.transform.FindChild ("description").gameObject.SetActive (false);
			chocolateMachine.transform.FindChild ("upgrade_data").gameObject.SetActive (true);
		}
		// The same swap as above, for the orange machine.
		if (PlayerPrefsX.GetBool ("isorangeBought") == true) {
			orangeMachine.transform.FindChild ("buy_btn").gameObject.SetActive (false);
			orangeMachine.transform.FindChild ("description").gameObject.SetActive (false);
			orangeMachine.transform.FindChild ("upgrade_data").gameObject.SetActive (true);
		}
		// The same swap as above, for the berry machine.
		if (PlayerPrefsX.GetBool ("isberryBought") == true) {
			berryMachine.transform.FindChild ("buy_btn").gameObject.SetActive (false);
			berryMachine.transform.FindChild ("description").gameObject.SetActive (false);
			berryMachine.transform.FindChild ("upgrade_data").gameObject.SetActive (true);
		}
		// The ice cream flag is the only bought key here with the _juiceBar suffix, so it cannot
		// be renamed to match the others without breaking existing saves.
		if (PlayerPrefsX.GetBool ("isIcecreamBought_juiceBar") == true) {
			icecreamMachine.transform.FindChild ("buy_btn").gameObject.SetActive (false);
			icecreamMachine.transform.FindChild ("description").gameObject.SetActive (false);
			icecreamMachine.transform.FindChild ("upgrade_data").gameObject.SetActive (true);
		}
		// The same swap as above, for the mint machine.
		if (PlayerPrefsX.GetBool ("isMintBought") == true) {
			mintMachine.transform.FindChild ("buy_btn").gameObject.SetActive (false);
			mintMachine.transform.FindChild ("description").gameObject.SetActive (false);
			mintMachine.transform.FindChild ("upgrade_data").gameObject.SetActive (true);
		}
		// The same swap as above, for the cherry machine; this is the last bought-flag check.
		if (PlayerPrefsX.GetBool ("isCherryBought") == true) {
			cherryMachine.transform.FindChild ("buy_btn").gameObject.SetActive (false);
			cherryMachine.transform.FindChild ("description").gameObject.SetActive (false);
			cherryMachine.transform.FindChild ("upgrade_data").gameObject.SetActive (true);
		}


		// The saved tier selects the display. At tier 0 the button shows the first cost (5000). At
		// tier 1 the level-1 fill turns on and the cost doubles (10000). At tier 2 both fills turn
		// on, the button is hidden and the "upgraded" marker is shown. Any other value matches no
		// case and leaves the panel as authored.
		switch (PlayerPrefs.GetInt ("kiwiUpgradeNo_juiceBar")) {
		case 0:
			kiwiMachine.transform.FindChild ("upgrade_data/upgrade_btn/amount").gameObject.GetComponent<UILabel> ().text = 5000.ToString ();
			break;
		case 1:
			// Fills are only ever switched on here, never off, so tier 1 relies on the level-2
			// fill starting inactive in the scene.
			kiwiMachine.transform.FindChild ("upgrade_data/upgrade_level1/fill").gameObject.SetActive (true);
			kiwiMachine.transform.FindChild ("upgrade_data/upgrade_btn/amount").gameObject.GetComponent<UILabel> ().text = 10000.ToString ();
			break;
		case 2:
			kiwiMachine.transform.FindChild ("upgrade_data/upgrade_level1/fill").gameObject.SetActive (true);
			kiwiMachine.transform.FindChild ("upgrade_data/upgrade_level2/fill").gameObject.SetActive (true);
			kiwiMachine.transform.FindChild ("upgrade_data/upgrade_btn").gameObject.SetActive (false);
			kiwiMachine.transform.FindChild ("upgrade_data/upgraded").gameObject.SetActive (true);
			break;
		}
		//other machines upgrade data 
		switch (PlayerPrefs.GetInt ("anarUpgradeNo_juiceBar")) {
		// The anar machine's cost pair is 3000 and then 6000, following the same doubling pattern
		// as kiwi.
		case 0:
			anarMachine.transform.FindChild ("upgrade_data/upgrade_btn/amount").gameObject.GetComponent<UILabel> ().text = 3000.ToString ();
			break;
		case 1:
			anarMachine.transform.FindChild ("upgrade_data/upgrade_level1/fill").gameObject.SetActive (true);
			anarMachine.transform.FindChild ("upgrade_data/upgrade_btn/amount").gameObject.GetComponent<UILabel> ().text = 6000.ToString ();
			break;
		case 2:
			anarMachine.transform.FindChild ("upgrade_data/upgrade_level1/fill").gameObject.SetActive (true);
			anarMachine.transform.FindChild ("upgrade_data/upgrade_level2/fill").gameObject.SetActive (true);
			anarMachine.transform.FindChild ("upgrade_data/upgrade_btn").gameObject.SetActive (false);
			anarMachine.transform.FindChild ("upgrade_data/upgraded").gameObject.SetActive (true);
			break;
		}

		// Strawberry's costs are 6000 and then 12000. Its panel was already swapped to
		// upgrade_data above if its bought flag was set.
		switch (PlayerPrefs.GetInt ("strawberryUpgradeNo_juiceBar")) {
		case 0:
			strawberryMachine.transform.FindChild ("upgrade_data/upgrade_btn/amount").gameObject.GetComponent<UILabel> ().text = 6000.ToString ();
			break;
		case 1:
			strawberryMachine.transform.FindChild ("upgrade_data/upgrade_level1/fill").gameObject.SetActive (true);
			strawberryMachine.transform.FindChild ("upgrade_data/upgrade_btn/amount").gameObject.GetComponent<UILabel> ().text = 12000.ToString ();
			break;
		case 2:
			strawberryMachine.transform.FindChild ("upgrade_data/upgrade_level1/fill").gameObject.SetActive (true);
			strawberryMachine.transform.FindChild ("upgrade_data/upgrade_level2/fill").gameObject.SetActive (true);
			strawberryMachine.transform.FindChild ("upgrade_data/upgrade_btn").gameObject.SetActive (false);
			strawberryMachine.transform.FindChild ("upgrade_data/upgraded").gameObject.SetActive (true);
			break;
		}

		// Chocolate's costs are 7000 and then 14000.
		switch (PlayerPrefs.GetInt ("chocolateUpgradeNo_juiceBar")) {
		case 0:
			chocolateMachine.transform.FindChild ("upgrade_data/upgrade_btn/amount").gameObject.GetComponent<UILabel> ().text = 7000.ToString ();
			break;
		case 1:
			chocolateMachine.transform.FindChild ("upgrade_data/upgrade_level1/fill").gameObject.SetActive (true);
			chocolateMachine.transform.FindChild ("upgrade_data/upgrade_btn/amount").gameObject.GetComponent<UILabel> ().text = 14000.ToString ();
			break;
		case 2:
			chocolateMachine.transform.FindChild ("upgrade_data/upgrade_level1/fill").gameObject.SetActive (true);
			chocolateMachine.transform.FindChild ("upgrade_data/upgrade_level2/fill").gameObject.SetActive (true);
			chocolateMachine.transform.FindChild ("upgrade_data/upgrade_btn").gameObject.SetActive (false);
			chocolateMachine.transform.FindChild ("upgrade_data/upgraded").gameObject.SetActive (true);
			break;
		}

		// Orange's costs are 4000 and then 8000.
		switch (PlayerPrefs.GetInt ("orangeUpgradeNo_juiceBar")) {
		case 0:
			orangeMachine.transform.FindChild ("upgrade_data/upgrade_btn/amount").gameObject.GetComponent<UILabel> ().text = 4000.ToString ();
			break;
		case 1:
			orangeMachine.transform.FindChild ("upgrade_data/upgrade_level1/fill").gameObject.SetActive (true);
			orangeMachine.transform.FindChild ("upgrade_data/upgrade_btn/amount").gameObject.GetComponent<UILabel> ().text = 8000.ToString ();
			break;
		case 2:
			orangeMachine.transform.FindChild ("upgrade_data/upgrade_level1/fill").gameObject.SetActive (true);
			orangeMachine.transform.FindChild ("upgrade_data/upgrade_level2/fill").gameObject.SetActive (true);
			orangeMachine.transform.FindChild ("upgrade_data/upgrade_btn").gameObject.SetActive (false);
			orangeMachine.transform.FindChild ("upgrade_data/upgraded").gameObject.SetActive (true);
			break;
		}

		// Berry uses the same 5000 and 10000 pair as kiwi.
		switch (PlayerPrefs.GetInt ("berryUpgradeNo_juiceBar")) {
		case 0:
			berryMachine.transform.FindChild ("upgrade_data/upgrade_btn/amount").gameObject.GetComponent<UILabel> ().text = 5000.ToString ();
			break;
		case 1:
			berryMachine.transform.FindChild ("upgrade_data/upgrade_level1/fill").gameObject.SetActive (true);
			berryMachine.transform.FindChild ("upgrade_data/upgrade_btn/amount").gameObject.GetComponent<UILabel> ().text = 10000.ToString ();
			break;
		case 2:
			berryMachine.transform.FindChild ("upgrade_data/upgrade_level1/fill").gameObject.SetActive (true);
			berryMachine.transform.FindChild ("upgrade_data/upgrade_level2/fill").gameObject.SetActive (true);
			berryMachine.transform.FindChild ("upgrade_data/upgrade_btn").gameObject.SetActive (false);
			berryMachine.transform.FindChild ("upgrade_data/upgraded").gameObject.SetActive (true);
			break;
		}

		// Ice cream's costs are 3500 and then 7000.
		switch (PlayerPrefs.GetInt ("icecreamUpgradeNo_juiceBar")) {
		case 0:
			icecreamMachine.transform.FindChild ("upgrade_data/upgrade_btn/amount").gameObject.GetComponent<UILabel> ().text = 3500.ToString ();
			break;
		case 1:
			icecreamMachine.transform.FindChild ("upgrade_data/upgrade_level1/fill").gameObject.SetActive (true);
			icecreamMachine.transform.FindChild ("upgrade_data/upgrade_btn/amount").gameObject.GetComponent<UILabel> ().text = 7000.ToString ();
			break;
		case 2:
			icecreamMachine.transform.FindChild ("upgrade_data/upgrade_level1/fill").gameObject.SetActive (true);
			icecreamMachine.transform.FindChild ("upgrade_data/upgrade_level2/fill").gameObject.SetActive (true);
			icecreamMachine.transform.FindChild ("upgrade_data/upgrade_btn").gameObject.SetActive (false);
			icecreamMachine.transform.FindChild ("upgrade_data/upgraded").gameObject.SetActive (true);
			break;
		}

		// Mint is the only machine whose second cost is not double its first: it goes from 2000 to
		// 5000.
		switch (PlayerPrefs.GetInt ("mintUpgradeNo_juiceBar")) {
		case 0:
			mintMachine.transform.FindChild ("upgrade_data/upgrade_btn/amount").gameObject.GetComponent<UILabel> ().text = 2000.ToString ();
			break;
		case 1:
			mintMachine.transform.FindChild ("upgrade_data/upgrade_level1/fill").gameObject.SetActive (true);
			mintMachine.transform.FindChild ("upgrade_data/upgrade_btn/amount").gameObject.GetComponent<UILabel> ().text = 5000.ToString ();
			break;
		case 2:
			mintMachine.transform.FindChild ("upgrade_data/upgrade_level1/fill").gameObject.SetActive (true);
			mintMachine.transform.FindChild ("upgrade_data/upgrade_level2/fill").gameObject.SetActive (true);
			mintMachine.transform.FindChild ("upgrade_data/upgrade_btn").gameObject.SetActive (false);
			mintMachine.transform.FindChild ("upgrade_data/upgraded").gameObject.SetActive (true);
			break;
		}

		// Cherry's costs are 1500 and then 3000.
		switch (PlayerPrefs.GetInt ("cherryUpgradeNo_juiceBar")) {
		case 0:
			cherryMachine.transform.FindChild ("upgrade_data/upgrade_btn/amount").gameObject.GetComponent<UILabel> ().text = 1500.ToString ();
			break;
		case 1:
			cherryMachine.transform.FindChild ("upgrade_data/upgrade_level1/fill").gameObject.SetActive (true);
			cherryMachine.transform.FindChild ("upgrade_data/upgrade_btn/amount").gameObject.GetComponent<UILabel> ().text = 3000.ToString ();
			break;
		case 2:
			cherryMachine.transform.FindChild ("upgrade_data/upgrade_level1/fill").gameObject.SetActive (true);
			cherryMachine.transform.FindChild ("upgrade_data/upgrade_level2/fill").gameObject.SetActive (true);
			cherryMachine.transform.FindChild ("upgrade_data/upgrade_btn").gameObject.SetActive (false);
			cherryMachine.transform.FindChild ("upgrade_data/upgraded").gameObject.SetActive (true);
			break;
		}

		// Cornetto's costs are 2000 and then 4000. It has a stock count (set at the top) as well
		// as upgrade tiers.
		switch (PlayerPrefs.GetInt ("cornettoUpgradeNo_juiceBar")) {
		case 0:
			cornettoMachine.transform.FindChild ("upgrade_data/upgrade_btn/amount").gameObject.GetComponent<UILabel> ().text = 2000.ToString ();
			break;
		case 1:
			cornettoMachine.transform.FindChild ("upgrade_data/upgrade_level1/fill").gameObject.SetActive (true);
			cornettoMachine.transform.FindChild ("upgrade_data/upgrade_btn/amount").gameObject.GetComponent<UILabel> ().text = 4000.ToString ();
			break;
		case 2:
			cornettoMachine.transform.FindChild ("upgrade_data/upgrade_level1/fill").gameObject.SetActive (true);
			cornettoMachine.transform.FindChild ("upgrade_data/upgrade_level2/fill").gameObject.SetActive (true);
			cornettoMachine.transform.FindChild ("upgrade_data/upgrade_btn").gameObject.SetActive (false);
			cornettoMachine.transform.FindChild ("upgrade_data/upgraded").gameObject.SetActive (true);
			break;
		}

		// Donuts' costs are 1500 and then 3000. This is the last tier switch, so every cost label
		// is numeric before the free-upgrade block runs.
		switch (PlayerPrefs.GetInt ("donutsUpgradeNo_juiceBar")) {
		case 0:
			donutsMachine.transform.FindChild ("upgrade_data/upgrade_btn/amount").gameObject.GetComponent<UILabel> ().text = 1500.ToString ();
			break;
		case 1:
			donutsMachine.transform.FindChild ("upgrade_data/upgrade_level1/fill").gameObject.SetActive (true);
			donutsMachine.transform.FindChild ("upgrade_data/upgrade_btn/amount").gameObject.GetComponent<UILabel> ().text = 3000.ToString ();
			break;
		case 2:
			donutsMachine.transform.FindChild ("upgrade_data/upgrade_level1/fill").gameObject.SetActive (true);
			donutsMachine.transform.FindChild ("upgrade_data/upgrade_level2/fill").gameObject.SetActive (true);
			donutsMachine.transform.FindChild ("upgrade_data/upgrade_btn").gameObject.SetActive (false);
			donutsMachine.transform.FindChild ("upgrade_data/upgraded").gameObject.SetActive (true);
			break;
		}

		//other machines upgrade data end

		//FREE vip machines upgration
		if (PlayerPrefsX.GetBool ("isFreeUpgrade")) {
			// This block runs after every tier switch, so with the flag set its text replaces
			// whatever numeric cost those switches wrote. The buy-button labels are set for eight
			// machines; donuts, kiwi and anar are not in this list.
			strawberryMachine.transform.FindChild ("buy_btn/amount").gameObject.GetComponent<UILabel> ().text = free_languagae (1);
			chocolateMachine.transform.FindChild ("buy_btn/amount").gameObject.GetComponent<UILabel> ().text = free_languagae (1);
			orangeMachine.transform.FindChild ("buy_btn/amount").gameObject.GetComponent<UILabel> ().text = free_languagae (1);
			berryMachine.transform.FindChild ("buy_btn/amount").gameObject.GetComponent<UILabel> ().text = free_languagae (1);
			icecreamMachine.transform.FindChild ("buy_btn/amount").gameObject.GetComponent<UILabel> ().text = free_languagae (1);
			mintMachine.transform.FindChild ("buy_btn/amount").gameObject.GetComponent<UILabel> ().text = free_languagae (1);
			cherryMachine.transform.FindChild ("buy_btn/amount").gameObject.GetComponent<UILabel> ().text = free_languagae (1);
			cornettoMachine.transform.FindChild ("buy_btn/amount").gameObject.GetComponent<UILabel> ().text = free_languagae (1);

			// Kiwi and anar only get their upgrade-button label replaced here, since no buy-button
			// label is written for them.
			kiwiMachine.transform.FindChild ("upgrade_data/upgrade_btn/amount").gameObject.GetComponent<UILabel> ().text = free_languagae (1);
			anarMachine.transform.FindChild ("upgrade_data/upgrade_btn/amount").gameObject.GetComponent<UILabel> ().text = free_languagae (1);

			// Every machine's upgrade cost label is overwritten, including machines at tier 2
			// whose upgrade button was hidden above.
			strawberryMachine.transform.FindChild ("upgrade_data/upgrade_btn/amount").gameObject.GetComponent<UILabel> ().text = free_languagae (1);
			chocolateMachine.transform.FindChild ("upgrade_data/upgrade_btn/amount").gameObject.GetComponent<UILabel> ().text = free_languagae (1);
			orangeMachine.transform.FindChild ("upgrade_data/upgrade_btn/amount").gameObject.GetComponent<UILabel> ().text = free_languagae (1);
			berryMachine.transform.FindChild ("upgrade_data/upgrade_btn/amount").gameObject.GetComponent<UILabel> ().text = free_languagae (1);
			icecreamMachine.transform.FindChild ("upgrade_data/upgrade_btn/amount").gameObject.GetComponent<UILabel> ().text = free_languagae (1);
			mintMachine.transform.FindChild ("upgrade_data/upgrade_btn/amount").gameObject.GetComponent<UILabel> ().text = free_languagae (1);
			cherryMachine.transform.FindChild ("upgrade_data/upgrade_btn/amount").gameObject.GetComponent<UILabel> ().text = free_languagae (1);
			cornettoMachine.transform.FindChild ("upgrade_data/upgrade_btn/amount").gameObject.GetComponent<UILabel> ().text = free_languagae (1);
			donutsMachine.transform.FindChild ("upgrade_data/upgrade_btn/amount").gameObject.GetComponent<UILabel> ().text = free_languagae (1);

		}	
		// TextLanguages-------------------------
		SL.food_language ();
		//End language---------------
	}//End food default Value

	/// <summary>
	/// Has two nested switches: the outer one on the saved language (1 to 8) and the inner one on
	/// upgradedLevel_no, a preparation-time step of 8, 6, 4 or 3. Steps 8, 6 and 4 describe the
	/// next reduction (8→6, 6→4, 4→3). Step 3 is the final state: it also sets the "upgraded"
	/// button label. Any other step writes no description. A language of 0, which GetInt returns
	/// for a missing key, or above 8 writes nothing at all. Example: language 3 with step 6 sets
	/// the French "6s à 4s" description and nothing else unless the free flag is on.
	/// </summary>
	void Upgrade_Machine_language (GameObject selectedMachine, int upgradedLevel_no)
	{
		// The child paths used below ("Upgrade_description", "Upgraded_btn_label",
		// "upgrade_btn/amount") differ from the ones in initialValues_food, so selectedMachine
		// must have this separate hierarchy.
		switch (PlayerPrefs.GetInt ("selectLanguage")) {
		case 1: //English
			// The steps run 8, 6, 4, 3 in order, and each case names the time it moves from and
			// to.
			switch (upgradedLevel_no) {
			case 8:
				selectedMachine.transform.FindChild ("Upgrade_description").gameObject.GetComponent<UILabel> ().text = "Preparation time 8s to 6s";
				break;
			case 6:
				selectedMachine.transform.FindChild ("Upgrade_description").gameObject.GetComponent<UILabel> ().text = "Preparation time 6s to 4s";
				break;
			case 4:
				selectedMachine.transform.FindChild ("Upgrade_description").gameObject.GetComponent<UILabel> ().text = "Preparation time 4s to 3s";
				break;
			case 3:
				// Only the final step writes the button label; the other steps leave whatever text
				// it already had.
				selectedMachine.transform.FindChild ("Upgraded_btn_label").gameObject.GetComponent<UILabel> ().text = "Upgraded";
				selectedMachine.transform.FindChild ("Upgrade_description").gameObject.GetComponent<UILabel> ().text = "Preparation time 3s";
				break;
			}
			// The free flag is checked in each language branch after the step text, and only
			// changes the upgrade-button cost label. English takes its text from
			// free_languagae(1); the other branches use literal strings.
			if (PlayerPrefsX.GetBool ("isFreeUpgrade")) {
				selectedMachine.transform.FindChild ("upgrade_btn").gameObject.transform.FindChild ("amount").gameObject.GetComponent<UILabel> ().text = free_languagae (1);
			}
			break;

		// Same structure as English, with literal Spanish strings for every label, including the
		// free-cost text.
		case 2://Spanish...
			switch (upgradedLevel_no) {
			case 8:
				selectedMachine.transform.FindChild ("Upgrade_description").gameObject.GetComponent<UILabel> ().text = "Preparación hora 8s a 6s";
				break;
			case 6:
				selectedMachine.transform.FindChild ("Upgrade_description").gameObject.GetComponent<UILabel> ().text = "Preparación hora 6s a 4s";
				break;
			case 4:
				selectedMachine.transform.FindChild ("Upgrade_description").gameObject.GetComponent<UILabel> ().text = "Preparación hora 4s a 3s";
				break;
			case 3:
				selectedMachine.transform.FindChild ("Upgraded_btn_label").gameObject.GetComponent<UILabel> ().text = "actualizado";
				selectedMachine.transform.FindChild ("Upgrade_description").gameObject.GetComponent<UILabel> ().text = "Preparación hora 3s";
				break;
			}
			if (PlayerPrefsX.GetBool ("isFreeUpgrade")) {
				selectedMachine.transform.FindChild ("upgrade_btn").gameObject.transform.FindChild ("amount").gameObject.GetComponent<UILabel> ().text = "gratis";
			}
			break; //spanish end...

		// The French branch mirrors the English case layout; only the strings differ.
		case 3://French...
			switch (upgradedLevel_no) {
			case 8:
				selectedMachine.transform.FindChild ("Upgrade_description").gameObject.GetComponent<UILabel> ().text = "Préparation temps 8s à 6s";
				break;
			case 6:
				selectedMachine.transform.FindChild ("Upgrade_description").gameObject.GetComponent<UILabel> ().text = "Préparation temps 6s à 4s";
				break;
			case 4:
				selectedMachine.transform.FindChild ("Upgrade_description").gameObject.GetComponent<UILabel> ().text = "Préparation temps 4s à 3s";
				break;
			case 3:
				selectedMachine.transform.FindChild ("Upgraded_btn_label").gameObject.GetComponent<UILabel> ().text = "mis à jour";
				selectedMachine.transform.FindChild ("Upgrade_description").gameObject.GetComponent<UILabel> ().text = "Préparation temps 3s";
				break;
			}
			if (PlayerPrefsX.GetBool ("isFreeUpgrade")) {
				selectedMachine.transform.FindChild ("upgrade_btn").gameObject.transform.FindChild ("amount").gameObject.GetComponent<UILabel> ().text = "libre";
			}
			break;//French end...

		// The Russian branch: the same four steps and free check, with Russian text.
		case 4://Russian..
			switch (upgradedLevel_no) {
			case 8:
				selectedMachine.transform.FindChild ("Upgrade_description").gameObject.GetComponent<UILabel> ().text = "подготовка время 8s к 6s";
				break;
			case 6:
				selectedMachine.transform.FindChild ("Upgrade_description").gameObject.GetComponent<UILabel> ().text = "подготовка время 6s к 4s";
				break;
			case 4:
				selectedMachine.transform.FindChild ("Upgrade_description").gameObject.GetComponent<UILabel> ().text = "подготовка время 4s к 3s";
				break;
			case 3:
				selectedMachine.transform.FindChild ("Upgraded_btn_label").gameObject.GetComponent<UILabel> ().text = "модернизирована";
				selectedMachine.transform.FindChild ("Upgrade_description").gameObject.GetComponent<UILabel> ().text = "подготовка время 3s";
				break;
			}
			if (PlayerPrefsX.GetBool ("isFreeUpgrade")) {
				selectedMachine.transform.FindChild ("upgrade_btn").gameObject.transform.FindChild ("amount").gameObject.GetComponent<UILabel> ().text = "свободно";
			}
			break;//russian end...

		// The Indonesian branch mirrors the English structure; its final-step button label and
		// free text are both literals.
		case 5://Indonesia
			switch (upgradedLevel_no) {
			case 8:
				selectedMachine.transform.FindChild ("Upgrade_description").gameObject.GetComponent<UILabel> ().text = "Persiapan waktu 8s untuk 6s";
				break;
			case 6:
				selectedMachine.transform.FindChild ("Upgrade_description").gameObject.GetComponent<UILabel> ().text = "Persiapan waktu 6s untuk 4s";
				break;
			case 4:
				selectedMachine.transform.FindChild ("Upgrade_description").gameObject.GetComponent<UILabel> ().text = "Persiapan waktu 4s untuk 3s";
				break;
			case 3:
				selectedMachine.transform.FindChild ("Upgraded_btn_label").gameObject.GetComponent<UILabel> ().text = "upgrade";
				selectedMachine.transform.FindChild ("Upgrade_description").gameObject.GetComponent<UILabel> ().text = "Persiapan waktu 3s";
				break;
			}
			if (PlayerPrefsX.GetBool ("isFreeUpgrade")) {
				selectedMachine.transform.FindChild ("upgrade_btn").gameObject.transform.FindChild ("amount").gameObject.GetComponent<UILabel> ().text = "gratis";
			}
			break;//Indonesia end

		// The Portuguese branch: the same step cases and free-cost check as the other languages.
		case 6: //portugese

			switch (upgradedLevel_no) {
			case 8:
				selectedMachine.transform.FindChild ("Upgrade_description").gameObject.GetComponent<UILabel> ().text = "Preparação Tempo 8s para 6s";
				break;
			case 6:
				selectedMachine.transform.FindChild ("Upgrade_description").gameObject.GetComponent<UILabel> ().text = "Preparação Tempo 6s para 4s";
				break;
			case 4:
				selectedMachine.transform.FindChild ("Upgrade_description").gameObject.GetComponent<UILabel> ().text = "Preparação Tempo 4s para 3s";
				break;
			case 3:
				selectedMachine.transform.FindChild ("Upgraded_btn_label").gameObject.GetComponent<UILabel> ().text = "atualizado";
				selectedMachine.transform.FindChild ("Upgrade_description").gameObject.GetComponent<UILabel> ().text = "Preparação Tempo 3s";
				break;
			}
			if (PlayerPrefsX.GetBool ("isFreeUpgrade")) {
				selectedMachine.transform.FindChild ("upgrade_btn").gameObject.transform.FindChild ("amount").gameObject.GetComponent<UILabel> ().text = "livres";
			}
			break; 	//end portugese

		// Case 7 has no body, so it falls through to case 8. Both language values get the same
		// Latin strings shown below.
		case 7://Latin
		case 8://italian
			// The step values handled are the same four as in every other language branch. A step
			// missing from this list would leave the description unchanged.
			switch (upgradedLevel_no) {
			case 8:
				selectedMachine.transform.FindChild ("Upgrade_description").gameObject.GetComponent<UILabel> ().text = "Praeparatio tempus 8s ad 6s";
				break;
			case 6:
				selectedMachine.transform.FindChild ("Upgrade_description").gameObject.GetComponent<UILabel> ().text = "Praeparatio tempus 6s ad 4s";
				break;
			case 4:
				selectedMachine.transform.FindChild ("Upgrade_description").gameObject.GetComponent<UILabel> ().text = "Praeparatio tempus 4s ad 3s";
				break;
			case 3:
				selectedMachine.transform.FindChild ("Upgraded_btn_label").gameObject.GetComponent<UILabel> ().text = "upgraded";
				selectedMachine.transform.FindChild ("Upgrade_description").gameObject.GetComponent<UILabel> ().text = "Praeparatio tempus 3s";
				break;
			}
			// The last free-cost override. Like the others, it leaves the description and button
			// label already written above unchanged.
			if (PlayerPrefsX.GetBool ("isFreeUpgrade")) {
				selectedMachine.transform.FindChild ("upgrade_btn").gameObject.transform.FindChild ("amount").gameObject.GetComponent<UILabel> ().text = "Liber";
			}
			break;//LATIN end
		}
	}
}
