/*
 * Handles the beach shop's food and machine panels, where the player buys items, buys servings or
 * upgrades them, with everything saved through PlayerPrefs and PlayerPrefsX. The small
 * public-facing wrappers each find a panel GameObject by name and pass a save key and prices to
 * one shared routine. That routine checks the isFreeUpgrade flag, then checks and deducts
 * Total_Cash, updates the saved state and turns child objects of the panel on or off to match. If
 * the player cannot afford an item, every routine plays the prompt sound and shows sryPrompt, and
 * no saved value changes. initialValues_food rebuilds every food panel from the saved keys, so its
 * key names and prices must match the ones the wrappers use.
 */
using UnityEngine;
public partial class store_beach : MonoBehaviour {
	#region food_names_upgradation..
	/// <summary>
	/// Each upgrade wrapper in this region finds its panel by name and passes a save key with the
	/// first and second upgrade prices. These pairs match the ones initialValues_food gives
	/// panelValuesInitialize, so a panel shows the same prices whether it was just upgraded or
	/// rebuilt from the save.
	/// </summary>
	void upgradeTona() {
		GameObject Buy_panel = GameObject.Find ("Buy_fishTona");
		upgradeFoods(Buy_panel,"tonaUpgradeNo_beach",12000,15000);
	}
	void upgradeEgg() {
		GameObject Buy_panel = GameObject.Find ("Buy_egg");
		upgradeFoods(Buy_panel,"eggUpgradeNo_beach",4000,6000);
	}
	void upgradeSandwich() {
		GameObject Buy_panel = GameObject.Find ("Buy_sandwich");
		upgradeFoods(Buy_panel,"sandwichUpgradeNo_beach",6000,8000);
	}
	void upgradeFruits() {
		GameObject Buy_panel = GameObject.Find ("Buy_fruits");
		upgradeFoods(Buy_panel,"fruitUpgradeNo_beach",7000,9000);
	}
	void upgradeMay() {
		GameObject Buy_panel = GameObject.Find ("Buy_Mayonnaise");
		upgradeFoods(Buy_panel,"whitesasUpgradeNo_beach",3000,5000);
	}
	void upgradeTomato() {
		GameObject Buy_panel = GameObject.Find ("Buy_tomatoSas");
		upgradeFoods(Buy_panel,"redsasUpgradeNo_beach",4000,6000);
	}
	void upgradeMustard() {
		GameObject Buy_panel = GameObject.Find ("Buy_MustardSas");
		upgradeFoods(Buy_panel,"yellowsasUpgradeNo_beach",4000,6000);
		
	}
	void upgradewhitemint() {
		GameObject Buy_panel = GameObject.Find ("Buy_whitemintSas");
		upgradeFoods(Buy_panel,"whiteMintsasUpgradeNo_beach",5000,6000);
	}
	void upgradeGreen() {
		GameObject Buy_panel = GameObject.Find ("Buy_greenSas");
		upgradeFoods(Buy_panel,"greensasUpgradeNo_beach",3000,5000);
	}
	void upgradeCoco() {
		GameObject Buy_panel = GameObject.Find ("Buy_coconuts");
		upgradeFoods(Buy_panel,"cocoUpgradeNo_beach",3000,5000);
	}
	
	
	/// <summary>
	/// Moves a food through a two-step upgrade stored under prefabKey: 0 means not upgraded, 1
	/// means once, and 2 means fully upgraded. Each call advances at most one step and fills the
	/// matching level bar on the panel.
	/// </summary>
	void upgradeFoods(GameObject g,string prefabKey,int fistUpgradeValue,int secondUpgradeValue){
		GameObject Buy_panel = GameObject.Find (g.name);
		// PlayerPrefs.GetInt returns 0 for a key that was never saved, so a new food starts at
		// case 0. A stored 2, or any other value, matches no case, so the call changes nothing.
		switch (PlayerPrefs.GetInt(prefabKey)){
		case 0:                                                 //key(name of food) .. counting food upgraded or not 
			// With isFreeUpgrade set, the else branch advances the step without reading or
			// touching Total_Cash.
			if(!PlayerPrefsX.GetBool("isFreeUpgrade") ){
				// The price is checked before it is deducted, so cash never goes negative here.
				// For example, tona at step 0 with 13000 cash costs 12000, which leaves 1000. The
				// key becomes 1 and the button then shows 15000.
				if(PlayerPrefs.GetInt("Total_Cash") >= fistUpgradeValue){
					PlayerPrefs.SetInt("Total_Cash",PlayerPrefs.GetInt("Total_Cash")-fistUpgradeValue);
					// The cash label is reread from PlayerPrefs after the write, so it shows the
					// saved balance rather than a local copy.
					cash_lbl.GetComponent<UILabel>().text = PlayerPrefs.GetInt("Total_Cash").ToString();
					PlayerPrefs.SetInt(prefabKey,1);     //key(name of food) --one time food upgraded
					Buy_panel.transform.FindChild("upgrade_data/upgrade_level1/fill").gameObject.SetActive(true);
					// After the first step, the button label shows the price of the next step,
					// secondUpgradeValue.
					Buy_panel.transform.FindChild("upgrade_data/upgrade_btn/amount").gameObject.GetComponent<UILabel>().text = secondUpgradeValue
						.ToString();
					
				}else{
					// If the player lacks cash, the code only plays the prompt sound and shows
					// sryPrompt. The step stays the same, so the player can try again later.
					SoundController.Static.PlaypromptCome();
					sryPrompt.SetActive(true);
				}
			}else{
				PlayerPrefs.SetInt(prefabKey,1);     //key(name of food) --one time food upgraded
				Buy_panel.transform.FindChild("upgrade_data/upgrade_level1/fill").gameObject.SetActive(true);
				// In free mode the button shows free_languagae(1) instead of a price, which
				// matches what panelValuesInitialize writes when isFreeUpgrade is set.
				Buy_panel.transform.FindChild("upgrade_data/upgrade_btn/amount").gameObject.GetComponent<UILabel>().text = free_languagae(1);
			}     
			break;
		// The final step fills both level bars, hides upgrade_btn and shows the upgraded marker.
		// Because the button is then hidden, no further click can reach this method for that
		// panel.
		case 1:
			if(!PlayerPrefsX.GetBool("isFreeUpgrade") ){
				if(PlayerPrefs.GetInt("Total_Cash") >= secondUpgradeValue){
					PlayerPrefs.SetInt("Total_Cash",PlayerPrefs.GetInt("Total_Cash")-secondUpgradeValue);
					cash_lbl.GetComponent<UILabel>().text = PlayerPrefs.GetInt("Total_Cash").ToString();
					PlayerPrefs.SetInt(prefabKey,2);     //key(name of food) --two time food upgraded
					Buy_panel.transform.FindChild("upgrade_data/upgrade_level1/fill").gameObject.SetActive(true);
					Buy_panel.transform.FindChild("upgrade_data/upgrade_level2/fill").gameObject.SetActive(true);
					Buy_panel.transform.FindChild("upgrade_data/upgrade_btn").gameObject.SetActive(false);
					Buy_panel.transform.FindChild("upgrade_data/upgraded").gameObject.SetActive(true);
				}else{
					SoundController.Static.PlaypromptCome();
					sryPrompt.SetActive(true);
				}
			}else{
				PlayerPrefs.SetInt(prefabKey,2);     //key(name of food) --two time food upgraded
				Buy_panel.transform.FindChild("upgrade_data/upgrade_level1/fill").gameObject.SetActive(true);
				Buy_panel.transform.FindChild("upgrade_data/upgrade_level2/fill").gameObject.SetActive(true);
				Buy_panel.transform.FindChild("upgrade_data/upgrade_btn").gameObject.SetActive(false);
				Buy_panel.transform.FindChild("upgrade_data/upgraded").gameObject.SetActive(true);
			}     
			break;
		}   
	}
	#endregion
	
