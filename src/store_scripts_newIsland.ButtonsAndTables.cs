/*
 * Handles the button callbacks of the island store screen: opening and closing the cash-pack,
 * score-multiplier, free-store, 3x and 30-day prompts, buying and selecting the three mode-1
 * tables, and starting in-app purchases. Prices shown in the prompts are copied by index from
 * StoreManagerScript.GooglePrice. Cash lives in the PlayerPrefs key Total_Cash and is mirrored
 * into manager.totalCash and cash_lbl. Table ownership and the selected table live in PlayerPrefs
 * keys ending in newIsland. Closing a prompt sets an Animator exit flag, then a named coroutine
 * waits for the animation before deactivating the panel. initialise_table rebuilds the table panel
 * from the stored keys, and the buy and select handlers change both the panel and those keys.
 */
using UnityEngine;
using System.Collections;

public partial class store_scripts_newIsland : MonoBehaviour {

	//for sry_panel
	void sry_noBtn()
	{
		// Hides the sorry prompt, both indication objects and sry_panel2 at once, with no sound or
		// exit animation.
		prompt_indication.SetActive(false);
		prompt_indication2.SetActive (false);
		sryPrompt.SetActive (false);
		sry_panel2.SetActive (false);
	}
	/// <summary>
	/// Moves from the sorry prompt to the cash-pack prompt after playing the prompt sound.
	/// </summary>
	void sryYesBtn()
	{
		SoundController.Static.PlaypromptCome ();
		sryPrompt.SetActive (false);
		
		prompt_indication.SetActive (false);
		prompt_indication2.SetActive (false);
		buyCashPrompt.SetActive (true);
		// The labels are filled from GooglePrice only while buy_1 still reads "$ 1.99". Once a
		// fetched price that differs has been written, later openings skip the whole copy.
		if (buyCashPrompt.transform.FindChild ("buyCashBg").transform.FindChild ("buycashPrompt").transform.FindChild ("Scroll View").transform.FindChild ("UIGrid").transform.FindChild ("buy_1").transform.FindChild ("amount").gameObject.GetComponent<UILabel> ().text == "$ 1.99"){
			
			// buy_1 takes index 5, buy_2 to buy_6 take 0 to 4, and buy_7 to buy_11 take 14 to 18.
			// GooglePrice must hold at least 19 entries or these reads throw
			// IndexOutOfRangeException.
			buyCashPrompt.transform.FindChild ("buyCashBg").transform.FindChild ("buycashPrompt").transform.FindChild ("Scroll View").transform.FindChild ("UIGrid").transform.FindChild ("buy_1").transform.FindChild ("amount").gameObject.GetComponent<UILabel> ().text = StoreManagerScript.GooglePrice [5];
			
			buyCashPrompt.transform.FindChild ("buyCashBg").transform.FindChild ("buycashPrompt").transform.FindChild ("Scroll View").transform.FindChild ("UIGrid").transform.FindChild ("buy_2").transform.FindChild ("amount").gameObject.GetComponent<UILabel> ().text = StoreManagerScript.GooglePrice [0];
			
			buyCashPrompt.transform.FindChild ("buyCashBg").transform.FindChild ("buycashPrompt").transform.FindChild ("Scroll View").transform.FindChild ("UIGrid").transform.FindChild ("buy_3").transform.FindChild ("amount").gameObject.GetComponent<UILabel> ().text = StoreManagerScript.GooglePrice [1];
			
			buyCashPrompt.transform.FindChild ("buyCashBg").transform.FindChild ("buycashPrompt").transform.FindChild ("Scroll View").transform.FindChild ("UIGrid").transform.FindChild ("buy_4").transform.FindChild ("amount").gameObject.GetComponent<UILabel> ().text = StoreManagerScript.GooglePrice [2];
			
			buyCashPrompt.transform.FindChild ("buyCashBg").transform.FindChild ("buycashPrompt").transform.FindChild ("Scroll View").transform.FindChild ("UIGrid").transform.FindChild ("buy_5").transform.FindChild ("amount").gameObject.GetComponent<UILabel> ().text = StoreManagerScript.GooglePrice [3];
			
			buyCashPrompt.transform.FindChild ("buyCashBg").transform.FindChild ("buycashPrompt").transform.FindChild ("Scroll View").transform.FindChild ("UIGrid").transform.FindChild ("buy_6").transform.FindChild ("amount").gameObject.GetComponent<UILabel> ().text = StoreManagerScript.GooglePrice [4];

			// Indices 16, 17 and 18 are also read by btn_30_days, multiplier3X_btn and
			// free_storeBtn, so those prompts show the same prices as buy_9, buy_10 and buy_11.
			buyCashPrompt.transform.FindChild ("buyCashBg").transform.FindChild ("buycashPrompt").transform.FindChild ("Scroll View").transform.FindChild ("UIGrid").transform.FindChild ("buy_7").transform.FindChild ("amount").gameObject.GetComponent<UILabel> ().text = StoreManagerScript.GooglePrice [14];

			buyCashPrompt.transform.FindChild ("buyCashBg").transform.FindChild ("buycashPrompt").transform.FindChild ("Scroll View").transform.FindChild ("UIGrid").transform.FindChild ("buy_8").transform.FindChild ("amount").gameObject.GetComponent<UILabel> ().text = StoreManagerScript.GooglePrice [15];

			buyCashPrompt.transform.FindChild ("buyCashBg").transform.FindChild ("buycashPrompt").transform.FindChild ("Scroll View").transform.FindChild ("UIGrid").transform.FindChild ("buy_9").transform.FindChild ("amount").gameObject.GetComponent<UILabel> ().text = StoreManagerScript.GooglePrice [16];

			buyCashPrompt.transform.FindChild ("buyCashBg").transform.FindChild ("buycashPrompt").transform.FindChild ("Scroll View").transform.FindChild ("UIGrid").transform.FindChild ("buy_10").transform.FindChild ("amount").gameObject.GetComponent<UILabel> ().text = StoreManagerScript.GooglePrice [17];

			buyCashPrompt.transform.FindChild ("buyCashBg").transform.FindChild ("buycashPrompt").transform.FindChild ("Scroll View").transform.FindChild ("UIGrid").transform.FindChild ("buy_11").transform.FindChild ("amount").gameObject.GetComponent<UILabel> ().text = StoreManagerScript.GooglePrice [18];
		}
		// blk_bg is turned on together with the prompt and turned off in buyCashCancel_btn before
		// the exit animation runs.
		buyCashPrompt.transform.FindChild ("blk_bg").gameObject.SetActive (true);
		
	}
	
