/*
 * Runs the beach store screen: button handlers open and close purchase prompts, fill their price
 * labels from StoreManagerScript.GooglePrice, and start Google Play in-app purchases through the
 * Prime31 GoogleIAB plugin. Every purchase handler first asks the plugin to consume a fixed list
 * of SKUs, then requests one product. Update polls static one-shot flags on StoreManagerScript,
 * GoogleIABEventListener and manager, then credits pending cash into the Total_Cash PlayerPrefs
 * key, records time-limited boosts and hides buy buttons for boosts already held. Prompts close in
 * two steps: an Animator "exit" bool starts the exit animation, then a coroutine deactivates the
 * prompt after a short wait. The store either runs as its own scene, left by loading another
 * scene, or as an overlay during play, left by deactivating this object and setting Time.timeScale
 * to 0.
 */
using UnityEngine;
using System.Collections;
using System;
using Prime31;
using System.Collections.Generic;

public partial class store_beach : MonoBehaviour {
	/// <summary>
	/// Runs every frame, so each flag it reads is cleared as soon as it is handled; otherwise the
	/// same cash would be credited again on the next frame.
	/// </summary>
	void Update(){
		// When the store is an overlay inside another scene, the values of whichever panel is
		// showing are refreshed every frame rather than only when a tab is pressed.
		if (Application.loadedLevelName != "store_beach"){
			if (food_panel.activeSelf){			
				initialValues_food();
			}
			else if (machine_panel.activeSelf){
				initial_machine_values();
			}
		}
		// Each of these three checks hides a buy button while its PlayerPrefs marker exists, so a
		// boost that is already active cannot be bought twice from the cash prompt.
		if (PlayerPrefs.HasKey("3x_activated") && buyCashPrompt.activeSelf){
			buyCashPrompt.transform.FindChild("buyCashBg").transform.FindChild("buycashPrompt").transform.FindChild("Scroll View").transform.FindChild("UIGrid").transform.FindChild("buy_10").transform.FindChild("buy10").gameObject.SetActive(false);
		}
		if (PlayerPrefs.HasKey("activeDate") && buyCashPrompt.activeSelf){
			buyCashPrompt.transform.FindChild("buyCashBg").transform.FindChild("buycashPrompt").transform.FindChild("Scroll View").transform.FindChild("UIGrid").transform.FindChild("buy_9").transform.FindChild("buy9").gameObject.SetActive(false);
		}
		if (PlayerPrefsX.GetBool("isFreeUpgrade") && buyCashPrompt.activeSelf){
			buyCashPrompt.transform.FindChild("buyCashBg").transform.FindChild("buycashPrompt").transform.FindChild("Scroll View").transform.FindChild("UIGrid").transform.FindChild("buy_11").transform.FindChild("buy11").gameObject.SetActive(false);
		}
		// One-shot flag from the billing listener: it is reset first, then the second apology
		// panel is shown once.
		if (GoogleIABEventListener.isTransactionAlreadyDone){
			GoogleIABEventListener.isTransactionAlreadyDone = false;
			sry_panel2.SetActive(true);
		}
		// One-shot flag raised after a purchase is processed; clearing it first keeps the
		// crediting below to a single run per purchase.
		if (StoreManagerScript.isOnceUpdateValue){
			StoreManagerScript.isOnceUpdateValue = false;
			// ActualCash holds the amount still waiting to be credited; its presence is what
			// triggers the transfer into Total_Cash.
			if (PlayerPrefs.HasKey("ActualCash")){
				if (PlayerPrefsX.GetBool("isFreeUpgrade")){					
					if (food_panel.activeSelf){
						initialValues_food();
					}
					else if (machine_panel.activeSelf){
						initial_machine_values();
					}
				}
				// The order matters: read the stored total, add the pending amount, delete the
				// pending key, then save. For example, Total_Cash 500 and ActualCash 2000 become
				// Total_Cash 2500, and with no ActualCash key left a later pass adds nothing.
				manager.totalCash = PlayerPrefs.GetInt("Total_Cash");
				manager.totalCash += PlayerPrefs.GetInt("ActualCash");
				PlayerPrefs.DeleteKey("ActualCash");
				PlayerPrefs.SetInt("Total_Cash", manager.totalCash);
				cash_lbl.GetComponent<UILabel>().text = PlayerPrefs.GetInt("Total_Cash").ToString();
				StoreManagerScript.ActualCash = 0;
				// Calls hideAds on the Android activity object held in its static ctx field; the
				// using blocks release the Java references after the call.
				if (StoreManagerScript.isRemoveAds){
					using (AndroidJavaClass jc = new AndroidJavaClass("com.games.apps.main.MainPanelActivity"))
					{
						using (AndroidJavaObject jo = jc.GetStatic<AndroidJavaObject>("ctx"))
						{
							jo.Call("hideAds", true);
						}
					}
				}
			}
			// Coin blast purchase: the 30-day prompt is closed, today's date is stored, and the
			// daily claim panel is opened.
			if (manager.isCoinBlastBuy){
				manager.isCoinBlastBuy = false;
				Panel_30DayPrompt.SetActive(false);
				// The date is saved as DateTime.ToBinary text; each key is written only when
				// missing, so buying again keeps the first start date and the day count already
				// stored.
				home.activeDate_30Days = DateTime.Now.Date;
				if (!PlayerPrefs.HasKey("activeDate")){
					PlayerPrefs.SetString("activeDate", (home.activeDate_30Days).ToBinary().ToString());
				}
				if (!PlayerPrefs.HasKey("activeDateFirst")){
					PlayerPrefs.SetString("activeDateFirst", (home.activeDate_30Days).ToBinary().ToString());
				}
				if (!PlayerPrefs.HasKey("currentDay")){
					home.currentDay = 1;
					PlayerPrefs.SetInt("currentDay", home.currentDay);
				}
				Panel_dailyCoinBlast.SetActive(true);
				// The shown day is home.caldays1 plus one, so a caldays1 of 0 shows day 1.
				day_label.GetComponent<UILabel>().text = (Convert.ToInt16(home.caldays1)+1).ToString();
			}
			// Three-times boost purchase: both marker keys are created only when absent, the
			// remaining time is set on home and a device notification is scheduled.
			if (manager.is3x_24_buy){
				if (!PlayerPrefs.HasKey("3x_activated")){
					PlayerPrefsX.SetBool("3x_activated",true);
				}
				if (!PlayerPrefs.HasKey("3x_activated_timer_stop")){
					PlayerPrefsX.SetBool("3x_activated_timer_stop",false);
				}
				manager.is3x_24_buy = false;
				home.RemainingTime = 259200;
				NotificationCalling();
			}
		}
		// The Android back key closes every open prompt and then leaves the store the same way
		// backBtn does.
		if (Input.GetKeyDown(KeyCode.Escape)){
			SoundController.Static.PlayStoreItemBuy();
			free_store_prompt.SetActive(false);
			buyCashPrompt.SetActive(false);
			scoreMultiPlier_prompt.SetActive(false);
			extra.transform.FindChild("backBtn").gameObject.GetComponent<Animator>().enabled = true;
			StartCoroutine("scale_inOut");
		}
	}

