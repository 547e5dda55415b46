/*
 * Localizes store UI text by reading the integer saved under the PlayerPrefs key "selectLanguage"
 * and writing fixed strings into UILabel components. One method rewrites the score-multiplier
 * prompt: six offer rows, each with a description label and a buy button caption, reached by
 * walking down from the stored prompt object. The other method labels three main buttons held in
 * fields, plus a kitchen label that it looks up by name across the scene. Both depend on the class
 * fields being assigned and on the exact child names in the hierarchy. Any saved value outside 1
 * to 9 matches no case and leaves every label as it was, including 0, which GetInt returns when
 * the key was never saved.
 */
using UnityEngine;
using LitJson;

public partial class storeScript : MonoBehaviour {
	/// <summary>
	/// Rewrites all twelve texts of the multiplier prompt for the saved language: six row
	/// descriptions and six button captions. Each label is found again through a fresh FindChild
	/// chain from buyCashBg, so calling this twice is harmless and the last call wins. It must run
	/// after scoreMultiPlier_prompt has been assigned, and the prompt's children can be inactive
	/// because FindChild walks the transform tree directly.
	/// </summary>
	void scoreMultiplierPrompt_language(){
		// This lookup runs before the switch, so a prompt without a direct child named "buyCashBg"
		// makes FindChild return null and the .gameObject access throw, even when the saved
		// language matches no case.
		GameObject buyCashBg = scoreMultiPlier_prompt.transform.FindChild ("buyCashBg").gameObject;
		
		// Cases 1 to 9 each select one complete set of strings. With no default branch, an unknown
		// value skips all writes, so the prompt keeps its previous or design-time text.
		switch (PlayerPrefs.GetInt ("selectLanguage")) {
		// Rows buy_1 to buy_6 always pair with multipliers 2, 3, 5, 10, 50 and 100 in that order
		// in every case, so reordering rows in the hierarchy would put the wrong number on the
		// wrong offer.
		case 1:
			buyCashBg.transform.FindChild ("buy_1").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Multiply all future earnings by 2 times";
			buyCashBg.transform.FindChild ("buy_2").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Multiply all future earnings by 3 times";
			buyCashBg.transform.FindChild ("buy_3").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Multiply all future earnings by 5 times";
			buyCashBg.transform.FindChild ("buy_4").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Multiply all future earnings by 10 times";
			buyCashBg.transform.FindChild ("buy_5").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Multiply all future earnings by 50 times";
			buyCashBg.transform.FindChild ("buy_6").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Multiply all future earnings by 100 times";
			
			// The caption sits one level deeper than the description, at buy_N/buy1/Label, and
			// every row names its button child "buy1". Because both texts live under a child
			// called "Label" at different depths, the buy1 step must stay in the chain. Dropping
			// it would overwrite the description instead.
			buyCashBg.transform.FindChild ("buy_1").transform.FindChild ("buy1").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Buy";
			buyCashBg.transform.FindChild ("buy_2").transform.FindChild ("buy1").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Buy";
			buyCashBg.transform.FindChild ("buy_3").transform.FindChild ("buy1").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Buy";
			buyCashBg.transform.FindChild ("buy_4").transform.FindChild ("buy1").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Buy";
			buyCashBg.transform.FindChild ("buy_5").transform.FindChild ("buy1").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Buy";
			buyCashBg.transform.FindChild ("buy_6").transform.FindChild ("buy1").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Buy";
			break;
		// Case 2 carries the Spanish texts. Like every case, it overwrites all twelve labels, so
		// switching language and calling again leaves nothing behind from the previous language.
		case 2:
			buyCashBg.transform.FindChild ("buy_1").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Multiplicar todos los ingresos futuros en 2 veces";
			buyCashBg.transform.FindChild ("buy_2").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Multiplicar todos los ingresos futuros en 3 veces";
			buyCashBg.transform.FindChild ("buy_3").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Multiplicar todos los ingresos futuros en 5 veces";
			buyCashBg.transform.FindChild ("buy_4").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Multiplicar todos los ingresos futuros en 10 veces";
			buyCashBg.transform.FindChild ("buy_5").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Multiplicar todos los ingresos futuros en 50 veces";
			buyCashBg.transform.FindChild ("buy_6").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Multiplicar todos los ingresos futuros en 100 veces";
			
			buyCashBg.transform.FindChild ("buy_1").transform.FindChild ("buy1").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "comprar";
			buyCashBg.transform.FindChild ("buy_2").transform.FindChild ("buy1").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "comprar";
			buyCashBg.transform.FindChild ("buy_3").transform.FindChild ("buy1").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "comprar";
			buyCashBg.transform.FindChild ("buy_4").transform.FindChild ("buy1").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "comprar";
			buyCashBg.transform.FindChild ("buy_5").transform.FindChild ("buy1").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "comprar";
			buyCashBg.transform.FindChild ("buy_6").transform.FindChild ("buy1").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "comprar";
			break;
		// French texts, with the same twelve targets and the same multiplier order as case 1.
		case 3:
			buyCashBg.transform.FindChild ("buy_1").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Multiplier les gains futurs de 2 fois";
			buyCashBg.transform.FindChild ("buy_2").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Multiplier les gains futurs de 3 fois";
			buyCashBg.transform.FindChild ("buy_3").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Multiplier les gains futurs de 5 fois";
			buyCashBg.transform.FindChild ("buy_4").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Multiplier les gains futurs de 10 fois";
			buyCashBg.transform.FindChild ("buy_5").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Multiplier les gains futurs de 50 fois";
			buyCashBg.transform.FindChild ("buy_6").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Multiplier les gains futurs de 100 fois";
			
			buyCashBg.transform.FindChild ("buy_1").transform.FindChild ("buy1").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Acheter";
			buyCashBg.transform.FindChild ("buy_2").transform.FindChild ("buy1").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Acheter";
			buyCashBg.transform.FindChild ("buy_3").transform.FindChild ("buy1").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Acheter";
			buyCashBg.transform.FindChild ("buy_4").transform.FindChild ("buy1").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Acheter";
			buyCashBg.transform.FindChild ("buy_5").transform.FindChild ("buy1").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Acheter";
			buyCashBg.transform.FindChild ("buy_6").transform.FindChild ("buy1").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Acheter";
			break;
		// Russian texts. Any edit to a row's number has to be made in every case by hand, because
		// the multiplier values are written into each string rather than inserted from one shared
		// list.
		case 4:
			buyCashBg.transform.FindChild ("buy_1").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Умножьте все будущие доходы в 2 раза";
			buyCashBg.transform.FindChild ("buy_2").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Умножьте все будущие доходы в 3 раза";
			buyCashBg.transform.FindChild ("buy_3").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Умножьте все будущие доходы в 5 раза";
			buyCashBg.transform.FindChild ("buy_4").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Умножьте все будущие доходы в 10 раза";
			buyCashBg.transform.FindChild ("buy_5").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Умножьте все будущие доходы в 50 раза";
			buyCashBg.transform.FindChild ("buy_6").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Умножьте все будущие доходы в 100 раза";
			
			buyCashBg.transform.FindChild ("buy_1").transform.FindChild ("buy1").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "купить";
			buyCashBg.transform.FindChild ("buy_2").transform.FindChild ("buy1").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "купить";
			buyCashBg.transform.FindChild ("buy_3").transform.FindChild ("buy1").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "купить";
			buyCashBg.transform.FindChild ("buy_4").transform.FindChild ("buy1").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "купить";
			buyCashBg.transform.FindChild ("buy_5").transform.FindChild ("buy1").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "купить";
			buyCashBg.transform.FindChild ("buy_6").transform.FindChild ("buy1").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "купить";
			break;
		// Indonesian texts. If any buy_N row or its buy1 child is missing, the chain throws at
		// that line, and labels later in this case are not updated.
		case 5:
			buyCashBg.transform.FindChild ("buy_1").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Mengalikan semua laba masa depan dengan 2 kali";
			buyCashBg.transform.FindChild ("buy_2").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Mengalikan semua laba masa depan dengan 3 kali";
			buyCashBg.transform.FindChild ("buy_3").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Mengalikan semua laba masa depan dengan 5 kali";
			buyCashBg.transform.FindChild ("buy_4").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Mengalikan semua laba masa depan dengan 10 kali";
			buyCashBg.transform.FindChild ("buy_5").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Mengalikan semua laba masa depan dengan 50 kali";
			buyCashBg.transform.FindChild ("buy_6").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Mengalikan semua laba masa depan dengan 100 kali";
			
			buyCashBg.transform.FindChild ("buy_1").transform.FindChild ("buy1").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "membeli";
			buyCashBg.transform.FindChild ("buy_2").transform.FindChild ("buy1").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "membeli";
			buyCashBg.transform.FindChild ("buy_3").transform.FindChild ("buy1").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "membeli";
			buyCashBg.transform.FindChild ("buy_4").transform.FindChild ("buy1").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "membeli";
			buyCashBg.transform.FindChild ("buy_5").transform.FindChild ("buy1").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "membeli";
			buyCashBg.transform.FindChild ("buy_6").transform.FindChild ("buy1").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "membeli";
			break;
		// Portuguese texts. The caption "comprar" is the same string case 2 uses.
		case 6:
			buyCashBg.transform.FindChild ("buy_1").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Multiplicar todos os lucros futuros por 2 vezes";
			buyCashBg.transform.FindChild ("buy_2").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Multiplicar todos os lucros futuros por 3 vezes";
			buyCashBg.transform.FindChild ("buy_3").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Multiplicar todos os lucros futuros por 5 vezes";
			buyCashBg.transform.FindChild ("buy_4").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Multiplicar todos os lucros futuros por 10 vezes";
			buyCashBg.transform.FindChild ("buy_5").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Multiplicar todos os lucros futuros por 50 vezes";
			buyCashBg.transform.FindChild ("buy_6").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Multiplicar todos os lucros futuros por 100 vezes";
			
			buyCashBg.transform.FindChild ("buy_1").transform.FindChild ("buy1").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "comprar";
			buyCashBg.transform.FindChild ("buy_2").transform.FindChild ("buy1").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "comprar";
			buyCashBg.transform.FindChild ("buy_3").transform.FindChild ("buy1").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "comprar";
			buyCashBg.transform.FindChild ("buy_4").transform.FindChild ("buy1").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "comprar";
			buyCashBg.transform.FindChild ("buy_5").transform.FindChild ("buy1").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "comprar";
			buyCashBg.transform.FindChild ("buy_6").transform.FindChild ("buy1").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "comprar";
			break;
		// Thai texts. The multiplier digits stay as Western numerals inside the Thai sentence.
		case 7:
			buyCashBg.transform.FindChild ("buy_1").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "คูณรายได้ในอนาคตทั้งหมด 2 ครั้ง";
			buyCashBg.transform.FindChild ("buy_2").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "คูณรายได้ในอนาคตทั้งหมด 3 ครั้ง";
			buyCashBg.transform.FindChild ("buy_3").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "คูณรายได้ในอนาคตทั้งหมด 5 ครั้ง";
			buyCashBg.transform.FindChild ("buy_4").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "คูณรายได้ในอนาคตทั้งหมด 10 ครั้ง";
			buyCashBg.transform.FindChild ("buy_5").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "คูณรายได้ในอนาคตทั้งหมด 50 ครั้ง";
			buyCashBg.transform.FindChild ("buy_6").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "คูณรายได้ในอนาคตทั้งหมด 100 ครั้ง";
			
			buyCashBg.transform.FindChild ("buy_1").transform.FindChild ("buy1").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "ซื้อ";
			buyCashBg.transform.FindChild ("buy_2").transform.FindChild ("buy1").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "ซื้อ";
			buyCashBg.transform.FindChild ("buy_3").transform.FindChild ("buy1").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "ซื้อ";
			buyCashBg.transform.FindChild ("buy_4").transform.FindChild ("buy1").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "ซื้อ";
			buyCashBg.transform.FindChild ("buy_5").transform.FindChild ("buy1").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "ซื้อ";
			buyCashBg.transform.FindChild ("buy_6").transform.FindChild ("buy1").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "ซื้อ";
			break;
		// In this case the multipliers are written as Roman numerals: II, III, V, X, L and C stand
		// for the same 2, 3, 5, 10, 50 and 100 as the other cases.
		case 8:
			buyCashBg.transform.FindChild ("buy_1").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Ducantur omnia in futurum II temporibus earnings";
			buyCashBg.transform.FindChild ("buy_2").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Ducantur omnia in futurum III temporibus earnings";
			buyCashBg.transform.FindChild ("buy_3").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Ducantur omnia in futurum V temporibus earnings";
			buyCashBg.transform.FindChild ("buy_4").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Ducantur omnia in futurum X temporibus earnings";
			buyCashBg.transform.FindChild ("buy_5").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Ducantur omnia in futurum L temporibus earnings";
			buyCashBg.transform.FindChild ("buy_6").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Ducantur omnia in futurum C temporibus earnings";
			
			// Unlike case 1, the caption here is lowercase "buy".
			buyCashBg.transform.FindChild ("buy_1").transform.FindChild ("buy1").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "buy";
			buyCashBg.transform.FindChild ("buy_2").transform.FindChild ("buy1").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "buy";
			buyCashBg.transform.FindChild ("buy_3").transform.FindChild ("buy1").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "buy";
			buyCashBg.transform.FindChild ("buy_4").transform.FindChild ("buy1").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "buy";
			buyCashBg.transform.FindChild ("buy_5").transform.FindChild ("buy1").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "buy";
			buyCashBg.transform.FindChild ("buy_6").transform.FindChild ("buy1").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "buy";
			break;
			
		// The row descriptions reuse the English text of case 1 word for word. Only the six button
		// captions below differ.
		case 9:
			buyCashBg.transform.FindChild ("buy_1").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Multiply all future earnings by 2 times";
			buyCashBg.transform.FindChild ("buy_2").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Multiply all future earnings by 3 times";
			buyCashBg.transform.FindChild ("buy_3").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Multiply all future earnings by 5 times";
			buyCashBg.transform.FindChild ("buy_4").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Multiply all future earnings by 10 times";
			buyCashBg.transform.FindChild ("buy_5").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Multiply all future earnings by 50 times";
			buyCashBg.transform.FindChild ("buy_6").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Multiply all future earnings by 100 times";
			
			// Chinese caption applied to all six buttons.
			buyCashBg.transform.FindChild ("buy_1").transform.FindChild ("buy1").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "购买";
			buyCashBg.transform.FindChild ("buy_2").transform.FindChild ("buy1").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "购买";
			buyCashBg.transform.FindChild ("buy_3").transform.FindChild ("buy1").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "购买";
			buyCashBg.transform.FindChild ("buy_4").transform.FindChild ("buy1").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "购买";
			buyCashBg.transform.FindChild ("buy_5").transform.FindChild ("buy1").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "购买";
			buyCashBg.transform.FindChild ("buy_6").transform.FindChild ("buy1").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "购买";
			break;
		}
	}

