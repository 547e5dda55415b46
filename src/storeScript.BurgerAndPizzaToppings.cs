/*
 * Handles the store's two upgrade buttons, one for burger ingredients and one for pizza toppings;
 * each keeps a small level counter in PlayerPrefs. A button handler reads the saved level and cash
 * and, where a step needs it, counts unlocked levels. It then charges a fixed price unless the
 * isFreeUpgrade flag is set, fills the next progress marker, swaps the icon and price label, and
 * saves the new level. After saving, it calls the matching language method, which reads that level
 * back from PlayerPrefs to pick the localized description and free label. Both handlers share the
 * manager fields, the cash label and the sorry prompt with the rest of the class.
 */
using UnityEngine;

public partial class storeScript : MonoBehaviour {
	
	/// <summary>
	/// Advances the burger ingredient level one step per press. Going from 0 to 1 costs 1500, and
	/// going from 1 to 2 costs 2000 and also needs at least 14 unlocked mode-one levels. A saved
	/// value of 2, or any other value, matches no branch, so only the sound and the reads happen.
	/// With isFreeUpgrade set, each step skips both the cash check and the charge.
	/// </summary>
	void burgerIngredients_btn()
	{
		SoundController.Static.Play_btnSound();
		// Both values are reloaded from PlayerPrefs on every press, so the saved values, not what
		// manager held before, decide the branch. A missing key reads as 0 and so lands in the
		// first step.
		manager.totalCash = PlayerPrefs.GetInt("Total_Cash");
		manager.burgerIngredients = PlayerPrefs.GetInt("burgerIngredients");
		// GameObject.Find only returns active objects, so the burger_ingredients panel must be
		// showing when this runs, or the branches below fail on a null panel.
		GameObject itemPanel = GameObject.Find("burger_ingredients");
		
		if(manager.burgerIngredients == 0)
		{
			// The paid and free paths do the same panel and save work; they differ only in the
			// charge and in the text put on the price label.
			if(!PlayerPrefsX.GetBool("isFreeUpgrade"))
			{
				// The check uses the stored total, so the exact price is enough: 1500 passes and
				// leaves 0, while 1499 falls through to the sorry prompt.
				if(PlayerPrefs.GetInt("Total_Cash") >= 1500)
				{
					// decreasingValue is assigned before the coroutine starts, and the other paid
					// steps set the same field to 2000, 3000, 4000 and 5000.
					decreasingValue = 1500;
					StartCoroutine("coinDecrement_routine");
					// The total is read again and the price subtracted at once, so the saved cash
					// and the label both show the final amount; for example 2300 becomes 800.
					manager.totalCash = PlayerPrefs.GetInt("Total_Cash");
					manager.totalCash -= 1500;
					PlayerPrefs.SetInt("Total_Cash", manager.totalCash);
					cash_lbl.GetComponent<UILabel>().text = manager.totalCash.ToString();
					
					// This description is provisional: burger_filling_language below rewrites it
					// from the saved level whenever selectLanguage is 1 to 9.
					itemPanel.transform.FindChild("description").gameObject.GetComponent<UILabel>().text = "Patty+lettuce+Cheese";
					itemPanel.transform.FindChild("icon").gameObject.GetComponent<UI2DSprite>().sprite2D = aluChese_img;
					// Only the level-two marker is lit here; the level-three marker stays off
					// until the next step.
					itemPanel.transform.FindChild("upgrade_level2").gameObject.transform.FindChild("fill").gameObject.SetActive(true);
					// The button now shows the price of the next step, matching the 2000 charged
					// in the level-one branch.
					itemPanel.transform.FindChild("upgradeBtn").gameObject.transform.FindChild("amount").gameObject.GetComponent<UILabel>().text = "2000";
					manager.burgerIngredients = 1;
					// The level must be saved before burger_filling_language runs, because that
					// method reads burgerIngredients from PlayerPrefs rather than from manager.
					// Called earlier, it would still see 0 and show the two-ingredient text.
					PlayerPrefs.SetInt("burgerIngredients", manager.burgerIngredients);
					burger_filling_language();
					// The animator is switched on before prompt4_anim starts. icePopUp is stopped
					// by its string name, which in Unity only stops coroutines started with the
					// string overload.
					prompt4.GetComponent<Animator>().enabled = true;
					StartCoroutine("prompt4_anim");
					StopCoroutine("icePopUp");
					
					// The flag is cleared both in manager and in PlayerPrefsX, so the cleared
					// value outlives the session.
					manager.firstTymMode1Level7 = false;
					PlayerPrefsX.SetBool("firstTymMode1Level7",manager.firstTymMode1Level7);
				}
				else
				{
					// Without enough cash nothing is charged or saved; the sorry prompt and its
					// blk_bg child are only turned on here, never off.
					SoundController.Static.PlaypromptCome ();
					sryPrompt.SetActive(true);
					sryPrompt.transform.FindChild("blk_bg").gameObject.SetActive(true);
				}
			}
			else if(PlayerPrefsX.GetBool("isFreeUpgrade"))
			{
				itemPanel.transform.FindChild("description").gameObject.GetComponent<UILabel>().text = "Patty+lettuce+Cheese";
				itemPanel.transform.FindChild("icon").gameObject.GetComponent<UI2DSprite>().sprite2D = aluChese_img;
				itemPanel.transform.FindChild("upgrade_level2").gameObject.transform.FindChild("fill").gameObject.SetActive(true);
				// The English "Free" placed here is replaced by the localized word when
				// burger_filling_language runs with a known language code.
				itemPanel.transform.FindChild("upgradeBtn").gameObject.transform.FindChild("amount").gameObject.GetComponent<UILabel>().text = "Free";
				manager.burgerIngredients = 1;
				PlayerPrefs.SetInt("burgerIngredients", manager.burgerIngredients);
				burger_filling_language();
				prompt4.GetComponent<Animator>().enabled = true;
				StartCoroutine("prompt4_anim");
				StopCoroutine("icePopUp");
				
				manager.firstTymMode1Level7 = false;
				PlayerPrefsX.SetBool("firstTymMode1Level7",manager.firstTymMode1Level7);
			}

		}
		else if(manager.burgerIngredients == 1)
		{
			// Reloads the mode-one unlock flags and counts how many of indexes 0 to 24 are true;
			// the stored array must hold at least 25 entries for this loop.
			levelController.isUnlockMode1 =  PlayerPrefsX.GetBoolArray("isLevelUnockMode1");
			int x = 0;
			for(int i=0; i<25 ; i++)
			{
				if(levelController.isUnlockMode1[i])
				{
					x = x+1;
				}
			}
			// At least 14 unlocked levels are needed. A count of 14 goes on to the price check,
			// while 13 shows the locked_14 overlay instead and leaves the cash untouched.
			if(x >= 14)
			{
				if(!PlayerPrefsX.GetBool("isFreeUpgrade"))
				{
					// Same shape as the first step but with price 2000; 2000 in cash passes and
					// leaves 0.
					if(PlayerPrefs.GetInt("Total_Cash") >= 2000)
					{
						decreasingValue = 2000;
						StartCoroutine("coinDecrement_routine");
						manager.totalCash = PlayerPrefs.GetInt("Total_Cash");
						manager.totalCash -= 2000;
						PlayerPrefs.SetInt("Total_Cash", manager.totalCash);
						cash_lbl.GetComponent<UILabel>().text = manager.totalCash.ToString();
						
						itemPanel.transform.FindChild("description").gameObject.GetComponent<UILabel>().text = "Patty+lettuce+Cheese";
						// This step uses a new icon but the same description as step one, and the
						// language call replaces that description anyway.
						itemPanel.transform.FindChild("icon").gameObject.GetComponent<UI2DSprite>().sprite2D = aluCheeseLattuse_img;
						itemPanel.transform.FindChild("upgrade_level2").gameObject.transform.FindChild("fill").gameObject.SetActive(true);
						// Both the level-two and level-three markers are lit, so the panel shows
						// full progress whatever state the level-two marker was in.
						itemPanel.transform.FindChild("upgrade_level3").gameObject.transform.FindChild("fill").gameObject.SetActive(true);
						manager.burgerIngredients = 2;
						PlayerPrefs.SetInt("burgerIngredients", manager.burgerIngredients);
						burger_filling_language();
						prompt4.GetComponent<Animator>().enabled = true;
						StartCoroutine("prompt4_anim");
						StopCoroutine("icePopUp");
						
						manager.firstTymMode1Level14 = false;
						PlayerPrefsX.SetBool("firstTymMode1Level14",manager.firstTymMode1Level14);
						// At the last burger level the upgrade button and txt are hidden and
						// Upgraded is shown, so no further burger step is offered.
						itemPanel.transform.FindChild("upgradeBtn").gameObject.SetActive(false);
						itemPanel.transform.FindChild("txt").gameObject.SetActive(false);
						itemPanel.transform.FindChild("Upgraded").gameObject.SetActive(true);
					}
					else
					{
						SoundController.Static.PlaypromptCome ();
						sryPrompt.SetActive(true);
						sryPrompt.transform.FindChild("blk_bg").gameObject.SetActive(true);
					}
				}
				else if(PlayerPrefsX.GetBool("isFreeUpgrade"))
				{
					itemPanel.transform.FindChild("description").gameObject.GetComponent<UILabel>().text = "Patty+lettuce+Cheese";
					itemPanel.transform.FindChild("icon").gameObject.GetComponent<UI2DSprite>().sprite2D = aluCheeseLattuse_img;
					itemPanel.transform.FindChild("upgrade_level2").gameObject.transform.FindChild("fill").gameObject.SetActive(true);
					itemPanel.transform.FindChild("upgrade_level3").gameObject.transform.FindChild("fill").gameObject.SetActive(true);
					manager.burgerIngredients = 2;
					PlayerPrefs.SetInt("burgerIngredients", manager.burgerIngredients);
					burger_filling_language();
					prompt4.GetComponent<Animator>().enabled = true;
					StartCoroutine("prompt4_anim");
					StopCoroutine("icePopUp");
					
					manager.firstTymMode1Level14 = false;
					PlayerPrefsX.SetBool("firstTymMode1Level14",manager.firstTymMode1Level14);
					itemPanel.transform.FindChild("upgradeBtn").gameObject.SetActive(false);
					itemPanel.transform.FindChild("txt").gameObject.SetActive(false);
					itemPanel.transform.FindChild("Upgraded").gameObject.SetActive(true);
				}
			}
			else
			{
				// Shows the lock overlay and then its prompt through the path locked_14/prompt,
				// since FindChild accepts a slash path to a grandchild.
				itemPanel.transform.FindChild("locked_14").gameObject.SetActive(true);
				itemPanel.transform.FindChild("locked_14/prompt").gameObject.SetActive(true);
			}
		}
	}
	
	
	/// <summary>
	/// Writes the burger description in the language saved under selectLanguage, codes 1 to 9. It
	/// picks the two-ingredient text when the saved burgerIngredients is 0 and the three-ingredient
	/// text for any other value. In free mode it also puts that language's free word on the amount
	/// label. Any other language code leaves both labels as the caller set them.
	/// </summary>
	void burger_filling_language()
	{
		GameObject itemPanel = GameObject.Find("burger_ingredients");
		// selectLanguage reads 0 when unset; 0 matches no case, so the English text written by the
		// button handler stays.
		switch(PlayerPrefs.GetInt("selectLanguage"))
		{
		case 1:
			// The full text is written first and only overwritten for level 0, so levels 1, 2 and
			// any unexpected value all get the full text.
			itemPanel.transform.FindChild("description").gameObject.GetComponent<UILabel>().text = "Patty+lettuce+Cheese";
			if(PlayerPrefs.GetInt("burgerIngredients") == 0)
			{
				itemPanel.transform.FindChild("description").gameObject.GetComponent<UILabel>().text = "Patty+LETTUCE";
			}
			
			// The amount label is only changed in free mode; in paid mode it keeps the price the
			// caller set.
			if(PlayerPrefsX.GetBool("isFreeUpgrade"))
			{
				itemPanel.transform.FindChild("upgradeBtn").gameObject.transform.FindChild("amount").gameObject.GetComponent<UILabel>().text = "Free";
			}
			break;
		case 2:
			// Each remaining case repeats the same pattern with its own strings: full description,
			// the shorter one for level 0, then the free word.
			itemPanel.transform.FindChild("description").gameObject.GetComponent<UILabel>().text = "Patty + lechuga + queso";
			if(PlayerPrefs.GetInt("burgerIngredients") == 0)
			{
				itemPanel.transform.FindChild("description").gameObject.GetComponent<UILabel>().text = "Patty + lechuga";
			}
			
			if(PlayerPrefsX.GetBool("isFreeUpgrade"))
			{
				itemPanel.transform.FindChild("upgradeBtn").gameObject.transform.FindChild("amount").gameObject.GetComponent<UILabel>().text = "gratis";
			}
			break;
		case 3:
			itemPanel.transform.FindChild("description").gameObject.GetComponent<UILabel>().text = "laitue +galette+ fromage";
			if(PlayerPrefs.GetInt("burgerIngredients") == 0)
			{
				itemPanel.transform.FindChild("description").gameObject.GetComponent<UILabel>().text = "laitue + galette";
			}
			
			if(PlayerPrefsX.GetBool("isFreeUpgrade"))
			{
				itemPanel.transform.FindChild("upgradeBtn").gameObject.transform.FindChild("amount").gameObject.GetComponent<UILabel>().text = "libre";
			}
			break;
		case 4:
			itemPanel.transform.FindChild("description").gameObject.GetComponent<UILabel>().text = "пирожка + салат + сыр";
			if(PlayerPrefs.GetInt("burgerIngredients") == 0)
			{
				itemPanel.transform.FindChild("description").gameObject.GetComponent<UILabel>().text = "пирожки + салата";
			}
			
			if(PlayerPrefsX.GetBool("isFreeUpgrade"))
			{
				itemPanel.transform.FindChild("upgradeBtn").gameObject.transform.FindChild("amount").gameObject.GetComponent<UILabel>().text = "свободно";
			}
			break;
		case 5:
			itemPanel.transform.FindChild("description").gameObject.GetComponent<UILabel>().text = "patty + selada + keju";
			if(PlayerPrefs.GetInt("burgerIngredients") == 0)
			{
				itemPanel.transform.FindChild("description").gameObject.GetComponent<UILabel>().text = "patty + selada";
			}
			
			if(PlayerPrefsX.GetBool("isFreeUpgrade"))
			{
				itemPanel.transform.FindChild("upgradeBtn").gameObject.transform.FindChild("amount").gameObject.GetComponent<UILabel>().text = "gratis";
			}
			break;
		case 6:
			itemPanel.transform.FindChild("description").gameObject.GetComponent<UILabel>().text = "patty + alface + queijo";
			if(PlayerPrefs.GetInt("burgerIngredients") == 0)
			{
				itemPanel.transform.FindChild("description").gameObject.GetComponent<UILabel>().text = "alface + patty";
			}
			
			if(PlayerPrefsX.GetBool("isFreeUpgrade"))
			{
				itemPanel.transform.FindChild("upgradeBtn").gameObject.transform.FindChild("amount").gameObject.GetComponent<UILabel>().text = "livres";
			}
			break;
		case 7:
			itemPanel.transform.FindChild("description").gameObject.GetComponent<UILabel>().text = "แพตตี้ + + ผักกาดหอมชีส";
			if(PlayerPrefs.GetInt("burgerIngredients") == 0)
			{
				itemPanel.transform.FindChild("description").gameObject.GetComponent<UILabel>().text = "ขนมพาย+ ผักกาดหอม";
			}
			
			if(PlayerPrefsX.GetBool("isFreeUpgrade"))
			{
				itemPanel.transform.FindChild("upgradeBtn").gameObject.transform.FindChild("amount").gameObject.GetComponent<UILabel>().text = "ฟรี";
			}
			break;
		case 8:
			itemPanel.transform.FindChild("description").gameObject.GetComponent<UILabel>().text = "caseum Patty lactucis";
			if(PlayerPrefs.GetInt("burgerIngredients") == 0)
			{
				itemPanel.transform.FindChild("description").gameObject.GetComponent<UILabel>().text = "Patty+lactucis";
			}
			
			if(PlayerPrefsX.GetBool("isFreeUpgrade"))
			{
				itemPanel.transform.FindChild("upgradeBtn").gameObject.transform.FindChild("amount").gameObject.GetComponent<UILabel>().text = "Liber";
			}
			break;
		case 9:
			itemPanel.transform.FindChild("description").gameObject.GetComponent<UILabel>().text = "饼+生菜+奶酪";
			if(PlayerPrefs.GetInt("burgerIngredients") == 0)
			{
				itemPanel.transform.FindChild("description").gameObject.GetComponent<UILabel>().text = "肉饼+ 生菜";
			}
			
			if(PlayerPrefsX.GetBool("isFreeUpgrade"))
			{
				itemPanel.transform.FindChild("upgradeBtn").gameObject.transform.FindChild("amount").gameObject.GetComponent<UILabel>().text = "自由";
			}
			break;
		}
	}
	
