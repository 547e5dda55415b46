/*
 * Rebuilds the beach store's upgrade panels from saved progress so that they match what has
 * already been bought. initial_machine_values finds six scene objects by name and passes each
 * stored PlayerPrefs value to the language helpers. It then switches on those same values to turn
 * child fills, icons, buttons and "maxed" labels on or off, and it writes the next price into NGUI
 * UILabel texts. When the saved free-upgrade flag is set, it replaces those prices with the word
 * that free_languagae returns for the selected language. No state is kept between calls: every
 * value is read again from PlayerPrefs each time.
 */
using UnityEngine;

public partial class store_beach : MonoBehaviour {


	/// <summary>
	/// Reads each PlayerPrefs key again instead of caching it, so it shows whatever was saved last.
	/// A stored value that matches no case leaves that object's children exactly as they were
	/// before the call.
	/// </summary>
	private void initial_machine_values(){

		// GameObject.Find returns null when no active object has the given name. Every later
		// .transform access would then throw, so all six objects must exist and be active in the
		// scene when this method runs.
		GameObject giveAway_machine = GameObject.Find ("upgrade_juice");
		GameObject makingTime_machine = GameObject.Find ("upgrade_pans");
		GameObject makingTimeTandoorMachine = GameObject.Find ("upgrade_tandoor");
		GameObject buy_plate1 = GameObject.Find ("Buy_plate1");
		GameObject buy_plate2 = GameObject.Find ("Buy_plate2");
		GameObject heating_machine = GameObject.Find ("upgrade_saver");


		// The helpers get the same saved counts that the switches below read. Because the switches
		// run after these calls, their SetActive and text writes are the last ones this method
		// makes on the shared children.
		buy_Machine_language (heating_machine, PlayerPrefs.GetInt ("heatingPanCount_beach"));
		buy_item_language (buy_plate2, PlayerPrefs.GetInt ("plateType2Count_beach"));
		buy_item_language (buy_plate1, PlayerPrefs.GetInt ("plateCount_beach"));  

		// The upgrade helper is passed the making-time values, not the purchase counts, and these
		// are the same keys the three upgrade switches test.
		Upgrade_Machine_language (giveAway_machine, PlayerPrefs.GetInt ("juiceMakingTime_beach"));
		Upgrade_Machine_language (makingTime_machine, PlayerPrefs.GetInt ("panMakingTime_beach"));
		Upgrade_Machine_language (makingTimeTandoorMachine, PlayerPrefs.GetInt ("tandoorMakingTime_beach"));

		/*for machine values*/
		buy_Machine_language (makingTime_machine, PlayerPrefs.GetInt ("panCount_beach"));
		// The pan and juice objects each get two helper calls, one here for the purchase count and
		// one above for the upgrade level.
		buy_Machine_language (giveAway_machine, PlayerPrefs.GetInt ("noOfJuice_beach"));


		/* making time */
		switch (PlayerPrefs.GetInt ("panMakingTime_beach")) {
		// The making-time value works as a level ladder that steps down through 8, 6, 4 and 3.
		// Each step fills one more level bar and raises the price: 8 shows no fill and 5000, 6
		// shows level1 filled and 8000, and 4 shows levels 1 and 2 filled and 15000.
		case 8:
			makingTime_machine.transform.FindChild ("upgrade_data/upgrade_level1/fill").gameObject.SetActive (false);
			makingTime_machine.transform.FindChild ("upgrade_data/upgrade_btn/amount").gameObject.GetComponent<UILabel> ().text = "5000";
			break;
		case 6:
			makingTime_machine.transform.FindChild ("upgrade_data/upgrade_level1/fill").gameObject.SetActive (true);
			makingTime_machine.transform.FindChild ("upgrade_data/upgrade_level2/fill").gameObject.SetActive (false);
			makingTime_machine.transform.FindChild ("upgrade_data/upgrade_btn/amount").gameObject.GetComponent<UILabel> ().text = "8000";
			break;
		case 4:
			makingTime_machine.transform.FindChild ("upgrade_data/upgrade_level1/fill").gameObject.SetActive (true);
			makingTime_machine.transform.FindChild ("upgrade_data/upgrade_level2/fill").gameObject.SetActive (true);
			makingTime_machine.transform.FindChild ("upgrade_data/upgrade_btn/amount").gameObject.GetComponent<UILabel> ().text = "15000";
			break;
		case 3:
			makingTime_machine.transform.FindChild ("upgrade_data/upgrade_level1/fill").gameObject.SetActive (true);
			makingTime_machine.transform.FindChild ("upgrade_data/upgrade_level2/fill").gameObject.SetActive (true);
			makingTime_machine.transform.FindChild ("upgrade_data/upgrade_level3/fill").gameObject.SetActive (true);
			// Value 3 is the top level. All three bars are filled, the upgrade button is hidden
			// and the "upgraded" marker takes its place, so no price is written in this case.
			makingTime_machine.transform.FindChild ("upgrade_data/upgrade_btn").gameObject.SetActive (false);
			makingTime_machine.transform.FindChild ("upgrade_data/upgraded").gameObject.SetActive (true);
			break;
		}



		/*for Juice time  */
		switch (PlayerPrefs.GetInt ("juiceMakingTime_beach")) {
		// Juice uses the same 8, 6, 4, 3 ladder and the same prices as the pans. It works on the
		// same giveAway_machine object that the juice-count switch further down also changes.
		case 8:
			giveAway_machine.transform.FindChild ("upgrade_data/upgrade_level1/fill").gameObject.SetActive (false);
			giveAway_machine.transform.FindChild ("upgrade_data/upgrade_btn/amount").gameObject.GetComponent<UILabel> ().text = "5000";
			break;
		case 6:
			giveAway_machine.transform.FindChild ("upgrade_data/upgrade_level1/fill").gameObject.SetActive (true);
			giveAway_machine.transform.FindChild ("upgrade_data/upgrade_level2/fill").gameObject.SetActive (false);
			giveAway_machine.transform.FindChild ("upgrade_data/upgrade_btn/amount").gameObject.GetComponent<UILabel> ().text = "8000";
			break;
		case 4:
			giveAway_machine.transform.FindChild ("upgrade_data/upgrade_level1/fill").gameObject.SetActive (true);
			giveAway_machine.transform.FindChild ("upgrade_data/upgrade_level2/fill").gameObject.SetActive (true);
			giveAway_machine.transform.FindChild ("upgrade_data/upgrade_btn/amount").gameObject.GetComponent<UILabel> ().text = "15000";
			break;
		case 3:
			giveAway_machine.transform.FindChild ("upgrade_data/upgrade_level1/fill").gameObject.SetActive (true);
			giveAway_machine.transform.FindChild ("upgrade_data/upgrade_level2/fill").gameObject.SetActive (true);
			giveAway_machine.transform.FindChild ("upgrade_data/upgrade_level3/fill").gameObject.SetActive (true);
			giveAway_machine.transform.FindChild ("upgrade_data/upgrade_btn").gameObject.SetActive (false);
			giveAway_machine.transform.FindChild ("upgrade_data/upgraded").gameObject.SetActive (true);
			break;
		}




		/* for Tandoor time*/
		switch (PlayerPrefs.GetInt ("tandoorMakingTime_beach")) {
		// The tandoor ladder has the same steps, but its prices are higher: 6000, 10000, then
		// 20000, and value 3 is maxed.
		case 8:
			makingTimeTandoorMachine.transform.FindChild ("upgrade_data/upgrade_level1/fill").gameObject.SetActive (false);
			makingTimeTandoorMachine.transform.FindChild ("upgrade_data/upgrade_btn/amount").gameObject.GetComponent<UILabel> ().text = "6000";
			break;
		case 6:
			makingTimeTandoorMachine.transform.FindChild ("upgrade_data/upgrade_level1/fill").gameObject.SetActive (true);
			makingTimeTandoorMachine.transform.FindChild ("upgrade_data/upgrade_level2/fill").gameObject.SetActive (false);
			makingTimeTandoorMachine.transform.FindChild ("upgrade_data/upgrade_btn/amount").gameObject.GetComponent<UILabel> ().text = "10000";
			break;
		case 4:
			makingTimeTandoorMachine.transform.FindChild ("upgrade_data/upgrade_level1/fill").gameObject.SetActive (true);
			makingTimeTandoorMachine.transform.FindChild ("upgrade_data/upgrade_level2/fill").gameObject.SetActive (true);
			makingTimeTandoorMachine.transform.FindChild ("upgrade_data/upgrade_btn/amount").gameObject.GetComponent<UILabel> ().text = "20000";
			break;
		case 3:
			makingTimeTandoorMachine.transform.FindChild ("upgrade_data/upgrade_level1/fill").gameObject.SetActive (true);
			makingTimeTandoorMachine.transform.FindChild ("upgrade_data/upgrade_level2/fill").gameObject.SetActive (true);
			makingTimeTandoorMachine.transform.FindChild ("upgrade_data/upgrade_level3/fill").gameObject.SetActive (true);
			makingTimeTandoorMachine.transform.FindChild ("upgrade_data/upgrade_btn").gameObject.SetActive (false);
			makingTimeTandoorMachine.transform.FindChild ("upgrade_data/upgraded").gameObject.SetActive (true);
			break;
		}


		/* for plate1 to buy */
		switch (PlayerPrefs.GetInt ("plateCount_beach")) {
		// A plate count of n shows icons up to n and fills level bars 1 through n. Worked example:
		// count 2 turns icon2 and bars 1–2 on, turns icon3, icon4 and bars 3–4 off, and sets the
		// price to 5000. A count of 0 matches no case and leaves everything unchanged.
		case 1:
			buy_plate1.transform.FindChild ("icon/icon2").gameObject.SetActive (false);
			buy_plate1.transform.FindChild ("icon/icon3").gameObject.SetActive (false);
			buy_plate1.transform.FindChild ("icon/icon4").gameObject.SetActive (false);

			buy_plate1.transform.FindChild ("buy_level1/fill").gameObject.SetActive (true);
			buy_plate1.transform.FindChild ("buy_level2/fill").gameObject.SetActive (false);
			buy_plate1.transform.FindChild ("buy_level3/fill").gameObject.SetActive (false);
			buy_plate1.transform.FindChild ("buy_level4/fill").gameObject.SetActive (false);
			buy_plate1.transform.FindChild ("buy_btn/amount").gameObject.GetComponent<UILabel> ().text = "3000";
			break;
		case 2:
			buy_plate1.transform.FindChild ("icon/icon2").gameObject.SetActive (true);
			buy_plate1.transform.FindChild ("icon/icon3").gameObject.SetActive (false);
			buy_plate1.transform.FindChild ("icon/icon4").gameObject.SetActive (false);

			buy_plate1.transform.FindChild ("buy_level1/fill").gameObject.SetActive (true);
			buy_plate1.transform.FindChild ("buy_level2/fill").gameObject.SetActive (true);
			buy_plate1.transform.FindChild ("buy_level3/fill").gameObject.SetActive (false);
			buy_plate1.transform.FindChild ("buy_level4/fill").gameObject.SetActive (false);
			buy_plate1.transform.FindChild ("buy_btn/amount").gameObject.GetComponent<UILabel> ().text = "5000";
			break;
		case 3:
			buy_plate1.transform.FindChild ("icon/icon2").gameObject.SetActive (true);
			buy_plate1.transform.FindChild ("icon/icon3").gameObject.SetActive (true);
			buy_plate1.transform.FindChild ("icon/icon4").gameObject.SetActive (false);

			buy_plate1.transform.FindChild ("buy_level1/fill").gameObject.SetActive (true);
			buy_plate1.transform.FindChild ("buy_level2/fill").gameObject.SetActive (true);
			buy_plate1.transform.FindChild ("buy_level3/fill").gameObject.SetActive (true);
			buy_plate1.transform.FindChild ("buy_level4/fill").gameObject.SetActive (false);
			buy_plate1.transform.FindChild ("buy_btn/amount").gameObject.GetComponent<UILabel> ().text = "8000";
			break;
		case 4:
			buy_plate1.transform.FindChild ("icon/icon2").gameObject.SetActive (true);
			buy_plate1.transform.FindChild ("icon/icon3").gameObject.SetActive (true);
			buy_plate1.transform.FindChild ("icon/icon4").gameObject.SetActive (true);

			buy_plate1.transform.FindChild ("buy_level1/fill").gameObject.SetActive (true);
			buy_plate1.transform.FindChild ("buy_level2/fill").gameObject.SetActive (true);
			buy_plate1.transform.FindChild ("buy_level3/fill").gameObject.SetActive (true);
			buy_plate1.transform.FindChild ("buy_level4/fill").gameObject.SetActive (true);
			// At count 4 all four levels are owned, so the buy button is replaced by
			// Buy_btn_label.
			buy_plate1.transform.FindChild ("buy_btn").gameObject.SetActive (false);
			buy_plate1.transform.FindChild ("Buy_btn_label").gameObject.SetActive (true);
			break;
		}


		/* for plate2 to buy */
		if (PlayerPrefs.GetInt ("plateType2Count_beach") == 1) {
			
			// The second plate has just two states. Count 1 clears the second bar and shows 4000,
			// and count 2 is maxed. Any other count, including 0, falls through both branches.
			buy_plate2.transform.FindChild ("buy_level2/fill").gameObject.SetActive (false);
			buy_plate2.transform.FindChild ("buy_btn/amount").gameObject.GetComponent<UILabel> ().text = "4000";
			
		} else if (PlayerPrefs.GetInt ("plateType2Count_beach") == 2) {
			buy_plate2.transform.FindChild ("icon/icon2").gameObject.SetActive (true);
			buy_plate2.transform.FindChild ("buy_level2/fill").gameObject.SetActive (true);
			buy_plate2.transform.FindChild ("Buy_btn_label").gameObject.SetActive (true);
			buy_plate2.transform.FindChild ("buy_btn").gameObject.SetActive (false);
		}



		/* for juice machine */
		switch (PlayerPrefs.GetInt ("noOfJuice_beach")) {
		// The juice count runs from 0 to 3, and the prices go 5000, 5000, 7000. Cases 0 and 1 set
		// both icons explicitly, while case 2 turns on only icon3 and does not touch icon2.
		case 0:
			giveAway_machine.transform.FindChild ("icon/icon2").gameObject.SetActive (false);
			giveAway_machine.transform.FindChild ("icon/icon3").gameObject.SetActive (false);
			giveAway_machine.transform.FindChild ("buy_btn/amount").gameObject.GetComponent<UILabel> ().text = "5000";
			break;
		case 1:
			giveAway_machine.transform.FindChild ("icon/icon2").gameObject.SetActive (true);
			giveAway_machine.transform.FindChild ("icon/icon3").gameObject.SetActive (false);
			giveAway_machine.transform.FindChild ("buy_btn/amount").gameObject.GetComponent<UILabel> ().text = "5000";
			break;
		case 2:
			giveAway_machine.transform.FindChild ("icon/icon3").gameObject.SetActive (true);
			giveAway_machine.transform.FindChild ("buy_btn/amount").gameObject.GetComponent<UILabel> ().text = "7000";
			break;
		case 3:
			giveAway_machine.transform.FindChild ("icon/icon2").gameObject.SetActive (true);
			giveAway_machine.transform.FindChild ("icon/icon3").gameObject.SetActive (true);
			// Count 3 hides the buy button and shows Buy_btn_label, in the same way the plates
			// show that they are fully bought.
			giveAway_machine.transform.FindChild ("buy_btn").gameObject.SetActive (false);
			giveAway_machine.transform.FindChild ("Buy_btn_label").gameObject.SetActive (true);
			break;
		}


		/* for panMachine */
		switch (PlayerPrefs.GetInt ("panCount_beach")) {
		// The pan count runs from 1 to 4, with prices 4000, 7000 and 10000. Count 4 swaps the buy
		// button for Buy_btn_label. Only icon2 is switched on, in case 1, and the higher cases
		// only switch icons off.
		case 1:
			makingTime_machine.transform.FindChild ("icon/icon2").gameObject.SetActive (true);
			makingTime_machine.transform.FindChild ("buy_btn/amount").gameObject.GetComponent<UILabel> ().text = "4000";
			break;
		case 2:
			makingTime_machine.transform.FindChild ("icon/icon2").gameObject.SetActive (false);
			makingTime_machine.transform.FindChild ("buy_btn/amount").gameObject.GetComponent<UILabel> ().text = "7000";
			break;
		case 3:
			makingTime_machine.transform.FindChild ("icon/icon3").gameObject.SetActive (false);
			makingTime_machine.transform.FindChild ("icon/icon2").gameObject.SetActive (false);
			makingTime_machine.transform.FindChild ("buy_btn/amount").gameObject.GetComponent<UILabel> ().text = "10000";
			break;
		case 4:
			makingTime_machine.transform.FindChild ("icon/icon4").gameObject.SetActive (false);
			makingTime_machine.transform.FindChild ("icon/icon3").gameObject.SetActive (false);
			makingTime_machine.transform.FindChild ("icon/icon2").gameObject.SetActive (false);
			makingTime_machine.transform.FindChild ("buy_btn").gameObject.SetActive (false);
			makingTime_machine.transform.FindChild ("Buy_btn_label").gameObject.SetActive (true);
			break;
		}



		/* for heating machine */
		switch (PlayerPrefs.GetInt ("heatingPanCount_beach")) {
		// The heating count runs from 0 to 2. At 0 both bars are empty and icon1 shows with price
		// 8000. At 1 bar 1 is filled and icon1 is hidden with price 12000. At 2 both bars are
		// filled and the label replaces the button.
		case 0:
			heating_machine.transform.FindChild ("buy_level1/fill").gameObject.SetActive (false);
			heating_machine.transform.FindChild ("buy_level2/fill").gameObject.SetActive (false);
			heating_machine.transform.FindChild ("icon/icon1").gameObject.SetActive (true);
			heating_machine.transform.FindChild ("buy_btn/amount").gameObject.GetComponent<UILabel> ().text = "8000";
			break;
		case 1:
			heating_machine.transform.FindChild ("buy_level1/fill").gameObject.SetActive (true);
			heating_machine.transform.FindChild ("buy_level2/fill").gameObject.SetActive (false);
			heating_machine.transform.FindChild ("icon/icon1").gameObject.SetActive (false);
			heating_machine.transform.FindChild ("buy_btn/amount").gameObject.GetComponent<UILabel> ().text = "12000";
			break;
		case 2:
			heating_machine.transform.FindChild ("buy_level1/fill").gameObject.SetActive (true);
			heating_machine.transform.FindChild ("buy_level2/fill").gameObject.SetActive (true);
			heating_machine.transform.FindChild ("icon/icon1").gameObject.SetActive (false);
			heating_machine.transform.FindChild ("icon/icon2").gameObject.SetActive (false);
			heating_machine.transform.FindChild ("buy_btn").gameObject.SetActive (false);
			heating_machine.transform.FindChild ("Buy_btn_label").gameObject.SetActive (true);
			break;
		}


		// This block runs last, so it overwrites every price set above with the localized free
		// word. It writes the amount labels even where an earlier case hid their parent button,
		// which works because FindChild also locates inactive children.
		if (PlayerPrefsX.GetBool ("isFreeUpgrade")) {
			giveAway_machine.transform.FindChild ("buy_btn/amount").gameObject.GetComponent<UILabel> ().text = free_languagae(1);
			heating_machine.transform.FindChild ("buy_btn/amount").gameObject.GetComponent<UILabel> ().text = free_languagae(1);
			makingTime_machine.transform.FindChild ("buy_btn/amount").gameObject.GetComponent<UILabel> ().text = free_languagae(1);
			buy_plate2.transform.FindChild ("buy_btn/amount").gameObject.GetComponent<UILabel> ().text = free_languagae(1);
			buy_plate1.transform.FindChild ("buy_btn/amount").gameObject.GetComponent<UILabel> ().text = free_languagae(1);
			// Only the tandoor's upgrade price is overwritten here. Its buy_btn is never touched
			// anywhere in this method.
			makingTimeTandoorMachine.transform.FindChild ("upgrade_data/upgrade_btn/amount").gameObject.GetComponent<UILabel> ().text = free_languagae(1);
			makingTime_machine.transform.FindChild ("upgrade_data/upgrade_btn/amount").gameObject.GetComponent<UILabel> ().text = free_languagae(1);
			giveAway_machine.transform.FindChild ("upgrade_data/upgrade_btn/amount").gameObject.GetComponent<UILabel> ().text = free_languagae(1);
		}

	}