	/// <summary>
	/// Starts the exit animation and hides the dark backing at once, leaving deactivation of the
	/// prompt to buyCashExit.
	/// </summary>
	void buyCashCancel_btn()
	{
		SoundController.Static.PlaypromptExit ();
		buyCashAnim.SetBool ("exit", true);
		buyCashPrompt.transform.FindChild ("blk_bg").gameObject.SetActive (false);
		// Started by name; the prompt stays active until the coroutine's 0.6 second wait has
		// passed.
		StartCoroutine ("buyCashExit");
	}
	
	/// <summary>
	/// Waits 0.6 seconds so the exit animation can play before the prompt is deactivated.
	/// </summary>
	IEnumerator buyCashExit()
	{
		SoundController.Static.PlayStoreItemBuy ();
		yield return new WaitForSeconds (0.6f);
		buyCashPrompt.SetActive (false);
		StopCoroutine ("buyCashExit");
	}
	
	//score multiplier
	void score_multiplier_btn()
	{
		SoundController.Static.PlayStoreItemBuy ();
		scoreMultiPlier_prompt.SetActive (true);
		// Uses the same copy-once rule as sryPrompt's yes button: prices are written only while
		// buy_1 still reads "$0.99". buy_1 to buy_6 take GooglePrice entries 8 to 13 in order.
		if (scoreMultiPlier_prompt.transform.FindChild ("buyCashBg").transform.FindChild ("buy_1").transform.FindChild ("amount").gameObject.GetComponent<UILabel> ().text == "$0.99") {
			scoreMultiPlier_prompt.transform.FindChild ("buyCashBg").transform.FindChild ("buy_1").transform.FindChild ("amount").gameObject.GetComponent<UILabel> ().text = StoreManagerScript.GooglePrice [8];
			
			scoreMultiPlier_prompt.transform.FindChild ("buyCashBg").transform.FindChild ("buy_2").transform.FindChild ("amount").gameObject.GetComponent<UILabel> ().text = StoreManagerScript.GooglePrice [9];
			
			scoreMultiPlier_prompt.transform.FindChild ("buyCashBg").transform.FindChild ("buy_3").transform.FindChild ("amount").gameObject.GetComponent<UILabel> ().text = StoreManagerScript.GooglePrice [10];
			
			scoreMultiPlier_prompt.transform.FindChild ("buyCashBg").transform.FindChild ("buy_4").transform.FindChild ("amount").gameObject.GetComponent<UILabel> ().text = StoreManagerScript.GooglePrice [11];
			
			scoreMultiPlier_prompt.transform.FindChild ("buyCashBg").transform.FindChild ("buy_5").transform.FindChild ("amount").gameObject.GetComponent<UILabel> ().text = StoreManagerScript.GooglePrice [12];
			
			scoreMultiPlier_prompt.transform.FindChild ("buyCashBg").transform.FindChild ("buy_6").transform.FindChild ("amount").gameObject.GetComponent<UILabel> ().text = StoreManagerScript.GooglePrice [13];
			
		}
		scoreMultiPlier_prompt.transform.FindChild ("blk_bg").gameObject.SetActive (true);
		
	}
	
