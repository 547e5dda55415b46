/*
 * Sells the juice bar's glass and machine upgrades and the ice maker, with all progress held in
 * PlayerPrefs. Each buy or upgrade method reads the item's current level from PlayerPrefs. If the
 * player has enough Total_Cash, or isFreeUpgrade is set, it deducts the price, stores the next
 * level and turns on the matching UI children of a scene object found by name. No fields carry
 * state between calls, so the next call reads the stored level again. After the switch, the glass
 * methods pass the stored level to buy_item_language and the two machine upgrades pass the stored
 * making time to Upgrade_Machine_language, so the labels are rewritten whether or not a purchase
 * happened.
 */
using UnityEngine;
using System.Security.Cryptography;


public partial class storeScript_juiceBar : MonoBehaviour {
	
	/// <summary>
	/// Rewrites the Buy_description label, and at the top level also the Buy_btn_label text, of the
	/// given glass panel in the language stored under selectLanguage. buy_no is the level the
	/// caller has just read back from PlayerPrefs, so a failed purchase simply rewrites the current
	/// level's text. Any buy_no outside 1 to 3 matches no inner case and changes nothing.
	/// </summary>
	private void buy_item_language(GameObject selectedMachine ,int buy_no){
		// PlayerPrefs.GetInt returns 0 for a key that was never set, and 0 matches no case, so
		// until a language is chosen no label is touched.
		switch(PlayerPrefs.GetInt("selectLanguage"))
		{
		case 1: // English
			// The description shows the step the next purchase will make. For example, after a
			// level 1 to 2 purchase the caller passes 2, and the label reads "Quantity 2 to 3".
			switch(buy_no)
			{
			case 1:  // current state 
				selectedMachine.transform.FindChild("Buy_description").gameObject.GetComponent<UILabel>().text = "Quantity 1 to 2";
				break;
			case 2: // upgrade to 2
				selectedMachine.transform.FindChild("Buy_description").gameObject.GetComponent<UILabel>().text = "Quantity 2 to 3";
				break;
			case 3: // upgrade to 3
				// Level 3 is the top of the ladder, so the text shows only the final quantity and
				// the button label is switched to the bought text. The caller has already
				// activated Buy_btn_label before this runs.
				selectedMachine.transform.FindChild("Buy_description").gameObject.GetComponent<UILabel>().text = "Quantity 3";
				selectedMachine.transform.FindChild("Buy_btn_label").gameObject.GetComponent<UILabel>().text = "bought";
				break;
			}
			break;
			
		case 2: // spanish
			switch(buy_no)
			{
			case 1:// current state
				selectedMachine.transform.FindChild("Buy_description").gameObject.GetComponent<UILabel>().text = "Cantidad 1-2";
				break;
			case 2: // upgrade to 2
				selectedMachine.transform.FindChild("Buy_description").gameObject.GetComponent<UILabel>().text = "Cantidad 2-3";
				break;
			case 3: // upgrade to 3
				selectedMachine.transform.FindChild("Buy_description").gameObject.GetComponent<UILabel>().text = "Cantidad 3";
				selectedMachine.transform.FindChild("Buy_btn_label").gameObject.GetComponent<UILabel>().text = "compró";
				break;
			}
			break;
			
		case 3: // French
			switch(buy_no)
			{
			case 1: // current state
				selectedMachine.transform.FindChild("Buy_description").gameObject.GetComponent<UILabel>().text = "Quantité 1-2";
				break;
			case 2: // upgrade to 2
				selectedMachine.transform.FindChild("Buy_description").gameObject.GetComponent<UILabel>().text = "Quantité 2-3";
				break;
			case 3: // upgrade to 3
				selectedMachine.transform.FindChild("Buy_description").gameObject.GetComponent<UILabel>().text = "Quantité 3";
				selectedMachine.transform.FindChild("Buy_btn_label").gameObject.GetComponent<UILabel>().text = "acheté";
				break;
			}
			break;
			
		case 4: // russian
			switch(buy_no)
			{ 
			case 1: // current state
				selectedMachine.transform.FindChild("Buy_description").gameObject.GetComponent<UILabel>().text = "Количество 1 до 2";
				break;
			case 2:  // upgrade to 2
				selectedMachine.transform.FindChild("Buy_description").gameObject.GetComponent<UILabel>().text = "Количество 2 до 3";
				break;
			case 3: // upgrade to 3
				selectedMachine.transform.FindChild("Buy_description").gameObject.GetComponent<UILabel>().text = "Количество 3";
				selectedMachine.transform.FindChild("Buy_btn_label").gameObject.GetComponent<UILabel>().text = "купил";
				break;
			}
			break;
			
		case 5:
			// Same three-step pattern as the other languages: a range for levels 1 and 2, and for
			// level 3 a final quantity plus the button text.
			switch(buy_no)
			{
			case 1:// current state
				selectedMachine.transform.FindChild("Buy_description").gameObject.GetComponent<UILabel>().text = "Kuantitas 1 sampai 2";
				break;
			case 2: // upgrade to 2
				selectedMachine.transform.FindChild("Buy_description").gameObject.GetComponent<UILabel>().text = "Kuantitas 2 sampai 3";
				break;
			case 3: // upgrade to 3
				selectedMachine.transform.FindChild("Buy_description").gameObject.GetComponent<UILabel>().text = "Kuantitas 3";
				selectedMachine.transform.FindChild("Buy_btn_label").gameObject.GetComponent<UILabel>().text = "membeli";
				break;
			}
			break;
			
		case 6: // portuguese
			switch(buy_no)
			{
			case 1: // current state
				selectedMachine.transform.FindChild("Buy_description").gameObject.GetComponent<UILabel>().text = "Quantidade 1-2";
				break;
			case 2: // upgrade to 2
				selectedMachine.transform.FindChild("Buy_description").gameObject.GetComponent<UILabel>().text = "Quantidade 2-3";
				break;
			case 3: // upgrade to 3
				selectedMachine.transform.FindChild("Buy_description").gameObject.GetComponent<UILabel>().text = "Quantidade 3";
				selectedMachine.transform.FindChild("Buy_btn_label").gameObject.GetComponent<UILabel>().text = "comprou";
				break;
			}
			break;
			
		case 7: // arabic
			
			break;
			
		case 8:
			// This case shows each level as a single Roman numeral rather than a from-to range,
			// and it writes the button label before the description at level 3.
			switch(buy_no)
			{
			case 1:  // current state
				selectedMachine.transform.FindChild("Buy_description").gameObject.GetComponent<UILabel>().text = "Quantitas I";
				break;
			case 2:  // upgrade to 2
				selectedMachine.transform.FindChild("Buy_description").gameObject.GetComponent<UILabel>().text = "Quantitas  II";
				break;
			case 3: // upgrade to 3
				selectedMachine.transform.FindChild("Buy_btn_label").gameObject.GetComponent<UILabel>().text = "emit";
				selectedMachine.transform.FindChild("Buy_description").gameObject.GetComponent<UILabel>().text = "Quantitas III";
				break;
			}
			break;
		case 9: // chinease
			break;
		}
	}
	
