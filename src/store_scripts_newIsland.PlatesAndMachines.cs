/*
 * Handles store purchases and upgrades of kitchen equipment on the new island, keeping all
 * progress in PlayerPrefs: the cash total under "Total_Cash", the count or level of each item
 * under its own key, and the cooking timers that upgrades set. Each action reads the current count
 * or level, charges the price for that step unless the "isFreeUpgrade" flag is set, saves the next
 * value and then refreshes labels. Labels are refreshed directly, through
 * Upgrade_Machine_language, or through initial_machine_values. When cash is short, the paid paths
 * play the prompt sound and open sryPrompt with its dark background instead of buying.
 * buy_Plate_language sets the buy labels of a machine panel in the saved language.
 */
using UnityEngine;

public partial class store_scripts_newIsland : MonoBehaviour {
	/// <summary>
	/// Sets the quantity text of "Buy_description" on selectedMachine from the language number
	/// saved in "selectLanguage" and the purchase step buy_no. A language or buy_no with no
	/// matching case leaves the labels unchanged. For most languages step 4 also sets the
	/// "Buy_btn_label" text. The Thai branch changes only the description at step 4, the Latin
	/// branch sets the button text from step 3 on, and the Chinese branch has cases for steps 1 to
	/// 3 only.
	/// </summary>
	void buy_Plate_language(GameObject selectedMachine,int buy_no){
		// Language numbers run from 1 (English) to 9 (Chinese), as in the case comments. A missing
		// key reads as 0, which matches no case, so nothing is written.
		switch(PlayerPrefs.GetInt("selectLanguage")){
		case 1://English
			switch(buy_no){
			case 1:
				selectedMachine.transform.FindChild("Buy_description").gameObject.GetComponent<UILabel>().text="Quantity 1 to 2";
				break;
			case 2:
				selectedMachine.transform.FindChild("Buy_description").gameObject.GetComponent<UILabel>().text="Quantity 2 to 3";
				break;
			case 3:
				selectedMachine.transform.FindChild("Buy_description").gameObject.GetComponent<UILabel>().text="Quantity 3 to 4";
				break;
			case 4:
				selectedMachine.transform.FindChild("Buy_btn_label").gameObject.GetComponent<UILabel>().text="bought";
				selectedMachine.transform.FindChild("Buy_description").gameObject.GetComponent<UILabel>().text="Quantity 4";
				break;
			}
			break;
		case 2://Spanish
			switch(buy_no){
			case 1:
				selectedMachine.transform.FindChild("Buy_description").gameObject.GetComponent<UILabel>().text="Cantidad 1-2";
				break;
			case 2:
				selectedMachine.transform.FindChild("Buy_description").gameObject.GetComponent<UILabel>().text="Cantidad 2-3";
				break;
			case 3:
				selectedMachine.transform.FindChild("Buy_description").gameObject.GetComponent<UILabel>().text="Cantidad 3-4";
				break;
			case 4:
				selectedMachine.transform.FindChild("Buy_btn_label").gameObject.GetComponent<UILabel>().text="compró";
				selectedMachine.transform.FindChild("Buy_description").gameObject.GetComponent<UILabel>().text="Cantidad 4";
				break;
			}
			break;
		case 3://French
			switch(buy_no){
			case 1:
				selectedMachine.transform.FindChild("Buy_description").gameObject.GetComponent<UILabel>().text="Quantité 1-2";
				break;
			case 2:
				selectedMachine.transform.FindChild("Buy_description").gameObject.GetComponent<UILabel>().text="Quantité 2-3";
				break;
			case 3:
				selectedMachine.transform.FindChild("Buy_description").gameObject.GetComponent<UILabel>().text="Quantité 3-4";
				break;
			case 4:
				selectedMachine.transform.FindChild("Buy_btn_label").gameObject.GetComponent<UILabel>().text="acheté";
				selectedMachine.transform.FindChild("Buy_description").gameObject.GetComponent<UILabel>().text="Quantité 4";
				break;
			}
			break;
		case 4://Russian
			switch(buy_no){
			case 1:
				selectedMachine.transform.FindChild("Buy_description").gameObject.GetComponent<UILabel>().text="Количество 1 до 2";
				break;
			case 2:
				selectedMachine.transform.FindChild("Buy_description").gameObject.GetComponent<UILabel>().text="Количество 2 до 3";
				break;
			case 3:
				selectedMachine.transform.FindChild("Buy_description").gameObject.GetComponent<UILabel>().text="Количество 3 до 4";
				break;
			case 4:
				selectedMachine.transform.FindChild("Buy_btn_label").gameObject.GetComponent<UILabel>().text="купил";
				selectedMachine.transform.FindChild("Buy_description").gameObject.GetComponent<UILabel>().text="Количество 4";
				break;
			}
			break;
		case 5://Indonesian
			switch(buy_no){
			case 1:
				selectedMachine.transform.FindChild("Buy_description").gameObject.GetComponent<UILabel>().text="Kuantitas 1 sampai 2";
				break;
			case 2:
				selectedMachine.transform.FindChild("Buy_description").gameObject.GetComponent<UILabel>().text="Kuantitas 2 sampai 3";
				break;
			case 3:
				selectedMachine.transform.FindChild("Buy_description").gameObject.GetComponent<UILabel>().text="Kuantitas 3 sampai 4";
				break;
			case 4:
				selectedMachine.transform.FindChild("Buy_btn_label").gameObject.GetComponent<UILabel>().text="membeli";
				selectedMachine.transform.FindChild("Buy_description").gameObject.GetComponent<UILabel>().text="Kuantitas 4";
				break;
			}
			break;
		case 6://Portuguese
			switch(buy_no){
			case 1:
				selectedMachine.transform.FindChild("Buy_description").gameObject.GetComponent<UILabel>().text="Quantidade 1-2";
				break;
			case 2:
				selectedMachine.transform.FindChild("Buy_description").gameObject.GetComponent<UILabel>().text="Quantidade 2-3";
				break;
			case 3:
				selectedMachine.transform.FindChild("Buy_description").gameObject.GetComponent<UILabel>().text="Quantidade 3-4";
				break;
			case 4:
				selectedMachine.transform.FindChild("Buy_btn_label").gameObject.GetComponent<UILabel>().text="comprou";
				selectedMachine.transform.FindChild("Buy_description").gameObject.GetComponent<UILabel>().text="Quantidade 4";
				break;
			}
			break;
		case 7://Thai
			switch(buy_no){
			case 1:
				selectedMachine.transform.FindChild("Buy_description").gameObject.GetComponent<UILabel>().text="จำนวน 1-2";
				break;
			case 2:
				selectedMachine.transform.FindChild("Buy_description").gameObject.GetComponent<UILabel>().text="จำนวน 2-3";
				break;
			case 3:
				selectedMachine.transform.FindChild("Buy_description").gameObject.GetComponent<UILabel>().text="จำนวน 3-4";
				break;
			case 4:
				selectedMachine.transform.FindChild("Buy_description").gameObject.GetComponent<UILabel>().text="จำนวน 4";
				break;
			}
			break;
		case 8://latin
			switch(buy_no){
			case 1:
				selectedMachine.transform.FindChild("Buy_description").gameObject.GetComponent<UILabel>().text="Quantitas I";
				break;
			case 2:
				selectedMachine.transform.FindChild("Buy_description").gameObject.GetComponent<UILabel>().text="Quantitas  II";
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
		case 9://Chinese
			switch(buy_no){
			case 1:
				selectedMachine.transform.FindChild("Buy_description").gameObject.GetComponent<UILabel>().text="数量1到2";
				break;
			case 2:
				selectedMachine.transform.FindChild("Buy_description").gameObject.GetComponent<UILabel>().text="数量2到3";
				break;
			case 3:
				selectedMachine.transform.FindChild("Buy_description").gameObject.GetComponent<UILabel>().text="数量3";
				break;
			}
			break;
		}
	}
	/// <summary>
	/// Raises the pan panel found by "Buy_Pan" one level per call, with the level stored in
	/// "omalettePanUpgradeNo_newIsland" going from 0 up to 3. Each level sets the cooking timer and
	/// the destroy timer together: level 1 gives 6 and 9, level 2 gives 4 and 11, and level 3 gives
	/// 3 and 13. So preparation gets shorter while the destroy time gets longer. Paid prices are
	/// 2500, 3500 and 4500, chosen by the current level.
	/// </summary>
	private void UpgradePanMachine(){
		GameObject Currnt_Up_Marchine_Button = GameObject.Find("Buy_Pan");
		if(PlayerPrefsX.GetBool("isFreeUpgrade")==false){
			// A level of 3, or any other value outside 0 to 2, matches no case, so the call
			// changes nothing.
			switch(PlayerPrefs.GetInt("omalettePanUpgradeNo_newIsland")){
			case 0:
				// Example: at level 0 with 3000 cash, cash drops to 500, the level becomes 1, the
				// first fill bar lights and the price label shows 3500, the cost of the next step.
				if(PlayerPrefs.GetInt("Total_Cash")>=2500){
					PlayerPrefs.SetInt("Total_Cash",PlayerPrefs.GetInt("Total_Cash")-2500);
					PlayerPrefs.SetInt("omalettePanUpgradeNo_newIsland", 1);
					cash_lbl.GetComponent<UILabel>().text=PlayerPrefs.GetInt("Total_Cash")+"";
					PlayerPrefs.SetInt("omaletteTimer_newIsland",6);
					PlayerPrefs.SetInt("omaletteDestroyTimer_newIsland",9);
					Currnt_Up_Marchine_Button.transform.FindChild("upgrade_level1/fill").gameObject.SetActive(true);
					Currnt_Up_Marchine_Button.transform.FindChild("Upgrade_description").gameObject.GetComponent<UILabel>().text="Preparation time 6s - 4s";
					Currnt_Up_Marchine_Button.transform.FindChild("upgrade_btn/amount").gameObject.GetComponent<UILabel>().text="3500";
					// Passes the new level, read back from PlayerPrefs after it was saved.
					Upgrade_Machine_language( Currnt_Up_Marchine_Button,PlayerPrefs.GetInt("omalettePanUpgradeNo_newIsland"));
				}else{
					SoundController.Static.PlaypromptCome();
					sryPrompt.SetActive(true);
					sryPrompt.transform.FindChild("blk_bg").gameObject.SetActive(true);
				}
				break;
			case 1:
				if(PlayerPrefs.GetInt("Total_Cash")>=3500){
					PlayerPrefs.SetInt("Total_Cash",PlayerPrefs.GetInt("Total_Cash")-3500);
					PlayerPrefs.SetInt("omalettePanUpgradeNo_newIsland", 2);
					cash_lbl.GetComponent<UILabel>().text=PlayerPrefs.GetInt("Total_Cash")+"";
					PlayerPrefs.SetInt("omaletteTimer_newIsland",4);
					PlayerPrefs.SetInt("omaletteDestroyTimer_newIsland",11);
					Currnt_Up_Marchine_Button.transform.FindChild("upgrade_level2/fill").gameObject.SetActive(true);
					// Lower fill bars are set active again, so after each level every bar up to
					// that level is lit.
					Currnt_Up_Marchine_Button.transform.FindChild("upgrade_level1/fill").gameObject.SetActive(true);
					Currnt_Up_Marchine_Button.transform.FindChild("Upgrade_description").gameObject.GetComponent<UILabel>().text="Preparation time 4s - 3s ";
					Currnt_Up_Marchine_Button.transform.FindChild("upgrade_btn/amount").gameObject.GetComponent<UILabel>().text="4500";
					Upgrade_Machine_language( Currnt_Up_Marchine_Button,PlayerPrefs.GetInt("omalettePanUpgradeNo_newIsland"));
				}else{
					SoundController.Static.PlaypromptCome();
					sryPrompt.SetActive(true);
					sryPrompt.transform.FindChild("blk_bg").gameObject.SetActive(true);
				}
				break;
			case 2:
				if(PlayerPrefs.GetInt("Total_Cash")>=4500){
					PlayerPrefs.SetInt("Total_Cash",PlayerPrefs.GetInt("Total_Cash")-4500);
					PlayerPrefs.SetInt("omalettePanUpgradeNo_newIsland", 3);
					cash_lbl.GetComponent<UILabel>().text=PlayerPrefs.GetInt("Total_Cash")+"";
					PlayerPrefs.SetInt("omaletteTimer_newIsland",3);
					PlayerPrefs.SetInt("omaletteDestroyTimer_newIsland",13);
					Currnt_Up_Marchine_Button.transform.FindChild("upgrade_level1/fill").gameObject.SetActive(true);
					Currnt_Up_Marchine_Button.transform.FindChild("upgrade_level2/fill").gameObject.SetActive(true);
					Currnt_Up_Marchine_Button.transform.FindChild("upgrade_level3/fill").gameObject.SetActive(true);
					// At the last level the upgrade button is hidden and the upgraded label shown
					// in its place, and no next price is written.
					Currnt_Up_Marchine_Button.transform.FindChild("upgrade_btn").gameObject.SetActive(false);
					Currnt_Up_Marchine_Button.transform.FindChild("Upgraded_btn_label").gameObject.SetActive(true);
					Currnt_Up_Marchine_Button.transform.FindChild("Upgrade_description").gameObject.GetComponent<UILabel>().text="Preparation time 3s ";
					Upgrade_Machine_language( Currnt_Up_Marchine_Button,PlayerPrefs.GetInt("omalettePanUpgradeNo_newIsland"));
				}else{
					SoundController.Static.PlaypromptCome();
					sryPrompt.SetActive(true);
					sryPrompt.transform.FindChild("blk_bg").gameObject.SetActive(true);
				}
				break;
			}
		}else if(PlayerPrefsX.GetBool("isFreeUpgrade")==true){
			// Free mode repeats the level, timer, fill and description steps, but it neither
			// touches Total_Cash nor writes the "upgrade_btn/amount" price label.
			switch(PlayerPrefs.GetInt("omalettePanUpgradeNo_newIsland")){
			case 0:
				PlayerPrefs.SetInt("omalettePanUpgradeNo_newIsland", 1);
				PlayerPrefs.SetInt("omaletteTimer_newIsland",6);
				PlayerPrefs.SetInt("omaletteDestroyTimer_newIsland",9);
				Currnt_Up_Marchine_Button.transform.FindChild("upgrade_level1/fill").gameObject.SetActive(true);
				Currnt_Up_Marchine_Button.transform.FindChild("Upgrade_description").gameObject.GetComponent<UILabel>().text="Preparation time 6s - 4s";
				Upgrade_Machine_language( Currnt_Up_Marchine_Button,PlayerPrefs.GetInt("omalettePanUpgradeNo_newIsland"));
				break;
			case 1:
				PlayerPrefs.SetInt("omalettePanUpgradeNo_newIsland", 2);
				PlayerPrefs.SetInt("omaletteTimer_newIsland",4);
				PlayerPrefs.SetInt("omaletteDestroyTimer_newIsland",11);
				Currnt_Up_Marchine_Button.transform.FindChild("upgrade_level2/fill").gameObject.SetActive(true);
				Currnt_Up_Marchine_Button.transform.FindChild("upgrade_level1/fill").gameObject.SetActive(true);
				Currnt_Up_Marchine_Button.transform.FindChild("Upgrade_description").gameObject.GetComponent<UILabel>().text="Preparation time 4s - 3s ";
				Upgrade_Machine_language( Currnt_Up_Marchine_Button,PlayerPrefs.GetInt("omalettePanUpgradeNo_newIsland"));
				break;
			case 2:
				PlayerPrefs.SetInt("omalettePanUpgradeNo_newIsland", 3);
				PlayerPrefs.SetInt("omaletteTimer_newIsland",3);
				PlayerPrefs.SetInt("omaletteDestroyTimer_newIsland",13);
				Currnt_Up_Marchine_Button.transform.FindChild("upgrade_level1/fill").gameObject.SetActive(true);
				Currnt_Up_Marchine_Button.transform.FindChild("upgrade_level2/fill").gameObject.SetActive(true);
				Currnt_Up_Marchine_Button.transform.FindChild("upgrade_level3/fill").gameObject.SetActive(true);
				Currnt_Up_Marchine_Button.transform.FindChild("upgrade_btn").gameObject.SetActive(false);
				Currnt_Up_Marchine_Button.transform.FindChild("Upgraded_btn_label").gameObject.SetActive(true);
				Currnt_Up_Marchine_Button.transform.FindChild("Upgrade_description").gameObject.GetComponent<UILabel>().text="Preparation time 3s ";
				Upgrade_Machine_language( Currnt_Up_Marchine_Button,PlayerPrefs.GetInt("omalettePanUpgradeNo_newIsland"));
				break;
			}
		}
	}

	//buy plates, pans and dispensers: the price of the next one by the current count
	private void BuyPlate(){
		// Prices are picked by how many plates are owned: the first costs 0, then 3000, 5000 and
		// 8000, so four plates at most.
		buy_machine(GameObject.Find("Buy_Plate"), "plateCount_newIsland", new int[]{0,3000,5000,8000});
	}
	private void BuyPan(){
		// Up to three pans can be bought: the first for 0, then 4000 and 7000.
		buy_machine(GameObject.Find("Buy_Pan"), "panCount_newIsland", new int[]{0,4000,7000});
	}
	private void BuyCoffeeLatteMachine(){
		// The coffee latte purchase is counted under "TeaMachine_count_newIsland": at most two
		// machines, the first for 0 and the second for 12000.
		buy_machine(GameObject.Find("Buy_coffeeLatte"), "TeaMachine_count_newIsland", new int[]{0,12000});
	}
	private void BuyMintLemonadeMachine(){
		// The mint lemonade purchase is counted under "CoffeeMachine_count_newIsland": the first
		// machine costs 20000 and the second 25000.
		buy_machine(GameObject.Find("Buy_mint_lemonade"), "CoffeeMachine_count_newIsland", new int[]{20000,25000});
		// This check runs after every purchase attempt, failed or not. Once at least one machine
		// is owned it starts the "prompt_indication_exit" coroutine, and the "IsMintLemondeBuy"
		// flag limits that to a single run.
		if(PlayerPrefs.GetInt("CoffeeMachine_count_newIsland") >= 1 && !PlayerPrefsX.GetBool("IsMintLemondeBuy")){
			StartCoroutine("prompt_indication_exit");
			PlayerPrefsX.SetBool("IsMintLemondeBuy", true);
		}
	}
	/// <summary>
	/// Buys the next unit of one machine type: the count saved under countKey is also the index
	/// into cost. Nothing happens once the count reaches cost.Length. In paid mode the cash must
	/// cover cost[count]. On success the count rises by one and the price label shows the next
	/// entry, if there is one. Example: BuyPlate with count 1 and 4000 cash pays 3000, leaves 1000,
	/// saves count 2 and shows 5000.
	/// </summary>
	void buy_machine(GameObject machine, string countKey, int[] cost){
		int count = PlayerPrefs.GetInt(countKey);
		if(count < cost.Length){
			if(PlayerPrefsX.GetBool("isFreeUpgrade")==false){
				if(PlayerPrefs.GetInt("Total_Cash")>=cost[count]){
					PlayerPrefs.SetInt("Total_Cash",PlayerPrefs.GetInt("Total_Cash")-cost[count]);
					cash_lbl.GetComponent<UILabel>().text=PlayerPrefs.GetInt("Total_Cash")+"";
					PlayerPrefs.SetInt(countKey, count+1);
					// After the last unit there is no next price, so the label is left as it was.
					if(count+1 < cost.Length){
						machine.transform.FindChild("buy_btn/amount").gameObject.GetComponent<UILabel>().text=cost[count+1]+"";
					}
				}else{
					SoundController.Static.PlaypromptCome();
					sryPrompt.SetActive(true);
					sryPrompt.transform.FindChild("blk_bg").gameObject.SetActive(true);
				}
			}else{
				// Free mode adds the unit without charging and without updating the price label.
				PlayerPrefs.SetInt(countKey, count+1);
			}
			// Also runs after a refused paid attempt, because the refusal branch does not return.
			initial_machine_values();
		}
	}

	//upgrade the dispensers: upgrade number 0 to 3, preparation time 8s to 6s, 4s and 3s
	private void UpgradeCoffeeLatteMachine(){
		// Coffee latte levels are stored under the "TeaMachine" keys and priced 15000, 21000 and
		// 27000.
		upgrade_machine("TeaMachineUpgradeNo_newIsland", "TeaMachine_timer_newIsland", new int[]{15000,21000,27000});
	}
	private void UpgradeMintLemonadeMachine(){
		// Mint lemonade levels are stored under the "CoffeeMachine" keys and priced 25000, 30000
		// and 35000.
		upgrade_machine("CoffeeMachineUpgradeNo_newIsland", "CoffeeMachine_timer_newIsland", new int[]{25000,30000,35000});
	}
	/// <summary>
	/// Raises the machine level saved under upgradeKey by one and saves timer[level] under
	/// timerKey, charging cost[level] unless upgrades are free. Levels stop at 3, which matches the
	/// three entries in timer and in each cost array passed here. Example:
	/// UpgradeCoffeeLatteMachine at level 1 with 25000 cash pays 21000, leaves 4000, saves level 2
	/// and saves a timer of 4.
	/// </summary>
	void upgrade_machine(string upgradeKey, string timerKey, int[] cost){
		int[] timer = {6,4,3};
		int upgradeNo = PlayerPrefs.GetInt(upgradeKey);
		if(upgradeNo < 3){
			if(PlayerPrefsX.GetBool("isFreeUpgrade")==false){
				if(PlayerPrefs.GetInt("Total_Cash")>=cost[upgradeNo]){
					PlayerPrefs.SetInt("Total_Cash",PlayerPrefs.GetInt("Total_Cash")-cost[upgradeNo]);
					cash_lbl.GetComponent<UILabel>().text=PlayerPrefs.GetInt("Total_Cash")+"";
				}else{
					SoundController.Static.PlaypromptCome();
					sryPrompt.SetActive(true);
					sryPrompt.transform.FindChild("blk_bg").gameObject.SetActive(true);
					// Returning here skips both saves and initial_machine_values, so a refused
					// upgrade leaves every stored value as it was.
					return;
				}
			}
			// The level and its timer are saved together, so each level gets its own timer value.
			PlayerPrefs.SetInt(upgradeKey, upgradeNo+1);
			PlayerPrefs.SetInt(timerKey, timer[upgradeNo]);
			initial_machine_values();
		}
	}
}
