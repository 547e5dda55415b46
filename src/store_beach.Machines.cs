/*
 * Runs the beach store's two machine upgrade purchases, each a ladder of steps whose count is
 * saved in PlayerPrefs: the pan count climbs from 1 to 4 and the juice dispenser count from 0 to
 * 3. When the isFreeUpgrade flag is false, a step charges Total_Cash; when it is true, the step is
 * granted without charging. A shortfall plays a prompt sound, shows sryPrompt and leaves the count
 * as it was. After its switch, each buy method passes the stored count to buy_Machine_language,
 * which rewrites the machine's text in the language stored under selectLanguage. Juice steps after
 * the first also depend on countMode1_levelUnlock, and cross_37 hides the lock overlays those
 * checks show.
 */
using UnityEngine;

public partial class store_beach : MonoBehaviour {

	/// <summary>
	/// Advances the pan upgrade by one step from the stored count. A count outside 1 to 3, such as
	/// a finished 4 or an unset 0, falls through the switch untouched, so the call then only
	/// refreshes the text.
	/// </summary>
	void Buy_pan()
	{
		// GameObject.Find only returns active objects, so the upgrade_pans panel must be active in
		// the scene, or every child lookup below dereferences null.
		GameObject selectedMachine = GameObject.Find ("upgrade_pans");

		// Each case charges the price of the step it is on, then writes the price that the next
		// case will charge into buy_btn/amount. After reaching 2 the label shows 7000, and after
		// reaching 3 it shows 10000.
		switch (PlayerPrefs.GetInt ("panCount_beach")) {
					case 1:
						// With isFreeUpgrade set, the step is granted with no cash check, and the
						// amount label gets the free_languagae(1) text instead of a price. This
						// method only reads the flag and never changes it.
						if(!PlayerPrefsX.GetBool("isFreeUpgrade"))
				{
							// Example: with exactly 4000 in Total_Cash the check passes, cash
							// drops to 0, the label shows 0 and the count becomes 2. With 3999
							// nothing is deducted and the sorry prompt appears.
							if (PlayerPrefs.GetInt ("Total_Cash") >= 4000) {
								PlayerPrefs.SetInt ("Total_Cash", PlayerPrefs.GetInt ("Total_Cash") - 4000);
								// The on-screen cash label is refreshed from the saved value
								// straight after the write, so it matches what was deducted.
								cash_lbl.GetComponent<UILabel>().text=PlayerPrefs.GetInt("Total_Cash").ToString();
								PlayerPrefs.SetInt ("panCount_beach", 2);
								// Each step hides the next icon in turn (icon2, then icon3, then
								// icon4), so the number of hidden icons tracks the stored count.
								selectedMachine.transform.FindChild("icon/icon2").gameObject.SetActive(false);
								selectedMachine.transform.FindChild("buy_btn/amount").gameObject.GetComponent<UILabel>().text = "7000";
							} else {
							// Insufficient funds leave panCount_beach unchanged, and
							// buy_Machine_language still runs afterward, rewriting the same text
							// for the old count.
							SoundController.Static.PlaypromptCome();
							sryPrompt.SetActive (true);
						}
				}
						   else
				{
						PlayerPrefs.SetInt ("panCount_beach", 2);
						selectedMachine.transform.FindChild("icon/icon2").gameObject.SetActive(false);
						selectedMachine.transform.FindChild("buy_btn/amount").gameObject.GetComponent<UILabel>().text =free_languagae(1);
				}	
						break;
					case 2:
				
						if(!PlayerPrefsX.GetBool("isFreeUpgrade"))
				{
								if (PlayerPrefs.GetInt ("Total_Cash") >= 7000) {
									PlayerPrefs.SetInt ("Total_Cash", PlayerPrefs.GetInt ("Total_Cash") - 7000);
								cash_lbl.GetComponent<UILabel>().text=PlayerPrefs.GetInt("Total_Cash").ToString();
									PlayerPrefs.SetInt ("panCount_beach", 3);
									selectedMachine.transform.FindChild("icon/icon3").gameObject.SetActive(false);
									selectedMachine.transform.FindChild("buy_btn/amount").gameObject.GetComponent<UILabel>().text = "10000";
								} else {
										SoundController.Static.PlaypromptCome();
									sryPrompt.SetActive (true);
							}
				}
				else
				{
						PlayerPrefs.SetInt ("panCount_beach", 3);
						selectedMachine.transform.FindChild("icon/icon3").gameObject.SetActive(false);
						selectedMachine.transform.FindChild("buy_btn/amount").gameObject.GetComponent<UILabel>().text =free_languagae(1);
				}	
						break;
					case 3:

						if(!PlayerPrefsX.GetBool("isFreeUpgrade"))
				{
								if (PlayerPrefs.GetInt ("Total_Cash") >= 10000) {
									PlayerPrefs.SetInt ("Total_Cash", PlayerPrefs.GetInt ("Total_Cash") - 10000);
								cash_lbl.GetComponent<UILabel>().text=PlayerPrefs.GetInt("Total_Cash").ToString();
									PlayerPrefs.SetInt ("panCount_beach", 4);	
									selectedMachine.transform.FindChild("icon/icon4").gameObject.SetActive(false);
									// The last step swaps the buy button for Buy_btn_label, which
									// leaves no button on this panel to start another purchase, so
									// the count stops at 4.
									selectedMachine.transform.FindChild ("buy_btn").gameObject.SetActive (false);
									selectedMachine.transform.FindChild ("Buy_btn_label").gameObject.SetActive (true);
								} else {
									SoundController.Static.PlaypromptCome();
									sryPrompt.SetActive (true);
							}
				}else
				{
						PlayerPrefs.SetInt ("panCount_beach", 4);
						selectedMachine.transform.FindChild("icon/icon4").gameObject.SetActive(false);
						selectedMachine.transform.FindChild ("buy_btn").gameObject.SetActive (false);
						selectedMachine.transform.FindChild ("Buy_btn_label").gameObject.SetActive (true);
				}	
						break;
				}
		// The count is read back after the switch, so it holds the new value on success and the
		// old one on failure or when the count was out of range.
		buy_Machine_language(selectedMachine,PlayerPrefs.GetInt ("panCount_beach"));

	}