	/// <summary>
	/// Upgrades the juice glass count stored under GlassNumber through levels 1 to 3. The first
	/// step costs 1000 and the second 2500, and both steps are free while isFreeUpgrade is set.
	/// </summary>
	private void buy_JuiceGlasses(){
		
		GameObject glass;
		// GameObject.Find returns only active objects, so Buy_JuiceGlass must be active in the
		// scene when this runs, or every FindChild below would fail on null.
		glass = GameObject.Find("Buy_JuiceGlass");
		// Only levels 1 and 2 can be raised. At level 3, or with the key unset (0), no case runs
		// and control goes straight to the language refresh.
		switch(PlayerPrefs.GetInt("GlassNumber")){
		case 1:
			
			if(!PlayerPrefsX.GetBool("isFreeUpgrade")){
				// The balance is checked against the price before the subtraction, so this path
				// never leaves Total_Cash negative. For example, 1200 cash buys this step and
				// leaves 200, while 900 cash shows the prompt and leaves everything unchanged.
				if(PlayerPrefs.GetInt("Total_Cash") >= 1000){
					PlayerPrefs.SetInt("Total_Cash",PlayerPrefs.GetInt("Total_Cash") - 1000);
					// The label is set from the value just written to PlayerPrefs, so it always
					// matches the stored balance.
					cash_lbl.GetComponent<UILabel>().text = PlayerPrefs.GetInt("Total_Cash").ToString();
					PlayerPrefs.SetInt("GlassNumber", 2);
					// Each level turns on every fill up to itself, not just the new one, so the
					// bar is complete even if the lower fills started inactive.
					glass.transform.FindChild("buy_level1/fill").gameObject.SetActive(true);
					glass.transform.FindChild("buy_level2/fill").gameObject.SetActive(true);				
					glass.transform.FindChild("icon/icon2").gameObject.SetActive(true);	
					// The price label is advanced to the cost of the next step (2500), which is
					// the amount case 2 checks.
					glass.transform.FindChild("buy_btn/amount").gameObject.GetComponent<UILabel>().text = "2500";
				}else{
					SoundController.Static.PlaypromptCome();
					sryPrompt.SetActive(true);
				}
			}else{
				// The free path sets the same level and visuals without reading or changing
				// Total_Cash. The button shows the free_languagae(1) text instead of a price.
				PlayerPrefs.SetInt("GlassNumber", 2);
				glass.transform.FindChild("buy_level1/fill").gameObject.SetActive(true);
				glass.transform.FindChild("buy_level2/fill").gameObject.SetActive(true);				
				glass.transform.FindChild("icon/icon2").gameObject.SetActive(true);	
				glass.transform.FindChild("buy_btn/amount").gameObject.GetComponent<UILabel>().text = free_languagae(1);
			}
			break;	
		case 2:
			if(!PlayerPrefsX.GetBool("isFreeUpgrade")){
				if(PlayerPrefs.GetInt("Total_Cash") >= 2500){
					PlayerPrefs.SetInt("Total_Cash",PlayerPrefs.GetInt("Total_Cash") - 2500);
					cash_lbl.GetComponent<UILabel>().text = PlayerPrefs.GetInt("Total_Cash").ToString();
					PlayerPrefs.SetInt("GlassNumber", 3);
					glass.transform.FindChild("buy_level1/fill").gameObject.SetActive(true);
					glass.transform.FindChild("buy_level2/fill").gameObject.SetActive(true);
					glass.transform.FindChild("buy_level3/fill").gameObject.SetActive(true);
					glass.transform.FindChild("icon/icon2").gameObject.SetActive(true);	
					glass.transform.FindChild("icon/icon3").gameObject.SetActive(true);
					// At the final level the buy button is hidden and the bought label shown in
					// its place, so no further price text is needed.
					glass.transform.FindChild("buy_btn").gameObject.SetActive(false);
					glass.transform.FindChild("Buy_btn_label").gameObject.SetActive(true);
				}else{
					SoundController.Static.PlaypromptCome();
					sryPrompt.SetActive(true);
				}
			}else{
				PlayerPrefs.SetInt("GlassNumber", 3);
				glass.transform.FindChild("buy_level1/fill").gameObject.SetActive(true);
				glass.transform.FindChild("buy_level2/fill").gameObject.SetActive(true);
				glass.transform.FindChild("buy_level3/fill").gameObject.SetActive(true);
				glass.transform.FindChild("icon/icon2").gameObject.SetActive(true);	
				glass.transform.FindChild("icon/icon3").gameObject.SetActive(true);
				glass.transform.FindChild("buy_btn").gameObject.SetActive(false);
				glass.transform.FindChild("Buy_btn_label").gameObject.SetActive(true);
			}
			break;
			
		}
		// Runs after every call, including failed purchases, and receives the level as it now
		// stands in PlayerPrefs.
		buy_item_language(glass,PlayerPrefs.GetInt("GlassNumber"));
	}
	
	
	/// <summary>
	/// The same ladder as buy_JuiceGlasses, with the same prices (1000, then 2500), applied to the
	/// Buy_shackGlass panel. Its own ShackGlassNumber key lets the two glass types be upgraded
	/// independently.
	/// </summary>
	private void buy_ShackGlasses(){
		
		GameObject glass;
		glass = GameObject.Find("Buy_shackGlass");
		// An unset key (0) or level 3 matches no case, so only the language refresh below runs.
		switch(PlayerPrefs.GetInt("ShackGlassNumber")){
		case 1:
			if(!PlayerPrefsX.GetBool("isFreeUpgrade")){
				if(PlayerPrefs.GetInt("Total_Cash") >= 1000){
					PlayerPrefs.SetInt("Total_Cash",PlayerPrefs.GetInt("Total_Cash") - 1000);
					cash_lbl.GetComponent<UILabel>().text = PlayerPrefs.GetInt("Total_Cash").ToString();
					PlayerPrefs.SetInt("ShackGlassNumber", 2);
					glass.transform.FindChild("buy_level1/fill").gameObject.SetActive(true);
					glass.transform.FindChild("buy_level2/fill").gameObject.SetActive(true);				
					glass.transform.FindChild("icon/icon2").gameObject.SetActive(true);	
					glass.transform.FindChild("buy_btn/amount").gameObject.GetComponent<UILabel>().text = "2500";
				}else{
					SoundController.Static.PlaypromptCome();
					sryPrompt.SetActive(true);
				}	
			} else{
				PlayerPrefs.SetInt("ShackGlassNumber", 2);
				glass.transform.FindChild("buy_level1/fill").gameObject.SetActive(true);
				glass.transform.FindChild("buy_level2/fill").gameObject.SetActive(true);				
				glass.transform.FindChild("icon/icon2").gameObject.SetActive(true);	
				glass.transform.FindChild("buy_btn/amount").gameObject.GetComponent<UILabel>().text = free_languagae(1);
			}
			break;	
		case 2:
			if(!PlayerPrefsX.GetBool("isFreeUpgrade")){
				// For example, 3000 cash at level 2 passes the check and leaves 500 after the
				// upgrade to level 3.
				if(PlayerPrefs.GetInt("Total_Cash") >= 2500){
					PlayerPrefs.SetInt("Total_Cash",PlayerPrefs.GetInt("Total_Cash") - 2500);
					cash_lbl.GetComponent<UILabel>().text = PlayerPrefs.GetInt("Total_Cash").ToString();
					PlayerPrefs.SetInt("ShackGlassNumber", 3);
					glass.transform.FindChild("buy_level1/fill").gameObject.SetActive(true);
					glass.transform.FindChild("buy_level2/fill").gameObject.SetActive(true);
					glass.transform.FindChild("buy_level3/fill").gameObject.SetActive(true);
					glass.transform.FindChild("icon/icon2").gameObject.SetActive(true);	
					glass.transform.FindChild("icon/icon3").gameObject.SetActive(true);
					glass.transform.FindChild("buy_btn").gameObject.SetActive(false);
					glass.transform.FindChild("Buy_btn_label").gameObject.SetActive(true);
				}else{
					SoundController.Static.PlaypromptCome();
					sryPrompt.SetActive(true);
				}
			} else{
				PlayerPrefs.SetInt("ShackGlassNumber", 3);
				glass.transform.FindChild("buy_level1/fill").gameObject.SetActive(true);
				glass.transform.FindChild("buy_level2/fill").gameObject.SetActive(true);
				glass.transform.FindChild("buy_level3/fill").gameObject.SetActive(true);
				glass.transform.FindChild("icon/icon2").gameObject.SetActive(true);	
				glass.transform.FindChild("icon/icon3").gameObject.SetActive(true);
				glass.transform.FindChild("buy_btn").gameObject.SetActive(false);
				glass.transform.FindChild("Buy_btn_label").gameObject.SetActive(true);
			}
			break;		
		}
		// Refreshes this panel's labels from ShackGlassNumber, not from GlassNumber.
		buy_item_language(glass,PlayerPrefs.GetInt("ShackGlassNumber"));
	}
	
	
	/// <summary>
	/// Shortens the shake making time in three steps, 8 to 6 to 4 to 3, at costs of 3000, 5000 and
	/// 7000. Each step writes the red, orange and green shake times together.
	/// </summary>
	private void upgrade_shacker(){
		
		GameObject shacker;
		shacker = GameObject.Find("upgrade_shacker");
		// Only the red key is read to pick the step. The three time keys are always written to the
		// same value, which keeps them in step. Any other value, including 3 at the top or 0 when
		// unset, skips straight to the label refresh.
		switch(PlayerPrefs.GetInt("RedShakeMakingTime")){
		case 8:
			if(!PlayerPrefsX.GetBool("isFreeUpgrade")){
				// For example, at time 8 with 3500 cash, this passes, leaves 500 and sets all
				// three times to 6.
				if(PlayerPrefs.GetInt("Total_Cash") >= 3000){
					PlayerPrefs.SetInt("Total_Cash",PlayerPrefs.GetInt("Total_Cash") - 3000);
					cash_lbl.GetComponent<UILabel>().text = PlayerPrefs.GetInt("Total_Cash").ToString();
					PlayerPrefs.SetInt("RedShakeMakingTime", 6);
					PlayerPrefs.SetInt("OragneShakeMakingTime", 6);
					PlayerPrefs.SetInt("greenShakeMakingTime", 6);
					shacker.transform.FindChild("upgrade_level1/fill").gameObject.SetActive(true);			
					// The price label moves to the next step's cost (5000), which is the amount
					// case 6 checks.
					shacker.transform.FindChild("upgrade_btn/amount").gameObject.GetComponent<UILabel>().text = "5000";
				}else{
					SoundController.Static.PlaypromptCome();
					sryPrompt.SetActive(true);
				}
			}else{
				PlayerPrefs.SetInt("RedShakeMakingTime", 6);
				PlayerPrefs.SetInt("OragneShakeMakingTime", 6);
				PlayerPrefs.SetInt("greenShakeMakingTime", 6);
				shacker.transform.FindChild("upgrade_level1/fill").gameObject.SetActive(true);			
				shacker.transform.FindChild("upgrade_btn/amount").gameObject.GetComponent<UILabel>().text = free_languagae(1);
			}
			break;
		case 6:
			if(!PlayerPrefsX.GetBool("isFreeUpgrade")){
				if(PlayerPrefs.GetInt("Total_Cash") >= 5000){
					PlayerPrefs.SetInt("Total_Cash",PlayerPrefs.GetInt("Total_Cash") - 5000);
					cash_lbl.GetComponent<UILabel>().text = PlayerPrefs.GetInt("Total_Cash").ToString();
					PlayerPrefs.SetInt("RedShakeMakingTime", 4);
					PlayerPrefs.SetInt("OragneShakeMakingTime", 4);
					PlayerPrefs.SetInt("greenShakeMakingTime", 4);
					// Level fills are cumulative, so step two turns on both the first and the
					// second fill.
					shacker.transform.FindChild("upgrade_level1/fill").gameObject.SetActive(true);
					shacker.transform.FindChild("upgrade_level2/fill").gameObject.SetActive(true);										
					shacker.transform.FindChild("upgrade_btn/amount").gameObject.GetComponent<UILabel>().text = "7000";	
				}else{
					SoundController.Static.PlaypromptCome();
					sryPrompt.SetActive(true);
				}		
			} else{
				PlayerPrefs.SetInt("RedShakeMakingTime", 4);
				PlayerPrefs.SetInt("OragneShakeMakingTime", 4);
				PlayerPrefs.SetInt("greenShakeMakingTime", 4);
				shacker.transform.FindChild("upgrade_level1/fill").gameObject.SetActive(true);
				shacker.transform.FindChild("upgrade_level2/fill").gameObject.SetActive(true);										
				shacker.transform.FindChild("upgrade_btn/amount").gameObject.GetComponent<UILabel>().text = free_languagae(1);	
			}
			break;
		case 4:
			if(!PlayerPrefsX.GetBool("isFreeUpgrade")){
				if(PlayerPrefs.GetInt("Total_Cash") >= 7000){
					PlayerPrefs.SetInt("Total_Cash",PlayerPrefs.GetInt("Total_Cash") - 7000);
					cash_lbl.GetComponent<UILabel>().text = PlayerPrefs.GetInt("Total_Cash").ToString();
					PlayerPrefs.SetInt("RedShakeMakingTime", 3);
					PlayerPrefs.SetInt("OragneShakeMakingTime", 3);
					PlayerPrefs.SetInt("greenShakeMakingTime", 3);
					shacker.transform.FindChild("upgrade_level1/fill").gameObject.SetActive(true);
					shacker.transform.FindChild("upgrade_level2/fill").gameObject.SetActive(true);
					shacker.transform.FindChild("upgrade_level3/fill").gameObject.SetActive(true);
					// After the last step the upgrade button is hidden and the upgraded label
					// shown, so time 3 has no further price.
					shacker.transform.FindChild("upgrade_btn").gameObject.SetActive(false);
					shacker.transform.FindChild("Upgraded_btn_label").gameObject.SetActive(true);
				}else{
					SoundController.Static.PlaypromptCome();
					sryPrompt.SetActive(true);
				}
			} else{
				PlayerPrefs.SetInt("RedShakeMakingTime", 3);
				PlayerPrefs.SetInt("OragneShakeMakingTime", 3);
				PlayerPrefs.SetInt("greenShakeMakingTime", 3);
				shacker.transform.FindChild("upgrade_level1/fill").gameObject.SetActive(true);
				shacker.transform.FindChild("upgrade_level2/fill").gameObject.SetActive(true);
				shacker.transform.FindChild("upgrade_level3/fill").gameObject.SetActive(true);
				shacker.transform.FindChild("upgrade_btn").gameObject.SetActive(false);
				shacker.transform.FindChild("Upgraded_btn_label").gameObject.SetActive(true);
			}
			break;
			
		}
		// Passes the red shake time (8, 6, 4 or 3) rather than a level number, read back after any
		// change above.
		Upgrade_Machine_language(shacker,PlayerPrefs.GetInt("RedShakeMakingTime"));
	}
	