	/// <summary>
	/// Maps the stored selectLanguage number to a one-word string for idNo 1. Each case checks
	/// idNo, so every other idNo returns null. PlayerPrefs.GetInt returns 0 when the key has never
	/// been saved, and 0 matches no case, so it returns null too.
	/// </summary>
	private string free_languagae(int idNo){
		// Starting from null means that every path which does not assign text returns null, and
		// the callers then write that null straight into a UILabel.
		string text = null;
		switch (PlayerPrefs.GetInt ("selectLanguage")) {
		case 1:
			if (idNo == 1) {
				text = "Free";
			}
			break;
		case 2:
			if (idNo == 1) {
				text = "gratis";
			}
			break;
		case 3:
			if (idNo == 1) {
				text = "gratuit";
			}
			break;
		case 4:
			if (idNo == 1) {
				text = "свободно";
			}
			break;
		case 5:
			if (idNo == 1) {
				text = "bebas";
			}
			break;
		case 6:
			if (idNo == 1) {
				text = "livre";
			}
			break;
		// Language 7 has no entry, so it returns null just like an unknown language number.
		case 7:

			break;
		case 8:
			if (idNo == 1) {
				text = "Liber";
			}
			break;


		}
		// The result is never cached, so a change to selectLanguage takes effect the next time
		// initial_machine_values runs.
		return text;
	}
}
