/*
 * Runs the store's paid multiplier packs through Google Play billing and lets players buy foods
 * with in-game cash, keeping all progress in PlayerPrefs. Each multiplier button asks billing to
 * consume a fixed list of SKUs and then starts a purchase for its pack. Each food purchase first
 * reads the isFreeUpgrade flag: on the paid path it checks Total_Cash against the price, deducts
 * it and refreshes the cash label, or shows the sorry prompt if cash is short; on the free path it
 * skips the price. One-time foods set a bought flag and swap the buy button for a label, while
 * cakes add 10 to a stored count. initialValues_food reads the same keys back to rebuild the food
 * panel, so key names and child object names must stay in step between the buy methods and it.
 */
using UnityEngine;
using Prime31;

public partial class store_scripts_newIsland : MonoBehaviour
{
	//--------------------------Game purchase methods-------------------------//

	
	void x_5_btn(){
		// The consume request covers the whole SKU list, including the pack that is bought on the
		// next line.
		ConsumeMultipleProducts ();
		// The purchase call only starts the billing flow; no cash, flag or label changes in this
		// method. The second argument is a developer payload that billing stores with the purchase
		// and returns.
		GoogleIAB.purchaseProduct("crazygames.games.rm.5xmultiplierpack", "payload that gets stored and returned");
	}
	void x_10_btn(){
		ConsumeMultipleProducts ();
			GoogleIAB.purchaseProduct("crazygames.games.rm.10xmultiplierpack", "payload that gets stored and returned");
	}
	void x_50_btn(){
		ConsumeMultipleProducts ();
			GoogleIAB.purchaseProduct("crazygames.games.rm.50xmultiplierpack", "payload that gets stored and returned");
	}
	void x_100_btn(){
		ConsumeMultipleProducts ();
			GoogleIAB.purchaseProduct("crazygames.games.rm.100xmultiplierpack", "payload that gets stored and returned");
	}

	// Consumes the listed skus so that they can be bought again.
	private void ConsumeMultipleProducts()
	{
		string[] skus = new string[]
		{
			"crazygames.games.rm.pack1","crazygames.games.rm.pack2","crazygames.games.rm.pack3",
			"crazygames.games.rm.pack4","crazygames.games.rm.pack5","crazygames.games.rm.removeads",
			"crazygames.games.rm.pepypizaza","crazygames.games.rm.burizzapoint","crazygames.games.rm.2xmultiplierpack",
			"crazygames.games.rm.3xmultiplierpack","crazygames.games.rm.5xmultiplierpack","crazygames.games.rm.10xmultiplierpack",
		"crazygames.games.rm.50xmultiplierpack","crazygames.games.rm.100xmultiplierpack","crazygames.games.rm.pack6","crazygames.games.rm.pack7",
			"crazygames.games.rm.coinblast","crazygames.games.rm.3xmultiplieronce","crazygames.games.rm.freestore",
			"crazygames.games.rm.mode3","crazygames.games.rm.mode4","crazygames.games.rm.newcity",
			"crazygames.games.rm.manager1","crazygames.games.rm.manager2","crazygames.games.rm.manager3",
			"crazygames.games.rm.manager4","crazygames.games.rm.manager5","crazygames.games.rm.manager6",
			"crazygames.games.rm.manager7","crazygames.games.rm.island3","crazygames.games.rm.manager8",
			"crazygames.games.rm.juicebar","crazygames.games.rm.manager9","crazygames.games.rm.beachresto",
			"crazygames.games.rm.manager10","crazygames.games.rm.zombierestaurant"
		};

		// All listed SKUs go to billing in one call rather than one call per SKU.
		GoogleIAB.consumeProducts( skus );
	}