	#region food_Purchasing..
	/// <summary>
	/// Each one-time purchase wrapper passes a bought flag key and a price that match the
	/// chkBuyStatus calls in initialValues_food.
	/// </summary>
	void buy_crab() {
		GameObject Buy_panel = GameObject.Find ("Buy_crap");
		buyFood(Buy_panel,"iscrabBought_beach",8000);
	}
	void buy_Prown() {
		GameObject Buy_panel = GameObject.Find ("Buy_Prown");
		buyFood(Buy_panel,"isprownBought_beach",6000);
	}
	void Buy_chicken() {
		GameObject Buy_panel = GameObject.Find ("Buy_chicken");
		buyFood(Buy_panel,"isturkeyBought_beach",5000);
	}
	void Buy_tona() {
		GameObject Buy_panel = GameObject.Find ("Buy_fishTona");
		buyFood(Buy_panel,"istonaBought_beach",10000);
	}
	void Buy_whiteSas() {
		GameObject Buy_panel = GameObject.Find ("Buy_Mayonnaise");
		buyFood(Buy_panel,"isWhiteSasBought_beach",3000);
	}
	void Buy_redSas() {
		GameObject Buy_panel = GameObject.Find ("Buy_tomatoSas");
		buyFood(Buy_panel,"isRedSasBought_beach",4000);
	}
	void Buy_yellowSas() {
		GameObject Buy_panel = GameObject.Find ("Buy_MustardSas");
		buyFood(Buy_panel,"isYellowSasBought_beach",4000);
	}
	void Buy_whiteMintSas() {
		GameObject Buy_panel = GameObject.Find ("Buy_whitemintSas");
		buyFood(Buy_panel,"isWhiteMintBought_beach",5000);
	}
	void Buy_greenSas() {
		GameObject Buy_panel = GameObject.Find ("Buy_greenSas");
		buyFood(Buy_panel,"isGreenSasBought_beach",5000);
	}
	
	
	/// <summary>
	/// Makes a single purchase of a food. It sets prefabKey to true, hides buy_btn and description,
	/// and shows upgrade_data, which opens the upgrade steps that upgradeFoods handles. The
	/// fistUpgradeValue parameter is the purchase price, not an upgrade price.
	/// </summary>
	void buyFood(GameObject buyPanel,string prefabKey,int fistUpgradeValue){
		if(!PlayerPrefsX.GetBool("isFreeUpgrade") ){
			// Example: crab costs 8000, so 9000 cash leaves 1000 and the crab panel switches to
			// its upgrade view.
			if(PlayerPrefs.GetInt("Total_Cash") >= fistUpgradeValue){
				PlayerPrefs.SetInt("Total_Cash",PlayerPrefs.GetInt("Total_Cash")-fistUpgradeValue);
				cash_lbl.GetComponent<UILabel>().text = PlayerPrefs.GetInt("Total_Cash").ToString();
				PlayerPrefsX.SetBool(prefabKey,true);
				buyPanel.transform.FindChild("buy_btn").gameObject.SetActive(false);
				buyPanel.transform.FindChild("description").gameObject.SetActive(false);
				buyPanel.transform.FindChild("upgrade_data").gameObject.SetActive(true);
				// StartCoroutine with a string starts the coroutine method named
				// prompt_indication_exit on this behaviour. The string must keep matching that
				// method's name.
				StartCoroutine("prompt_indication_exit");
			}else{
				SoundController.Static.PlaypromptCome();
				sryPrompt.SetActive(true);
			}
		}else{
			PlayerPrefsX.SetBool(prefabKey,true);
			buyPanel.transform.FindChild("buy_btn").gameObject.SetActive(false);
			buyPanel.transform.FindChild("description").gameObject.SetActive(false);
			buyPanel.transform.FindChild("upgrade_data").gameObject.SetActive(true);
			StartCoroutine("prompt_indication_exit");
		}
	}
	