	/// <summary>
	/// Food tab: swaps the tab sprites and arrows, shows only the food panel and reloads its
	/// values; machine_btn mirrors this for the machine panel.
	/// </summary>
	void food_btn(){
		foodBtn.GetComponent<UI2DSprite>().sprite2D = FoodSelected;
		machineBtn.GetComponent<UI2DSprite>().sprite2D = unselected;
		food_arrow.SetActive(true);
		machine_arrow.SetActive(false);
		machine_panel.SetActive(false);
		food_panel.SetActive(true);
		initialValues_food();
	}
	void machine_btn(){
		foodBtn.GetComponent<UI2DSprite>().sprite2D = unselected;
		machineBtn.GetComponent<UI2DSprite>().sprite2D = machineSelected;
		food_arrow.SetActive(false);
		machine_arrow.SetActive(true);
		machine_panel.SetActive(true);
		food_panel.SetActive(false);
		initial_machine_values();
	}
	/// <summary>
	/// Closes both apology prompts and their indicators together, whichever one is open.
	/// </summary>
	void sry_noBtn(){
		prompt_indication.SetActive(false);
		prompt_indication2.SetActive(false);
		sryPrompt.SetActive(false);
		sry_panel2.SetActive(false);
	}
	/// <summary>
	/// Moves from the apology prompt straight to the buy-cash prompt.
	/// </summary>
	void sryYesBtn(){
		SoundController.Static.PlaypromptCome();
		sryPrompt.SetActive(false);
		prompt_indication.SetActive(false);
		prompt_indication2.SetActive(false);
		buyCashPrompt.SetActive(true);
		// Prices are copied into the labels only while buy_1 still shows the literal "$ 1.99";
		// once that label holds the fetched price, later openings skip the block. Rows buy_1 to
		// buy_11 map to GooglePrice entries 5, 0 to 4, then 14 to 18, so GooglePrice needs at
		// least 19 entries.
		if (buyCashPrompt.transform.FindChild("buyCashBg").transform.FindChild("buycashPrompt").transform.FindChild("Scroll View").transform.FindChild("UIGrid").transform.FindChild("buy_1").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text == "$ 1.99") {
			buyCashPrompt.transform.FindChild("buyCashBg").transform.FindChild("buycashPrompt").transform.FindChild("Scroll View").transform.FindChild("UIGrid").transform.FindChild("buy_1").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text = StoreManagerScript.GooglePrice [5];
			buyCashPrompt.transform.FindChild("buyCashBg").transform.FindChild("buycashPrompt").transform.FindChild("Scroll View").transform.FindChild("UIGrid").transform.FindChild("buy_2").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text = StoreManagerScript.GooglePrice [0];
			buyCashPrompt.transform.FindChild("buyCashBg").transform.FindChild("buycashPrompt").transform.FindChild("Scroll View").transform.FindChild("UIGrid").transform.FindChild("buy_3").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text = StoreManagerScript.GooglePrice [1];
			buyCashPrompt.transform.FindChild("buyCashBg").transform.FindChild("buycashPrompt").transform.FindChild("Scroll View").transform.FindChild("UIGrid").transform.FindChild("buy_4").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text = StoreManagerScript.GooglePrice [2];
			buyCashPrompt.transform.FindChild("buyCashBg").transform.FindChild("buycashPrompt").transform.FindChild("Scroll View").transform.FindChild("UIGrid").transform.FindChild("buy_5").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text = StoreManagerScript.GooglePrice [3];
			buyCashPrompt.transform.FindChild("buyCashBg").transform.FindChild("buycashPrompt").transform.FindChild("Scroll View").transform.FindChild("UIGrid").transform.FindChild("buy_6").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text = StoreManagerScript.GooglePrice [4];
			buyCashPrompt.transform.FindChild("buyCashBg").transform.FindChild("buycashPrompt").transform.FindChild("Scroll View").transform.FindChild("UIGrid").transform.FindChild("buy_7").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text = StoreManagerScript.GooglePrice [14];
			buyCashPrompt.transform.FindChild("buyCashBg").transform.FindChild("buycashPrompt").transform.FindChild("Scroll View").transform.FindChild("UIGrid").transform.FindChild("buy_8").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text = StoreManagerScript.GooglePrice [15];
			buyCashPrompt.transform.FindChild("buyCashBg").transform.FindChild("buycashPrompt").transform.FindChild("Scroll View").transform.FindChild("UIGrid").transform.FindChild("buy_9").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text = StoreManagerScript.GooglePrice [16];
			buyCashPrompt.transform.FindChild("buyCashBg").transform.FindChild("buycashPrompt").transform.FindChild("Scroll View").transform.FindChild("UIGrid").transform.FindChild("buy_10").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text = StoreManagerScript.GooglePrice [17];
			buyCashPrompt.transform.FindChild("buyCashBg").transform.FindChild("buycashPrompt").transform.FindChild("Scroll View").transform.FindChild("UIGrid").transform.FindChild("buy_11").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text = StoreManagerScript.GooglePrice [18];
		}
		// blk_bg is the dark backdrop behind the prompt; the cancel button hides it again.
		buyCashPrompt.transform.FindChild("blk_bg").gameObject.SetActive(true);
	}
	/// <summary>
	/// The exit animation starts at once; buyCashExit deactivates the prompt 0.6 seconds later so
	/// the animation can finish first.
	/// </summary>
	void buyCashCancel_btn(){
		SoundController.Static.PlaypromptExit();
		buyCashAnim.SetBool("exit",true);
		buyCashPrompt.transform.FindChild("blk_bg").gameObject.SetActive(false);
		StartCoroutine("buyCashExit");
	}
	/// <summary>
	/// WaitForSeconds uses scaled time, so this and the other timed closes only complete while
	/// Time.timeScale is above zero.
	/// </summary>
	IEnumerator buyCashExit(){
		SoundController.Static.PlayStoreItemBuy();
		yield return new WaitForSeconds(0.6f);
		buyCashPrompt.SetActive(false);
		StopCoroutine("buyCashExit");
	}
	/// <summary>
	/// Same one-time price fill as the cash prompt: the six multiplier rows take GooglePrice
	/// entries 8 to 13, and only while buy_1 still shows "$0.99".
	/// </summary>
	void score_multiplier_btn(){
		SoundController.Static.PlayStoreItemBuy();
		scoreMultiPlier_prompt.SetActive(true);
		if (scoreMultiPlier_prompt.transform.FindChild("buyCashBg").transform.FindChild("buy_1").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text == "$0.99") {
			scoreMultiPlier_prompt.transform.FindChild("buyCashBg").transform.FindChild("buy_1").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text = StoreManagerScript.GooglePrice [8];
			scoreMultiPlier_prompt.transform.FindChild("buyCashBg").transform.FindChild("buy_2").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text = StoreManagerScript.GooglePrice [9];
			scoreMultiPlier_prompt.transform.FindChild("buyCashBg").transform.FindChild("buy_3").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text = StoreManagerScript.GooglePrice [10];
			scoreMultiPlier_prompt.transform.FindChild("buyCashBg").transform.FindChild("buy_4").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text = StoreManagerScript.GooglePrice [11];
			scoreMultiPlier_prompt.transform.FindChild("buyCashBg").transform.FindChild("buy_5").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text = StoreManagerScript.GooglePrice [12];
			scoreMultiPlier_prompt.transform.FindChild("buyCashBg").transform.FindChild("buy_6").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text = StoreManagerScript.GooglePrice [13];
		}
		scoreMultiPlier_prompt.transform.FindChild("blk_bg").gameObject.SetActive(true);
	}
	/// <summary>
	/// Mirrors buyCashCancel_btn for the score multiplier prompt, with the same 0.6 second delay.
	/// </summary>
	void mulitplierCancel_btn(){
		SoundController.Static.PlaypromptExit();
		multipler_anim.SetBool("exit",true);
		scoreMultiPlier_prompt.transform.FindChild("blk_bg").gameObject.SetActive(false);
		StartCoroutine("multiplier_co");
	}
	IEnumerator multiplier_co(){
		SoundController.Static.PlayStoreItemBuy();
		yield return new WaitForSeconds(0.6f);
		scoreMultiPlier_prompt.SetActive(false);
		StopCoroutine("multiplier_co");
	}
	/// <summary>
	/// Starts the store exit; the back button's Animator is enabled only for the exit and disabled
	/// again at the end of scale_inOut.
	/// </summary>
	void backBtn(){
		SoundController.Static.Play_btnSound();
		extra.transform.FindChild("backBtn").gameObject.GetComponent<Animator>().enabled = true;
		StartCoroutine("scale_inOut");
	}
	/// <summary>
	/// Fades the store out, waits 0.3 seconds, then leaves in a way that depends on how the store
	/// was opened.
	/// </summary>
	IEnumerator scale_inOut(){
		extra.GetComponent<TweenAlpha>().PlayReverse();
		extraAnim.SetBool("exit", true);
		yield return new WaitForSeconds(0.3f);
		// As its own scene, the store returns to the level screen if
		// beachLevelScreen.isFromLevelScreen is set, else to home, and the flag is cleared for the
		// next visit.
		if (Application.loadedLevelName == "store_beach") {
			if (beachLevelScreen.isFromLevelScreen){
				Application.LoadLevel("LevelScreen_beach");
			}
			else Application.LoadLevel("home");
			beachLevelScreen.isFromLevelScreen = false;
		}
		else{			
			// As an overlay, the gameplay stop flags are released, the main screen's cash label is
			// refreshed from Total_Cash, and this object is hidden.
			loadLevels_beach.isStoreOpenInGamePlay 	= false;
			SetAllKeyPrefabs.isStopEverithing 		= false;	
			isStoreOpened							= true;
			GameObject total_Cash_main = GameObject.Find("cash_img_total/total_cash");
			manager.totalCash = PlayerPrefs.GetInt("Total_Cash");
			total_Cash_main.GetComponent<UILabel>().text = manager.totalCash.ToString();
			gameObject.SetActive(false);
			extraAnim.SetBool("exit", false);
			// Play stays frozen after the overlay closes; because WaitForSeconds uses scaled time,
			// the timed prompt closes above would not finish while this is 0.
			Time.timeScale = 0;
		}
		extra.transform.FindChild("backBtn").gameObject.GetComponent<Animator>().enabled = false;
		StopCoroutine("scale_inOut");
	}
	/// <summary>
	/// The free-store price is GooglePrice entry 18, the same entry shown on the buy_11 row of the
	/// cash prompt.
	/// </summary>
	void free_storeBtn(){
		free_store_prompt.SetActive(true);
		free_store_prompt.transform.FindChild("amount").gameObject.GetComponent<UILabel>().text = StoreManagerScript.GooglePrice[18];
	}
	void free_store_crossBtn(){
		free_store_prompt_anim.SetBool("exit",true);
		StartCoroutine("free_store_cross_anim_");
	}
	IEnumerator free_store_cross_anim_(){
		yield return new WaitForSeconds(0.3f);
		free_store_prompt.SetActive(false);
		StopCoroutine("free_store_cross_anim_");
	}
	/// <summary>
	/// Purchase requests are asynchronous: the plugin reports the result later, and this class sees
	/// it only through the static flags polled in Update.
	/// </summary>
	void buy_free_store(){
		ConsumeMultipleProducts();
		GoogleIAB.purchaseProduct("crazygames.games.rm.freestore","payload that gets stored and returned");
		free_store_prompt.SetActive(false);
	}
	void multiplier_3x_buy(){
		multiplier_prompt_3x.SetActive(false);
		ConsumeMultipleProducts();
		GoogleIAB.purchaseProduct("crazygames.games.rm.3xmultiplieronce","payload that gets stored and returned");
	}
	/// <summary>
	/// Claiming closes the panel and adds the reward in parallel coroutines.
	/// </summary>
	void daily_coinBlast_claim_btn(){
		SoundController.Static.PlayStar();
		coinBlastPrompt_anim.SetBool("exit",true);
		StartCoroutine("prompt_exit_anim");
		StartCoroutine("buy_30Day_anim");
	}
	/// <summary>
	/// Counts the cash label up as a display effect, then saves the real reward.
	/// </summary>
	IEnumerator buy_30Day_anim(){
		SoundController.Static.PlayStar();
		manager.totalCash = PlayerPrefs.GetInt("Total_Cash");
		int vari = Convert.ToInt32(cash_lbl.GetComponent<UILabel>().text);
		int temp = 0;
		// temp runs 0 to 10, which is 11 steps of 10, so a label showing 1000 counts up to 1110
		// before it is replaced with the stored value.
		while (temp<=10){
			yield return new WaitForSeconds(0f);
			vari +=10;
			cash_lbl.GetComponent<UILabel>().text = (vari).ToString();
			temp++;
		}
		// The reward is added to the freshly read Total_Cash rather than to the animated label, so
		// the saved result is exactly the stored total plus 7000.
		manager.totalCash = PlayerPrefs.GetInt("Total_Cash");
		manager.totalCash += 7000;
		PlayerPrefs.SetInt("Total_Cash", manager.totalCash);
		cash_lbl.GetComponent<UILabel>().text = PlayerPrefs.GetInt("Total_Cash").ToString();
		StopCoroutine("buy_30Day_anim");
	}
	/// <summary>
	/// The coin blast price is GooglePrice entry 16, the same one shown on the buy_9 row.
	/// </summary>
	void btn_30_days(){
		Panel_30DayPrompt.SetActive(true);
		Panel_30DayPrompt.transform.FindChild("amount").gameObject.GetComponent<UILabel>().text = StoreManagerScript.GooglePrice[16];
	}
	void cross_btn_1(){
		SoundController.Static.PlaypromptExit();
		prompt_30_day_anim.SetBool("exit",true);
		StartCoroutine("prompt_exit_anim");
	}
	/// <summary>
	/// Hides both the 30-day prompt and the daily claim panel, so it serves both the cross button
	/// and the claim button.
	/// </summary>
	IEnumerator prompt_exit_anim(){
		yield return new WaitForSeconds(.3F);
		Panel_30DayPrompt.SetActive(false);
		Panel_dailyCoinBlast.SetActive(false);
	}
	/// <summary>
	/// The one-day boost price is GooglePrice entry 17, matching the buy_10 row.
	/// </summary>
	void multiplier3X_btn(){
		multiplier_prompt_3x.SetActive(true);
		multiplier_prompt_3x.transform.FindChild("amount").gameObject.GetComponent<UILabel>().text = StoreManagerScript.GooglePrice[17];
	}
	void multiplier3x_crossBtn(){
		prompt_3x_oneDay_anim.SetBool("exit",true);
		StartCoroutine("multiplier3X_exit");
	}
	IEnumerator multiplier3X_exit(){
		yield return new WaitForSeconds(.3F);
		multiplier_prompt_3x.SetActive(false);
		StopCoroutine("multiplier3X_exit");
	}
	void coin_blast(){
		ConsumeMultipleProducts();
		GoogleIAB.purchaseProduct("crazygames.games.rm.coinblast","payload that gets stored and returned");
	}
	/// <summary>
	/// Asks the Android activity to schedule a local notification that the three-times boost has
	/// ended; the arguments are passed through unchanged.
	/// </summary>
	void NotificationCalling(){
		using (AndroidJavaClass jc = new AndroidJavaClass("com.games.apps.main.MainPanelActivity")){
			using (AndroidJavaObject jo = jc.GetStatic<AndroidJavaObject>("ctx")){
				jo.Call("setupNotification","Restaurant Mania","3X multiplier is deactivated now",295200L,1,false, true ,false ,false ,true, string.Empty);
			}
		}
	}
	/// <summary>
	/// Each buy handler first consumes the listed SKUs so that an earlier, still unconsumed
	/// purchase of a consumable item does not stop it from being bought again, then requests its
	/// own product.
	/// </summary>
	void buyCash1(){
		ConsumeMultipleProducts();
		GoogleIAB.purchaseProduct("crazygames.games.rm.pack1","payload that gets stored and returned");
	}
	void buyCash2(){
		ConsumeMultipleProducts();
		GoogleIAB.purchaseProduct("crazygames.games.rm.pack2","payload that gets stored and returned");
	}
	void buyCash3(){
		ConsumeMultipleProducts();
		GoogleIAB.purchaseProduct("crazygames.games.rm.pack3","payload that gets stored and returned");
	}
	void buyCash4(){
		ConsumeMultipleProducts();
		GoogleIAB.purchaseProduct("crazygames.games.rm.pack4","payload that gets stored and returned");
	}
	void buyCash5(){
		ConsumeMultipleProducts();
		GoogleIAB.purchaseProduct("crazygames.games.rm.pack5","payload that gets stored and returned");
	}
	/// <summary>
	/// Despite the numbering, this button requests the removeads product, not a cash pack.
	/// </summary>
	void buyCash6(){
		ConsumeMultipleProducts();
		GoogleIAB.purchaseProduct("crazygames.games.rm.removeads","payload that gets stored and returned");
	}
	void buyCash7(){
		ConsumeMultipleProducts();
		GoogleIAB.purchaseProduct("crazygames.games.rm.pack6","payload that gets stored and returned");
	}
	void buyCash8(){
		ConsumeMultipleProducts();
		GoogleIAB.purchaseProduct("crazygames.games.rm.pack7","payload that gets stored and returned");
	}
	void x_2_btn(){
		ConsumeMultipleProducts();
		GoogleIAB.purchaseProduct("crazygames.games.rm.2xmultiplierpack","payload that gets stored and returned");
	}
	void x_3_btn(){
		ConsumeMultipleProducts();
		GoogleIAB.purchaseProduct("crazygames.games.rm.3xmultiplierpack","payload that gets stored and returned");
	}
	void x_5_btn(){
		ConsumeMultipleProducts();
		GoogleIAB.purchaseProduct("crazygames.games.rm.5xmultiplierpack","payload that gets stored and returned");
	}
	void x_10_btn(){
		ConsumeMultipleProducts();
		GoogleIAB.purchaseProduct("crazygames.games.rm.10xmultiplierpack","payload that gets stored and returned");
	}
	void x_50_btn(){
		ConsumeMultipleProducts();
		GoogleIAB.purchaseProduct("crazygames.games.rm.50xmultiplierpack","payload that gets stored and returned");
	}
	void x_100_btn(){
		ConsumeMultipleProducts();
		GoogleIAB.purchaseProduct("crazygames.games.rm.100xmultiplierpack","payload that gets stored and returned");
	}