	/// <summary>
	/// Mirrors buyCashCancel_btn for the score-multiplier prompt, with multiplier_co deactivating
	/// it after 0.6 seconds.
	/// </summary>
	void mulitplierCancel_btn()
	{
		SoundController.Static.PlaypromptExit ();
		multipler_anim.SetBool ("exit", true);
		scoreMultiPlier_prompt.transform.FindChild ("blk_bg").gameObject.SetActive (false);
		StartCoroutine ("multiplier_co");
	}
	
	IEnumerator multiplier_co()
	{
		SoundController.Static.PlayStoreItemBuy ();
		yield return new WaitForSeconds (0.6f);
		scoreMultiPlier_prompt.SetActive (false);
		StopCoroutine ("multiplier_co");
	}
	
	/// <summary>
	/// Plays the back button's own animation, then scale_inOut fades the store out and either
	/// leaves the store scene or closes the store overlay.
	/// </summary>
	void backBtn()
	{
		SoundController.Static.Play_btnSound ();
		extra.transform.FindChild ("backBtn").gameObject.GetComponent<Animator> ().enabled = true;
		
		StartCoroutine ("scale_inOut");
	}
	
	IEnumerator scale_inOut()
	{
		//tween Alpha
		extra.GetComponent<TweenAlpha> ().PlayReverse ();
		
		extraAnim.SetBool ("exit", true);
		yield return new WaitForSeconds (0.3f);
		// When the store is its own scene, the back button loads home. Otherwise the store is a
		// panel inside gameplay and is closed in place.
		if (Application.loadedLevelName == "store_newIsland") {
			Application.LoadLevel ("home");
		} else {
			// Clears the gameplay-open flag and raises isStoreOpened before the panel is hidden.
			loadLevels_newIsland.isStoreOpenInGamePlay = false;
			isStoreOpened = true;
			
			//updating text
			GameObject total_Cash_main = GameObject.Find ("cash_img_total/total_cash");
			// Total_Cash is read back from PlayerPrefs because store purchases write there. The
			// label is found by the path cash_img_total/total_cash and must exist in the loaded
			// scene.
			manager.totalCash = PlayerPrefs.GetInt ("Total_Cash");
			total_Cash_main.GetComponent<UILabel> ().text = manager.totalCash.ToString ();
			
			this.transform.gameObject.SetActive (false);
			// Resets the exit flag so that the next time this panel is shown, its Animator doesn't
			// begin in the exit state.
			extraAnim.SetBool ("exit", false);
			// Sets the time scale to zero only on the in-gameplay path, after the store object has
			// been deactivated.
			Time.timeScale = 0;
		}
		
		// Turns the back button Animator off again, so it only plays when backBtn enables it.
		extra.transform.FindChild ("backBtn").gameObject.GetComponent<Animator> ().enabled = false;
		
		StopCoroutine ("scale_inOut");
	}
	