	/// <summary>
	/// Advances the juice dispenser upgrade by one step from a stored count of 0, 1 or 2, and any
	/// other value only refreshes the text. Unlike Buy_pan, it activates icons as they are bought
	/// and starts prompt_indication_exit after each step that goes through.
	/// </summary>
	void Buy_juiceDispensers()
	{
		GameObject selectedMachine=GameObject.Find ("upgrade_juice");
		
		switch (PlayerPrefs.GetInt ("noOfJuice_beach")) {
						  case 0:
						        if(!PlayerPrefsX.GetBool("isFreeUpgrade"))
								{

			     										if (PlayerPrefs.GetInt ("Total_Cash") >= 5000) {
												     PlayerPrefs.SetInt ("Total_Cash", PlayerPrefs.GetInt ("Total_Cash") - 5000);
														cash_lbl.GetComponent<UILabel>().text=PlayerPrefs.GetInt("Total_Cash").ToString();
													PlayerPrefs.SetInt ("noOfJuice_beach", 1);
													selectedMachine.transform.FindChild("icon/icon2").gameObject.SetActive(true);
													selectedMachine.transform.FindChild("buy_btn/amount").gameObject.GetComponent<UILabel>().text = "5000";
													// The coroutine is started by its string name, so a
													// method with exactly that name must exist on this
													// component. It runs only on a successful or free
													// step, never alongside the sorry prompt.
													StartCoroutine ("prompt_indication_exit");
												} else {
										SoundController.Static.PlaypromptCome();
													sryPrompt.SetActive (true);
												}
								}
								else
								{
										PlayerPrefs.SetInt ("noOfJuice_beach", 1);
						selectedMachine.transform.FindChild("icon/icon2").gameObject.SetActive(true);
										selectedMachine.transform.FindChild("buy_btn/amount").gameObject.GetComponent<UILabel>().text = free_languagae(1);
								}

						break;
						case 1:
				// The second dispenser needs countMode1_levelUnlock of at least 32. Below that,
				// only the locked_32 overlay is shown: no cash is checked and the count stays at
				// 1, even when isFreeUpgrade is set.
				if(countMode1_levelUnlock<32)
								{
										selectedMachine.transform.Find("locked_32").gameObject.SetActive(true);
								}	else

										if(!PlayerPrefsX.GetBool("isFreeUpgrade"))
								{
							   if (PlayerPrefs.GetInt ("Total_Cash") >= 5000) {
										PlayerPrefs.SetInt ("Total_Cash", PlayerPrefs.GetInt ("Total_Cash") - 5000);
								cash_lbl.GetComponent<UILabel>().text=PlayerPrefs.GetInt("Total_Cash").ToString();
									PlayerPrefs.SetInt ("noOfJuice_beach", 2);
									selectedMachine.transform.FindChild("icon/icon3").gameObject.SetActive(true);
									selectedMachine.transform.FindChild("buy_btn/amount").gameObject.GetComponent<UILabel>().text = "7000";
									StartCoroutine ("prompt_indication_exit");
									
								} else {
									SoundController.Static.PlaypromptCome();
									sryPrompt.SetActive (true);
							}
								}	
				else
				{	
						PlayerPrefs.SetInt ("noOfJuice_beach", 2);
						selectedMachine.transform.FindChild("icon/icon3").gameObject.SetActive(true);
								selectedMachine.transform.FindChild("buy_btn/amount").gameObject.GetComponent<UILabel>().text = free_languagae(1);
								StartCoroutine ("prompt_indication_exit");
						}
									break;
						case 2:
								// Same gate for the third dispenser at 37: with a value of 36,
								// locked_37 appears and nothing is bought. The braceless else
								// chains straight into the isFreeUpgrade check, so both the paid
								// and the free path sit behind the gate.
								if(countMode1_levelUnlock<37)
										selectedMachine.transform.Find("locked_37").gameObject.SetActive(true);	
								else

								if(!PlayerPrefsX.GetBool("isFreeUpgrade"))
								{
							   				if (PlayerPrefs.GetInt ("Total_Cash") >= 7000) {
									PlayerPrefs.SetInt ("Total_Cash", PlayerPrefs.GetInt ("Total_Cash") - 7000);
								cash_lbl.GetComponent<UILabel>().text=PlayerPrefs.GetInt("Total_Cash").ToString();		
									PlayerPrefs.SetInt ("noOfJuice_beach", 3);
									selectedMachine.transform.FindChild("icon/icon3").gameObject.SetActive(true);
										// Reaching count 3 retires the buy button in favour of
										// Buy_btn_label, which ends the ladder for this machine.
										selectedMachine.transform.FindChild("buy_btn").gameObject.SetActive(false);
										selectedMachine.transform.FindChild("Buy_btn_label").gameObject.SetActive(true);
									StartCoroutine ("prompt_indication_exit");

								} else {
									SoundController.Static.PlaypromptCome();
									sryPrompt.SetActive (true);
							}
								}else
								{
										PlayerPrefs.SetInt ("noOfJuice_beach", 3);
					// The free path starts the same coroutine as the paid one, so the follow-up
					// does not depend on whether cash was spent.
					StartCoroutine ("prompt_indication_exit");
					selectedMachine.transform.FindChild("icon/icon3").gameObject.SetActive(true);
					selectedMachine.transform.FindChild("buy_btn").gameObject.SetActive(false);
					selectedMachine.transform.FindChild("Buy_btn_label").gameObject.SetActive(true);
								}			
						break;


				}
		// Juice counts 0 to 3 share the description table with the pan counts, so juice count 3
		// also gets the bought text on Buy_btn_label.
		buy_Machine_language(selectedMachine,PlayerPrefs.GetInt ("noOfJuice_beach"));
	}

