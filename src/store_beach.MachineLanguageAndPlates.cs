/*
 * Runs the beach shop's buy and upgrade panels: leaf plates, wooden plates and the heating pan,
 * plus the localized text on those panels. All state is kept in PlayerPrefs, including Total_Cash,
 * a saved count per item, the isFreeUpgrade flag and the selectLanguage code. Each buy method
 * first reads the item's count. Unless free-upgrade mode is on, it checks and deducts cash, then
 * saves the new count and switches the matching fill, icon and button objects. It then calls a
 * language method with the new count, which rewrites that panel's labels. Missing cash plays a
 * prompt sound, shows sryPrompt and leaves every stored value unchanged.
 */
using UnityEngine;

public partial class store_beach : MonoBehaviour {
	/// <summary>
	/// Relabels one machine's upgrade panel in the selected language. upgradedLevel_no is read as
	/// the machine's current preparation time in seconds. For 8, 6 and 4 the description shows the
	/// next step down, and 3 marks the end of the chain. Any other level number leaves the
	/// description untouched, and so does a language code outside 1 to 8.
	/// </summary>
	private void Upgrade_Machine_language(GameObject selectedMachine,int upgradedLevel_no)
	{
		// The strings below are, by code: 1 English, 2 Spanish, 3 French, 4 Russian, 5 Indonesian,
		// 6 Portuguese, and 7 and 8 Latin.
		switch(PlayerPrefs.GetInt("selectLanguage"))
		{
		case 1:
			switch(upgradedLevel_no)
			{
			// Example: a machine at level 8 shows the step from 8s to 6s. After that upgrade a
			// call with 6 shows 6s to 4s, and so on down to 3.
			case 8:
				selectedMachine.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Preparation time 8s to 6s";
				break;
			case 6:
				selectedMachine.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Preparation time 6s to 4s";
				break;
			case 4:
				selectedMachine.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Preparation time 4s to 3s";
				break;
			// Level 3 is the last one. It fills the panel's upgraded label, and the description
			// shows only the final time with no further step.
			case 3:
				selectedMachine.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="Upgraded";
				selectedMachine.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Preparation time 3s";
				break;
			}
			// In free-upgrade mode the price on the upgrade button is replaced with a free
			// wording. This branch gets it from free_languagae(1), while the other languages write
			// their word inline.
			if(PlayerPrefsX.GetBool("isFreeUpgrade")){
				selectedMachine.transform.FindChild("upgrade_data/upgrade_btn").gameObject.transform.FindChild("amount").gameObject.GetComponent<UILabel>().text=free_languagae(1);
			}
			break;
		case 2:
			switch(upgradedLevel_no)
			{
			case 8:
				selectedMachine.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Preparación hora 8s a 6s";
				break;
			case 6:
				selectedMachine.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Preparación hora 6s a 4s";
				break;
			case 4:
				selectedMachine.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Preparación hora 4s a 3s";
				break;
			case 3:
				selectedMachine.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="actualizado";
				selectedMachine.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Preparación hora 3s";
				break;
			}
			if(PlayerPrefsX.GetBool("isFreeUpgrade")){
				selectedMachine.transform.FindChild("upgrade_data/upgrade_btn").gameObject.transform.FindChild("amount").gameObject.GetComponent<UILabel>().text="gratis";}
			break;
		case 3:
			switch(upgradedLevel_no)
			{
			case 8:
				selectedMachine.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Préparation temps 8s à 6s";
				break;
			case 6:
				selectedMachine.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Préparation temps 6s à 4s";
				break;
			case 4:
				selectedMachine.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Préparation temps 4s à 3s";
				break;
			case 3:
				selectedMachine.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="mis à jour";
				selectedMachine.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Préparation temps 3s";
				break;
			}
			if(PlayerPrefsX.GetBool("isFreeUpgrade")){
				selectedMachine.transform.FindChild("upgrade_data/upgrade_btn").gameObject.transform.FindChild("amount").gameObject.GetComponent<UILabel>().text="libre";}
			break;
		case 4:
			switch(upgradedLevel_no)
			{
			case 8:
				selectedMachine.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="подготовка время 8s к 6s";
				break;
			case 6:
				selectedMachine.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="подготовка время 6s к 4s";
				break;
			case 4:
				selectedMachine.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="подготовка время 4s к 3s";
				break;
			case 3:
				selectedMachine.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="модернизирована";
				selectedMachine.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="подготовка время 3s";
				break;
			}
			if(PlayerPrefsX.GetBool("isFreeUpgrade")){
				selectedMachine.transform.FindChild("upgrade_data/upgrade_btn").gameObject.transform.FindChild("amount").gameObject.GetComponent<UILabel>().text="свободно";}
			break;
		case 5:
			switch(upgradedLevel_no)
			{
			case 8:
				selectedMachine.transform.FindChild ("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel> ().text = "Persiapan waktu 8s untuk 6s";
				break;
			case 6:
				selectedMachine.transform.FindChild ("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel> ().text = "Persiapan waktu 6s untuk 4s";
				break;
			case 4:
				selectedMachine.transform.FindChild ("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel> ().text = "Persiapan waktu 4s untuk 3s";
				break;
			case 3:
				selectedMachine.transform.FindChild ("upgrade_data/upgraded").gameObject.GetComponent<UILabel> ().text = "upgrade";
				selectedMachine.transform.FindChild ("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel> ().text = "Persiapan waktu 3s";
				break;
			}
			if(PlayerPrefsX.GetBool("isFreeUpgrade")){
				selectedMachine.transform.FindChild("upgrade_data/upgrade_btn").gameObject.transform.FindChild("amount").gameObject.GetComponent<UILabel>().text="gratis";}
			break;
		case 6:
			switch(upgradedLevel_no)
			{
			case 8:
				selectedMachine.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Preparação Tempo 8s para 6s";
				break;
			case 6:
				selectedMachine.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Preparação Tempo 6s para 4s";
				break;
			case 4:
				selectedMachine.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Preparação Tempo 4s para 3s";
				break;
			case 3:
				selectedMachine.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="atualizado";
				selectedMachine.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Preparação Tempo 3s";
				break;
			}
			if(PlayerPrefsX.GetBool("isFreeUpgrade")){
				selectedMachine.transform.FindChild("upgrade_data/upgrade_btn").gameObject.transform.FindChild("amount").gameObject.GetComponent<UILabel>().text="livres";}
			break;
		// Codes 7 and 8 fall through to the same Latin text.
		case 7:
		case 8:
			switch(upgradedLevel_no) 
			{
			case 8:
				selectedMachine.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Praeparatio tempus 8s ad 6s";
				break;
			case 6:
				selectedMachine.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Praeparatio tempus 6s ad 4s";
				break;
			case 4:
				selectedMachine.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Praeparatio tempus 4s ad 3s";
				break;
			case 3:
				selectedMachine.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="upgraded";
				selectedMachine.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Praeparatio tempus 3s";
				break;
			}
			if(PlayerPrefsX.GetBool("isFreeUpgrade")){
				selectedMachine.transform.FindChild("upgrade_data/upgrade_btn").gameObject.transform.FindChild("amount").gameObject.GetComponent<UILabel>().text="Liber";}
			break;
		}
	}
	/// <summary>
	/// Buys one more leaf plate for the beach stall, up to four in total. The charge is
	/// MachineUpgradeCost at index count-1, so the stored count is expected to be at least 1.
	/// Example: at count 1 the player pays 3000 and the count becomes 2.
	/// </summary>
	private void buyLeafPlates()
	{
		// There are five entries because the button price is read at the new count. The last
		// purchase raises the count to 4, so index 4 must exist.
		int[] MachineUpgradeCost={3000,5000,8000,1000,1000};
		// At four plates the method does nothing, not even the language refresh below.
		if(PlayerPrefs.GetInt("plateCount_beach")<4)
		{
			GameObject plateMachine=GameObject.Find("Buy_plate1");
			// Free-upgrade mode skips both the cash check and the deduction. Its remaining steps
			// repeat the paid branch.
			if(!PlayerPrefsX.GetBool("isFreeUpgrade")){
			if(PlayerPrefs.GetInt("Total_Cash")>=MachineUpgradeCost[(PlayerPrefs.GetInt("plateCount_beach")-1)])
			{
				// Cash is saved first. The on-screen total is then read back from PlayerPrefs, so
				// the label matches the stored value.
				PlayerPrefs.SetInt("Total_Cash",(PlayerPrefs.GetInt("Total_Cash")-MachineUpgradeCost[(PlayerPrefs.GetInt("plateCount_beach")-1)]));
				cash_lbl.GetComponent<UILabel>().text=PlayerPrefs.GetInt("Total_Cash").ToString();
				PlayerPrefs.SetInt("plateCount_beach",(PlayerPrefs.GetInt("plateCount_beach")+1));
				// The button price is taken from the entry at the new count. For example, after
				// going from 1 to 2 it shows MachineUpgradeCost[2], which is 8000.
				plateMachine.transform.FindChild("buy_btn/amount").gameObject.GetComponent<UILabel>().text=(MachineUpgradeCost[PlayerPrefs.GetInt("plateCount_beach")]).ToString();
				// The level indicators are named buy_level plus a number, so the new count picks
				// which fill to switch on.
				plateMachine.transform.FindChild("buy_level"+PlayerPrefs.GetInt("plateCount_beach").ToString()+"/fill").gameObject.SetActive(true);
				// Reaching four hides the buy button and shows the bought label, so the panel
				// offers no further purchase.
				if(PlayerPrefs.GetInt("plateCount_beach")==4){
					plateMachine.transform.FindChild("Buy_btn_label").gameObject.SetActive(true);
					plateMachine.transform.FindChild("buy_btn").gameObject.SetActive(false);}
			}
			else
			{
				// Not enough cash: play the prompt sound and show the sorry prompt. The count and
				// cash stay as they were.
				SoundController.Static.PlaypromptCome ();
				sryPrompt.SetActive(true);
			}
			}
			else{
				PlayerPrefs.SetInt("plateCount_beach",(PlayerPrefs.GetInt("plateCount_beach")+1));
				plateMachine.transform.FindChild("buy_btn/amount").gameObject.GetComponent<UILabel>().text=(MachineUpgradeCost[PlayerPrefs.GetInt("plateCount_beach")]).ToString();
				plateMachine.transform.FindChild("buy_level"+PlayerPrefs.GetInt("plateCount_beach").ToString()+"/fill").gameObject.SetActive(true);
				if(PlayerPrefs.GetInt("plateCount_beach")==4){
					plateMachine.transform.FindChild("Buy_btn_label").gameObject.SetActive(true);
					plateMachine.transform.FindChild("buy_btn").gameObject.SetActive(false);}
			}
			// This runs whether or not a purchase went through, so the description always matches
			// the saved count. At count 4 it also writes the bought label's text.
			buy_item_language (plateMachine,PlayerPrefs.GetInt("plateCount_beach"));
		}

	}
	/// <summary>
	/// Wooden plates take a single purchase for a flat 4000, and the stored count jumps straight to
	/// 2. Any count of 2 or more makes the method do nothing.
	/// </summary>
	private void buyWoodenPlates(){
		if(PlayerPrefs.GetInt("plateType2Count_beach")<2)
		{
			GameObject plateMachine=GameObject.Find("Buy_plate2");
			// Free mode skips the cash check and deduction but applies the same UI changes.
			if(!PlayerPrefsX.GetBool("isFreeUpgrade")){
			if(PlayerPrefs.GetInt("Total_Cash")>=4000)
			{
				PlayerPrefs.SetInt("Total_Cash",(PlayerPrefs.GetInt("Total_Cash")-4000));
				cash_lbl.GetComponent<UILabel>().text=PlayerPrefs.GetInt("Total_Cash").ToString();
				// The count is set to the constant 2 rather than incremented, so it ends at 2 from
				// any starting value below 2.
				PlayerPrefs.SetInt("plateType2Count_beach",2);
				plateMachine.transform.FindChild("buy_level2/fill").gameObject.SetActive(true);
				plateMachine.transform.FindChild("Buy_btn_label").gameObject.SetActive(true);
				plateMachine.transform.FindChild("buy_btn").gameObject.SetActive(false);
			}
			else
			{
				SoundController.Static.PlaypromptCome ();
				sryPrompt.SetActive(true);
			}
			}
			else{
				PlayerPrefs.SetInt("plateType2Count_beach",2);
				plateMachine.transform.FindChild("buy_level2/fill").gameObject.SetActive(true);
				plateMachine.transform.FindChild("Buy_btn_label").gameObject.SetActive(true);
				plateMachine.transform.FindChild("buy_btn").gameObject.SetActive(false);
			}
			// With count 2 this writes the quantity-2 description and the bought label text. After
			// a failed purchase it rewrites the text for the unchanged count.
			buy_item_language (plateMachine,PlayerPrefs.GetInt("plateType2Count_beach"));
			}
	}
	/// <summary>
	/// Writes a purchase panel's Buy_description for buy_no 1 to 4 in the selected language. For 2
	/// to 4 it also writes the Buy_btn_label text. Any other buy_no leaves both labels as they are.
	/// </summary>
	private void buy_item_language(GameObject selectedMachine,int buy_no)
	{
		// Codes 1 to 6 and 8 have text here. Code 7 has no case and code 9 has an empty one, so
		// both leave the labels as they were.
		switch(PlayerPrefs.GetInt("selectLanguage"))
		{
		case 1:
			switch(buy_no)
			{
			case 1:
				selectedMachine.transform.FindChild("Buy_description").gameObject.GetComponent<UILabel>().text="Quantity 1 to 2";
				break;
			case 2:
				selectedMachine.transform.FindChild("Buy_description").gameObject.GetComponent<UILabel>().text="Quantity 2 ";
				selectedMachine.transform.FindChild("Buy_btn_label").gameObject.GetComponent<UILabel>().text="bought";
				break;
			case 3:
				selectedMachine.transform.FindChild("Buy_description").gameObject.GetComponent<UILabel>().text="Quantity 3";
				selectedMachine.transform.FindChild("Buy_btn_label").gameObject.GetComponent<UILabel>().text="bought";
				break;
			case 4:
				selectedMachine.transform.FindChild("Buy_description").gameObject.GetComponent<UILabel>().text="Quantity 4";
				selectedMachine.transform.FindChild("Buy_btn_label").gameObject.GetComponent<UILabel>().text="bought";
				break;
			}
			break;
		case 2:
			switch(buy_no)
			{
			case 1:
				selectedMachine.transform.FindChild("Buy_description").gameObject.GetComponent<UILabel>().text="Cantidad 1-2";
				break;
			case 2:
				selectedMachine.transform.FindChild("Buy_description").gameObject.GetComponent<UILabel>().text="Cantidad 2";
				selectedMachine.transform.FindChild("Buy_btn_label").gameObject.GetComponent<UILabel>().text="compró";
				break;
			case 3:
				selectedMachine.transform.FindChild("Buy_description").gameObject.GetComponent<UILabel>().text="Cantidad 3";
				selectedMachine.transform.FindChild("Buy_btn_label").gameObject.GetComponent<UILabel>().text="compró";
				break;
			case 4:
				selectedMachine.transform.FindChild("Buy_description").gameObject.GetComponent<UILabel>().text="Cantidad 4";
				selectedMachine.transform.FindChild("Buy_btn_label").gameObject.GetComponent<UILabel>().text="compró";
				break;
			}
			break;
		case 3:
			switch(buy_no)
			{
			case 1:
				selectedMachine.transform.FindChild("Buy_description").gameObject.GetComponent<UILabel>().text="Quantité 1-2";
				break;
			case 2:
				selectedMachine.transform.FindChild("Buy_description").gameObject.GetComponent<UILabel>().text="Quantité 2";
				selectedMachine.transform.FindChild("Buy_btn_label").gameObject.GetComponent<UILabel>().text="acheté";
				break;
			case 3:
				selectedMachine.transform.FindChild("Buy_description").gameObject.GetComponent<UILabel>().text="Quantité 3";
				selectedMachine.transform.FindChild("Buy_btn_label").gameObject.GetComponent<UILabel>().text="acheté";
				break;
			case 4:
				selectedMachine.transform.FindChild("Buy_description").gameObject.GetComponent<UILabel>().text="Quantité 4";
				selectedMachine.transform.FindChild("Buy_btn_label").gameObject.GetComponent<UILabel>().text="acheté";
				break;
			}
			break;
		case 4:
			switch(buy_no)
			{
			case 1:
				selectedMachine.transform.FindChild("Buy_description").gameObject.GetComponent<UILabel>().text="Количество 1 до 2";
				break;
			case 2:
				selectedMachine.transform.FindChild("Buy_description").gameObject.GetComponent<UILabel>().text="Количество 2 ";
				selectedMachine.transform.FindChild("Buy_btn_label").gameObject.GetComponent<UILabel>().text="купил";
				break;
			case 3:
				selectedMachine.transform.FindChild("Buy_description").gameObject.GetComponent<UILabel>().text="Количество 3";
				selectedMachine.transform.FindChild("Buy_btn_label").gameObject.GetComponent<UILabel>().text="купил";
				break;
			case 4:
				selectedMachine.transform.FindChild("Buy_description").gameObject.GetComponent<UILabel>().text="Количество 4";
				selectedMachine.transform.FindChild("Buy_btn_label").gameObject.GetComponent<UILabel>().text="купил";
				break;
			}
			break;
		case 5:
			switch(buy_no)
			{
			case 1:
				selectedMachine.transform.FindChild("Buy_description").gameObject.GetComponent<UILabel>().text="Kuantitas 1 sampai 2";
				break;
			case 2:
				selectedMachine.transform.FindChild("Buy_description").gameObject.GetComponent<UILabel>().text="Kuantitas 2";
				selectedMachine.transform.FindChild("Buy_btn_label").gameObject.GetComponent<UILabel>().text="membeli";
				break;
			case 3:
				selectedMachine.transform.FindChild("Buy_description").gameObject.GetComponent<UILabel>().text="Kuantitas 3";
				selectedMachine.transform.FindChild("Buy_btn_label").gameObject.GetComponent<UILabel>().text="membeli";
				break;
			case 4:
				selectedMachine.transform.FindChild("Buy_description").gameObject.GetComponent<UILabel>().text="Kuantitas 4";
				selectedMachine.transform.FindChild("Buy_btn_label").gameObject.GetComponent<UILabel>().text="membeli";
				break;
			}
			break;
		case 6:
			switch(buy_no)
			{
			case 1:
				selectedMachine.transform.FindChild("Buy_description").gameObject.GetComponent<UILabel>().text="Quantidade 1-2";
				break;
			case 2:
				selectedMachine.transform.FindChild("Buy_description").gameObject.GetComponent<UILabel>().text="Quantidade 2";
				selectedMachine.transform.FindChild("Buy_btn_label").gameObject.GetComponent<UILabel>().text="comprou";
				break;
			case 3:
				selectedMachine.transform.FindChild("Buy_description").gameObject.GetComponent<UILabel>().text="Quantidade 3";
				selectedMachine.transform.FindChild("Buy_btn_label").gameObject.GetComponent<UILabel>().text="comprou";
				break;
			case 4:
				selectedMachine.transform.FindChild("Buy_description").gameObject.GetComponent<UILabel>().text="Quantidade 4";
				selectedMachine.transform.FindChild("Buy_btn_label").gameObject.GetComponent<UILabel>().text="comprou";
				break;
			}
			break;
		// In this branch the quantities are written as Roman numerals.
		case 8:
			switch(buy_no)
			{
			case 1:
				selectedMachine.transform.FindChild("Buy_description").gameObject.GetComponent<UILabel>().text="Quantitas I";
				break;
			case 2:
				selectedMachine.transform.FindChild("Buy_description").gameObject.GetComponent<UILabel>().text="Quantitas  II";
				selectedMachine.transform.FindChild("Buy_btn_label").gameObject.GetComponent<UILabel>().text="emit";
				break;
			case 3:
				selectedMachine.transform.FindChild("Buy_btn_label").gameObject.GetComponent<UILabel>().text="emit";
				selectedMachine.transform.FindChild("Buy_description").gameObject.GetComponent<UILabel>().text="Quantitas III";
				break;
			case 4:
				selectedMachine.transform.FindChild("Buy_btn_label").gameObject.GetComponent<UILabel>().text="emit";
				selectedMachine.transform.FindChild("Buy_description").gameObject.GetComponent<UILabel>().text="Quantitas IV";
				break;
			}
			break;
		case 9:
			
			break;
		}

	}
	/// <summary>
	/// Two-step purchase of the beach heating pan, driven by heatingPanCount_beach. Going from 0 to
	/// 1 costs 8000 and going from 1 to 2 costs 12000. Any other stored count changes nothing, but
	/// the relabel at the end still runs.
	/// </summary>
	private void buy_HeatingPan()
	{
		GameObject heatingMachine=GameObject.Find("upgrade_saver");
		switch(PlayerPrefs.GetInt("heatingPanCount_beach"))
		{
		case 0:
			// Free mode skips the cash check and deduction. It makes the same flag, count and
			// widget changes, but the button shows a free wording instead of a price.
			if(!PlayerPrefsX.GetBool("isFreeUpgrade")){
			if(PlayerPrefs.GetInt("Total_Cash")>=8000)
			{
				// issavingTopTutbeach is set only in this first step, in both the paid and free
				// branches.
				PlayerPrefsX.SetBool("issavingTopTutbeach",true);
				PlayerPrefs.SetInt("Total_Cash",(PlayerPrefs.GetInt("Total_Cash")-8000));
				cash_lbl.GetComponent<UILabel>().text=PlayerPrefs.GetInt("Total_Cash").ToString();
				PlayerPrefs.SetInt("heatingPanCount_beach",1);
				heatingMachine.transform.FindChild("buy_level1/fill").gameObject.SetActive(true);
				// Level 2's fill is switched off explicitly, so the bar shows exactly one filled
				// step after the first purchase.
				heatingMachine.transform.FindChild("buy_level2/fill").gameObject.SetActive(false);
				heatingMachine.transform.FindChild("icon/icon1").gameObject.SetActive(false);
				// The button now shows the price of the second step. This matches the 12000 that
				// case 1 checks and deducts.
				heatingMachine.transform.FindChild("buy_btn/amount").gameObject.GetComponent<UILabel>().text="12000";
			}
			else
			{
				SoundController.Static.PlaypromptCome ();
				sryPrompt.SetActive(true);
			}
			}
			else{
				PlayerPrefsX.SetBool("issavingTopTutbeach",true);
				PlayerPrefs.SetInt("heatingPanCount_beach",1);
				heatingMachine.transform.FindChild("buy_level1/fill").gameObject.SetActive(true);
				heatingMachine.transform.FindChild("buy_level2/fill").gameObject.SetActive(false);
				heatingMachine.transform.FindChild("icon/icon1").gameObject.SetActive(false);
				heatingMachine.transform.FindChild("buy_btn/amount").gameObject.GetComponent<UILabel>().text=free_languagae(1);
			}
			break;
		// The second step completes the pan. Both fills are switched on and both icons are hidden.
		case 1:
			if(!PlayerPrefsX.GetBool("isFreeUpgrade")){
			if(PlayerPrefs.GetInt("Total_Cash")>=12000)
			{
				PlayerPrefs.SetInt("Total_Cash",(PlayerPrefs.GetInt("Total_Cash")-12000));
				cash_lbl.GetComponent<UILabel>().text=PlayerPrefs.GetInt("Total_Cash").ToString();
				PlayerPrefs.SetInt("heatingPanCount_beach",2);
				heatingMachine.transform.FindChild("buy_level1/fill").gameObject.SetActive(true);
				heatingMachine.transform.FindChild("buy_level2/fill").gameObject.SetActive(true);
				heatingMachine.transform.FindChild("icon/icon1").gameObject.SetActive(false);
				heatingMachine.transform.FindChild("icon/icon2").gameObject.SetActive(false);
				// The buy button is hidden and the bought label shown, so the panel offers no
				// further purchase.
				heatingMachine.transform.FindChild("buy_btn").gameObject.SetActive(false);
				heatingMachine.transform.FindChild("Buy_btn_label").gameObject.SetActive(true);
			}
			else
			{
				SoundController.Static.PlaypromptCome ();
				sryPrompt.SetActive(true);
			}
			}
			else{
				PlayerPrefs.SetInt("heatingPanCount_beach",2);
				heatingMachine.transform.FindChild("buy_level1/fill").gameObject.SetActive(true);
				heatingMachine.transform.FindChild("buy_level2/fill").gameObject.SetActive(true);
				heatingMachine.transform.FindChild("icon/icon1").gameObject.SetActive(false);
				heatingMachine.transform.FindChild("icon/icon2").gameObject.SetActive(false);
				heatingMachine.transform.FindChild("buy_btn").gameObject.SetActive(false);
				heatingMachine.transform.FindChild("Buy_btn_label").gameObject.SetActive(true);
			}
			break;
		}
		// This is called after the switch even when the purchase failed or was impossible. It
		// passes the count as it is now stored.
		buy_Machine_language (heatingMachine,PlayerPrefs.GetInt("heatingPanCount_beach"));
	}
}
