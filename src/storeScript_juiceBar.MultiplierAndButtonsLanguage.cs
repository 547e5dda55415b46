/*
 * Applies translated text to the store's UI labels, choosing the strings by the integer saved
 * under the PlayerPrefs key "selectLanguage". One method rewrites the six offers in the
 * score-multiplier prompt and their buy-button captions. The other rewrites the food, machine and
 * item buttons and the kitchen heading. Both read the preference on every call and write straight
 * into UILabel components found by name, so the scene hierarchy and the class's prompt and button
 * fields must already exist. Only values 1 to 6 and 8 have a case; any other value leaves every
 * label with the text it already had.
 */
using UnityEngine;

public partial class storeScript_juiceBar : MonoBehaviour {

	/// <summary>
	/// Sets the texts of the multiplier prompt for the current language. Calling it again after the
	/// preference changes overwrites the same twelve labels, so it can be rerun at any time.
	/// </summary>
	void scoreMultiplierPrompt_language () 
	{
		// Every label below is reached from this one child. FindChild only looks among direct
		// children, so the prompt must have "buyCashBg" as an immediate child. If it is missing,
		// FindChild returns null and reading .gameObject throws a NullReferenceException before
		// any text is set.
		GameObject banner 	= scoreMultiPlier_prompt.transform.FindChild ("buyCashBg").gameObject;
		// GetInt returns 0 when the key was never saved. No case matches 0, so on a fresh install
		// the prompt keeps the text it was built with until a language value is stored.
		switch (PlayerPrefs.GetInt ("selectLanguage"))
		{
		// Value 1 gives English. In each case the first six lines set the description of offers
		// buy_1 to buy_6, and the next six set each offer's button caption.
		case 1:
			// The offers map in order to the factors 2, 3, 5, 10, 50 and 100. For example, buy_4
			// always describes the 10x offer in every language below, so renaming or reordering
			// the buy_N children changes which factor each row shows.
			banner.transform.FindChild ("buy_1").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Multiply all future earnings by 2 times";
			banner.transform.FindChild ("buy_2").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Multiply all future earnings by 3 times";
			banner.transform.FindChild ("buy_3").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Multiply all future earnings by 5 times";
			banner.transform.FindChild ("buy_4").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Multiply all future earnings by 10 times";
			banner.transform.FindChild ("buy_5").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Multiply all future earnings by 50 times";
			banner.transform.FindChild ("buy_6").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Multiply all future earnings by 100 times";

			// The caption label sits one level deeper, under a child named "buy1". That name is
			// the same inside every offer, buy_6 included, so each path differs only in its first
			// segment.
			banner.transform.FindChild ("buy_1").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel> ().text = "Buy";
			banner.transform.FindChild ("buy_2").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel> ().text = "Buy";
			banner.transform.FindChild ("buy_3").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel> ().text = "Buy";
			banner.transform.FindChild ("buy_4").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel> ().text = "Buy";
			banner.transform.FindChild ("buy_5").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel> ().text = "Buy";
			banner.transform.FindChild ("buy_6").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel> ().text = "Buy";
			
			break;
		// Value 2 gives Spanish. The factors match case 1 in the same order, and the caption is
		// the lowercase "comprar".
		case 2:
			banner.transform.FindChild ("buy_1").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Multiplicar todos los ingresos futuros en 2 veces";
			banner.transform.FindChild ("buy_2").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Multiplicar todos los ingresos futuros en 3 veces";
			banner.transform.FindChild ("buy_3").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Multiplicar todos los ingresos futuros en 5 veces";
			banner.transform.FindChild ("buy_4").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Multiplicar todos los ingresos futuros en 10 veces";
			banner.transform.FindChild ("buy_5").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Multiplicar todos los ingresos futuros en 50 veces";
			banner.transform.FindChild ("buy_6").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Multiplicar todos los ingresos futuros en 100 veces";
			
			banner.transform.FindChild ("buy_1").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel> ().text = "comprar";
			banner.transform.FindChild ("buy_2").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel> ().text = "comprar";
			banner.transform.FindChild ("buy_3").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel> ().text = "comprar";
			banner.transform.FindChild ("buy_4").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel> ().text = "comprar";
			banner.transform.FindChild ("buy_5").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel> ().text = "comprar";
			banner.transform.FindChild ("buy_6").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel> ().text = "comprar";
			break;
		// Value 3 gives French. These descriptions say "les gains futurs" without the "all" that
		// the English and Spanish texts use; only the factor changes from row to row.
		case 3:
			banner.transform.FindChild ("buy_1").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Multiplier les gains futurs de 2 fois";
			banner.transform.FindChild ("buy_2").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Multiplier les gains futurs de 3 fois";
			banner.transform.FindChild ("buy_3").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Multiplier les gains futurs de 5 fois";
			banner.transform.FindChild ("buy_4").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Multiplier les gains futurs de 10 fois";
			banner.transform.FindChild ("buy_5").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Multiplier les gains futurs de 50 fois";
			banner.transform.FindChild ("buy_6").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Multiplier les gains futurs de 100 fois";
			
			banner.transform.FindChild ("buy_1").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel> ().text = "Acheter";
			banner.transform.FindChild ("buy_2").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel> ().text = "Acheter";
			banner.transform.FindChild ("buy_3").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel> ().text = "Acheter";
			banner.transform.FindChild ("buy_4").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel> ().text = "Acheter";
			banner.transform.FindChild ("buy_5").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel> ().text = "Acheter";
			banner.transform.FindChild ("buy_6").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel> ().text = "Acheter";
			break;
		// Value 4 gives Russian. The same phrase ending "раза" is used for every factor from 2 to
		// 100, and only the number is swapped.
		case 4:
			banner.transform.FindChild ("buy_1").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Умножьте все будущие доходы в 2 раза";
			banner.transform.FindChild ("buy_2").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Умножьте все будущие доходы в 3 раза";
			banner.transform.FindChild ("buy_3").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Умножьте все будущие доходы в 5 раза";
			banner.transform.FindChild ("buy_4").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Умножьте все будущие доходы в 10 раза";
			banner.transform.FindChild ("buy_5").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Умножьте все будущие доходы в 50 раза";
			banner.transform.FindChild ("buy_6").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Умножьте все будущие доходы в 100 раза";
			
			banner.transform.FindChild ("buy_1").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel> ().text = "купить";
			banner.transform.FindChild ("buy_2").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel> ().text = "купить";
			banner.transform.FindChild ("buy_3").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel> ().text = "купить";
			banner.transform.FindChild ("buy_4").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel> ().text = "купить";
			banner.transform.FindChild ("buy_5").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel> ().text = "купить";
			banner.transform.FindChild ("buy_6").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel> ().text = "купить";
			break;
		// Value 5 gives Indonesian. The caption "membeli" is written to all six buttons.
		case 5:
			banner.transform.FindChild ("buy_1").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Mengalikan semua laba masa depan dengan 2 kali";
			banner.transform.FindChild ("buy_2").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Mengalikan semua laba masa depan dengan 3 kali";
			banner.transform.FindChild ("buy_3").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Mengalikan semua laba masa depan dengan 5 kali";
			banner.transform.FindChild ("buy_4").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Mengalikan semua laba masa depan dengan 10 kali";
			banner.transform.FindChild ("buy_5").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Mengalikan semua laba masa depan dengan 50 kali";
			banner.transform.FindChild ("buy_6").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Mengalikan semua laba masa depan dengan 100 kali";
			
			banner.transform.FindChild ("buy_1").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel> ().text = "membeli";	
			banner.transform.FindChild ("buy_2").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel> ().text = "membeli";				
			banner.transform.FindChild ("buy_3").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel> ().text = "membeli";
			banner.transform.FindChild ("buy_4").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel> ().text = "membeli";
			banner.transform.FindChild ("buy_5").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel> ().text = "membeli";
			banner.transform.FindChild ("buy_6").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel> ().text = "membeli";
			break;
		// Value 6 gives Portuguese. Its caption "comprar" is the same string as the Spanish one in
		// case 2.
		case 6:
			banner.transform.FindChild ("buy_1").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Multiplicar todos os lucros futuros por 2 vezes";
			banner.transform.FindChild ("buy_2").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Multiplicar todos os lucros futuros por 3 vezes";
			banner.transform.FindChild ("buy_3").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Multiplicar todos os lucros futuros por 5 vezes";
			banner.transform.FindChild ("buy_4").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Multiplicar todos os lucros futuros por 10 vezes";
			banner.transform.FindChild ("buy_5").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Multiplicar todos os lucros futuros por 50 vezes";
			banner.transform.FindChild ("buy_6").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Multiplicar todos os lucros futuros por 100 vezes";
			
			banner.transform.FindChild ("buy_1").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel> ().text = "comprar";
			banner.transform.FindChild ("buy_2").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel> ().text = "comprar";			
			banner.transform.FindChild ("buy_3").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel> ().text = "comprar";			
			banner.transform.FindChild ("buy_4").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel> ().text = "comprar";			
			banner.transform.FindChild ("buy_5").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel> ().text = "comprar";			
			banner.transform.FindChild ("buy_6").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel> ().text = "comprar";
			
			break;
		// Value 8 is the only case after 6. No branch handles 7, so a stored 7 leaves these labels
		// unchanged, just like an unknown value.
		case 8:
			// The factors here are Roman numerals: II, III, V, X, L and C stand for 2, 3, 5, 10,
			// 50 and 100. They fill buy_1 to buy_6 in the same order as the other languages, and
			// each text ends with the English word "earnings".
			banner.transform.FindChild ("buy_1").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Ducantur omnia in futurum II temporibus earnings";
			banner.transform.FindChild ("buy_2").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Ducantur omnia in futurum III temporibus earnings";
			banner.transform.FindChild ("buy_3").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Ducantur omnia in futurum V temporibus earnings";
			banner.transform.FindChild ("buy_4").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Ducantur omnia in futurum X temporibus earnings";
			banner.transform.FindChild ("buy_5").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Ducantur omnia in futurum L temporibus earnings";
			banner.transform.FindChild ("buy_6").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Ducantur omnia in futurum C temporibus earnings";
			
			// The captions in this case are the English word "buy" in lowercase, not the
			// capitalised "Buy" of case 1.
			banner.transform.FindChild ("buy_1").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel> ().text = "buy";
			banner.transform.FindChild ("buy_2").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel> ().text = "buy";
			banner.transform.FindChild ("buy_3").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel> ().text = "buy";
			banner.transform.FindChild ("buy_4").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel> ().text = "buy";
			banner.transform.FindChild ("buy_5").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel> ().text = "buy";
			banner.transform.FindChild ("buy_6").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel> ().text = "buy";
			
			break;
		}
	}