	/// <summary>
	/// Sets the captions of the three main buttons and the kitchen label for the saved language.
	/// foodBtn, crockeryBtn and machineBtn must be assigned fields, and each must have a direct
	/// child named "Label" that carries a UILabel.
	/// </summary>
	void mainBtns_language(){
		// GameObject.Find searches only active objects, and it runs on every call before the
		// switch. If "kitchen_text" is inactive or absent, it returns null, and a matching case
		// then throws on the kitchen line, after the three button captions have already been
		// written.
		GameObject kitchen_lbl = GameObject.Find ("kitchen_text");
		// Same language numbering as the prompt method. A value with no matching case, such as 0
		// from an unset key, changes none of the four labels.
		switch (PlayerPrefs.GetInt ("selectLanguage")) {
		// In each case the three buttons are written first and the kitchen label last. That order
		// decides which texts are already updated if the kitchen lookup failed.
		case 1:
			foodBtn.transform.FindChild ("Label").GetComponent<UILabel>().text = "Food";
			crockeryBtn.transform.FindChild ("Label").GetComponent<UILabel>().text = "Crockery";
			machineBtn.transform.FindChild ("Label").GetComponent<UILabel>().text = "Machine";
			// The kitchen text is set on the component of the found object itself, not on a child,
			// so the UILabel must sit directly on "kitchen_text".
			kitchen_lbl.GetComponent<UILabel>().text = "Kitchen";
			break;
		case 2:
			foodBtn.transform.FindChild ("Label").GetComponent<UILabel>().text = "comida";
			crockeryBtn.transform.FindChild ("Label").GetComponent<UILabel>().text = "vajilla";
			machineBtn.transform.FindChild ("Label").GetComponent<UILabel>().text = "máquina";
			kitchen_lbl.GetComponent<UILabel>().text = "cocina";
			break;
		case 3:
			foodBtn.transform.FindChild ("Label").GetComponent<UILabel>().text = "aliments";
			crockeryBtn.transform.FindChild ("Label").GetComponent<UILabel>().text = "vaisselle";
			machineBtn.transform.FindChild ("Label").GetComponent<UILabel>().text = "machine";
			// Calling .gameObject on a GameObject returns that same object, so this line reaches
			// the same UILabel as the cases that omit it.
			kitchen_lbl.gameObject.GetComponent<UILabel>().text = "cuisine";
			break;
		case 4:
			foodBtn.transform.FindChild ("Label").GetComponent<UILabel>().text = "еда";
			crockeryBtn.transform.FindChild ("Label").GetComponent<UILabel>().text = "посуда";
			machineBtn.transform.FindChild ("Label").GetComponent<UILabel>().text = "машина";
			kitchen_lbl.gameObject.GetComponent<UILabel>().text = "кухня";
			break;
		case 5:
			foodBtn.transform.FindChild ("Label").GetComponent<UILabel>().text = "makanan";
			crockeryBtn.transform.FindChild ("Label").GetComponent<UILabel>().text = "balapecah";
			machineBtn.transform.FindChild ("Label").GetComponent<UILabel>().text = "mesin";
			kitchen_lbl.GetComponent<UILabel>().text = "dapur";
			break;
		case 6:
			foodBtn.transform.FindChild ("Label").GetComponent<UILabel>().text = "Comida";
			crockeryBtn.transform.FindChild ("Label").GetComponent<UILabel>().text = "louça de barro";
			machineBtn.transform.FindChild ("Label").GetComponent<UILabel>().text = "máquina";
			kitchen_lbl.gameObject.GetComponent<UILabel>().text = "cozinha";
			break;
		case 7:
			foodBtn.transform.FindChild ("Label").GetComponent<UILabel>().text = "อาหาร";
			crockeryBtn.transform.FindChild ("Label").GetComponent<UILabel>().text = "เครื่องถ้วยชาม";
			machineBtn.transform.FindChild ("Label").GetComponent<UILabel>().text = "เครื่อง";
			kitchen_lbl.GetComponent<UILabel>().text = "ครัว";
			break;
		case 8:
			foodBtn.transform.FindChild ("Label").GetComponent<UILabel>().text = "cibus";
			crockeryBtn.transform.FindChild ("Label").GetComponent<UILabel>().text = "vasa";
			machineBtn.transform.FindChild ("Label").GetComponent<UILabel>().text = "apparatus";
			// The kitchen label keeps the English word "Kitchen" here, while the three button
			// captions are in Latin.
			kitchen_lbl.gameObject.GetComponent<UILabel>().text = "Kitchen";
			break;
		// Chinese captions for all four labels. This matches the button caption language that case
		// 9 uses in the multiplier prompt.
		case 9:
			foodBtn.transform.FindChild ("Label").GetComponent<UILabel>().text = "食品";
			crockeryBtn.transform.FindChild ("Label").GetComponent<UILabel>().text = "陶器";
			machineBtn.transform.FindChild ("Label").GetComponent<UILabel>().text = "机";
			kitchen_lbl.gameObject.GetComponent<UILabel>().text = "厨房";
			break;
		}
	}
}