	//initialisation of table
	void mode1_table1_select_btn() {
		// Selecting table 1 labels its button "selected" and the others "select", disables the
		// chosen button's UI2DSprite and enables the other two, then stores 1. The label text here
		// is fixed English, while initialise_table writes it through select_textLanguage.
		isTableChanged = true;
		GameObject panel_buyTable = GameObject.Find ("Buy_mode1Table");
		panel_buyTable.transform.FindChild ("select1_btn").transform.FindChild ("selected").gameObject.GetComponent<UILabel> ().text = "selected";
		panel_buyTable.transform.FindChild ("select2_btn").transform.FindChild ("selected").gameObject.GetComponent<UILabel> ().text = "select";
		panel_buyTable.transform.FindChild ("select3_btn").transform.FindChild ("selected").gameObject.GetComponent<UILabel> ().text = "select";
		
		panel_buyTable.transform.FindChild ("select3_btn").GetComponent<UI2DSprite> ().enabled = true;
		panel_buyTable.transform.FindChild ("select2_btn").GetComponent<UI2DSprite> ().enabled = true;
		panel_buyTable.transform.FindChild ("select1_btn").GetComponent<UI2DSprite> ().enabled = false;
		
		
		PlayerPrefs.SetInt ("Mode1_table_noSelected_newIsland", 1);
	}
	/// <summary>
	/// Same as the table 1 handler, with table 2 chosen and 2 stored.
	/// </summary>
	void mode1_table2_select_btn() {
		isTableChanged = true;
		GameObject panel_buyTable = GameObject.Find ("Buy_mode1Table");
		panel_buyTable.transform.FindChild ("select1_btn").transform.FindChild ("selected").gameObject.GetComponent<UILabel> ().text = "select";
		panel_buyTable.transform.FindChild ("select2_btn").transform.FindChild ("selected").gameObject.GetComponent<UILabel> ().text = "selected";
		panel_buyTable.transform.FindChild ("select3_btn").transform.FindChild ("selected").gameObject.GetComponent<UILabel> ().text = "select";
		
		
		panel_buyTable.transform.FindChild ("select3_btn").GetComponent<UI2DSprite> ().enabled = true;
		panel_buyTable.transform.FindChild ("select2_btn").GetComponent<UI2DSprite> ().enabled = false;
		panel_buyTable.transform.FindChild ("select1_btn").GetComponent<UI2DSprite> ().enabled = true;
		
		PlayerPrefs.SetInt ("Mode1_table_noSelected_newIsland", 2);
	}
	/// <summary>
	/// Same pattern with table 3 chosen and 3 stored. Across the three handlers, exactly one select
	/// button ends with its sprite disabled.
	/// </summary>
	void mode1_table3_select_btn() {
		isTableChanged = true;
		
		GameObject panel_buyTable = GameObject.Find ("Buy_mode1Table");
		panel_buyTable.transform.FindChild ("select1_btn").transform.FindChild ("selected").gameObject.GetComponent<UILabel> ().text = "select";
		panel_buyTable.transform.FindChild ("select2_btn").transform.FindChild ("selected").gameObject.GetComponent<UILabel> ().text = "select";
		panel_buyTable.transform.FindChild ("select3_btn").transform.FindChild ("selected").gameObject.GetComponent<UILabel> ().text = "selected";
		
		panel_buyTable.transform.FindChild ("select3_btn").GetComponent<UI2DSprite> ().enabled = false;
		panel_buyTable.transform.FindChild ("select2_btn").GetComponent<UI2DSprite> ().enabled = true;
		panel_buyTable.transform.FindChild ("select1_btn").GetComponent<UI2DSprite> ().enabled = true;
		
		PlayerPrefs.SetInt ("Mode1_table_noSelected_newIsland", 3);
	}
	
	/// <summary>
	/// Unlocks table 2, which is driven by buy_btn1 and select2_btn.
	/// </summary>
	void buy_mode1_table2()
	{
		SoundController.Static.PlayStoreItemBuy ();
		GameObject panel_buyTable = GameObject.Find ("Buy_mode1Table");
		if (!PlayerPrefsX.GetBool ("isFreeUpgrade")) {
			// Without isFreeUpgrade the table costs 8000. A stored 9500 becomes 1500, and exactly
			// 8000 still passes the check and leaves 0.
			if(PlayerPrefs.GetInt("Total_Cash") >= 8000) {
				// The balance is re-read from PlayerPrefs instead of trusting manager.totalCash,
				// deducted, and written back before the label is refreshed from the stored value.
				manager.totalCash = PlayerPrefs.GetInt ("Total_Cash");
				manager.totalCash -= 8000;
				PlayerPrefs.SetInt ("Total_Cash", manager.totalCash);
				
				//price text
				cash_lbl.GetComponent<UILabel> ().text = PlayerPrefs.GetInt ("Total_Cash").ToString ();
				
				//activating select btn &  disabling buy_btn
				panel_buyTable.transform.FindChild ("buy_btn1").transform.gameObject.SetActive (false);
				
				// Hiding buy_btn1 and showing select2_btn is the same state that initialise_table
				// restores from isMode1_table2_bought_newIsland.
				panel_buyTable.transform.FindChild ("select2_btn").gameObject.SetActive (true);
				
				PlayerPrefsX.SetBool ("isMode1_table2_bought_newIsland", true);
			} else {
				// With too little cash, the sorry prompt opens with its dark backing, and its yes
				// button leads on to the cash-pack prompt.
				SoundController.Static.PlaypromptCome ();
				sryPrompt.SetActive (true);
				sryPrompt.transform.FindChild ("blk_bg").gameObject.SetActive (true);
			}
		} else if(PlayerPrefsX.GetBool ("isFreeUpgrade")){
			//activating select btn &  disabling buy_btn
			panel_buyTable.transform.FindChild ("buy_btn1").transform.gameObject.SetActive (false);
			
			// Under isFreeUpgrade the table unlocks with no deduction, and Total_Cash and the
			// label stay unchanged.
			panel_buyTable.transform.FindChild ("select2_btn").gameObject.SetActive (true);
			
			PlayerPrefsX.SetBool ("isMode1_table2_bought_newIsland", true);
		}
	}
	