	/// <summary>
	/// Ready-to-serve items are bought in batches and can be bought again. Each wrapper passes a
	/// bought flag, a count key and the batch price.
	/// </summary>
	void buy_egg() {
		GameObject Buy_panel = GameObject.Find ("Buy_egg");
		buy_readyToserve(Buy_panel,"isEggBought_beach","eggCount_beach",250);
	}
	void buy_sandwich() {
		GameObject Buy_panel = GameObject.Find ("Buy_sandwich");
		buy_readyToserve(Buy_panel,"isSandwitchBought_beach","sandwichCount_beach",300);
	}
	void buy_fruits() {
		GameObject Buy_panel = GameObject.Find ("Buy_fruits");
		buy_readyToserve(Buy_panel,"isFruitBought_beach","fruitCount_beach",350);
	}
	/// <summary>
	/// Unlike buyFood, this leaves the buy button visible, so each purchase adds another batch. The
	/// bought flag is set to true on every purchase, and setting it again has no further effect.
	/// </summary>
	void buy_readyToserve(GameObject buyPanel,string prefabKey,string countingKey,int fistUpgradeValue){
		if(!PlayerPrefsX.GetBool("isFreeUpgrade") ){
			if(PlayerPrefs.GetInt("Total_Cash") >= fistUpgradeValue){
				PlayerPrefs.SetInt("Total_Cash",PlayerPrefs.GetInt("Total_Cash")-fistUpgradeValue);
				cash_lbl.GetComponent<UILabel>().text = PlayerPrefs.GetInt("Total_Cash").ToString();
				PlayerPrefsX.SetBool(prefabKey,true);
				// Each purchase adds 10 servings to the saved count. For example, an egg count of
				// 5 becomes 15 for 250 cash, and the amount label shows 15.
				PlayerPrefs.SetInt(countingKey,PlayerPrefs.GetInt(countingKey)+10);
				buyPanel.transform.FindChild("amount").gameObject.GetComponent<UILabel>().text = PlayerPrefs.GetInt(countingKey).ToString();
				StartCoroutine("prompt_indication_exit");
			}else{
				SoundController.Static.PlaypromptCome();
				sryPrompt.SetActive(true);
			}
		}else{
			PlayerPrefsX.SetBool(prefabKey,true);
			PlayerPrefs.SetInt(countingKey,PlayerPrefs.GetInt(countingKey)+10);
			buyPanel.transform.FindChild("amount").gameObject.GetComponent<UILabel>().text = PlayerPrefs.GetInt(countingKey).ToString();
			StartCoroutine("prompt_indication_exit");
		}
	}
	/// <summary>
	/// Coconuts are bought one at a time for 4000 each, up to a shown limit of three.
	/// </summary>
	void buy_coconuts() {
		GameObject Buy_panel = GameObject.Find ("Buy_coconuts");
		if(!PlayerPrefsX.GetBool("isFreeUpgrade") ){
			if(PlayerPrefs.GetInt("Total_Cash") >= 4000){
				PlayerPrefs.SetInt("Total_Cash",PlayerPrefs.GetInt("Total_Cash")-4000);
				cash_lbl.GetComponent<UILabel>().text = PlayerPrefs.GetInt("Total_Cash").ToString();
				PlayerPrefsX.SetBool("isCoconutsBought_beach",true);
				// The count goes up by one for each purchase. Free mode skips only the cash check
				// and deduction, so it still counts toward the limit.
				PlayerPrefs.SetInt("cocoCount_beach",PlayerPrefs.GetInt("cocoCount_beach")+1);
				Buy_panel.transform.FindChild("amount").gameObject.GetComponent<UILabel>().text = PlayerPrefs.GetInt("cocoCount_beach").ToString();
				StartCoroutine("prompt_indication_exit");
				// The check runs after the increment. For example, a count of 2 becomes 3, which
				// hides buy_btn and shows Buy_btn_label in its place. initialValues_food uses >= 3
				// to restore this view after a reload.
				if(PlayerPrefs.GetInt("cocoCount_beach") == 3){
					Buy_panel.transform.FindChild("buy_btn").gameObject.SetActive(false);
					Buy_panel.transform.FindChild("Buy_btn_label").gameObject.SetActive(true);
				}
			}else{
				SoundController.Static.PlaypromptCome();
				sryPrompt.SetActive(true);
			}
		}else{
			PlayerPrefsX.SetBool("isCoconutsBought_beach",true);
			PlayerPrefs.SetInt("cocoCount_beach",PlayerPrefs.GetInt("cocoCount_beach")+1);
			Buy_panel.transform.FindChild("amount").gameObject.GetComponent<UILabel>().text = PlayerPrefs.GetInt("cocoCount_beach").ToString();
			StartCoroutine("prompt_indication_exit");
			if(PlayerPrefs.GetInt("cocoCount_beach") == 3){
				Buy_panel.transform.FindChild("buy_btn").gameObject.SetActive(false);
				Buy_panel.transform.FindChild("Buy_btn_label").gameObject.SetActive(true);
			}
		}
	}
	#endregion
	
