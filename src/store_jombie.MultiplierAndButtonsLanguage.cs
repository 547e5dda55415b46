/*
 * Writes translated text into the store screen's UILabel components, picking the strings by the
 * integer saved under the PlayerPrefs key selectLanguage. One method relabels the six purchase
 * rows of the score multiplier prompt. The other relabels the food and machine buttons and the
 * kitchen caption. Both find their labels by child name on every call and keep no state, so
 * calling them again after the saved language changes overwrites the earlier text. Codes 1 to 6
 * and 8 are handled; any other value, including the 0 that GetInt returns when the key was never
 * saved, leaves every label as it was.
 */
using UnityEngine;

public partial class store_jombie : MonoBehaviour {
	
	
	/// <summary>
	/// Fills the description and button caption of each row, buy_1 to buy_6, under the prompt's
	/// buyCashBg child. In every language, row N always gets the Nth factor of the sequence 2, 3,
	/// 5, 10, 50, 100, so buy_4 always reads as a tenfold multiplier. Adding a row means adding its
	/// strings to every case. Every row's button is found under the same child name, buy1, whatever
	/// the row's own number.
	/// </summary>
	void scoreMultiplierPrompt_language(){
		// FindChild searches only direct children, so buyCashBg must sit right under
		// scoreMultiPlier_prompt. If it is absent, FindChild returns null and reading gameObject
		// throws before any label is written.
		GameObject buyBg = scoreMultiPlier_prompt.transform.FindChild("buyCashBg").gameObject;
		// The code is read again on each call rather than cached, so the prompt follows the latest
		// selection. There is no case 7 and no default branch, so 7 or any unlisted value changes
		// nothing.
		switch(PlayerPrefs.GetInt("selectLanguage")){
			//english
			case 1:
				// A description label is reached by the path buyBg/buy_1/Label. The assignments
				// are independent, so their order does not matter, but if one lookup throws
				// partway through, the rows written before it stay translated and the rest keep
				// their old text.
				buyBg.transform.FindChild("buy_1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Multiply all future earnings by 2 times";
				buyBg.transform.FindChild("buy_2").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Multiply all future earnings by 3 times";
				buyBg.transform.FindChild("buy_3").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Multiply all future earnings by 5 times";
				buyBg.transform.FindChild("buy_4").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Multiply all future earnings by 10 times";
				buyBg.transform.FindChild("buy_5").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Multiply all future earnings by 50 times";
				buyBg.transform.FindChild("buy_6").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Multiply all future earnings by 100 times";
				// A button caption sits one level deeper than the description, at
				// buyBg/buy_1/buy1/Label. All six buttons get the same word within a language.
				buyBg.transform.FindChild("buy_1").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Buy";
				buyBg.transform.FindChild("buy_2").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Buy";
				buyBg.transform.FindChild("buy_3").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Buy";
				buyBg.transform.FindChild("buy_4").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Buy";
				buyBg.transform.FindChild("buy_5").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Buy";
				buyBg.transform.FindChild("buy_6").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Buy";
			// Each case ends in break because C# does not let a non-empty case fall through into
			// the next one.
			break;
	
			//spanish
			case 2:
				// Spanish follows the same layout as case 1: six descriptions in factor order,
				// then six button captions.
				buyBg.transform.FindChild("buy_1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Multiplicar todos los ingresos futuros en 2 veces";
				buyBg.transform.FindChild("buy_2").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Multiplicar todos los ingresos futuros en 3 veces";
				buyBg.transform.FindChild("buy_3").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Multiplicar todos los ingresos futuros en 5 veces";
				buyBg.transform.FindChild("buy_4").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Multiplicar todos los ingresos futuros en 10 veces";
				buyBg.transform.FindChild("buy_5").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Multiplicar todos los ingresos futuros en 50 veces";
				buyBg.transform.FindChild("buy_6").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Multiplicar todos los ingresos futuros en 100 veces";
				buyBg.transform.FindChild("buy_1").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "comprar";
				buyBg.transform.FindChild("buy_2").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "comprar";
				buyBg.transform.FindChild("buy_3").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "comprar";
				buyBg.transform.FindChild("buy_4").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "comprar";
				buyBg.transform.FindChild("buy_5").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "comprar";
				buyBg.transform.FindChild("buy_6").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "comprar";
			break;
	
			//french
			case 3:
				// French keeps the same row-to-factor order, so buy_5 gets the 50 times text here
				// as well.
				buyBg.transform.FindChild("buy_1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Multiplier les gains futurs de 2 fois";
				buyBg.transform.FindChild("buy_2").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Multiplier les gains futurs de 3 fois";
				buyBg.transform.FindChild("buy_3").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Multiplier les gains futurs de 5 fois";
				buyBg.transform.FindChild("buy_4").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Multiplier les gains futurs de 10 fois";
				buyBg.transform.FindChild("buy_5").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Multiplier les gains futurs de 50 fois";
				buyBg.transform.FindChild("buy_6").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Multiplier les gains futurs de 100 fois";
				buyBg.transform.FindChild("buy_1").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Acheter";
				buyBg.transform.FindChild("buy_2").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Acheter";
				buyBg.transform.FindChild("buy_3").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Acheter";
				buyBg.transform.FindChild("buy_4").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Acheter";
				buyBg.transform.FindChild("buy_5").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Acheter";
				buyBg.transform.FindChild("buy_6").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Acheter";
			break;
	
			//russian
			case 4:
				// Russian uses the same twelve lookups as the other cases; only the assigned
				// strings differ.
				buyBg.transform.FindChild("buy_1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Умножьте все будущие доходы в 2 раза";
				buyBg.transform.FindChild("buy_2").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Умножьте все будущие доходы в 3 раза";
				buyBg.transform.FindChild("buy_3").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Умножьте все будущие доходы в 5 раза";
				buyBg.transform.FindChild("buy_4").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Умножьте все будущие доходы в 10 раза";
				buyBg.transform.FindChild("buy_5").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Умножьте все будущие доходы в 50 раза";
				buyBg.transform.FindChild("buy_6").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Умножьте все будущие доходы в 100 раза";
				buyBg.transform.FindChild("buy_1").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "купить";
				buyBg.transform.FindChild("buy_2").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "купить";
				buyBg.transform.FindChild("buy_3").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "купить";
				buyBg.transform.FindChild("buy_4").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "купить";
				buyBg.transform.FindChild("buy_5").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "купить";
				buyBg.transform.FindChild("buy_6").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "купить";
			break;
	
			//Malay(Indonesian)
			case 5:
				// Code 5 is the language the comment above names as Malay(Indonesian); its row
				// order matches the other cases.
				buyBg.transform.FindChild("buy_1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Mengalikan semua laba masa depan dengan 2 kali";
				buyBg.transform.FindChild("buy_2").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Mengalikan semua laba masa depan dengan 3 kali";
				buyBg.transform.FindChild("buy_3").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Mengalikan semua laba masa depan dengan 5 kali";
				buyBg.transform.FindChild("buy_4").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Mengalikan semua laba masa depan dengan 10 kali";
				buyBg.transform.FindChild("buy_5").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Mengalikan semua laba masa depan dengan 50 kali";
				buyBg.transform.FindChild("buy_6").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Mengalikan semua laba masa depan dengan 100 kali";
				buyBg.transform.FindChild("buy_1").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "membeli";
				buyBg.transform.FindChild("buy_2").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "membeli";
				buyBg.transform.FindChild("buy_3").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "membeli";
				buyBg.transform.FindChild("buy_4").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "membeli";
				buyBg.transform.FindChild("buy_5").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "membeli";
				buyBg.transform.FindChild("buy_6").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "membeli";
			break;
	
			//Protuguese
			case 6:
				// Portuguese shares its button caption word with the Spanish case, but the two are
				// separate literals, so editing one does not change the other.
				buyBg.transform.FindChild("buy_1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Multiplicar todos os lucros futuros por 2 vezes";
				buyBg.transform.FindChild("buy_2").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Multiplicar todos os lucros futuros por 3 vezes";
				buyBg.transform.FindChild("buy_3").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Multiplicar todos os lucros futuros por 5 vezes";
				buyBg.transform.FindChild("buy_4").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Multiplicar todos os lucros futuros por 10 vezes";
				buyBg.transform.FindChild("buy_5").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Multiplicar todos os lucros futuros por 50 vezes";
				buyBg.transform.FindChild("buy_6").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Multiplicar todos os lucros futuros por 100 vezes";
				buyBg.transform.FindChild("buy_1").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "comprar";
				buyBg.transform.FindChild("buy_2").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "comprar";
				buyBg.transform.FindChild("buy_3").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "comprar";
				buyBg.transform.FindChild("buy_4").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "comprar";
				buyBg.transform.FindChild("buy_5").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "comprar";
				buyBg.transform.FindChild("buy_6").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "comprar";
			break;
		
			//latin	
			case 8:
				// The Latin texts give the factors as Roman numerals II, III, V, X, L and C, the
				// same 2, 3, 5, 10, 50 and 100 as the other cases, so the row-to-factor mapping
				// still holds.
				buyBg.transform.FindChild("buy_1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Ducantur omnia in futurum II temporibus earnings";
				buyBg.transform.FindChild("buy_2").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Ducantur omnia in futurum III temporibus earnings";
				buyBg.transform.FindChild("buy_3").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Ducantur omnia in futurum V temporibus earnings";
				buyBg.transform.FindChild("buy_4").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Ducantur omnia in futurum X temporibus earnings";
				buyBg.transform.FindChild("buy_5").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Ducantur omnia in futurum L temporibus earnings";
				buyBg.transform.FindChild("buy_6").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Ducantur omnia in futurum C temporibus earnings";
				// The Latin case writes its button caption as a separate literal, like every other
				// case.
				buyBg.transform.FindChild("buy_1").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "buy";
				buyBg.transform.FindChild("buy_2").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "buy";
				buyBg.transform.FindChild("buy_3").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "buy";
				buyBg.transform.FindChild("buy_4").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "buy";
				buyBg.transform.FindChild("buy_5").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "buy";
				buyBg.transform.FindChild("buy_6").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "buy";
			break;
			
		}		
	}
	
	/// <summary>
	/// Relabels the buttons held in the foodBtn and machineBtn fields and the object named
	/// kitchen_text, using the same language codes as scoreMultiplierPrompt_language. Both fields
	/// must be assigned before this runs, and each must have a direct child named Label that
	/// carries a UILabel.
	/// </summary>
	void mainBtns_language(){
		// GameObject.Find searches the loaded scene by name and returns only active objects, so
		// kitchen_text must be active when this runs. A null result only throws once a matching
		// case writes to it, so an unhandled code such as 0 passes without error.
		GameObject kitchen_text = GameObject.Find("kitchen_text");
		// Codes match the multiplier prompt: 1 English, 2 Spanish, 3 French, 4 Russian, 5 Malay, 6
		// Portuguese, 8 Latin.
		switch(PlayerPrefs.GetInt("selectLanguage")){
			case 1:
				// The button texts sit on a Label child, while the kitchen caption's UILabel is on
				// the found object itself, so the two kinds of lookup differ by one level.
				foodBtn.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Food";
				machineBtn.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Machine";
				kitchen_text.GetComponent<UILabel>().text = "Kitchen";
			break;
	
			// Spanish fills all three labels; each case here always sets the same three, so
			// switching languages never leaves one label in the old language.
			case 2:
				foodBtn.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "comida";
				machineBtn.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "máquina";
				kitchen_text.GetComponent<UILabel>().text = "cocina";
			break;
	
			case 3:
				// French writes its three texts the same way as the other cases.
				foodBtn.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "aliments";
				machineBtn.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "machine";
				kitchen_text.GetComponent<UILabel>().text  = "cuisine";
			break;
	
			case 4:
				// Russian writes its three texts the same way as the other cases.
				foodBtn.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "еда";
				machineBtn.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "машина";
				kitchen_text.GetComponent<UILabel>().text = "кухня";
			break;
	
			case 5:
				// Code 5 writes its three texts the same way as the other cases.
				foodBtn.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "makanan";
				machineBtn.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "mesin";
				kitchen_text.GetComponent<UILabel>().text = "dapur";
			break;	
			
			case 6:
				// Portuguese starts Comida with a capital letter while case 2 writes it in
				// lowercase; each case holds its own literal, so a change to one language never
				// reaches another.
				foodBtn.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Comida";
				machineBtn.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "máquina";
				kitchen_text.GetComponent<UILabel>().text = "cozinha";
			break;	
			
			// Code 7 has no case here either, so both methods leave their labels unchanged for it.
			case 8:
				foodBtn.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "cibus";
				machineBtn.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "apparatus";
				// Case 8 gives the kitchen caption the same text as case 1, while its two button
				// captions differ from those of case 1.
				kitchen_text.GetComponent<UILabel>().text = "Kitchen";
			break;	
		}
	}
}