	/// <summary>
	/// The same 8 to 6 to 4 to 3 ladder and the same 3000, 5000 and 7000 prices as upgrade_shacker,
	/// applied to the red, orange and blue juice times under the upgrade_Juicer panel.
	/// </summary>
	private void upgrade_juicer(){
		
		GameObject juicer;
		juicer = GameObject.Find("upgrade_Juicer");
		// The red juice time selects the step. The other two juice keys are always set alongside
		// it, so they hold the same value.
		switch(PlayerPrefs.GetInt("RedJuiceMakingTime")){
		case 8:
			if(!PlayerPrefsX.GetBool("isFreeUpgrade")){
				if(PlayerPrefs.GetInt("Total_Cash") >= 3000){
					PlayerPrefs.SetInt("Total_Cash",PlayerPrefs.GetInt("Total_Cash") - 3000);
					cash_lbl.GetComponent<UILabel>().text = PlayerPrefs.GetInt("Total_Cash").ToString();
					PlayerPrefs.SetInt("RedJuiceMakingTime", 6);
					PlayerPrefs.SetInt("OragneJuiceMakingTime", 6);
					PlayerPrefs.SetInt("BlueJuiceMakingTime", 6);
					juicer.transform.FindChild("upgrade_level1/fill").gameObject.SetActive(true);			
					juicer.transform.FindChild("upgrade_btn/amount").gameObject.GetComponent<UILabel>().text = "5000";
				}else{
					SoundController.Static.PlaypromptCome();
					sryPrompt.SetActive(true);
				}
			} else {
				PlayerPrefs.SetInt("RedJuiceMakingTime", 6);
				PlayerPrefs.SetInt("OragneJuiceMakingTime", 6);
				PlayerPrefs.SetInt("BlueJuiceMakingTime", 6);
				juicer.transform.FindChild("upgrade_level1/fill").gameObject.SetActive(true);			
				juicer.transform.FindChild("upgrade_btn/amount").gameObject.GetComponent<UILabel>().text = free_languagae(1);
			}
			break;
		case 6:
			if(!PlayerPrefsX.GetBool("isFreeUpgrade")){
				if(PlayerPrefs.GetInt("Total_Cash") >= 5000){
					PlayerPrefs.SetInt("Total_Cash",PlayerPrefs.GetInt("Total_Cash") - 5000);
					cash_lbl.GetComponent<UILabel>().text = PlayerPrefs.GetInt("Total_Cash").ToString();
					PlayerPrefs.SetInt("RedJuiceMakingTime", 4);
					PlayerPrefs.SetInt("OragneJuiceMakingTime", 4);
					PlayerPrefs.SetInt("BlueJuiceMakingTime", 4);
					juicer.transform.FindChild("upgrade_level1/fill").gameObject.SetActive(true);
					juicer.transform.FindChild("upgrade_level2/fill").gameObject.SetActive(true);										
					juicer.transform.FindChild("upgrade_btn/amount").gameObject.GetComponent<UILabel>().text = "7000";	
				}else{
					SoundController.Static.PlaypromptCome();
					sryPrompt.SetActive(true);
				}
			} else{
				PlayerPrefs.SetInt("RedJuiceMakingTime", 4);
				PlayerPrefs.SetInt("OragneJuiceMakingTime", 4);
				PlayerPrefs.SetInt("BlueJuiceMakingTime", 4);
				juicer.transform.FindChild("upgrade_level1/fill").gameObject.SetActive(true);
				juicer.transform.FindChild("upgrade_level2/fill").gameObject.SetActive(true);										
				juicer.transform.FindChild("upgrade_btn/amount").gameObject.GetComponent<UILabel>().text = free_languagae(1);
			}
			break;
		case 4:
			if(!PlayerPrefsX.GetBool("isFreeUpgrade")){
				// For example, 7000 cash at time 4 passes the check exactly, leaves 0 and sets all
				// three times to 3.
				if(PlayerPrefs.GetInt("Total_Cash") >= 7000){
					PlayerPrefs.SetInt("Total_Cash",PlayerPrefs.GetInt("Total_Cash") - 7000);
					cash_lbl.GetComponent<UILabel>().text = PlayerPrefs.GetInt("Total_Cash").ToString();
					PlayerPrefs.SetInt("RedJuiceMakingTime", 3);
					PlayerPrefs.SetInt("OragneJuiceMakingTime", 3);
					PlayerPrefs.SetInt("BlueJuiceMakingTime", 3);
					juicer.transform.FindChild("upgrade_level1/fill").gameObject.SetActive(true);
					juicer.transform.FindChild("upgrade_level2/fill").gameObject.SetActive(true);
					juicer.transform.FindChild("upgrade_level3/fill").gameObject.SetActive(true);
					juicer.transform.FindChild("upgrade_btn").gameObject.SetActive(false);
					juicer.transform.FindChild("Upgraded_btn_label").gameObject.SetActive(true);
				}else{
					SoundController.Static.PlaypromptCome();
					sryPrompt.SetActive(true);
				}
			} else{
				PlayerPrefs.SetInt("RedJuiceMakingTime", 3);
				PlayerPrefs.SetInt("OragneJuiceMakingTime", 3);
				PlayerPrefs.SetInt("BlueJuiceMakingTime", 3);
				juicer.transform.FindChild("upgrade_level1/fill").gameObject.SetActive(true);
				juicer.transform.FindChild("upgrade_level2/fill").gameObject.SetActive(true);
				juicer.transform.FindChild("upgrade_level3/fill").gameObject.SetActive(true);
				juicer.transform.FindChild("upgrade_btn").gameObject.SetActive(false);
				juicer.transform.FindChild("Upgraded_btn_label").gameObject.SetActive(true);
			}
			break;
		}
		// Passes the juice time after any change, so a failed purchase still refreshes the labels
		// for the current step.
		Upgrade_Machine_language(juicer,PlayerPrefs.GetInt("RedJuiceMakingTime"));
	}
	
