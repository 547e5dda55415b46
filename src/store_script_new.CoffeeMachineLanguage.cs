/*
 * Fills in the shop entry for the second coffee machine upgrade in the player's chosen language.
 * It reads three saved preferences: the language index, the machine's current preparation time and
 * a free-upgrade flag. From these it writes text into two UILabel children found by name under the
 * "Buy_coffeeMachine2" object. Nothing is saved back, and the labels only change when this method
 * runs, so it has to be called again after the language, the timer or the free flag changes.
 */
using UnityEngine;

public partial class store_script_new : MonoBehaviour {



	/// <summary>
	/// Uses a switch inside a switch: the outer one picks the language (1 to 9) and the inner one
	/// picks the current preparation time (8, 6, 4 or 3). For example, language 1 with
	/// coffee2_timer 6 shows "Preparation time 6s to 4s", which is the current time and the time
	/// after the next upgrade. Any language or timer value without a matching case leaves the
	/// labels exactly as they were.
	/// </summary>
	void Upgrade_CoffeeMachine2_language () {

		// Looked up once and reused on every path below. GameObject.Find only returns active
		// objects, so if the entry is inactive or renamed this is null and the first label access
		// throws.
		GameObject Buy_upgradeCoffeMachine2 = GameObject.Find("Buy_coffeeMachine2");

		// PlayerPrefs.GetInt returns 0 for a key that was never saved. Because 0 matches no case,
		// a player with no saved language sees no label change at all.
		switch(PlayerPrefs.GetInt("selectLanguage")){
			
		case 1:  // english

			// The timer steps down 8 to 6 to 4 to 3, and each description names the current step
			// and the next one. A stored 0 or any other value leaves the description label
			// untouched.
			switch(PlayerPrefs.GetInt("coffee2_timer")){
				
			case 8:
				// Transform.FindChild looks only at direct children by name, so
				// "Upgrade_description" must sit directly under the shop entry.
				Buy_upgradeCoffeMachine2.transform.FindChild("Upgrade_description").gameObject.GetComponent<UILabel>().text = "Preparation time 8s to 6s";
				break;
				
			case 6:
				Buy_upgradeCoffeMachine2.transform.FindChild("Upgrade_description").gameObject.GetComponent<UILabel>().text = "Preparation time 6s to 4s";
				break;
				
			case 4:
				Buy_upgradeCoffeMachine2.transform.FindChild("Upgrade_description").gameObject.GetComponent<UILabel>().text = "Preparation time 4s to 3s";
				break;
				
			case 3:
				// At 3 seconds there is no further step, so the text states only the current time.
				Buy_upgradeCoffeMachine2.transform.FindChild("Upgrade_description").gameObject.GetComponent<UILabel>().text = "Preparation time 3s";
				break;
				
			}
			
			// The amount label is written only when the flag is true. When it is false this method
			// never touches it, so the label keeps whatever text it already held.
			if(PlayerPrefsX.GetBool("isFreeUpgrade") == true){
				// This is a two-level lookup, first "upgrade_btn" and then its "amount" child. If
				// either name is missing, FindChild yields null and the GetComponent chain throws.
				Buy_upgradeCoffeMachine2.transform.FindChild("upgrade_btn").gameObject.transform.FindChild("amount").gameObject.GetComponent<UILabel>().text = "Free";
			}
			
			break;
			
		// Each language branch repeats the English structure with the same timer cases and the
		// same free-flag check; only the strings differ. A change to the timer steps therefore has
		// to be made in all nine branches.
		case 2:  // spanish
			
			// The timer key is read again in every branch rather than once before the outer
			// switch. The value is the same on every path, so only one inner switch runs per call.
			switch(PlayerPrefs.GetInt("coffee2_timer")){
				
			case 8:
				Buy_upgradeCoffeMachine2.transform.FindChild("Upgrade_description").gameObject.GetComponent<UILabel>().text = "Preparación hora 8s a 6s";
				break;
				
			case 6:
				Buy_upgradeCoffeMachine2.transform.FindChild("Upgrade_description").gameObject.GetComponent<UILabel>().text = "Preparación hora 6s a 4s";
				break;
				
			case 4:
				Buy_upgradeCoffeMachine2.transform.FindChild("Upgrade_description").gameObject.GetComponent<UILabel>().text = "Preparación hora 4s a 3s";
				break;
				
			case 3:
				Buy_upgradeCoffeMachine2.transform.FindChild("Upgrade_description").gameObject.GetComponent<UILabel>().text = "Preparación hora 3s";
				break;
				
			}
			
			if(PlayerPrefsX.GetBool("isFreeUpgrade") == true){
				// The word for the free price is set per language, so switching language while the
				// flag is true replaces the previous language's word.
				Buy_upgradeCoffeMachine2.transform.FindChild("upgrade_btn").gameObject.transform.FindChild("amount").gameObject.GetComponent<UILabel>().text = "gratis";
			}
			
			break;
			
		case 3:  // french
			
			switch(PlayerPrefs.GetInt("coffee2_timer")){
				
			case 8:
				Buy_upgradeCoffeMachine2.transform.FindChild("Upgrade_description").gameObject.GetComponent<UILabel>().text = "Préparation temps 8s à 6s";
				break;
				
			case 6:
				Buy_upgradeCoffeMachine2.transform.FindChild("Upgrade_description").gameObject.GetComponent<UILabel>().text = "Préparation temps 6s à 4s";
				break;
				
			case 4:
				Buy_upgradeCoffeMachine2.transform.FindChild("Upgrade_description").gameObject.GetComponent<UILabel>().text = "Préparation temps 4s à 3s";
				break;
				
			case 3:
				Buy_upgradeCoffeMachine2.transform.FindChild("Upgrade_description").gameObject.GetComponent<UILabel>().text = "Préparation temps 3s";
				break;
				
			}
			
			if(PlayerPrefsX.GetBool("isFreeUpgrade") == true){
				Buy_upgradeCoffeMachine2.transform.FindChild("upgrade_btn").gameObject.transform.FindChild("amount").gameObject.GetComponent<UILabel>().text = "libre";
			}
			
			break;
			
		case 4:  // russian
			
			// The Russian branch uses the same four timer cases; non-Latin text depends on the
			// label's font containing those glyphs.
			switch(PlayerPrefs.GetInt("coffee2_timer")){
				
			case 8:
				Buy_upgradeCoffeMachine2.transform.FindChild("Upgrade_description").gameObject.GetComponent<UILabel>().text = "подготовка время 8s к 6s";
				break;
				
			case 6:
				Buy_upgradeCoffeMachine2.transform.FindChild("Upgrade_description").gameObject.GetComponent<UILabel>().text = "подготовка время 6s к 4s";
				break;
				
			case 4:
				Buy_upgradeCoffeMachine2.transform.FindChild("Upgrade_description").gameObject.GetComponent<UILabel>().text = "подготовка время 4s к 3s";
				break;
				
			case 3:
				Buy_upgradeCoffeMachine2.transform.FindChild("Upgrade_description").gameObject.GetComponent<UILabel>().text = "подготовка время 3s";
				break;
				
			}
			
			if(PlayerPrefsX.GetBool("isFreeUpgrade") == true){
				Buy_upgradeCoffeMachine2.transform.FindChild("upgrade_btn").gameObject.transform.FindChild("amount").gameObject.GetComponent<UILabel>().text = "свободно";
			}
			
			break;
			
		case 5:  // indonesian
			
			switch(PlayerPrefs.GetInt("coffee2_timer")){
				
			case 8:
				Buy_upgradeCoffeMachine2.transform.FindChild("Upgrade_description").gameObject.GetComponent<UILabel>().text = "Persiapan waktu 8s untuk 6s";
				break;
				
			case 6:
				Buy_upgradeCoffeMachine2.transform.FindChild("Upgrade_description").gameObject.GetComponent<UILabel>().text = "Persiapan waktu 6s untuk 4s";
				break;
				
			case 4:
				Buy_upgradeCoffeMachine2.transform.FindChild("Upgrade_description").gameObject.GetComponent<UILabel>().text = "Persiapan waktu 4s untuk 3s";
				break;
				
			case 3:
				Buy_upgradeCoffeMachine2.transform.FindChild("Upgrade_description").gameObject.GetComponent<UILabel>().text = "Persiapan waktu 3s";
				break;
				
			}
			
			if(PlayerPrefsX.GetBool("isFreeUpgrade") == true){
				Buy_upgradeCoffeMachine2.transform.FindChild("upgrade_btn").gameObject.transform.FindChild("amount").gameObject.GetComponent<UILabel>().text = "gratis";
			}
			
			break;
			
		case 6:  // portuguese
			
			switch(PlayerPrefs.GetInt("coffee2_timer")){
				
			case 8:
				Buy_upgradeCoffeMachine2.transform.FindChild("Upgrade_description").gameObject.GetComponent<UILabel>().text = "Preparação Tempo 8s para 6s";
				break;
				
			case 6:
				Buy_upgradeCoffeMachine2.transform.FindChild("Upgrade_description").gameObject.GetComponent<UILabel>().text = "Preparação Tempo 6s para 4s";
				break;
				
			case 4:
				Buy_upgradeCoffeMachine2.transform.FindChild("Upgrade_description").gameObject.GetComponent<UILabel>().text = "Preparação Tempo 4s para 3s";
				break;
				
			case 3:
				Buy_upgradeCoffeMachine2.transform.FindChild("Upgrade_description").gameObject.GetComponent<UILabel>().text = "Preparação Tempo 3s";
				break;
				
			}
			
			if(PlayerPrefsX.GetBool("isFreeUpgrade") == true){
				Buy_upgradeCoffeMachine2.transform.FindChild("upgrade_btn").gameObject.transform.FindChild("amount").gameObject.GetComponent<UILabel>().text = "livres";
			}
			
			break;
			
		// The Thai strings follow the same pattern, with current time, connector word and next
		// time.
		case 7:  // thai
			
			switch(PlayerPrefs.GetInt("coffee2_timer")){
				
			case 8:
				Buy_upgradeCoffeMachine2.transform.FindChild("Upgrade_description").gameObject.GetComponent<UILabel>().text = "การจัดเตรียม เวลา 8s เพื่อ 6s";
				break;
				
			case 6:
				Buy_upgradeCoffeMachine2.transform.FindChild("Upgrade_description").gameObject.GetComponent<UILabel>().text = "การจัดเตรียม เวลา 6s เพื่อ 4s";
				break;
				
			case 4:
				Buy_upgradeCoffeMachine2.transform.FindChild("Upgrade_description").gameObject.GetComponent<UILabel>().text = "การจัดเตรียม เวลา 4s เพื่อ 3s";
				break;
				
			case 3:
				Buy_upgradeCoffeMachine2.transform.FindChild("Upgrade_description").gameObject.GetComponent<UILabel>().text = "การจัดเตรียม เวลา 3s";
				break;
				
			}
			
			if(PlayerPrefsX.GetBool("isFreeUpgrade") == true){
				Buy_upgradeCoffeMachine2.transform.FindChild("upgrade_btn").gameObject.transform.FindChild("amount").gameObject.GetComponent<UILabel>().text = "ฟรี";
			}
			
			break;
			
			
		// The Latin branch is index 8, which does not follow alphabetical or any other visible
		// ordering. The mapping lives only in these case labels and must match whatever code
		// stores selectLanguage.
		case 8:  // latin
			
			switch(PlayerPrefs.GetInt("coffee2_timer")){
				
			case 8:
				Buy_upgradeCoffeMachine2.transform.FindChild("Upgrade_description").gameObject.GetComponent<UILabel>().text = "Praeparatio tempus 8s ad 6s";
				break;
				
			case 6:
				Buy_upgradeCoffeMachine2.transform.FindChild("Upgrade_description").gameObject.GetComponent<UILabel>().text = "Praeparatio tempus 6s ad 4s";
				break;
				
			case 4:
				Buy_upgradeCoffeMachine2.transform.FindChild("Upgrade_description").gameObject.GetComponent<UILabel>().text = "Praeparatio tempus 4s ad 3s";
				break;
				
			case 3:
				Buy_upgradeCoffeMachine2.transform.FindChild("Upgrade_description").gameObject.GetComponent<UILabel>().text = "Praeparatio tempus 3s";
				break;
				
			}
			
			if(PlayerPrefsX.GetBool("isFreeUpgrade") == true){
				Buy_upgradeCoffeMachine2.transform.FindChild("upgrade_btn").gameObject.transform.FindChild("amount").gameObject.GetComponent<UILabel>().text = "Liber";
			}
			
			break;
			
		// Index 9 is the highest language handled, so a stored value of 10 or more behaves like an
		// unset language and changes nothing.
		case 9:  // chinese
			
			switch(PlayerPrefs.GetInt("coffee2_timer")){
				
			case 8:
				Buy_upgradeCoffeMachine2.transform.FindChild("Upgrade_description").gameObject.GetComponent<UILabel>().text = "制备 时间 8s 到 6s";
				break;
				
			case 6:
				Buy_upgradeCoffeMachine2.transform.FindChild("Upgrade_description").gameObject.GetComponent<UILabel>().text = "制备 时间 6s 到 4s";
				break;
				
			case 4:
				Buy_upgradeCoffeMachine2.transform.FindChild("Upgrade_description").gameObject.GetComponent<UILabel>().text = "制备 时间 4s 到 3s";
				break;
				
			case 3:
				Buy_upgradeCoffeMachine2.transform.FindChild("Upgrade_description").gameObject.GetComponent<UILabel>().text = "制备 时间 3s";
				break;
				
			}
			
			if(PlayerPrefsX.GetBool("isFreeUpgrade") == true){
				// As in every branch, this runs after the description switch, so the description
				// is set first even when the upgrade is free.
				Buy_upgradeCoffeMachine2.transform.FindChild("upgrade_btn").gameObject.transform.FindChild("amount").gameObject.GetComponent<UILabel>().text = "自由";
			}
			
			// There is no default case, so unhandled language values fall out of the switch
			// without any fallback text being written.
			break;
			
		}
	}
}