	/// <summary>
	/// Same flow as buy_mode1_table2 for table 3, priced at 10000 and driven by buy_btn2 and
	/// select3_btn. A balance of 12000 becomes 2000.
	/// </summary>
	void buy_mode1_table3()
	{
		SoundController.Static.PlayStoreItemBuy ();
		GameObject panel_buyTable = GameObject.Find ("Buy_mode1Table");
		if (!PlayerPrefsX.GetBool ("isFreeUpgrade")) {
			if(PlayerPrefs.GetInt("Total_Cash") >= 10000) {
				manager.totalCash = PlayerPrefs.GetInt ("Total_Cash");
				manager.totalCash -= 10000;
				PlayerPrefs.SetInt ("Total_Cash", manager.totalCash);
				
				//price text
				cash_lbl.GetComponent<UILabel> ().text = PlayerPrefs.GetInt ("Total_Cash").ToString ();
				
				//activating select btn &  disabling buy_btn
				panel_buyTable.transform.FindChild ("buy_btn2").transform.gameObject.SetActive (false);
				
				panel_buyTable.transform.FindChild ("select3_btn").gameObject.SetActive (true);
				
				PlayerPrefsX.SetBool ("isMode1_table3_bought_newIsland", true);
			} else {
				SoundController.Static.PlaypromptCome ();
				sryPrompt.SetActive (true);
				sryPrompt.transform.FindChild ("blk_bg").gameObject.SetActive (true);
			}
		} else if(PlayerPrefsX.GetBool ("isFreeUpgrade")){
			//activating select btn &  disabling buy_btn
			panel_buyTable.transform.FindChild ("buy_btn2").transform.gameObject.SetActive (false);
			
			panel_buyTable.transform.FindChild ("select3_btn").gameObject.SetActive (true);
			
			PlayerPrefsX.SetBool ("isMode1_table3_bought_newIsland", true);
		}
	}
	