	/// <summary>
	/// Applies the single ice upgrade: iceCount goes from 1 to 2 for 4000, or free under
	/// isFreeUpgrade, and the ice making and destroy times are set in the same step.
	/// </summary>
	private void upgrade_iceBase(){
		
		GameObject iceMaker;
		iceMaker = GameObject.Find("upgrade_iceBase");
		
		// Only count 1 is acted on, so a second call after the upgrade, or an unset key (0), does
		// nothing and shows no prompt.
		if(PlayerPrefs.GetInt("iceCount") == 1){
			if(!PlayerPrefsX.GetBool("isFreeUpgrade")){
				if(PlayerPrefs.GetInt("Total_Cash") >= 4000){
					PlayerPrefs.SetInt("Total_Cash",PlayerPrefs.GetInt("Total_Cash") - 4000);
					cash_lbl.GetComponent<UILabel>().text = PlayerPrefs.GetInt("Total_Cash").ToString();
					PlayerPrefs.SetInt("iceCount", 2);
					// The making time (3) and destroy time (20) are written together with the
					// count, so one upgrade changes all three stored ice values.
					PlayerPrefs.SetInt("iceMakingTime", 3);
					PlayerPrefs.SetInt("iceDestroyTime" ,20);
					// These paths sit under the upgrade child, which buyIceMaker activates.
					// GameObject.Find still needs upgrade_iceBase itself to be active.
					iceMaker.transform.FindChild("upgrade/upgrade_level2/fill").gameObject.SetActive(true);
					iceMaker.transform.FindChild("upgrade/upgrade_btn").gameObject.SetActive(false);
					iceMaker.transform.FindChild("upgrade/Upgraded_btn_label").gameObject.SetActive(true);
				}else{
					SoundController.Static.PlaypromptCome();
					sryPrompt.SetActive(true);
				}
			}else{
				PlayerPrefs.SetInt("iceCount", 2);
				PlayerPrefs.SetInt("iceMakingTime", 3);
				PlayerPrefs.SetInt("iceDestroyTime" ,20);
				iceMaker.transform.FindChild("upgrade/upgrade_level2/fill").gameObject.SetActive(true);
				iceMaker.transform.FindChild("upgrade/upgrade_btn").gameObject.SetActive(false);
				iceMaker.transform.FindChild("upgrade/Upgraded_btn_label").gameObject.SetActive(true);
			}
		}
	}
	