	//buy fruits
	void buy_fruits(){
		// The else-if below tests the same flag again, so exactly one of the two branches runs on
		// each click.
		if (PlayerPrefsX.GetBool ("isFreeUpgrade") == false) {
			// Price is 1200. For example, Total_Cash 1500 passes and becomes 300. Total_Cash 1199
			// fails, so nothing is saved and only the sorry prompt appears.
			if (PlayerPrefs.GetInt ("Total_Cash") >= 1200) { 
				// The coroutine is started by its name as a string, so renaming
				// prompt_indication_exit would break this call without any compile error.
				StartCoroutine ("prompt_indication_exit");
				PlayerPrefsX.SetBool ("isFruitsBought", true);
				// Total_Cash is read again here rather than cached from the check above, and the
				// result is written back before the label reads it.
				PlayerPrefs.SetInt ("Total_Cash", PlayerPrefs.GetInt ("Total_Cash") - 1200);
				cash_lbl.GetComponent<UILabel> ().text = PlayerPrefs.GetInt ("Total_Cash").ToString ();
				// GameObject.Find returns only active objects, so Buy_fruit must be active in the
				// scene when this runs. Hiding buy_btn and showing Buy_btn_label matches what
				// initialValues_food shows when isFruitsBought is true.
				GameObject fruit = GameObject.Find ("Buy_fruit");
				fruit.transform.FindChild ("buy_btn").gameObject.SetActive (false);
				fruit.transform.FindChild ("Buy_btn_label").gameObject.SetActive (true);
			} else {				
				SoundController.Static.PlaypromptCome();
				// The sorry prompt and its blk_bg backdrop child are both turned on. Nothing in
				// these methods turns them off.
				sryPrompt.SetActive (true);
				sryPrompt.transform.FindChild ("blk_bg").gameObject.SetActive (true);
			}
		} else if (PlayerPrefsX.GetBool ("isFreeUpgrade") == true) {
			// The free path sets the same flag and UI as the paid path, with no cash check,
			// deduction or cash label refresh.
			StartCoroutine ("prompt_indication_exit");
			PlayerPrefsX.SetBool ("isFruitsBought", true);
			GameObject fruit = GameObject.Find ("Buy_fruit");
			fruit.transform.FindChild ("buy_btn").gameObject.SetActive (false);
			fruit.transform.FindChild ("Buy_btn_label").gameObject.SetActive (true);
		}
	}
	//buy brocoli
	void buy_brockli(){
		if (PlayerPrefsX.GetBool ("isFreeUpgrade") == false) {
			// Price is 1100. Otherwise the steps match buy_fruits, using the isBrockliBought key
			// and the Buy_brockli object.
			if (PlayerPrefs.GetInt ("Total_Cash") >= 1100) { 
				StartCoroutine ("prompt_indication_exit");
				PlayerPrefsX.SetBool ("isBrockliBought", true);
				PlayerPrefs.SetInt ("Total_Cash", PlayerPrefs.GetInt ("Total_Cash") - 1100);
				cash_lbl.GetComponent<UILabel> ().text = PlayerPrefs.GetInt ("Total_Cash").ToString ();
				GameObject Brockli = GameObject.Find ("Buy_brockli");
				Brockli.transform.FindChild ("buy_btn").gameObject.SetActive (false);
				Brockli.transform.FindChild ("Buy_btn_label").gameObject.SetActive (true);
			} else {				
				SoundController.Static.PlaypromptCome();
				sryPrompt.SetActive (true);
				sryPrompt.transform.FindChild ("blk_bg").gameObject.SetActive (true);
			}
		} else if (PlayerPrefsX.GetBool ("isFreeUpgrade") == true) {
			StartCoroutine ("prompt_indication_exit");
			PlayerPrefsX.SetBool ("isBrockliBought", true);
			GameObject Brockli = GameObject.Find ("Buy_brockli");
			Brockli.transform.FindChild ("buy_btn").gameObject.SetActive (false);
			Brockli.transform.FindChild ("Buy_btn_label").gameObject.SetActive (true);
		}
	}
	//buy may
	void buy_may(){		
		if (PlayerPrefsX.GetBool ("isFreeUpgrade") == false) {
			// Price is 1700, with the isMayBought key and the Buy_may object.
			if (PlayerPrefs.GetInt ("Total_Cash") >= 1700) { 
				StartCoroutine ("prompt_indication_exit");
				PlayerPrefsX.SetBool ("isMayBought", true);
				PlayerPrefs.SetInt ("Total_Cash", PlayerPrefs.GetInt ("Total_Cash") - 1700);
				cash_lbl.GetComponent<UILabel> ().text = PlayerPrefs.GetInt ("Total_Cash").ToString ();
				GameObject May = GameObject.Find ("Buy_may");
				May.transform.FindChild ("buy_btn").gameObject.SetActive (false);
				May.transform.FindChild ("Buy_btn_label").gameObject.SetActive (true);
			} else {				
				SoundController.Static.PlaypromptCome();
				sryPrompt.SetActive (true);
				sryPrompt.transform.FindChild ("blk_bg").gameObject.SetActive (true);
			}
		} else if (PlayerPrefsX.GetBool ("isFreeUpgrade") == true) {
			StartCoroutine ("prompt_indication_exit");
			PlayerPrefsX.SetBool ("isMayBought", true);
			GameObject May = GameObject.Find ("Buy_may");
			May.transform.FindChild ("buy_btn").gameObject.SetActive (false);
			May.transform.FindChild ("Buy_btn_label").gameObject.SetActive (true);
		}
	}
	//buy cake
	void buy_ciambella(){		
		if (PlayerPrefsX.GetBool ("isFreeUpgrade") == false) {
			if (PlayerPrefs.GetInt ("Total_Cash") >= 300) { 
				// puddingBuyTime goes up by one on every successful cake purchase, paid or free,
				// in each of the three cake methods.
				PlayerPrefs.SetInt ("puddingBuyTime", PlayerPrefs.GetInt ("puddingBuyTime") + 1);
				StartCoroutine ("prompt_indication_exit");
				PlayerPrefsX.SetBool ("isCiambellaBought", true);
				PlayerPrefs.SetInt ("Total_Cash", PlayerPrefs.GetInt ("Total_Cash") - 300);
				cash_lbl.GetComponent<UILabel> ().text = PlayerPrefs.GetInt ("Total_Cash").ToString ();
				// Cakes can be bought again and again. For example, a stored count of 5 becomes
				// 15. The isCiambellaBought flag just stays true after the first purchase.
				PlayerPrefs.SetInt ("ciambella_no_newIsland", PlayerPrefs.GetInt ("ciambella_no_newIsland") + 10);//adding 10 cakes
				GameObject ciamb = GameObject.Find ("Buy_ciambella");
				// The amount label is refreshed from the stored value, not from a local total.
				ciamb.transform.FindChild ("amount").gameObject.GetComponent<UILabel> ().text = PlayerPrefs.GetInt ("ciambella_no_newIsland").ToString ();	
			} else {				
				SoundController.Static.PlaypromptCome();
				sryPrompt.SetActive (true);
				sryPrompt.transform.FindChild ("blk_bg").gameObject.SetActive (true);
			}
		} else if (PlayerPrefsX.GetBool ("isFreeUpgrade") == true) {
			PlayerPrefs.SetInt ("puddingBuyTime", PlayerPrefs.GetInt ("puddingBuyTime") + 1);
			StartCoroutine ("prompt_indication_exit");
			PlayerPrefsX.SetBool ("isCiambellaBought", true);
			PlayerPrefs.SetInt ("ciambella_no_newIsland", PlayerPrefs.GetInt ("ciambella_no_newIsland") + 10);//adding 10 cakes
			GameObject ciamb = GameObject.Find ("Buy_ciambella");
			ciamb.transform.FindChild ("amount").gameObject.GetComponent<UILabel> ().text = PlayerPrefs.GetInt ("ciambella_no_newIsland").ToString ();	
		}
	}
	//buy tricolor
	void buy_triColorCake(){		
		if (PlayerPrefsX.GetBool ("isFreeUpgrade") == false) {
			// Price is 350. On the paid path the cake count is written before the cash label is
			// refreshed, unlike buy_ciambella, but both are saved before any label reads them.
			if (PlayerPrefs.GetInt ("Total_Cash") >= 350) { 
				PlayerPrefs.SetInt ("puddingBuyTime", PlayerPrefs.GetInt ("puddingBuyTime") + 1);
				StartCoroutine ("prompt_indication_exit");
				PlayerPrefsX.SetBool ("isTriColorCakeBought", true);
				PlayerPrefs.SetInt ("Total_Cash", PlayerPrefs.GetInt ("Total_Cash") - 350);
				PlayerPrefs.SetInt ("triColorCake_no_newIsland", PlayerPrefs.GetInt ("triColorCake_no_newIsland") + 10);//adding 10 cakes
				cash_lbl.GetComponent<UILabel> ().text = PlayerPrefs.GetInt ("Total_Cash").ToString ();
				GameObject tricolor = GameObject.Find ("Buy_triColorCake");
				tricolor.transform.FindChild ("amount").gameObject.GetComponent<UILabel> ().text = PlayerPrefs.GetInt ("triColorCake_no_newIsland").ToString ();
			} else {				
				SoundController.Static.PlaypromptCome();
				sryPrompt.SetActive (true);
				sryPrompt.transform.FindChild ("blk_bg").gameObject.SetActive (true);
			}
		} else if (PlayerPrefsX.GetBool ("isFreeUpgrade") == true) {
			PlayerPrefs.SetInt ("puddingBuyTime", PlayerPrefs.GetInt ("puddingBuyTime") + 1);
			StartCoroutine ("prompt_indication_exit");
			PlayerPrefsX.SetBool ("isTriColorCakeBought", true);
			PlayerPrefs.SetInt ("triColorCake_no_newIsland", PlayerPrefs.GetInt ("triColorCake_no_newIsland") + 10);//adding 10 cakes
			GameObject tricolor = GameObject.Find ("Buy_triColorCake");
			tricolor.transform.FindChild ("amount").gameObject.GetComponent<UILabel> ().text = PlayerPrefs.GetInt ("triColorCake_no_newIsland").ToString ();
		}
	}
	//buy corneto
	void buy_cornetto(){
		if (PlayerPrefsX.GetBool ("isFreeUpgrade") == false) {
			// Price is 350, the same as the tri-color cake.
			if (PlayerPrefs.GetInt ("Total_Cash") >= 350) { 
				PlayerPrefs.SetInt ("puddingBuyTime", PlayerPrefs.GetInt ("puddingBuyTime") + 1);
				StartCoroutine ("prompt_indication_exit");
				PlayerPrefsX.SetBool ("isCornetoBought", true);
				PlayerPrefs.SetInt ("Total_Cash", PlayerPrefs.GetInt ("Total_Cash") - 350);
				PlayerPrefs.SetInt ("corneto_no_newIsland", PlayerPrefs.GetInt ("corneto_no_newIsland") + 10);//adding 10 cakes
				cash_lbl.GetComponent<UILabel> ().text = PlayerPrefs.GetInt ("Total_Cash").ToString ();
				GameObject corneto = GameObject.Find ("Buy_cornetto");
				corneto.transform.FindChild ("amount").gameObject.GetComponent<UILabel> ().text = PlayerPrefs.GetInt ("corneto_no_newIsland").ToString ();
			} else {				
				SoundController.Static.PlaypromptCome();
				sryPrompt.SetActive (true);
				sryPrompt.transform.FindChild ("blk_bg").gameObject.SetActive (true);
			}
		} else if (PlayerPrefsX.GetBool ("isFreeUpgrade") == true) {
			StartCoroutine ("prompt_indication_exit");
			PlayerPrefsX.SetBool ("isCornetoBought", true);
			PlayerPrefs.SetInt ("corneto_no_newIsland", PlayerPrefs.GetInt ("corneto_no_newIsland") + 10);//adding 10 cakes
			// On this free path puddingBuyTime is incremented after the cake count rather than
			// before it. Both writes still happen before the label is set, so the end state is the
			// same.
			PlayerPrefs.SetInt ("puddingBuyTime", PlayerPrefs.GetInt ("puddingBuyTime") + 1);
			GameObject corneto = GameObject.Find ("Buy_cornetto");
			corneto.transform.FindChild ("amount").gameObject.GetComponent<UILabel> ().text = PlayerPrefs.GetInt ("corneto_no_newIsland").ToString ();
		}
	}