	/// <summary>
	/// Rebuilds the mode-1 table panel from PlayerPrefs. The selected number sets the sprites and
	/// labels, and the two bought flags decide whether each buy button or select button shows.
	/// </summary>
	void initialise_table()
	{
		GameObject panel_buyTable = GameObject.Find ("Buy_mode1Table");
		
		// A stored 0, as before any selection, or any value outside 1 to 3 matches no case and
		// leaves the sprites and labels as they were.
		switch (PlayerPrefs.GetInt("Mode1_table_noSelected_newIsland")) {
			
		case 1:
			panel_buyTable.transform.FindChild ("select3_btn").GetComponent<UI2DSprite> ().enabled = true;
			panel_buyTable.transform.FindChild ("select2_btn").GetComponent<UI2DSprite> ().enabled = true;
			panel_buyTable.transform.FindChild ("select1_btn").GetComponent<UI2DSprite> ().enabled = false;
			// select_textLanguage(1) gives the selected wording and select_textLanguage(2) gives
			// the select wording, both in the stored language.
			panel_buyTable.transform.FindChild ("select1_btn").transform.FindChild ("selected").gameObject.GetComponent<UILabel> ().text = select_textLanguage(1);
			panel_buyTable.transform.FindChild ("select2_btn").transform.FindChild ("selected").gameObject.GetComponent<UILabel> ().text = select_textLanguage(2);
			panel_buyTable.transform.FindChild ("select3_btn").transform.FindChild ("selected").gameObject.GetComponent<UILabel> ().text = select_textLanguage(2);
			break;
			
		case 2:
			panel_buyTable.transform.FindChild ("select3_btn").GetComponent<UI2DSprite> ().enabled = true;
			panel_buyTable.transform.FindChild ("select2_btn").GetComponent<UI2DSprite> ().enabled = false;
			panel_buyTable.transform.FindChild ("select1_btn").GetComponent<UI2DSprite> ().enabled = true;
			panel_buyTable.transform.FindChild ("select1_btn").transform.FindChild ("selected").gameObject.GetComponent<UILabel> ().text = select_textLanguage(2);
			panel_buyTable.transform.FindChild ("select2_btn").transform.FindChild ("selected").gameObject.GetComponent<UILabel> ().text = select_textLanguage(1);
			panel_buyTable.transform.FindChild ("select3_btn").transform.FindChild ("selected").gameObject.GetComponent<UILabel> ().text = select_textLanguage(2);
			break;
			
		case 3:
			panel_buyTable.transform.FindChild ("select3_btn").GetComponent<UI2DSprite> ().enabled = false;
			panel_buyTable.transform.FindChild ("select2_btn").GetComponent<UI2DSprite> ().enabled = true;
			panel_buyTable.transform.FindChild ("select1_btn").GetComponent<UI2DSprite> ().enabled = true;
			panel_buyTable.transform.FindChild ("select1_btn").transform.FindChild ("selected").gameObject.GetComponent<UILabel> ().text = select_textLanguage(2);
			panel_buyTable.transform.FindChild ("select2_btn").transform.FindChild ("selected").gameObject.GetComponent<UILabel> ().text = select_textLanguage(2);
			panel_buyTable.transform.FindChild ("select3_btn").transform.FindChild ("selected").gameObject.GetComponent<UILabel> ().text = select_textLanguage(1);
			break;
			
		}
		// Ownership is applied after selection, so the select button of an unowned table is hidden
		// even though its sprite state was set above.
		if (PlayerPrefsX.GetBool ("isMode1_table2_bought_newIsland")) {
			panel_buyTable.transform.FindChild ("buy_btn1").transform.gameObject.SetActive (false);
			panel_buyTable.transform.FindChild ("select2_btn").gameObject.SetActive (true);
		} else if (!PlayerPrefsX.GetBool ("isMode1_table2_bought_newIsland")) {
			panel_buyTable.transform.FindChild ("buy_btn1").transform.gameObject.SetActive (true);
			panel_buyTable.transform.FindChild ("select2_btn").gameObject.SetActive (false);
			// Under isFreeUpgrade, an unowned table's price label shows free_languagae(1) in place
			// of its price.
			if (PlayerPrefsX.GetBool ("isFreeUpgrade")) {
				panel_buyTable.transform.FindChild ("buy_btn1").transform.FindChild ("amount").gameObject.GetComponent<UILabel> ().text = free_languagae (1);
			}
		}
		// Table 3 follows the same rule with buy_btn2 and select3_btn.
		if (PlayerPrefsX.GetBool ("isMode1_table3_bought_newIsland")) {
			panel_buyTable.transform.FindChild ("buy_btn2").transform.gameObject.SetActive (false);
			panel_buyTable.transform.FindChild ("select3_btn").gameObject.SetActive (true);
		} else {
			panel_buyTable.transform.FindChild ("buy_btn2").transform.gameObject.SetActive (true);
			panel_buyTable.transform.FindChild ("select3_btn").gameObject.SetActive (false);
			if (PlayerPrefsX.GetBool ("isFreeUpgrade")) {
				panel_buyTable.transform.FindChild ("buy_btn2").transform.FindChild ("amount").gameObject.GetComponent<UILabel> ().text = free_languagae (1);
			}
		}
		
		
		
	}
	
	/// <summary>
	/// Maps the selectLanguage key and an id (1 for the selected wording, 2 for the select wording)
	/// to button text. Languages 7 and 9, an unset key (0), any other number, or an id other than 1
	/// or 2 return null, which the caller then assigns to the label.
	/// </summary>
	string select_textLanguage(int idNo)
	{
		string buttonString = null;
		switch (PlayerPrefs.GetInt ("selectLanguage")) {
		case 1:
			//English
			if(idNo == 1)
				buttonString = "selected";
			if(idNo == 2)
				buttonString = "select";
			break;
			
		case 2:
			//Spanish
			if(idNo == 1)
				buttonString = "seleccionado";
			if(idNo == 2)
				buttonString = "seleccionar";
			break;
			
		case 3:
			//French
			if(idNo == 1)
				buttonString = "choisi";
			if(idNo == 2)
				buttonString = "sélectionner";
			break;
			
		case 4:
			//Russian
			if(idNo == 1)
				buttonString = "выбранный";
			if(idNo == 2)
				buttonString = "Выбрать";
			break;
			
		case 5:
			//Indonesia
			if(idNo == 1)
				buttonString = "terpilih";
			if(idNo == 2)
				buttonString = "memilih";
			break;
		case 6:
			//Portugal
			if(idNo == 1)
				buttonString = "selecionado";
			if(idNo == 2)
				buttonString = "selecionar";
			break;
		case 7:
			break;
		case 8:
			// Language 8 reuses the English word for id 2.
			if(idNo == 1)
				buttonString = "lectus";
			if(idNo == 2)
				buttonString = "select";
			break;
		case 9:
			
			break;
			
		}
		return buttonString;
		
	}
	