	/// <summary>
	/// Hides both level-lock overlays on the juice panel at once, whichever of them the checks in
	/// Buy_juiceDispensers turned on.
	/// </summary>
	void cross_37()
	{
		GameObject selectedMachine=GameObject.Find ("upgrade_juice");
		selectedMachine.transform.Find ("locked_32").gameObject.SetActive (false);
				selectedMachine.transform.Find ("locked_37").gameObject.SetActive (false);
	}

	/// <summary>
	/// Writes the localized text for an upgrade count into the machine's children. Counts 0 and 1
	/// set only Buy_description. Counts 2 to 4 also set the text of Buy_btn_label, whether or not
	/// that label is active yet. Counts above 4, language codes 7 and 9, and any unlisted code
	/// leave the existing text as it was.
	/// </summary>
	void buy_Machine_language(GameObject selectedMachine,int buy_no)
	{
		// Example: selectLanguage 3 with buy_no 3 writes acheté to Buy_btn_label and Quantité 3 to
		// Buy_description.
		switch (PlayerPrefs.GetInt ("selectLanguage"))
		{
			case 1://english
						switch (buy_no) {
							case 0:
					selectedMachine.transform.FindChild ("Buy_description").gameObject.GetComponent<UILabel> ().text = "Portion at once 0 to 1";
							break;
							case 1:
					selectedMachine.transform.FindChild ("Buy_description").gameObject.GetComponent<UILabel> ().text = "Portion at once 1 to 2";
							break;
							case 2:
					selectedMachine.transform.FindChild ("Buy_btn_label").gameObject.GetComponent<UILabel> ().text = "bought";
					selectedMachine.transform.FindChild ("Buy_description").gameObject.GetComponent<UILabel> ().text = "Portion at once 2";
							break;
							case 3:
					selectedMachine.transform.FindChild ("Buy_btn_label").gameObject.GetComponent<UILabel> ().text = "bought";
					selectedMachine.transform.FindChild ("Buy_description").gameObject.GetComponent<UILabel> ().text = "Portion at once 3";
							break;
							case 4:
					selectedMachine.transform.FindChild ("Buy_btn_label").gameObject.GetComponent<UILabel> ().text = "bought";
					selectedMachine.transform.FindChild ("Buy_description").gameObject.GetComponent<UILabel> ().text = "Portion at once 4";
							break;
			
				}
			break;
			case 2://spanish
				switch (buy_no) {
					case 0:
					selectedMachine.transform.FindChild ("Buy_description").gameObject.GetComponent<UILabel> ().text = "Cantidad 0-1";
						break;
					case 1:
					selectedMachine.transform.FindChild ("Buy_description").gameObject.GetComponent<UILabel> ().text = "Cantidad 1-2";
						break;
					case 2:
					selectedMachine.transform.FindChild ("Buy_btn_label").gameObject.GetComponent<UILabel> ().text = "compró";
					selectedMachine.transform.FindChild ("Buy_description").gameObject.GetComponent<UILabel> ().text = "Cantidad 2";
						break;
					case 3:
					selectedMachine.transform.FindChild ("Buy_btn_label").gameObject.GetComponent<UILabel> ().text = "compró";
					selectedMachine.transform.FindChild ("Buy_description").gameObject.GetComponent<UILabel> ().text = "Cantidad 3";
						break;
					case 4:
					selectedMachine.transform.FindChild ("Buy_btn_label").gameObject.GetComponent<UILabel> ().text = "compró";
					selectedMachine.transform.FindChild ("Buy_description").gameObject.GetComponent<UILabel> ().text = "Cantidad 4";
						break;
						
				}
				break;
				case 3://french
					switch (buy_no)
						{
					case 0:
					selectedMachine.transform.FindChild ("Buy_description").gameObject.GetComponent<UILabel> ().text = "Quantité 0-1";
								break;
					case 1:
					selectedMachine.transform.FindChild ("Buy_description").gameObject.GetComponent<UILabel> ().text = "Quantité 1-2";
								break;
					case 2:
					selectedMachine.transform.FindChild ("Buy_btn_label").gameObject.GetComponent<UILabel> ().text = "acheté";
					selectedMachine.transform.FindChild ("Buy_description").gameObject.GetComponent<UILabel> ().text = "Quantité 2";
								break;
					case 3:
					selectedMachine.transform.FindChild ("Buy_btn_label").gameObject.GetComponent<UILabel> ().text = "acheté";
					selectedMachine.transform.FindChild ("Buy_description").gameObject.GetComponent<UILabel> ().text = "Quantité 3";
								break;
					case 4:
					selectedMachine.transform.FindChild ("Buy_btn_label").gameObject.GetComponent<UILabel> ().text = "acheté";
					selectedMachine.transform.FindChild ("Buy_description").gameObject.GetComponent<UILabel> ().text = "Quantité 4";
								break;
			
						}
					break;
				case 4://russian
					switch (buy_no) {
						case 0:
					selectedMachine.transform.FindChild ("Buy_description").gameObject.GetComponent<UILabel> ().text = "Количество 0 до 1";
							break;
						case 1:
					selectedMachine.transform.FindChild ("Buy_description").gameObject.GetComponent<UILabel> ().text = "Количество 1 до 2";
							break;
						case 2:
					selectedMachine.transform.FindChild ("Buy_btn_label").gameObject.GetComponent<UILabel> ().text = "купил";
					selectedMachine.transform.FindChild ("Buy_description").gameObject.GetComponent<UILabel> ().text = "Количество 2";
							break;
						case 3:
					selectedMachine.transform.FindChild ("Buy_btn_label").gameObject.GetComponent<UILabel> ().text = "купил";
					selectedMachine.transform.FindChild ("Buy_description").gameObject.GetComponent<UILabel> ().text = "Количество 3";
							break;
						case 4:
					selectedMachine.transform.FindChild ("Buy_btn_label").gameObject.GetComponent<UILabel> ().text = "купил";
					selectedMachine.transform.FindChild ("Buy_description").gameObject.GetComponent<UILabel> ().text = "Количество 4";
							break;
							
					}
					break;
			case 5://indonasian
				switch (buy_no) {
					case 0:
					selectedMachine.transform.FindChild ("Buy_description").gameObject.GetComponent<UILabel> ().text = "Kuantitas 0 sampai 1";
						break;
					case 1:
					selectedMachine.transform.FindChild ("Buy_description").gameObject.GetComponent<UILabel> ().text = "Kuantitas 1 sampai 2";
						break;
					case 2:
					selectedMachine.transform.FindChild ("Buy_btn_label").gameObject.GetComponent<UILabel> ().text = "membeli";
					selectedMachine.transform.FindChild ("Buy_description").gameObject.GetComponent<UILabel> ().text = "Kuantitas 2";
						break;
					case 3:
					selectedMachine.transform.FindChild ("Buy_btn_label").gameObject.GetComponent<UILabel> ().text = "membeli";
					selectedMachine.transform.FindChild ("Buy_description").gameObject.GetComponent<UILabel> ().text = "Kuantitas 3";
						break;
					case 4:
					selectedMachine.transform.FindChild ("Buy_btn_label").gameObject.GetComponent<UILabel> ().text = "membeli";
					selectedMachine.transform.FindChild ("Buy_description").gameObject.GetComponent<UILabel> ().text = "Kuantitas 4";
						break;
						
				}
				
				break;
			case 6://porturguze
				switch (buy_no) {
					case 0:
					selectedMachine.transform.FindChild ("Buy_description").gameObject.GetComponent<UILabel> ().text = "Quantidade 0-1";
						break;
					case 1:
					selectedMachine.transform.FindChild ("Buy_description").gameObject.GetComponent<UILabel> ().text = "Quantidade 1-2";
						break;
					case 2:
					selectedMachine.transform.FindChild ("Buy_btn_label").gameObject.GetComponent<UILabel> ().text = "comprou";
					selectedMachine.transform.FindChild ("Buy_description").gameObject.GetComponent<UILabel> ().text = "Quantidade 2";
						break;
					case 3:
					selectedMachine.transform.FindChild ("Buy_btn_label").gameObject.GetComponent<UILabel> ().text = "comprou";
					selectedMachine.transform.FindChild ("Buy_description").gameObject.GetComponent<UILabel> ().text = "Quantidade 3";
						break;
					case 4:
					selectedMachine.transform.FindChild ("Buy_btn_label").gameObject.GetComponent<UILabel> ().text = "comprou";
					selectedMachine.transform.FindChild ("Buy_description").gameObject.GetComponent<UILabel> ().text = "Quantidade 4";
						break;
						
				}
				
				break;
		// Code 7 has no entries, so the labels keep whatever text they already show.
		case 7://chineese
			break;
		// Case 8 follows the same layout as the other languages, with the counts written as Roman
		// numerals.
		case 8:
					switch (buy_no) {
						case 0:
					selectedMachine.transform.FindChild ("Buy_description").gameObject.GetComponent<UILabel> ().text = "Quantitas I";
							break;
						case 1:
					selectedMachine.transform.FindChild ("Buy_description").gameObject.GetComponent<UILabel> ().text = "Quantitas I ad II";
							break;
						case 2:
					selectedMachine.transform.FindChild ("Buy_btn_label").gameObject.GetComponent<UILabel> ().text = "emit";
					selectedMachine.transform.FindChild ("Buy_description").gameObject.GetComponent<UILabel> ().text = "Quantitas II";
							break;
						case 3:
					selectedMachine.transform.FindChild ("Buy_btn_label").gameObject.GetComponent<UILabel> ().text = "emit";
					selectedMachine.transform.FindChild ("Buy_description").gameObject.GetComponent<UILabel> ().text = "Quantitas III";
							break;
						case 4:
					selectedMachine.transform.FindChild ("Buy_btn_label").gameObject.GetComponent<UILabel> ().text = "emit";
					selectedMachine.transform.FindChild ("Buy_description").gameObject.GetComponent<UILabel> ().text = "Quantitas IV";
							break;
					}				
				break;
		// Code 9 also writes nothing, so both labels keep their current text.
		case 9:
				break;
				
			}
	}
}
