/*
 * Brings the new-island shop cards for the plate, the pan and two dispensers in line with saved
 * progress. initial_machine_values finds the four card objects by name and reads one PlayerPrefs
 * integer per upgrade or purchase track. For each saved level it turns on the matching fill
 * markers, icons and buttons, writes English description and price text, then passes the card and
 * level to a per-track language helper. After all tracks it may overwrite the prices with a free
 * label, and last it calls machinePrompt_nameLanguages for the item names. Every text choice keys
 * off the shared "selectLanguage" integer, which Panel_dailyCoinBlast_language also uses for a
 * separate daily panel field.
 */
using UnityEngine;

public partial class store_scripts_newIsland : MonoBehaviour {

	/// <summary>
	/// Must run while all four cards are active in the scene: GameObject.Find returns only active
	/// objects, and a null card would throw at its first transform access. Each switch handles one
	/// track on its own. A saved value with no matching case, for example above 3, or 0 for the
	/// plate and pan counts, leaves that card's markers and text as the scene already has them.
	/// Each language call reads the level again from PlayerPrefs rather than caching it, so the
	/// helper sees the same value the switch used.
	/// </summary>
	void initial_machine_values ()
	{
        GameObject Buy_plate = GameObject.Find("Buy_Plate");
        GameObject Buy_coffeeLatte = GameObject.Find("Buy_coffeeLatte");
        GameObject Buy_mint_lemonade = GameObject.Find("Buy_mint_lemonade");
        GameObject Buy_Pan = GameObject.Find("Buy_Pan");
        // Pan preparation-time upgrades, saved level 0 to 3. Level 0 is also the result when the
        // key was never saved, since PlayerPrefs.GetInt then returns 0. Each level lights the
        // fills up to itself and shows the next time step and the next price. For example, level 2
        // lights the level1 and level2 fills, shows 4s - 3s, and prices the next step at 4500.
        switch(PlayerPrefs.GetInt("omalettePanUpgradeNo_newIsland"))
        {
		    // Level 0 only hides the first fill; the level2 and level3 fills are left as the scene
		    // sets them.
		    case 0:
			((Transform)Buy_Pan.transform.FindChild("upgrade_level1/fill")).gameObject.SetActive(false);
			((Transform)Buy_Pan.transform.FindChild("Upgrade_description")).gameObject.GetComponent<UILabel>().text = "Preparation time 8s - 6s";
				((Transform)Buy_Pan.transform.FindChild("upgrade_btn/amount")).gameObject.GetComponent<UILabel>().text = "2500";
			// Called after the English text is written, so anything it sets on the card is applied
			// last.
			Upgrade_Machine_language(Buy_Pan,PlayerPrefs.GetInt("omalettePanUpgradeNo_newIsland"));
			break;
		    case 1:
				((Transform)Buy_Pan.transform.FindChild("upgrade_level1/fill")).gameObject.SetActive(true);
				((Transform)Buy_Pan.transform.FindChild("Upgrade_description")).gameObject.GetComponent<UILabel>().text = "Preparation time 6s - 4s";
				((Transform)Buy_Pan.transform.FindChild("upgrade_btn/amount")).gameObject.GetComponent<UILabel>().text = "3500";
			Upgrade_Machine_language(Buy_Pan,PlayerPrefs.GetInt("omalettePanUpgradeNo_newIsland"));
			break;
		    case 2:
				((Transform)Buy_Pan.transform.FindChild("upgrade_level2/fill")).gameObject.SetActive(true);
				((Transform)Buy_Pan.transform.FindChild("upgrade_level1/fill")).gameObject.SetActive(true);
				((Transform)Buy_Pan.transform.FindChild("Upgrade_description")).gameObject.GetComponent<UILabel>().text = "Preparation time 4s - 3s ";
				((Transform)Buy_Pan.transform.FindChild("upgrade_btn/amount")).gameObject.GetComponent<UILabel>().text = "4500";
			Upgrade_Machine_language(Buy_Pan,PlayerPrefs.GetInt("omalettePanUpgradeNo_newIsland"));
			break;
		    // Top level: all three fills are on, and the upgrade button is hidden with the
		    // finished label shown in its place, so no price is written in this case.
		    case 3:
				((Transform)Buy_Pan.transform.FindChild("upgrade_level1/fill")).gameObject.SetActive(true);
				((Transform)Buy_Pan.transform.FindChild("upgrade_level2/fill")).gameObject.SetActive(true);
				((Transform)Buy_Pan.transform.FindChild("upgrade_level3/fill")).gameObject.SetActive(true);
				((Transform)Buy_Pan.transform.FindChild("upgrade_btn")).gameObject.SetActive(false);
				((Transform)Buy_Pan.transform.FindChild("Upgraded_btn_label")).gameObject.SetActive(true);
				((Transform)Buy_Pan.transform.FindChild("Upgrade_description")).gameObject.GetComponent<UILabel>().text = "Preparation time 3s ";
			Upgrade_Machine_language(Buy_Pan,PlayerPrefs.GetInt("omalettePanUpgradeNo_newIsland"));
			break;
		}
        // The coffee machine upgrade key drives the Buy_mint_lemonade card. The steps mirror the
        // pan track with higher prices: 25000, 30000 and 35000 for the moves from levels 0, 1 and
        // 2.
        switch (PlayerPrefs.GetInt("CoffeeMachineUpgradeNo_newIsland"))
        {
		    case 0:
				((Transform)Buy_mint_lemonade.transform.FindChild("upgrade_level1/fill")).gameObject.SetActive(false);
				((Transform)Buy_mint_lemonade.transform.FindChild("Upgrade_description")).gameObject.GetComponent<UILabel>().text = "Preparation time 8s - 6s";
				((Transform)Buy_mint_lemonade.transform.FindChild("upgrade_btn/amount")).gameObject.GetComponent<UILabel>().text = "25000";
			Upgrade_Machine_language(Buy_mint_lemonade,PlayerPrefs.GetInt("CoffeeMachineUpgradeNo_newIsland"));
			break;
		case 1:
				((Transform)Buy_mint_lemonade.transform.FindChild("upgrade_level1/fill")).gameObject.SetActive(true);
				((Transform)Buy_mint_lemonade.transform.FindChild("Upgrade_description")).gameObject.GetComponent<UILabel>().text = "Preparation time 6s - 4s ";
				((Transform)Buy_mint_lemonade.transform.FindChild("upgrade_btn/amount")).gameObject.GetComponent<UILabel>().text = "30000";
			Upgrade_Machine_language(Buy_mint_lemonade,PlayerPrefs.GetInt("CoffeeMachineUpgradeNo_newIsland"));
			break;
		case 2:
				((Transform)Buy_mint_lemonade.transform.FindChild("upgrade_level2/fill")).gameObject.SetActive(true);
				((Transform)Buy_mint_lemonade.transform.FindChild("upgrade_level1/fill")).gameObject.SetActive(true);
				((Transform)Buy_mint_lemonade.transform.FindChild("Upgrade_description")).gameObject.GetComponent<UILabel>().text = "Preparation time 4s - 3s ";
				((Transform)Buy_mint_lemonade.transform.FindChild("upgrade_btn/amount")).gameObject.GetComponent<UILabel>().text = "35000";
			Upgrade_Machine_language(Buy_mint_lemonade,PlayerPrefs.GetInt("CoffeeMachineUpgradeNo_newIsland"));
			break;
		case 3:
				((Transform)Buy_mint_lemonade.transform.FindChild("upgrade_level1/fill")).gameObject.SetActive(true);
				((Transform)Buy_mint_lemonade.transform.FindChild("upgrade_level2/fill")).gameObject.SetActive(true);
				((Transform)Buy_mint_lemonade.transform.FindChild("upgrade_level3/fill")).gameObject.SetActive(true);
				((Transform)Buy_mint_lemonade.transform.FindChild("upgrade_btn")).gameObject.SetActive(false);
				((Transform)Buy_mint_lemonade.transform.FindChild("Upgraded_btn_label")).gameObject.SetActive(true);
			
				((Transform)Buy_mint_lemonade.transform.FindChild("Upgrade_description")).gameObject.GetComponent<UILabel>().text = "Preparation time 3s ";
			Upgrade_Machine_language(Buy_mint_lemonade,PlayerPrefs.GetInt("CoffeeMachineUpgradeNo_newIsland"));
			break;
		}
        // The tea machine upgrade key drives the Buy_coffeeLatte card, priced 15000, 21000 and
        // 27000 for the next step from levels 0, 1 and 2.
        switch (PlayerPrefs.GetInt("TeaMachineUpgradeNo_newIsland"))
        {
		    case 0:
				((Transform)Buy_coffeeLatte.transform.FindChild("upgrade_level1/fill")).gameObject.SetActive(false);
				((Transform)Buy_coffeeLatte.transform.FindChild("Upgrade_description")).gameObject.GetComponent<UILabel>().text = "Preparation time 8s - 6s ";
				((Transform)Buy_coffeeLatte.transform.FindChild("upgrade_btn/amount")).gameObject.GetComponent<UILabel>().text = "15000";
			Upgrade_Machine_language(Buy_coffeeLatte,PlayerPrefs.GetInt("TeaMachineUpgradeNo_newIsland"));
			break;
		// Level 1 here also turns the level2 fill off, a step the level 1 cases of the other two
		// upgrade tracks do not take.
		case 1:
				((Transform)Buy_coffeeLatte.transform.FindChild("upgrade_level2/fill")).gameObject.SetActive(false);
				((Transform)Buy_coffeeLatte.transform.FindChild("upgrade_level1/fill")).gameObject.SetActive(true);
				((Transform)Buy_coffeeLatte.transform.FindChild("upgrade_btn/amount")).gameObject.GetComponent<UILabel>().text = "21000";
				((Transform)Buy_coffeeLatte.transform.FindChild("Upgrade_description")).gameObject.GetComponent<UILabel>().text = "Preparation time 6s - 4s";
			Upgrade_Machine_language(Buy_coffeeLatte,PlayerPrefs.GetInt("TeaMachineUpgradeNo_newIsland"));
			break;
		case 2:
				((Transform)Buy_coffeeLatte.transform.FindChild("upgrade_level2/fill")).gameObject.SetActive(true);
				((Transform)Buy_coffeeLatte.transform.FindChild("upgrade_level1/fill")).gameObject.SetActive(true);
				((Transform)Buy_coffeeLatte.transform.FindChild("upgrade_btn/amount")).gameObject.GetComponent<UILabel>().text = "27000";
				((Transform)Buy_coffeeLatte.transform.FindChild("Upgrade_description")).gameObject.GetComponent<UILabel>().text = "Preparation time 4s - 3s ";
			Upgrade_Machine_language(Buy_coffeeLatte,PlayerPrefs.GetInt("TeaMachineUpgradeNo_newIsland"));
			break;
		case 3:
				((Transform)Buy_coffeeLatte.transform.FindChild("upgrade_level1/fill")).gameObject.SetActive(true);
				((Transform)Buy_coffeeLatte.transform.FindChild("upgrade_level2/fill")).gameObject.SetActive(true);
				((Transform)Buy_coffeeLatte.transform.FindChild("upgrade_level3/fill")).gameObject.SetActive(true);
				((Transform)Buy_coffeeLatte.transform.FindChild("upgrade_btn")).gameObject.SetActive(false);
				((Transform)Buy_coffeeLatte.transform.FindChild("Upgraded_btn_label")).gameObject.SetActive(true);

				((Transform)Buy_coffeeLatte.transform.FindChild("Upgrade_description")).gameObject.GetComponent<UILabel>().text = "Preparation time 3s ";
			Upgrade_Machine_language(Buy_coffeeLatte,PlayerPrefs.GetInt("TeaMachineUpgradeNo_newIsland"));
			break;
		}
        // Plate purchases count from 1 to 4 with no case for 0, so a never-saved count changes
        // nothing on the plate card. Each count lights its level fills and the extra plate icons,
        // which add up rather than replace each other. For example, count 3 lights the buy_level2
        // and buy_level3 fills and icons icon2 and icon3, with the description Quantity 3 - 4.
        switch (PlayerPrefs.GetInt("plateCount_newIsland"))
        {
		case 1:
			((Transform)Buy_plate.transform.FindChild("Buy_description")).gameObject.GetComponent<UILabel>().text = "Quantity 1 - 2";
				((Transform)Buy_plate.transform.FindChild("buy_level1/fill")).gameObject.SetActive(true);
			// The plate track uses buy_Plate_language instead of buy_Machine_language, with the
			// count read again from the same key.
			buy_Plate_language(Buy_plate,PlayerPrefs.GetInt("plateCount_newIsland"));
			break;
		case 2:
			((Transform)Buy_plate.transform.FindChild("Buy_description")).gameObject.GetComponent<UILabel>().text = "Quantity 2 - 3";
				((Transform)Buy_plate.transform.FindChild("buy_level2/fill")).gameObject.SetActive(true);
				((Transform)Buy_plate.transform.FindChild("icon/icon2")).gameObject.SetActive(true);
			buy_Plate_language(Buy_plate,PlayerPrefs.GetInt("plateCount_newIsland"));
			break;
		case 3:
			((Transform)Buy_plate.transform.FindChild("Buy_description")).gameObject.GetComponent<UILabel>().text = "Quantity 3 - 4";
				((Transform)Buy_plate.transform.FindChild("buy_level2/fill")).gameObject.SetActive(true);
				((Transform)Buy_plate.transform.FindChild("buy_level3/fill")).gameObject.SetActive(true);
				((Transform)Buy_plate.transform.FindChild("icon/icon2")).gameObject.SetActive(true);
				((Transform)Buy_plate.transform.FindChild("icon/icon3")).gameObject.SetActive(true);
			buy_Plate_language(Buy_plate,PlayerPrefs.GetInt("plateCount_newIsland"));
			break;
		// Count 4 is the cap: the buy button is hidden and the finished label is shown instead.
		case 4:
			((Transform)Buy_plate.transform.FindChild("Buy_description")).gameObject.GetComponent<UILabel>().text = "Quantity 4";
				((Transform)Buy_plate.transform.FindChild("buy_level2/fill")).gameObject.SetActive(true);
				((Transform)Buy_plate.transform.FindChild("buy_level3/fill")).gameObject.SetActive(true);
				((Transform)Buy_plate.transform.FindChild("icon/icon2")).gameObject.SetActive(true);
				((Transform)Buy_plate.transform.FindChild("icon/icon3")).gameObject.SetActive(true);
				((Transform)Buy_plate.transform.FindChild("buy_level4/fill")).gameObject.SetActive(true);
				((Transform)Buy_plate.transform.FindChild("icon/icon4")).gameObject.SetActive(true);
				((Transform)Buy_plate.transform.FindChild("buy_btn")).gameObject.SetActive(false);
				((Transform)Buy_plate.transform.FindChild("Buy_btn_label")).gameObject.SetActive(true);
			buy_Plate_language(Buy_plate,PlayerPrefs.GetInt("plateCount_newIsland"));
			break;
		}
        // Tea machine count, 0 to 2, again on the Buy_coffeeLatte card. The description gives the
        // portions made at once now and after the next purchase, for example 1 - 2 at count 1.
        switch (PlayerPrefs.GetInt("TeaMachine_count_newIsland"))
        {
		case 0:
				((Transform)Buy_coffeeLatte.transform.FindChild("buy_level1/fill")).gameObject.SetActive(false);
			((Transform)Buy_coffeeLatte.transform.FindChild("Buy_description")).gameObject.GetComponent<UILabel>().text = "Portion at once 0 - 1";
			// buy_Machine_language is shared by both dispenser count tracks and the pan count
			// track.
			buy_Machine_language(Buy_coffeeLatte,PlayerPrefs.GetInt("TeaMachine_count_newIsland"));
			break;
		case 1:
				((Transform)Buy_coffeeLatte.transform.FindChild("buy_level1/fill")).gameObject.SetActive(true);
			((Transform)Buy_coffeeLatte.transform.FindChild("Buy_description")).gameObject.GetComponent<UILabel>().text = "Portion at once 1 - 2";
			buy_Machine_language(Buy_coffeeLatte,PlayerPrefs.GetInt("TeaMachine_count_newIsland"));
			break;
		// At count 2 the single icon is swapped for icon2, and the buy button is replaced by its
		// finished label, making 2 the cap for this dispenser.
		case 2:
				((Transform)Buy_coffeeLatte.transform.FindChild("icon")).gameObject.SetActive(false);
				((Transform)Buy_coffeeLatte.transform.FindChild("icon2")).gameObject.SetActive(true);
				((Transform)Buy_coffeeLatte.transform.FindChild("buy_level1/fill")).gameObject.SetActive(true);
				((Transform)Buy_coffeeLatte.transform.FindChild("buy_level2/fill")).gameObject.SetActive(true);
				((Transform)Buy_coffeeLatte.transform.FindChild("buy_btn")).gameObject.SetActive(false);
				((Transform)Buy_coffeeLatte.transform.FindChild("Buy_btn_label")).gameObject.SetActive(true);
			((Transform)Buy_coffeeLatte.transform.FindChild("Buy_description")).gameObject.GetComponent<UILabel>().text = "Portion at once 2";
			buy_Machine_language(Buy_coffeeLatte,PlayerPrefs.GetInt("TeaMachine_count_newIsland"));
			break;
		}
        // Coffee machine count on the Buy_mint_lemonade card, with the same 0 to 2 layout as the
        // tea count above.
        switch (PlayerPrefs.GetInt("CoffeeMachine_count_newIsland"))
        {
		case 0:
				((Transform)Buy_mint_lemonade.transform.FindChild("buy_level1/fill")).gameObject.SetActive(false);
			((Transform)Buy_mint_lemonade.transform.FindChild("Buy_description")).gameObject.GetComponent<UILabel>().text = "Portion at once 0 - 1";
			buy_Machine_language(Buy_mint_lemonade,PlayerPrefs.GetInt("CoffeeMachine_count_newIsland"));
			break;
		case 1:
				((Transform)Buy_mint_lemonade.transform.FindChild("buy_level1/fill")).gameObject.SetActive(true);
			((Transform)Buy_mint_lemonade.transform.FindChild("Buy_description")).gameObject.GetComponent<UILabel>().text = "Portion at once 1 - 2";
			buy_Machine_language(Buy_mint_lemonade,PlayerPrefs.GetInt("CoffeeMachine_count_newIsland"));
			break;
		case 2:
				((Transform)Buy_mint_lemonade.transform.FindChild("icon")).gameObject.SetActive(false);
				((Transform)Buy_mint_lemonade.transform.FindChild("icon2")).gameObject.SetActive(true);
				((Transform)Buy_mint_lemonade.transform.FindChild("buy_level1/fill")).gameObject.SetActive(true);
				((Transform)Buy_mint_lemonade.transform.FindChild("buy_level2/fill")).gameObject.SetActive(true);
				((Transform)Buy_mint_lemonade.transform.FindChild("buy_btn")).gameObject.SetActive(false);
				((Transform)Buy_mint_lemonade.transform.FindChild("Buy_btn_label")).gameObject.SetActive(true);
			((Transform)Buy_mint_lemonade.transform.FindChild("Buy_description")).gameObject.GetComponent<UILabel>().text = "Portion at once 2";
			buy_Machine_language(Buy_mint_lemonade,PlayerPrefs.GetInt("CoffeeMachine_count_newIsland"));
			break;
		}
        // Pan count runs 1 to 3 with no case for 0. Here the icons are exclusive: counts 2 and 3
        // turn on only the icon for their count and turn the others off, unlike the plate icons,
        // which accumulate. Count 1 turns icon on without touching icon2 or icon3.
        switch (PlayerPrefs.GetInt("panCount_newIsland"))
        {
		case 1:
				((Transform)Buy_Pan.transform.FindChild("icon")).gameObject.SetActive(true);
				((Transform)Buy_Pan.transform.FindChild("buy_level1/fill")).gameObject.SetActive(true);
			((Transform)Buy_Pan.transform.FindChild("Buy_description")).gameObject.GetComponent<UILabel>().text = "Portion at once 1 - 2";
			buy_Machine_language(Buy_Pan,PlayerPrefs.GetInt("panCount_newIsland"));
			break;
		case 2:
				((Transform)Buy_Pan.transform.FindChild("icon")).gameObject.SetActive(false);
				((Transform)Buy_Pan.transform.FindChild("icon2")).gameObject.SetActive(true);
				((Transform)Buy_Pan.transform.FindChild("icon3")).gameObject.SetActive(false);
				((Transform)Buy_Pan.transform.FindChild("buy_level1/fill")).gameObject.SetActive(true);
				((Transform)Buy_Pan.transform.FindChild("buy_level2/fill")).gameObject.SetActive(true);
			((Transform)Buy_Pan.transform.FindChild("Buy_description")).gameObject.GetComponent<UILabel>().text = "Portion at once 2 - 3";
			buy_Machine_language(Buy_Pan,PlayerPrefs.GetInt("panCount_newIsland"));
			break;
		// Count 3 is the cap: only icon3 shows, all three fills are on, and the finished label
		// replaces the buy button.
		case 3:
			PlayerPrefs.SetInt("panCount_newIsland", 3);
				((Transform)Buy_Pan.transform.FindChild("icon")).gameObject.SetActive(false);
				((Transform)Buy_Pan.transform.FindChild("icon2")).gameObject.SetActive(false);
				((Transform)Buy_Pan.transform.FindChild("icon3")).gameObject.SetActive(true);
				((Transform)Buy_Pan.transform.FindChild("buy_level1/fill")).gameObject.SetActive(true);
				((Transform)Buy_Pan.transform.FindChild("buy_level2/fill")).gameObject.SetActive(true);
				((Transform)Buy_Pan.transform.FindChild("buy_level3/fill")).gameObject.SetActive(true);
				((Transform)Buy_Pan.transform.FindChild("buy_btn")).gameObject.SetActive(false);
				((Transform)Buy_Pan.transform.FindChild("Buy_btn_label")).gameObject.SetActive(true);			
			((Transform)Buy_Pan.transform.FindChild("Buy_description")).gameObject.GetComponent<UILabel>().text = "Portion at once 3";
			buy_Machine_language(Buy_Pan,PlayerPrefs.GetInt("panCount_newIsland"));
			break;
		}

		// Runs after every switch, so the free label replaces the prices just written. The plate
		// card gets only its buy price replaced, while the other three get both their buy and
		// upgrade prices. Labels under buttons hidden by the cases above are still set.
		if (PlayerPrefsX.GetBool("isFreeUpgrade"))
		{
			((Transform)Buy_plate.transform.FindChild("buy_btn/amount")).gameObject.GetComponent<UILabel>().text = free_languagae(1);
			((Transform)Buy_coffeeLatte.transform.FindChild("buy_btn/amount")).gameObject.GetComponent<UILabel>().text = free_languagae(1);
			((Transform)Buy_mint_lemonade.transform.FindChild("buy_btn/amount")).gameObject.GetComponent<UILabel>().text = free_languagae(1);
			((Transform)Buy_Pan.transform.FindChild("buy_btn/amount")).gameObject.GetComponent<UILabel>().text = free_languagae(1);
			((Transform)Buy_coffeeLatte.transform.FindChild("upgrade_btn/amount")).gameObject.GetComponent<UILabel>().text = free_languagae(1);
			((Transform)Buy_mint_lemonade.transform.FindChild("upgrade_btn/amount")).gameObject.GetComponent<UILabel>().text = free_languagae(1);
			((Transform)Buy_Pan.transform.FindChild("upgrade_btn/amount")).gameObject.GetComponent<UILabel>().text = free_languagae(1);
		}

		
		// Item names are set last, after the level text, and the four cards are looked up again by
		// name.
		machinePrompt_nameLanguages ();
								
	}
	/// <summary>
	/// Writes the item_name label on each of the four cards in the language chosen by
	/// selectLanguage. Cases 7 and 9, and any value outside 1 to 9 (including 0 when the key is
	/// unset), leave the names as they are. Some cases reuse the English text for part of the
	/// names, for example case 5 for both dispensers and the pan.
	/// </summary>
	void machinePrompt_nameLanguages()
	{
		GameObject Buy_plate = GameObject.Find("Buy_Plate");
		GameObject Coffee_Latte_Dispenser = GameObject.Find("Buy_coffeeLatte");
		GameObject Strawberry_Mint_Lemonade_Dispenser = GameObject.Find("Buy_mint_lemonade");
		GameObject Buy_Pan = GameObject.Find("Buy_Pan");
		switch (PlayerPrefs.GetInt("selectLanguage")) {
			case 1:
			Buy_plate.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text = "Plates";
			Coffee_Latte_Dispenser.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text = "Coffee Latte Dispenser";
			Strawberry_Mint_Lemonade_Dispenser.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text = "Strawberry Mint Lemonade Dispenser";
			Buy_Pan.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text = "Frittata Fry Pan";
				break;
			case 2:
				Buy_plate.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text = "platos";
				Coffee_Latte_Dispenser.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text = "Café Latte dispensador";
				Strawberry_Mint_Lemonade_Dispenser.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text = "Menta de la fresa limonada dispensador";
				Buy_Pan.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text = "Frittata Sartén";
				break;
            case 3:
				Buy_plate.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text = "plaques";
				Coffee_Latte_Dispenser.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text = "Café Latte Distributeur";
				Strawberry_Mint_Lemonade_Dispenser.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text = "Strawberry Mint Lemonade Dispenser";
				Buy_Pan.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text = "Frittata Fry Pan";
				break;
            case 4:
				Buy_plate.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text = "тарелки";
				Coffee_Latte_Dispenser.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text = "Кофе Латте Диспенсер";
				Strawberry_Mint_Lemonade_Dispenser.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text = "Клубничный Мятный лимонад Диспенсер";
				Buy_Pan.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text = "Frittata Сковородка";
				break;
				case 5:
				Buy_plate.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text = "piring";
				Coffee_Latte_Dispenser.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text = "Coffee Latte Dispenser";
				Strawberry_Mint_Lemonade_Dispenser.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text = "Strawberry Mint Lemonade Dispenser";
				Buy_Pan.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text = "Frittata Fry Pan";
				break;
			case 6:
				Buy_plate.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text = "pratos";
				Coffee_Latte_Dispenser.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text = "Café Latte Dispenser";
				Strawberry_Mint_Lemonade_Dispenser.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text = "Morango Mint limonada Dispenser";
				Buy_Pan.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text = "Frittata Fry Pan";
				break;
            // No names are set for this value, so the labels keep whatever text they already hold.
            case 7:

                    break;
            case 8:
				Buy_plate.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text = "laminis";
				Coffee_Latte_Dispenser.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text = "Coffee Latte Dispenser";
				Strawberry_Mint_Lemonade_Dispenser.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text = "Classic dispensatorem Good Lemonade";
				Buy_Pan.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text = "Pan frittata Fry";
				break;
			case 9:

				break;

		}

	}