	/// <summary>
	/// Shows the free-store offer priced from index 18, the same entry shown on buy_11 in the
	/// cash-pack prompt.
	/// </summary>
	void free_storeBtn()
	{
		free_store_prompt.SetActive (true);
		free_store_prompt.transform.FindChild ("amount").gameObject.GetComponent<UILabel> ().text = StoreManagerScript.GooglePrice [18];
	}
	
	/// <summary>
	/// Starts the exit animation and leaves deactivation to free_store_cross_anim_ after 0.3
	/// seconds.
	/// </summary>
	void free_store_crossBtn()
	{
		free_store_prompt_anim.SetBool ("exit", true);
		StartCoroutine ("free_store_cross_anim_");
	}
	IEnumerator free_store_cross_anim_()
	{
		yield return new WaitForSeconds (0.3f);
		free_store_prompt.SetActive (false);
		StopCoroutine ("free_store_cross_anim_");
	}
	
	void buy_free_store()
	{
		// Calls ConsumeMultipleProducts, asks Prime31's GoogleIAB to start the free-store
		// purchase, then hides the prompt at once. Nothing in this method grants the item.
		ConsumeMultipleProducts();
		Prime31.GoogleIAB.purchaseProduct("crazygames.games.rm.freestore", "payload that gets stored and returned");
		free_store_prompt.SetActive (false);
	}
	
	//3x multiplier
	void multiplier_3x_buy()
	{
		// Hides the 3x prompt, then requests the one-time 3x multiplier product. Every purchase
		// button here calls ConsumeMultipleProducts before purchaseProduct.
		multiplier_prompt_3x.SetActive (false);
		ConsumeMultipleProducts();
		Prime31.GoogleIAB.purchaseProduct("crazygames.games.rm.3xmultiplieronce", "payload that gets stored and returned");
	}
	
	//daily_coin blast
	void daily_coinBlast_claim_btn()
	{
		// Claiming closes the panels through prompt_exit_anim and runs buy_30Day_anim, which
		// credits the cash.
		SoundController.Static.PlayStar ();
		coinBlastPrompt_anim.SetBool ("exit", true);
		StartCoroutine ("prompt_exit_anim");
		StartCoroutine ("buy_30Day_anim");
	}
	
	/// <summary>
	/// Counts the cash label up as an effect, then sets the real balance. The label text must parse
	/// as an integer, or Convert.ToInt32 throws before anything is credited.
	/// </summary>
	IEnumerator buy_30Day_anim()
	{
		SoundController.Static.PlayStar ();
		manager.totalCash = PlayerPrefs.GetInt ("Total_Cash");
		int vari = System.Convert.ToInt32 (cash_lbl.GetComponent<UILabel> ().text);
		int temp = 0;

		// temp runs from 0 to 10, so the loop makes 11 steps of 10 and the label rises by 110: a
		// label showing 500 reaches 610. Each pass yields once, spreading the count over frames.
		while (temp <= 10) {
			yield return new WaitForSeconds (0f);
			
			vari+=10;
			cash_lbl.GetComponent<UILabel> ().text = vari.ToString () ;
			temp ++;
		}
		//following is remaining part
		manager.totalCash = PlayerPrefs.GetInt ("Total_Cash");
		// The 7000 is added to the stored Total_Cash, not to the animated label value. From 2000
		// stored, the label ends at 9000 whatever the count-up showed.
		manager.totalCash += 7000;
		PlayerPrefs.SetInt ("Total_Cash", manager.totalCash);
		cash_lbl.GetComponent<UILabel>().text = PlayerPrefs.GetInt ("Total_Cash").ToString ();
		
		
		StopCoroutine ("buy_30Day_anim");
	}
	
	//30 days btn
	void btn_30_days()
	{
		// Shows the 30-day prompt priced from index 16, the entry also shown on buy_9.
		Panel_30DayPrompt.SetActive (true);
		Panel_30DayPrompt.transform.FindChild ("amount").gameObject.GetComponent<UILabel> ().text = StoreManagerScript.GooglePrice [16];
	}
	
	/// <summary>
	/// Closes the 30-day prompt through its exit animation and prompt_exit_anim.
	/// </summary>
	void cross_btn_1()
	{
		SoundController.Static.PlaypromptExit ();
		prompt_30_day_anim.SetBool ("exit", true);
		StartCoroutine ("prompt_exit_anim");
	}
	