	/// <summary>
	/// Sets the captions of the three category buttons and the kitchen heading for the current
	/// language. The buttons come from class fields, but the heading is looked up by name in the
	/// scene on each call.
	/// </summary>
	void mainBtns_language ()
	{
		// GameObject.Find only returns an active object with this exact name, and it returns null
		// otherwise. The lookup runs before the switch, but its result is used only inside a
		// matching case. So a missing or inactive "kitchen_text" throws there, and only after that
		// case has already set the three button captions.
		GameObject store_Text 	= GameObject.Find ("kitchen_text");
		
		// This reads the same preference key as scoreMultiplierPrompt_language, so both methods
		// stay on the same language when they are called with an unchanged preference.
		switch (PlayerPrefs.GetInt ("selectLanguage"))
		{
		// Value 1 gives English. Each button needs a direct child named "Label" that carries a
		// UILabel; the heading object carries the UILabel on itself, so it needs no FindChild
		// step.
		case 1:
			foodBtn.transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Food";
			machineBtn.transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Machine";
			// In this case the item caption is lowercase "items" while the other captions are
			// capitalised, and the same "items" string is reused by cases 5 and 8.
			itemBtn.transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "items";
			store_Text.GetComponent<UILabel> ().text = "Kitchen";
			break;
		// Value 2 gives Spanish. The captions are lowercase, including accented words such as
		// "máquina" and "artículos".
		case 2:
			foodBtn.transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "comida";
			machineBtn.transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "máquina";
			itemBtn.transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "artículos";
			store_Text.GetComponent<UILabel> ().text = "cocina";
			break;
		// Value 3 gives French, all in lowercase.
		case 3:
			foodBtn.transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "aliments";
			machineBtn.transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "machine";
			itemBtn.transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "articles";
			store_Text.GetComponent<UILabel> ().text = "cuisine";
			break;
		// Value 4 gives Russian. Only the item caption "Предметы" starts with a capital letter.
		case 4:
			foodBtn.transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "еда";
			machineBtn.transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "машина";
			itemBtn.transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Предметы";
			store_Text.GetComponent<UILabel> ().text = "кухня";
			break;
		// Value 5 gives Indonesian. The food, machine and heading texts are translated, and the
		// item caption keeps the English "items".
		case 5:
			foodBtn.transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "makanan";
			machineBtn.transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "mesin";
			itemBtn.transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "items";
			store_Text.GetComponent<UILabel> ().text = "dapur";
			break;
		// Value 6 gives Portuguese. The machine caption "máquina" is the same string as in case 2.
		case 6:
			foodBtn.transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Comida";
			machineBtn.transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "máquina";
			itemBtn.transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Unid";
			store_Text.GetComponent<UILabel> ().text = "cozinha";
			break;
		// Value 8 gives Latin for the food and machine captions only. The item caption and the
		// heading reuse the English strings "items" and "Kitchen" from the other cases. As in the
		// prompt method, a stored 7 matches nothing and every caption stays unchanged.
		case 8:
			foodBtn.transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "cibus";
			machineBtn.transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "apparatus";
			itemBtn.transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "items";
			store_Text.GetComponent<UILabel> ().text = "Kitchen";
			break;
		}
	}

}