	/// <summary>
	/// Returns the word for free in the selected language when idNo is 1. Any other idNo, languages
	/// 7 and 9, and any value outside 1 to 9 give null, which initial_machine_values writes into
	/// the price labels as is. For example, selectLanguage 3 with idNo 1 returns gratuit.
	/// </summary>
	string free_languagae(int idNo)
	{
		// Starts as null so that every path without a matching case or idNo returns null.
		string ass= null;
		switch (PlayerPrefs.GetInt("selectLanguage")) {
		case 1:
			if(idNo == 1)
			{
				ass = "Free";
			}
			
			break;
		case 2:
			if(idNo == 1)
			{
				ass = "gratis";
			}
			break;
		case 3:
			if(idNo == 1)
			{
				ass = "gratuit";
			}
			break;
		case 4:
			if(idNo == 1)
			{
				ass = "свободно";
			}
			
			break;
		case 5:
			if(idNo == 1)
			{
				ass = "bebas";
			}
			break;
		case 6:
			if(idNo == 1)
			{
				ass = "livre";
			}
			
			break;
		case 7:

			break;
		case 8:
			if(idNo == 1)
			{
				ass = "Liber";
			}
			
			break;
		case 9:

			break;
			
		}
		return ass;
	}

	/// <summary>
	/// Localizes two labels on the Panel_dailyCoinBlast field: the panel's own Label child and the
	/// Label under its buy_btn child. Unlike the card methods, this one has text for all nine
	/// language values, including 7 and 9. A value outside 1 to 9 changes nothing. The field must
	/// already reference the panel, since it is used without any lookup.
	/// </summary>
	void Panel_dailyCoinBlast_language()
	{
		
		switch (PlayerPrefs.GetInt("selectLanguage")) {
		case 1:
			Panel_dailyCoinBlast.transform.FindChild("Label").GetComponent<UILabel>().text = "Day";
			// The button label is reached in two steps, first buy_btn and then its Label child, so
			// it is a different object from the panel Label set just above.
			Panel_dailyCoinBlast.transform.FindChild("buy_btn").transform.FindChild("Label").GetComponent<UILabel>().text = "Claim";
			
			break;
		case 2:
			Panel_dailyCoinBlast.transform.FindChild("Label").GetComponent<UILabel>().text = "Día";
			Panel_dailyCoinBlast.transform.FindChild("buy_btn").transform.FindChild("Label").GetComponent<UILabel>().text = "Reclamación";
			
			break;
		case 3:
			Panel_dailyCoinBlast.transform.FindChild("Label").GetComponent<UILabel>().text = "journée";
			Panel_dailyCoinBlast.transform.FindChild("buy_btn").transform.FindChild("Label").GetComponent<UILabel>().text = "revendication";
			
			break;
		case 4:
			Panel_dailyCoinBlast.transform.FindChild("Label").GetComponent<UILabel>().text = "День";
			Panel_dailyCoinBlast.transform.FindChild("buy_btn").transform.FindChild("Label").GetComponent<UILabel>().text = "Запрос";
			
			break;
		case 5:
			Panel_dailyCoinBlast.transform.FindChild("Label").GetComponent<UILabel>().text = "Hari";
			Panel_dailyCoinBlast.transform.FindChild("buy_btn").transform.FindChild("Label").GetComponent<UILabel>().text = "klaim";
			
			break;
		case 6:
			Panel_dailyCoinBlast.transform.FindChild("Label").GetComponent<UILabel>().text = "Dia";
			Panel_dailyCoinBlast.transform.FindChild("buy_btn").transform.FindChild("Label").GetComponent<UILabel>().text = "reivindicação";
			break;
		case 7:
			Panel_dailyCoinBlast.transform.FindChild("Label").GetComponent<UILabel>().text = "วัน";
			Panel_dailyCoinBlast.transform.FindChild("buy_btn").transform.FindChild("Label").GetComponent<UILabel>().text = "ข้อเรียกร้อง";
			
			break;
		case 8:
			Panel_dailyCoinBlast.transform.FindChild("Label").GetComponent<UILabel>().text = "Dies";
			Panel_dailyCoinBlast.transform.FindChild("buy_btn").transform.FindChild("Label").GetComponent<UILabel>().text = "sibi";
			
			break;
		case 9:
			Panel_dailyCoinBlast.transform.FindChild("Label").GetComponent<UILabel>().text = "日";
			Panel_dailyCoinBlast.transform.FindChild("buy_btn").transform.FindChild("Label").GetComponent<UILabel>().text = "要求";
			break;
			
		}
		
	}
}