	//pizza_toppings
	void pizzaToping_btn()
	{
		// Advances the pizza topping level one step per press: 1 to 2 costs 3000, 2 to 3 costs
		// 4000, and 3 to 4 costs 5000 and also needs at least 6 unlocked mode-two levels. A saved
		// level of 0, 4 or any other value matches no branch, so only the sound plays. Free mode
		// skips the cash check and the charge in every step.
		SoundController.Static.Play_btnSound();
		manager.totalCash = PlayerPrefs.GetInt("Total_Cash");
		// PlayerPrefs.GetInt returns 0 for a missing key, and 0 has no branch below, so
		// pizzaTopingNo must already be saved as at least 1 before this button changes anything.
		manager.pizzaTopingNo = PlayerPrefs.GetInt("pizzaTopingNo");
		// As with the burger panel, pizza_toppings must be active for GameObject.Find to return
		// it.
		GameObject itemPanel = GameObject.Find("pizza_toppings");
		
		if(manager.pizzaTopingNo == 1)
		{
			if(!PlayerPrefsX.GetBool("isFreeUpgrade"))
			{
				// The exact price passes: 3000 in cash leaves 0, while 2999 shows the sorry
				// prompt.
				if(PlayerPrefs.GetInt("Total_Cash") >= 3000)
				{
					decreasingValue = 3000;
					StartCoroutine("coinDecrement_routine");
					manager.totalCash = PlayerPrefs.GetInt("Total_Cash");
					manager.totalCash -= 3000;
					PlayerPrefs.SetInt("Total_Cash", manager.totalCash);//Total_Cash
					cash_lbl.GetComponent<UILabel>().text = manager.totalCash.ToString();
					
					itemPanel.transform.FindChild("description").gameObject.GetComponent<UILabel>().text = "Tomato+bell pepper";
					itemPanel.transform.FindChild("icon").gameObject.GetComponent<UI2DSprite>().sprite2D = pizzaTomOlive_img;
					itemPanel.transform.FindChild("upgrade_level2").gameObject.transform.FindChild("fill").gameObject.SetActive(true);
					// Shows the next step's price, 4000, which the level-two branch charges.
					itemPanel.transform.FindChild("upgradeBtn").gameObject.transform.FindChild("amount").gameObject.GetComponent<UILabel>().text = "4000";
					// The flag is cleared in manager and persisted through PlayerPrefsX, as in the
					// burger steps.
					manager.firstTymMode2Level9 = false;
					PlayerPrefsX.SetBool("firstTymMode2Level9",manager.firstTymMode2Level9);
					manager.pizzaTopingNo = 2;
					// The level is saved before pizzaTopings_language, which reads pizzaTopingNo
					// from PlayerPrefs; with 2 saved, it picks the two-topping text.
					PlayerPrefs.SetInt("pizzaTopingNo", manager.pizzaTopingNo);//pizzaTopingNo
					pizzaTopings_language();
				}
			    else
				{
					SoundController.Static.PlaypromptCome ();
					sryPrompt.SetActive(true);
					sryPrompt.transform.FindChild("blk_bg").gameObject.SetActive(true);
				}
			}
			else if(PlayerPrefsX.GetBool("isFreeUpgrade"))
			{
				// The free path mirrors the paid one, apart from the charge and the "Free" label,
				// which the language call then localizes.
				itemPanel.transform.FindChild("description").gameObject.GetComponent<UILabel>().text = "Tomato+bell pepper";
				itemPanel.transform.FindChild("icon").gameObject.GetComponent<UI2DSprite>().sprite2D = pizzaTomOlive_img;
				itemPanel.transform.FindChild("upgrade_level2").gameObject.transform.FindChild("fill").gameObject.SetActive(true);
				itemPanel.transform.FindChild("upgradeBtn").gameObject.transform.FindChild("amount").gameObject.GetComponent<UILabel>().text = "Free";
				manager.firstTymMode2Level9 = false;
				PlayerPrefsX.SetBool("firstTymMode2Level9",manager.firstTymMode2Level9);
				manager.pizzaTopingNo = 2;
				PlayerPrefs.SetInt("pizzaTopingNo", manager.pizzaTopingNo);//pizzaTopingNo
				pizzaTopings_language();
			}
		}
		else if(manager.pizzaTopingNo == 2)
		{
			// Second pizza step, price 4000, with the same paid and free structure as the first.
			if(!PlayerPrefsX.GetBool("isFreeUpgrade"))
			{
				if(PlayerPrefs.GetInt("Total_Cash") >= 4000)
				{
					decreasingValue = 4000;
					StartCoroutine("coinDecrement_routine");
					manager.totalCash = PlayerPrefs.GetInt("Total_Cash");
					manager.totalCash -= 4000;
					PlayerPrefs.SetInt("Total_Cash", manager.totalCash);
					cash_lbl.GetComponent<UILabel>().text = manager.totalCash.ToString();
					
					itemPanel.transform.FindChild("description").gameObject.GetComponent<UILabel>().text = "Tomato+Bell pepper+Olive";
					itemPanel.transform.FindChild("icon").gameObject.GetComponent<UI2DSprite>().sprite2D = pizzaTomOliveOnion_img;
					itemPanel.transform.FindChild("upgrade_level2").gameObject.transform.FindChild("fill").gameObject.SetActive(true);
					itemPanel.transform.FindChild("upgrade_level3").gameObject.transform.FindChild("fill").gameObject.SetActive(true);
					// 5000 is the price of the final step, charged in the level-three branch.
					itemPanel.transform.FindChild("upgradeBtn").gameObject.transform.FindChild("amount").gameObject.GetComponent<UILabel>().text = "5000";
					manager.firstTymMode2Level12 = false;
					PlayerPrefsX.SetBool("firstTymMode2Level12",manager.firstTymMode2Level12);
					// Unlike the burger steps, these pizza steps turn prompt4 off instead of
					// starting its animation, and they also stop icePopUp.
					prompt4.SetActive(false);
					StopCoroutine("icePopUp");
					manager.pizzaTopingNo = 3;
					PlayerPrefs.SetInt("pizzaTopingNo", manager.pizzaTopingNo);//pizzaTopingNo
					pizzaTopings_language();
				}
				else
				{
					SoundController.Static.PlaypromptCome ();
					sryPrompt.SetActive(true);
					sryPrompt.transform.FindChild("blk_bg").gameObject.SetActive(true);
				}
			}
			else if(PlayerPrefsX.GetBool("isFreeUpgrade"))
			{
				itemPanel.transform.FindChild("description").gameObject.GetComponent<UILabel>().text = "Tomato+Bell pepper+Olive";
				itemPanel.transform.FindChild("icon").gameObject.GetComponent<UI2DSprite>().sprite2D = pizzaTomOliveOnion_img;
				itemPanel.transform.FindChild("upgrade_level2").gameObject.transform.FindChild("fill").gameObject.SetActive(true);
				itemPanel.transform.FindChild("upgrade_level3").gameObject.transform.FindChild("fill").gameObject.SetActive(true);
				itemPanel.transform.FindChild("upgradeBtn").gameObject.transform.FindChild("amount").gameObject.GetComponent<UILabel>().text = "Free";
				manager.firstTymMode2Level12 = false;
				PlayerPrefsX.SetBool("firstTymMode2Level12",manager.firstTymMode2Level12);
				prompt4.SetActive(false);
				StopCoroutine("icePopUp");
				manager.pizzaTopingNo = 3;
				PlayerPrefs.SetInt("pizzaTopingNo", manager.pizzaTopingNo);//pizzaTopingNo
				pizzaTopings_language();
			}
		}
		else if(manager.pizzaTopingNo == 3)
		{
			// Counts the true entries among indexes 0 to 24 of the mode-two unlock array; as in
			// the burger check, the array needs at least 25 entries.
			levelController.isUnlockMode2 =  PlayerPrefsX.GetBoolArray("isLevelUnockMode2");
			int x=0;
			for(int i=0; i<25 ; i++)
			{
				if(levelController.isUnlockMode2[i])
				{
					x = x+1;
				}	
			}
			// Six is enough: a count of 6 goes on to the price check, while 5 shows locked_2_6 and
			// its prompt without touching cash.
			if(x >= 6)
			{
				if(!PlayerPrefsX.GetBool("isFreeUpgrade"))
				{
					// 5000 in cash passes and leaves 0.
					if(PlayerPrefs.GetInt("Total_Cash") >= 5000)
					{
						decreasingValue = 5000;
						StartCoroutine("coinDecrement_routine");
						manager.totalCash = PlayerPrefs.GetInt("Total_Cash");
						manager.totalCash -= 5000;
						PlayerPrefs.SetInt("Total_Cash", manager.totalCash);
						cash_lbl.GetComponent<UILabel>().text = manager.totalCash.ToString();
						
						// Same description as the previous step; the language call replaces it
						// with the three-topping text, since level 4 is neither 1 nor 2.
						itemPanel.transform.FindChild("description").gameObject.GetComponent<UILabel>().text = "Tomato+Bell pepper+Olive";
						itemPanel.transform.FindChild("icon").gameObject.GetComponent<UI2DSprite>().sprite2D = pizzaTomOliveOnionbell_img;
						itemPanel.transform.FindChild("upgrade_level2").gameObject.transform.FindChild("fill").gameObject.SetActive(true);
						itemPanel.transform.FindChild("upgrade_level3").gameObject.transform.FindChild("fill").gameObject.SetActive(true);
						// All three markers are lit for the final level.
						itemPanel.transform.FindChild("upgrade_level4").gameObject.transform.FindChild("fill").gameObject.SetActive(true);
						prompt4.SetActive(false);
						StopCoroutine("icePopUp");
						manager.firstTymMode2Level5 = false;
						PlayerPrefsX.SetBool("firstTymMode2Level5",manager.firstTymMode2Level5);
						manager.pizzaTopingNo = 4;
						PlayerPrefs.SetInt("pizzaTopingNo", manager.pizzaTopingNo);//pizzaTopingNo
						pizzaTopings_language();
						// After level 4 is saved, the button is hidden and Upgraded is shown, so
						// no further step is offered; level 4 also matches no branch above.
						itemPanel.transform.FindChild("upgradeBtn").gameObject.SetActive(false);
						itemPanel.transform.FindChild("txt").gameObject.SetActive(false);
						itemPanel.transform.FindChild("Upgraded").gameObject.SetActive(true);
					}
					else
					{
						SoundController.Static.PlaypromptCome ();
						sryPrompt.SetActive(true);
						sryPrompt.transform.FindChild("blk_bg").gameObject.SetActive(true);
					}
				}
				else if(PlayerPrefsX.GetBool("isFreeUpgrade"))
				{
					// The free path mirrors the paid one step for step, including hiding the
					// upgrade button at the end.
					itemPanel.transform.FindChild("description").gameObject.GetComponent<UILabel>().text = "Tomato+Bell pepper+Olive";
					itemPanel.transform.FindChild("icon").gameObject.GetComponent<UI2DSprite>().sprite2D = pizzaTomOliveOnionbell_img;
					itemPanel.transform.FindChild("upgrade_level2").gameObject.transform.FindChild("fill").gameObject.SetActive(true);
					itemPanel.transform.FindChild("upgrade_level3").gameObject.transform.FindChild("fill").gameObject.SetActive(true);
					itemPanel.transform.FindChild("upgrade_level4").gameObject.transform.FindChild("fill").gameObject.SetActive(true);
					prompt4.SetActive(false);
					StopCoroutine("icePopUp");
					manager.firstTymMode2Level5 = false;
					PlayerPrefsX.SetBool("firstTymMode2Level5",manager.firstTymMode2Level5);
					manager.pizzaTopingNo = 4;
					PlayerPrefs.SetInt("pizzaTopingNo", manager.pizzaTopingNo);//pizzaTopingNo
					pizzaTopings_language();
					itemPanel.transform.FindChild("upgradeBtn").gameObject.SetActive(false);
					itemPanel.transform.FindChild("txt").gameObject.SetActive(false);
					itemPanel.transform.FindChild("Upgraded").gameObject.SetActive(true);
				}
			}
			else
			{
				// Shows the lock overlay and its prompt through the slash path locked_2_6/prompt.
				itemPanel.transform.FindChild("locked_2_6").gameObject.SetActive(true);
				itemPanel.transform.FindChild("locked_2_6/prompt").gameObject.SetActive(true);
			}
		}
	}

	
	/// <summary>
	/// Writes the pizza description in the saved language: one topping for a saved pizzaTopingNo of
	/// 1, two for 2, and the three-topping text for every other value, 0, 3 and 4 included. In free
	/// mode it also sets the amount label to that language's free word. Unknown language codes,
	/// including an unset 0, change nothing.
	/// </summary>
	void pizzaTopings_language()
	{
		GameObject itemPanel = GameObject.Find("pizza_toppings");
		switch(PlayerPrefs.GetInt("selectLanguage"))
		{
		case 1:
			itemPanel.transform.FindChild("description").gameObject.GetComponent<UILabel>().text = "Tomato+Bell pepper+Olive";
			// These are two separate ifs rather than else-if, but the values exclude each other,
			// so at most one of them overrides the default text.
			if(PlayerPrefs.GetInt("pizzaTopingNo") == 1)
			{
				itemPanel.transform.FindChild("description").gameObject.GetComponent<UILabel>().text = "Tomato";
			}
			if(PlayerPrefs.GetInt("pizzaTopingNo") == 2)
			{
				itemPanel.transform.FindChild("description").gameObject.GetComponent<UILabel>().text = "Tomato+bell pepper";
			}
			
			// Only free mode touches the amount label, so in paid mode the price written by the
			// caller stays.
			if(PlayerPrefsX.GetBool("isFreeUpgrade"))
			{
				itemPanel.transform.FindChild("upgradeBtn").gameObject.transform.FindChild("amount").gameObject.GetComponent<UILabel>().text = "Free";
			}
			break;
		case 2:
			// The remaining cases repeat this pattern with their own strings.
			itemPanel.transform.FindChild("description").gameObject.GetComponent<UILabel>().text = "Tomate+pimiento+aceituna";
			if(PlayerPrefs.GetInt("pizzaTopingNo") == 1)
			{
				itemPanel.transform.FindChild("description").gameObject.GetComponent<UILabel>().text = "Tomate";
			}
			if(PlayerPrefs.GetInt("pizzaTopingNo") == 2)
			{
				itemPanel.transform.FindChild("description").gameObject.GetComponent<UILabel>().text = "Tomate+pimiento";
			}
			
			if(PlayerPrefsX.GetBool("isFreeUpgrade"))
			{
				itemPanel.transform.FindChild("upgradeBtn").gameObject.transform.FindChild("amount").gameObject.GetComponent<UILabel>().text = "gratis";
			}
			break;
		case 3:
			itemPanel.transform.FindChild("description").gameObject.GetComponent<UILabel>().text = "Tomate+poivron+olive";
			if(PlayerPrefs.GetInt("pizzaTopingNo") == 1)
			{
				itemPanel.transform.FindChild("description").gameObject.GetComponent<UILabel>().text = "Tomate";
			}
			if(PlayerPrefs.GetInt("pizzaTopingNo") == 2)
			{
				itemPanel.transform.FindChild("description").gameObject.GetComponent<UILabel>().text = "Tomate+poivron";
			}
			
			if(PlayerPrefsX.GetBool("isFreeUpgrade"))
			{
				itemPanel.transform.FindChild("upgradeBtn").gameObject.transform.FindChild("amount").gameObject.GetComponent<UILabel>().text = "libre";
			}
			break;
		case 4:
			itemPanel.transform.FindChild("description").gameObject.GetComponent<UILabel>().text = "помидор+перец+оливки";
			if(PlayerPrefs.GetInt("pizzaTopingNo") == 1)
			{
				itemPanel.transform.FindChild("description").gameObject.GetComponent<UILabel>().text = "помидор";
			}
			if(PlayerPrefs.GetInt("pizzaTopingNo") == 2)
			{
				itemPanel.transform.FindChild("description").gameObject.GetComponent<UILabel>().text = "помидор+перец";
			}
			
			if(PlayerPrefsX.GetBool("isFreeUpgrade"))
			{
				itemPanel.transform.FindChild("upgradeBtn").gameObject.transform.FindChild("amount").gameObject.GetComponent<UILabel>().text = "свободно";
			}
			break;
		case 5:
			itemPanel.transform.FindChild("description").gameObject.GetComponent<UILabel>().text = "tomat+paprika+zaitun";
			if(PlayerPrefs.GetInt("pizzaTopingNo") == 1)
			{
				itemPanel.transform.FindChild("description").gameObject.GetComponent<UILabel>().text = "tomat";
			}
			if(PlayerPrefs.GetInt("pizzaTopingNo") == 2)
			{
				itemPanel.transform.FindChild("description").gameObject.GetComponent<UILabel>().text = "tomat+paprika";
			}
			
			if(PlayerPrefsX.GetBool("isFreeUpgrade"))
			{
				itemPanel.transform.FindChild("upgradeBtn").gameObject.transform.FindChild("amount").gameObject.GetComponent<UILabel>().text = "gratis";
			}
			break;
		case 6:
			itemPanel.transform.FindChild("description").gameObject.GetComponent<UILabel>().text = "tomate+pimentão+azeitona";
			if(PlayerPrefs.GetInt("pizzaTopingNo") == 1)
			{
				itemPanel.transform.FindChild("description").gameObject.GetComponent<UILabel>().text = "tomate";
			}
			if(PlayerPrefs.GetInt("pizzaTopingNo") == 2)
			{
				itemPanel.transform.FindChild("description").gameObject.GetComponent<UILabel>().text = "tomate+pimentão";
			}
			
			if(PlayerPrefsX.GetBool("isFreeUpgrade"))
			{
				itemPanel.transform.FindChild("upgradeBtn").gameObject.transform.FindChild("amount").gameObject.GetComponent<UILabel>().text = "livres";
			}
			break;
		case 7:
			itemPanel.transform.FindChild("description").gameObject.GetComponent<UILabel>().text = "มะเขือเทศ+พริกหยวก+มะกอก";
			if(PlayerPrefs.GetInt("pizzaTopingNo") == 1)
			{
				itemPanel.transform.FindChild("description").gameObject.GetComponent<UILabel>().text = "มะเขือเทศ";
			}
			if(PlayerPrefs.GetInt("pizzaTopingNo") == 2)
			{
				itemPanel.transform.FindChild("description").gameObject.GetComponent<UILabel>().text = "มะเขือเทศ+พริกหยวก";
			}
			
			if(PlayerPrefsX.GetBool("isFreeUpgrade"))
			{
				itemPanel.transform.FindChild("upgradeBtn").gameObject.transform.FindChild("amount").gameObject.GetComponent<UILabel>().text = "ฟรี";
			}
			break;
		case 8:
			itemPanel.transform.FindChild("description").gameObject.GetComponent<UILabel>().text = "lycopersicum+piper+oliva";
			if(PlayerPrefs.GetInt("pizzaTopingNo") == 1)
			{
				itemPanel.transform.FindChild("description").gameObject.GetComponent<UILabel>().text = "lycopersicum";
			}
			if(PlayerPrefs.GetInt("pizzaTopingNo") == 2)
			{
				itemPanel.transform.FindChild("description").gameObject.GetComponent<UILabel>().text = "lycopersicum+piper";
			}
			
			if(PlayerPrefsX.GetBool("isFreeUpgrade"))
			{
				itemPanel.transform.FindChild("upgradeBtn").gameObject.transform.FindChild("amount").gameObject.GetComponent<UILabel>().text = "Liber";
			}
			break;
		case 9:
			itemPanel.transform.FindChild("description").gameObject.GetComponent<UILabel>().text = "番茄+甜椒+橄榄";
			if(PlayerPrefs.GetInt("pizzaTopingNo") == 1)
			{
				itemPanel.transform.FindChild("description").gameObject.GetComponent<UILabel>().text = "番茄";
			}
			if(PlayerPrefs.GetInt("pizzaTopingNo") == 2)
			{
				itemPanel.transform.FindChild("description").gameObject.GetComponent<UILabel>().text = "番茄+甜椒";
			}
			
			if(PlayerPrefsX.GetBool("isFreeUpgrade"))
			{
				itemPanel.transform.FindChild("upgradeBtn").gameObject.transform.FindChild("amount").gameObject.GetComponent<UILabel>().text = "自由";
			}
			break;
		}
	}

}