	#region common_methods..
	/// <summary>
	/// Rebuilds every food panel from saved data. It looks up each panel by name, writes the
	/// serving counts, sets the buy or upgrade view with chkBuyStatus, and then sets the upgrade
	/// bars and prices with panelValuesInitialize. Every named panel must exist in the scene,
	/// because each result is used without a null check.
	/// </summary>
	void initialValues_food(){
		//for upgradable food
		GameObject Upgraded_Panel_fish = GameObject.Find ("upgrade_fish");
		GameObject Upgraded_Panel_crap = GameObject.Find ("Buy_crap");
		GameObject Upgraded_Panel_Prown = GameObject.Find ("Buy_Prown");
		GameObject Upgraded_Panel_chicken = GameObject.Find ("Buy_chicken");
		GameObject Upgraded_Panel_tona = GameObject.Find ("Buy_fishTona");
		//for buy and ready to serve
		GameObject Upgraded_Panel_egg = GameObject.Find ("Buy_egg");
		GameObject Upgraded_Panel_sand = GameObject.Find ("Buy_sandwich");
		GameObject Upgraded_Panel_fruit = GameObject.Find ("Buy_fruits");
		GameObject Upgraded_Panel_Mayonnaise = GameObject.Find ("Buy_Mayonnaise");
		GameObject Upgraded_Panel_tomato = GameObject.Find ("Buy_tomatoSas");
		GameObject Upgraded_Panel_Mustard = GameObject.Find ("Buy_MustardSas");
		GameObject Upgraded_Panel_whitemint = GameObject.Find ("Buy_whitemintSas");
		GameObject Upgraded_Panel_green = GameObject.Find ("Buy_greenSas");
		GameObject Upgraded_Panel_coco = GameObject.Find ("Buy_coconuts");
		
		// The counts come from the same keys that buy_readyToserve and buy_coconuts increase. A
		// key that was never saved shows 0.
		Upgraded_Panel_egg.transform.FindChild("amount").gameObject.GetComponent<UILabel>().text = PlayerPrefs.GetInt("eggCount_beach").ToString();
		Upgraded_Panel_sand.transform.FindChild("amount").gameObject.GetComponent<UILabel>().text = PlayerPrefs.GetInt("sandwichCount_beach").ToString();
		Upgraded_Panel_fruit.transform.FindChild("amount").gameObject.GetComponent<UILabel>().text = PlayerPrefs.GetInt("fruitCount_beach").ToString();
		Upgraded_Panel_coco.transform.FindChild("amount").gameObject.GetComponent<UILabel>().text = PlayerPrefs.GetInt("cocoCount_beach").ToString();
		// This restores the sold-out state of the coconut panel that buy_coconuts sets when the
		// count reaches 3.
		if(PlayerPrefs.GetInt("cocoCount_beach")>=3){
			Upgraded_Panel_coco.transform.FindChild("buy_btn").gameObject.SetActive(false);
			Upgraded_Panel_coco.transform.FindChild("Buy_btn_label").gameObject.SetActive(true);
		}
		// In free mode the buy price labels of the repeatable items show free_languagae(1) instead
		// of their prices.
		if(PlayerPrefsX.GetBool("isFreeUpgrade")){
			Upgraded_Panel_egg.transform.FindChild("buy_btn/amount").gameObject.GetComponent<UILabel>().text = free_languagae(1);
			Upgraded_Panel_sand.transform.FindChild("buy_btn/amount").gameObject.GetComponent<UILabel>().text = free_languagae(1);
			Upgraded_Panel_fruit.transform.FindChild("buy_btn/amount").gameObject.GetComponent<UILabel>().text = free_languagae(1);
			Upgraded_Panel_coco.transform.FindChild("buy_btn/amount").gameObject.GetComponent<UILabel>().text = free_languagae(1);
		}
		//food_status_purchaser
		chkBuyStatus(Upgraded_Panel_crap,"iscrabBought_beach",8000);
		// These calls, together with the crab call just above, use the same flag keys and prices
		// as the one-time purchase wrappers. Only the one-time items go through chkBuyStatus. Egg,
		// sandwich, fruit and coconut panels keep their buy buttons.
		chkBuyStatus(Upgraded_Panel_Prown,"isprownBought_beach",6000);
		chkBuyStatus(Upgraded_Panel_chicken,"isturkeyBought_beach",5000);
		chkBuyStatus(Upgraded_Panel_tona,"istonaBought_beach",10000);
		chkBuyStatus(Upgraded_Panel_Mayonnaise,"isWhiteSasBought_beach",3000);
		chkBuyStatus(Upgraded_Panel_tomato,"isRedSasBought_beach",4000);
		chkBuyStatus(Upgraded_Panel_Mustard,"isYellowSasBought_beach",4000);
		chkBuyStatus(Upgraded_Panel_whitemint,"isWhiteMintBought_beach",5000);
		chkBuyStatus(Upgraded_Panel_green,"isGreenSasBought_beach",5000);
		
		// Every panel gets its upgrade state here, including the ready-to-serve and coconut
		// panels. The prices match the upgrade wrappers, so a rebuilt panel shows the same next
		// price that upgradeFoods would set.
		panelValuesInitialize(Upgraded_Panel_fish,"fishUpgradeNo_beach",8000,11000);
		panelValuesInitialize(Upgraded_Panel_crap,"crabUpgradeNo_beach",9000,12000);
		panelValuesInitialize(Upgraded_Panel_Prown,"prownUpgradeNo_beach",6000,8000);
		panelValuesInitialize(Upgraded_Panel_chicken,"turkeyUpgradeNo_beach",6000,8000);
		panelValuesInitialize(Upgraded_Panel_tona,"tonaUpgradeNo_beach",12000,15000);
		panelValuesInitialize(Upgraded_Panel_egg,"eggUpgradeNo_beach",4000,6000);
		panelValuesInitialize(Upgraded_Panel_sand,"sandwichUpgradeNo_beach",6000,8000);
		panelValuesInitialize(Upgraded_Panel_fruit,"fruitUpgradeNo_beach",7000,9000);
		panelValuesInitialize(Upgraded_Panel_Mayonnaise,"whitesasUpgradeNo_beach",3000,5000);
		panelValuesInitialize(Upgraded_Panel_tomato,"redsasUpgradeNo_beach",4000,6000);
		panelValuesInitialize(Upgraded_Panel_Mustard,"yellowsasUpgradeNo_beach",4000,6000);
		panelValuesInitialize(Upgraded_Panel_whitemint,"whiteMintsasUpgradeNo_beach",5000,6000);
		panelValuesInitialize(Upgraded_Panel_green,"greensasUpgradeNo_beach",3000,5000);
		panelValuesInitialize(Upgraded_Panel_coco,"cocoUpgradeNo_beach",3000,5000);
		SL.food_language();
	} 