	/// <summary>
	/// A one-time purchase of the ice maker for 2500, gated by the isIceMakerBought flag. Once the
	/// flag is true, further calls do nothing.
	/// </summary>
	private void buyIceMaker(){
		
		GameObject iceMaker;
		iceMaker = GameObject.Find("upgrade_iceBase");
		
		// PlayerPrefsX.GetBool is compared with false, so a stored true skips the whole method
		// without a prompt.
		if(PlayerPrefsX.GetBool("isIceMakerBought") == false){
			if(!PlayerPrefsX.GetBool("isFreeUpgrade")){
				if(PlayerPrefs.GetInt("Total_Cash") >= 2500){
					PlayerPrefs.SetInt("Total_Cash",PlayerPrefs.GetInt("Total_Cash") - 2500);
					cash_lbl.GetComponent<UILabel>().text = PlayerPrefs.GetInt("Total_Cash").ToString();
					// The flag is stored before the panels are swapped. The Buy child is hidden
					// and the upgrade child shown, which hands the panel over to upgrade_iceBase.
					PlayerPrefsX.SetBool("isIceMakerBought", true);
					iceMaker.transform.FindChild("Buy").gameObject.SetActive(false);
					iceMaker.transform.FindChild("upgrade").gameObject.SetActive(true);
					// StartCoroutine with a string starts a coroutine method of this MonoBehaviour
					// by name, so the string must match that method's name exactly.
					StartCoroutine("prompt_indication_exit");
				}else{
					SoundController.Static.PlaypromptCome();
					sryPrompt.SetActive(true);
				}
			}else{
				// The free path sets the flag and swaps the panels without touching Total_Cash,
				// then starts the same coroutine.
				PlayerPrefsX.SetBool("isIceMakerBought", true);
				iceMaker.transform.FindChild("Buy").gameObject.SetActive(false);
				iceMaker.transform.FindChild("upgrade").gameObject.SetActive(true);
				StartCoroutine("prompt_indication_exit");
			}
		}
	}
}