	/// <summary>
	/// Deactivates both the 30-day panel and the daily coin blast panel after 0.3 seconds, so
	/// either close path hides both.
	/// </summary>
	IEnumerator prompt_exit_anim()
	{
		yield return new WaitForSeconds (0.3f);
		Panel_30DayPrompt.SetActive (false);
		Panel_dailyCoinBlast.SetActive (false);
		
	}
	
	void multiplier3X_btn()
	{
		// Shows the 3x prompt priced from index 17, the entry also shown on buy_10.
		multiplier_prompt_3x.SetActive (true);
		multiplier_prompt_3x.transform.FindChild ("amount").gameObject.GetComponent<UILabel> ().text = StoreManagerScript.GooglePrice [17];
	}
	
	void multiplier3x_crossBtn()
	{
		// Plays the 3x prompt's exit, and multiplier3X_exit deactivates it 0.3 seconds later.
		prompt_3x_oneDay_anim.SetBool ("exit", true);
		StartCoroutine ("multiplier3X_exit");
	}
	IEnumerator multiplier3X_exit()
	{
		yield return new WaitForSeconds (0.3f);
		multiplier_prompt_3x.SetActive (false);
		StopCoroutine ("multiplier3X_exit");
	}
	
	
	//coin_blast
	void coin_blast()
	{
		ConsumeMultipleProducts();
		// Requests the coin blast product.
		Prime31.GoogleIAB.purchaseProduct("crazygames.games.rm.coinblast", "payload that gets stored and returned");
	}
	
	//NotificationCalling
	void NotificationCalling()
	{
		// Reads the static ctx object of the Android activity class and calls its
		// setupNotification with a title, a message, a delay value and flags. Both Java handles
		// are disposed by the using blocks.
		using (AndroidJavaClass MainPanelAct = new AndroidJavaClass("com.games.apps.main.MainPanelActivity"))
		{
			using (AndroidJavaObject context = MainPanelAct.GetStatic<AndroidJavaObject>("ctx")){
				context.Call("setupNotification","Restaurant Mania", "3X multiplier is deactivated now" ,295200L,1,false,true,false,false,true, string.Empty);
			}
		}
	}
	
	/// <summary>
	/// buyCash1 to buyCash5 request pack1 to pack5. buyCash6 requests the removeads product, and
	/// buyCash7 and buyCash8 request pack6 and pack7.
	/// </summary>
	void buyCash1()
	{
		ConsumeMultipleProducts();
		Prime31.GoogleIAB.purchaseProduct("crazygames.games.rm.pack1", "payload that gets stored and returned");
	}
	void buyCash2()
	{
		ConsumeMultipleProducts();
		Prime31.GoogleIAB.purchaseProduct("crazygames.games.rm.pack2", "payload that gets stored and returned");
	}
	void buyCash3()
	{
		ConsumeMultipleProducts();
		Prime31.GoogleIAB.purchaseProduct("crazygames.games.rm.pack3", "payload that gets stored and returned");
	}
	void buyCash4()
	{
		ConsumeMultipleProducts();
		Prime31.GoogleIAB.purchaseProduct("crazygames.games.rm.pack4", "payload that gets stored and returned");
	}
	void buyCash5()
	{
		ConsumeMultipleProducts();
		Prime31.GoogleIAB.purchaseProduct("crazygames.games.rm.pack5", "payload that gets stored and returned");
	}
	void buyCash6()
	{
		ConsumeMultipleProducts();
		Prime31.GoogleIAB.purchaseProduct("crazygames.games.rm.removeads", "payload that gets stored and returned");
	}
	void buyCash7()
	{
		ConsumeMultipleProducts();
		Prime31.GoogleIAB.purchaseProduct("crazygames.games.rm.pack6", "payload that gets stored and returned");
	}
	void buyCash8()
	{
		ConsumeMultipleProducts();
		Prime31.GoogleIAB.purchaseProduct("crazygames.games.rm.pack7", "payload that gets stored and returned");
	}
	
	//muliplier buttons
	void x_2_btn()
	{
		// x_2_btn and x_3_btn request the 2x and 3x multiplier packs.
		ConsumeMultipleProducts();
		
		Prime31.GoogleIAB.purchaseProduct("crazygames.games.rm.2xmultiplierpack", "payload that gets stored and returned");
	}
	void x_3_btn()
	{
		ConsumeMultipleProducts();
		Prime31.GoogleIAB.purchaseProduct("crazygames.games.rm.3xmultiplierpack", "payload that gets stored and returned");
	}
	
}