	/// <summary>
	/// Shows either the buy view, with the price, description and hidden upgrade_data, or the
	/// bought view, with upgrade_data shown and buy_btn hidden, based on the saved flag.
	/// </summary>
	void chkBuyStatus(GameObject panel,string prefabkey,int amount){
		if(!PlayerPrefsX.GetBool(prefabkey)){
			panel.transform.FindChild ("buy_btn/amount").gameObject.GetComponent<UILabel> ().text = amount.ToString ();
			panel.transform.FindChild("description").gameObject.SetActive(true);
			panel.transform.FindChild("upgrade_data").gameObject.SetActive(false);
		}else{
			panel.transform.FindChild ("buy_btn").gameObject.SetActive(false);
			panel.transform.FindChild("description").gameObject.SetActive(false);
			panel.transform.FindChild("upgrade_data").gameObject.SetActive(true);
		}
		// This runs after either branch. In free mode it overwrites the price label, even on a
		// panel whose buy_btn was just hidden.
		if (PlayerPrefsX.GetBool("isFreeUpgrade")) {
			panel.transform.FindChild ("buy_btn/amount").gameObject.GetComponent<UILabel> ().text = free_languagae(1);
		}
	}
	
	/// <summary>
	/// Mirrors the upgradeFoods steps for display only. Step 0 shows the first price with an empty
	/// bar, step 1 shows the second price with bar one filled, and step 2 shows the upgraded
	/// marker. A stored value outside 0 to 2 leaves the panel unchanged.
	/// </summary>
	void panelValuesInitialize(GameObject panel,string prefabkey,int firstAmount,int secAmount){
		switch (PlayerPrefs.GetInt(prefabkey)){
		case 0:
			//for buy btn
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
		// In free mode the upgrade button label shows free_languagae(1), matching the free branch
		// of upgradeFoods.
		if (PlayerPrefsX.GetBool("isFreeUpgrade")) {
			panel.transform.FindChild("upgrade_data/upgrade_btn/amount").gameObject.GetComponent<UILabel>().text = free_languagae(1);
		}
	}

	#endregion

	#region upgrade_machines
	/// <summary>
	/// Each machine wrapper passes its panel, its save key and the three upgrade prices in order.
	/// </summary>
	void upgrade_tandoor() {
		GameObject panel_required = GameObject.Find ("upgrade_tandoor");
		upgrade_machineItems(panel_required,"tandoorMakingTime_beach",6000,10000,20000);
	}
	void upgrade_pan() {
		GameObject panel_required = GameObject.Find ("upgrade_pans");
		upgrade_machineItems(panel_required,"panMakingTime_beach",5000,8000,15000);
	}
	void upgrade_JuiceDispenser() {
		GameObject panel_required = GameObject.Find ("upgrade_juice");
		upgrade_machineItems(panel_required,"juiceMakingTime_beach",5000,8000,15000);
	}
	
	/// <summary>
	/// Moves a machine through three upgrades by stepping the saved value from 8 to 6, then 4, then
	/// 3. amount1, amount2 and amount3 are the prices of those steps. A value outside 8, 6 and 4,
	/// including the 0 that PlayerPrefs returns for a missing key, matches no case and changes
	/// nothing.
	/// </summary>
	void upgrade_machineItems(GameObject panel_required,string prefabKey,int amount1,int amount2,int amount3){
		switch(PlayerPrefs.GetInt(prefabKey)){
		case 8:
			if(!PlayerPrefsX.GetBool("isFreeUpgrade") ){
				// Example: a tandoor at 8 with 7000 cash pays 6000, which leaves 1000. The value
				// becomes 6, bar one fills, and the button then shows 10000.
				if(PlayerPrefs.GetInt("Total_Cash") >= amount1){
					PlayerPrefs.SetInt("Total_Cash",PlayerPrefs.GetInt("Total_Cash")-amount1);
					cash_lbl.GetComponent<UILabel>().text = PlayerPrefs.GetInt("Total_Cash").ToString();
					PlayerPrefs.SetInt(prefabKey,6);
					panel_required.transform.FindChild("upgrade_data/upgrade_level1/fill").gameObject.SetActive(true);
					panel_required.transform.FindChild("upgrade_data/upgrade_btn/amount").gameObject.GetComponent<UILabel>().text = amount2.ToString();
					
				}else{
					SoundController.Static.PlaypromptCome();
					sryPrompt.SetActive(true);
				}
			}else{
				PlayerPrefs.SetInt(prefabKey,6);
				panel_required.transform.FindChild("upgrade_data/upgrade_level1/fill").gameObject.SetActive(true);
				panel_required.transform.FindChild("upgrade_data/upgrade_btn/amount").gameObject.GetComponent<UILabel>().text = free_languagae(1);
			}    
			break;
		case 6:
			if(!PlayerPrefsX.GetBool("isFreeUpgrade") ){
				if(PlayerPrefs.GetInt("Total_Cash") >= amount2){
					PlayerPrefs.SetInt("Total_Cash",PlayerPrefs.GetInt("Total_Cash")-amount2);
					cash_lbl.GetComponent<UILabel>().text = PlayerPrefs.GetInt("Total_Cash").ToString();
					// The second step fills bar two and shows amount3 as the price of the last
					// step.
					PlayerPrefs.SetInt(prefabKey,4);
					panel_required.transform.FindChild("upgrade_data/upgrade_level1/fill").gameObject.SetActive(true);
					panel_required.transform.FindChild("upgrade_data/upgrade_level2/fill").gameObject.SetActive(true);
					panel_required.transform.FindChild("upgrade_data/upgrade_btn/amount").gameObject.GetComponent<UILabel>().text = amount3.ToString();
				}else{
					SoundController.Static.PlaypromptCome();
					sryPrompt.SetActive(true);
				}
			}else{
				PlayerPrefs.SetInt(prefabKey,4);
				panel_required.transform.FindChild("upgrade_data/upgrade_level1/fill").gameObject.SetActive(true);
				panel_required.transform.FindChild("upgrade_data/upgrade_level2/fill").gameObject.SetActive(true);
				panel_required.transform.FindChild("upgrade_data/upgrade_btn/amount").gameObject.GetComponent<UILabel>().text = free_languagae(1);
			}         
			break;
		case 4:
			if(!PlayerPrefsX.GetBool("isFreeUpgrade") ){
				if(PlayerPrefs.GetInt("Total_Cash") >= amount3){
					PlayerPrefs.SetInt("Total_Cash",PlayerPrefs.GetInt("Total_Cash")-amount3);
					cash_lbl.GetComponent<UILabel>().text = PlayerPrefs.GetInt("Total_Cash").ToString();
					// The last step stores 3, fills all three bars, hides upgrade_btn and shows
					// the upgraded marker. A later call then matches no case.
					PlayerPrefs.SetInt(prefabKey,3);
					panel_required.transform.FindChild("upgrade_data/upgrade_level1/fill").gameObject.SetActive(true);
					panel_required.transform.FindChild("upgrade_data/upgrade_level2/fill").gameObject.SetActive(true);
					panel_required.transform.FindChild("upgrade_data/upgrade_level3/fill").gameObject.SetActive(true);
					panel_required.transform.FindChild("upgrade_data/upgrade_btn").gameObject.SetActive(false);
					panel_required.transform.FindChild("upgrade_data/upgraded").gameObject.SetActive(true);
				}else{
					SoundController.Static.PlaypromptCome();
					sryPrompt.SetActive(true);
				}
			}else{
				PlayerPrefs.SetInt(prefabKey,3);
				panel_required.transform.FindChild("upgrade_data/upgrade_level1/fill").gameObject.SetActive(true);
				panel_required.transform.FindChild("upgrade_data/upgrade_level2/fill").gameObject.SetActive(true);
				panel_required.transform.FindChild("upgrade_data/upgrade_level3/fill").gameObject.SetActive(true);
				panel_required.transform.FindChild("upgrade_data/upgrade_btn").gameObject.SetActive(false);
				panel_required.transform.FindChild("upgrade_data/upgraded").gameObject.SetActive(true);
			}
			break;
		}
		// This runs after the switch on every call, with the value saved at that moment, including
		// calls where nothing changed because cash was short or the stored value matched no case.
		Upgrade_Machine_language(panel_required,PlayerPrefs.GetInt(prefabKey));
	}
	#endregion
}