	/// <summary>
	/// Builds the fixed SKU list on every call and hands all of it to the plugin in one request;
	/// any SKU the player does not own is not consumed.
	/// </summary>
	void ConsumeMultipleProducts(){
		string[] skus = { "crazygames.games.rm.pack1", "crazygames.games.rm.pack2", "crazygames.games.rm.pack3", "crazygames.games.rm.pack4",
			"crazygames.games.rm.pack5", "crazygames.games.rm.removeads", "crazygames.games.rm.pepypizaza", "crazygames.games.rm.burizzapoint",
			"crazygames.games.rm.2xmultiplierpack", "crazygames.games.rm.3xmultiplierpack", "crazygames.games.rm.5xmultiplierpack",
			"crazygames.games.rm.10xmultiplierpack", "crazygames.games.rm.50xmultiplierpack", "crazygames.games.rm.100xmultiplierpack",
			"crazygames.games.rm.pack6", "crazygames.games.rm.pack7", "crazygames.games.rm.coinblast", "crazygames.games.rm.3xmultiplieronce",
			"crazygames.games.rm.freestore", "crazygames.games.rm.mode3", "crazygames.games.rm.mode4", "crazygames.games.rm.newcity",
			"crazygames.games.rm.manager1", "crazygames.games.rm.manager2", "crazygames.games.rm.manager3", "crazygames.games.rm.manager4",
			"crazygames.games.rm.manager5", "crazygames.games.rm.manager6", "crazygames.games.rm.manager7", "crazygames.games.rm.island3",
			"crazygames.games.rm.manager8", "crazygames.games.rm.juicebar", "crazygames.games.rm.manager9", "crazygames.games.rm.beachresto",
			"crazygames.games.rm.manager10", "crazygames.games.rm.zombierestaurant"
		};
		GoogleIAB.consumeProducts( skus );
	}
	/// <summary>
	/// Sets the day label and claim button text from the selectLanguage preference; values 1 to 9
	/// each pick a language, and any other value, including a missing key read as 0, leaves the
	/// texts as they are.
	/// </summary>
	void Panel_dailyCoinBlast_language(){
		switch (PlayerPrefs.GetInt("selectLanguage"))
		{
		case 1:
			Panel_dailyCoinBlast.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Day";
			Panel_dailyCoinBlast.transform.FindChild("buy_btn").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Claim";
			break;
		case 2:
			Panel_dailyCoinBlast.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Día";
			Panel_dailyCoinBlast.transform.FindChild("buy_btn").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Reclamación";
			break;
		case 3:
			Panel_dailyCoinBlast.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "journée";
			Panel_dailyCoinBlast.transform.FindChild("buy_btn").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "revendication";
			break;
		case 4:
			Panel_dailyCoinBlast.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "День";
			Panel_dailyCoinBlast.transform.FindChild("buy_btn").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Запрос";
			break;
		case 5:
			Panel_dailyCoinBlast.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Hari";
			Panel_dailyCoinBlast.transform.FindChild("buy_btn").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "klaim";
			break;
		case 6:
			Panel_dailyCoinBlast.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Dia";
			Panel_dailyCoinBlast.transform.FindChild("buy_btn").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "reivindicação";
			break;
		case 7:
			Panel_dailyCoinBlast.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "วัน";
			Panel_dailyCoinBlast.transform.FindChild("buy_btn").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "ข้อเรียกร้อง";
			break;
		case 8:
			Panel_dailyCoinBlast.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Dies";
			Panel_dailyCoinBlast.transform.FindChild("buy_btn").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "sibi";
			break;
		case 9:
			Panel_dailyCoinBlast.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "日";
			Panel_dailyCoinBlast.transform.FindChild("buy_btn").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "要求";
			break;
		}
	}
}