	//--------------here all buy true or false values for displaying items are there---------------

	void initialValues_food(){
		// All six items are looked up first. Each must be active in the scene, or the FindChild
		// calls below would fail on a null object.
		GameObject fruit = GameObject.Find ("Buy_fruit");
		GameObject Brockli = GameObject.Find ("Buy_brockli");
		GameObject May = GameObject.Find ("Buy_may");
		GameObject ciamb=GameObject.Find("Buy_ciambella");
		GameObject tricolor = GameObject.Find ("Buy_triColorCake");
		GameObject corneto = GameObject.Find ("Buy_cornetto");

		// When the flag is set, only the price text changes to free_languagae(1). No branch here
		// puts a price back when the flag is false.
		if (PlayerPrefsX.GetBool ("isFreeUpgrade") == true) {
			// The price label sits at buy_btn/amount, under the button. The cakes' count label at
			// "amount" is a direct child of the item instead.
			fruit.transform.FindChild ("buy_btn/amount").gameObject.GetComponent<UILabel> ().text = free_languagae (1);
			Brockli.transform.FindChild ("buy_btn/amount").gameObject.GetComponent<UILabel> ().text = free_languagae (1);
			May.transform.FindChild ("buy_btn/amount").gameObject.GetComponent<UILabel> ().text = free_languagae (1);
			ciamb.transform.FindChild ("buy_btn/amount").gameObject.GetComponent<UILabel> ().text = free_languagae (1);
			tricolor.transform.FindChild ("buy_btn/amount").gameObject.GetComponent<UILabel> ().text = free_languagae (1);
			corneto.transform.FindChild ("buy_btn/amount").gameObject.GetComponent<UILabel> ().text = free_languagae (1);
		}

		// For one-time foods the saved flag alone decides which of the two children is visible,
		// using the same toggle as the buy methods.
		if (PlayerPrefsX.GetBool ("isFruitsBought") == false) {
			fruit.transform.FindChild ("buy_btn").gameObject.SetActive (true);
			fruit.transform.FindChild ("Buy_btn_label").gameObject.SetActive (false);
		} else {			
			fruit.transform.FindChild ("buy_btn").gameObject.SetActive (false);
			fruit.transform.FindChild ("Buy_btn_label").gameObject.SetActive (true);
		}			

		if (PlayerPrefsX.GetBool ("isBrockliBought") == false) {
			Brockli.transform.FindChild ("buy_btn").gameObject.SetActive (true);
			Brockli.transform.FindChild ("Buy_btn_label").gameObject.SetActive (false);
		} else {
			Brockli.transform.FindChild ("buy_btn").gameObject.SetActive (false);
			Brockli.transform.FindChild ("Buy_btn_label").gameObject.SetActive (true);
		}

		if(PlayerPrefsX.GetBool ("isMayBought") == false) {
			May.transform.FindChild ("buy_btn").gameObject.SetActive (true);
			May.transform.FindChild ("Buy_btn_label").gameObject.SetActive (false);
		} else {			
			May.transform.FindChild ("buy_btn").gameObject.SetActive (false);
			May.transform.FindChild ("Buy_btn_label").gameObject.SetActive (true);
		}		

		// Cakes have no bought toggle; only their counts are shown. GetInt gives 0 for a key that
		// was never saved.
		ciamb.transform.FindChild ("amount").gameObject.GetComponent<UILabel>().text=PlayerPrefs.GetInt("ciambella_no_newIsland").ToString();
		tricolor.transform.FindChild ("amount").gameObject.GetComponent<UILabel>().text=PlayerPrefs.GetInt("triColorCake_no_newIsland").ToString();
		corneto.transform.FindChild ("amount").gameObject.GetComponent<UILabel>().text=PlayerPrefs.GetInt("corneto_no_newIsland").ToString();

		// Called last, after every label and toggle above has been set.
		food_prompt_language ();
	}
}
