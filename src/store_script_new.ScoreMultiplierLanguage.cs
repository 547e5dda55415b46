/*
 * Sets the text of the score-multiplier purchase prompt to one of several fixed translations,
 * chosen by the integer stored in PlayerPrefs under "selectLanguage". The one method finds the
 * prompt's "buyCashBg" container. For the chosen language it then writes a description label and a
 * button caption on each of six rows, named "buy_1" through "buy_6". Those rows show the factors
 * 2, 3, 5, 10, 50 and 100, in that order. Nothing is saved or returned, and the labels keep the
 * text of the last call, so a later change of the stored language appears only after this method
 * runs again.
 */
using UnityEngine;
public partial class store_script_new : MonoBehaviour
{
	/// <summary>
	/// Reads the language index once per call and, when a case matches, rewrites twelve labels. For
	/// row N the description sits at buyCashBg/buy_N/Label and the button caption at
	/// buyCashBg/buy_N/buy1/Label. Every assignment repeats the child lookups by name from the
	/// container, so each path is resolved at call time, and renaming any of these nodes in the
	/// scene breaks every line that uses it.
	/// </summary>
	private void scoreMultiplierPrompt_language()
	{
		// This lookup runs before the switch, so the prompt needs a direct child named "buyCashBg"
		// even when the index matches no case. FindChild returns null for a missing name, and
		// reading .gameObject from that null throws a NullReferenceException before any label is
		// touched.
		GameObject gameObject = scoreMultiPlier_prompt.transform.FindChild("buyCashBg").gameObject;
		// PlayerPrefs.GetInt returns 0 when the key was never saved, and 0 has no case; neither
		// does any value below 1 or above 9. With no default branch, such values leave every label
		// with the text it already had, from the scene or an earlier call. For example, a stored 3
		// selects case 3, and buy_5 then reads "Multiplier les gains futurs de 50 fois" with the
		// caption "Acheter".
		switch (PlayerPrefs.GetInt("selectLanguage"))
		{
		// Index 1 gives English descriptions and the caption "Buy". The rows differ only in the
		// factor inside the sentence. A row's number is not its factor: buy_4 shows 10, and buy_6
		// shows 100.
		case 1:
			// Each description assignment needs a UILabel on the node it reaches. GetComponent
			// returns null when that component is absent, and setting text through the null then
			// throws. That stops the method part-way, so the labels earlier in the case are
			// changed and the later ones are not.
			gameObject.transform.FindChild("buy_1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Multiply all future earnings by 2 times";
			gameObject.transform.FindChild("buy_2").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Multiply all future earnings by 3 times";
			gameObject.transform.FindChild("buy_3").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Multiply all future earnings by 5 times";
			gameObject.transform.FindChild("buy_4").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Multiply all future earnings by 10 times";
			gameObject.transform.FindChild("buy_5").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Multiply all future earnings by 50 times";
			// buy_6 is the last row written in every case; a seventh row added to the prompt would
			// keep its scene text whatever language is stored.
			gameObject.transform.FindChild("buy_6").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Multiply all future earnings by 100 times";
			// Button captions are one level deeper, under each row's "buy1" child, so the name
			// "Label" is used at two depths. FindChild with a plain name searches only direct
			// children, which keeps the row's description label and its caption label apart.
			gameObject.transform.FindChild("buy_1").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Buy";
			gameObject.transform.FindChild("buy_2").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Buy";
			gameObject.transform.FindChild("buy_3").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Buy";
			gameObject.transform.FindChild("buy_4").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Buy";
			gameObject.transform.FindChild("buy_5").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Buy";
			gameObject.transform.FindChild("buy_6").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Buy";
			break;
		// Index 2 writes Spanish text; its lowercase caption "comprar" is the same string that
		// index 6 uses.
		case 2:
			gameObject.transform.FindChild("buy_1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Multiplicar todos los ingresos futuros en 2 veces";
			gameObject.transform.FindChild("buy_2").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Multiplicar todos los ingresos futuros en 3 veces";
			gameObject.transform.FindChild("buy_3").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Multiplicar todos los ingresos futuros en 5 veces";
			gameObject.transform.FindChild("buy_4").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Multiplicar todos los ingresos futuros en 10 veces";
			gameObject.transform.FindChild("buy_5").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Multiplicar todos los ingresos futuros en 50 veces";
			gameObject.transform.FindChild("buy_6").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Multiplicar todos los ingresos futuros en 100 veces";
			gameObject.transform.FindChild("buy_1").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "comprar";
			gameObject.transform.FindChild("buy_2").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "comprar";
			gameObject.transform.FindChild("buy_3").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "comprar";
			gameObject.transform.FindChild("buy_4").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "comprar";
			gameObject.transform.FindChild("buy_5").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "comprar";
			gameObject.transform.FindChild("buy_6").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "comprar";
			break;
		// Index 3 writes French text with the capitalized caption "Acheter".
		case 3:
			gameObject.transform.FindChild("buy_1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Multiplier les gains futurs de 2 fois";
			gameObject.transform.FindChild("buy_2").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Multiplier les gains futurs de 3 fois";
			gameObject.transform.FindChild("buy_3").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Multiplier les gains futurs de 5 fois";
			gameObject.transform.FindChild("buy_4").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Multiplier les gains futurs de 10 fois";
			gameObject.transform.FindChild("buy_5").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Multiplier les gains futurs de 50 fois";
			gameObject.transform.FindChild("buy_6").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Multiplier les gains futurs de 100 fois";
			gameObject.transform.FindChild("buy_1").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Acheter";
			gameObject.transform.FindChild("buy_2").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Acheter";
			gameObject.transform.FindChild("buy_3").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Acheter";
			gameObject.transform.FindChild("buy_4").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Acheter";
			gameObject.transform.FindChild("buy_5").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Acheter";
			gameObject.transform.FindChild("buy_6").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Acheter";
			break;
		// Index 4 writes Russian text. Across the six descriptions only the number changes, and
		// the surrounding words are identical in each row.
		case 4:
			gameObject.transform.FindChild("buy_1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Умножьте все будущие доходы в 2 раза";
			gameObject.transform.FindChild("buy_2").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Умножьте все будущие доходы в 3 раза";
			gameObject.transform.FindChild("buy_3").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Умножьте все будущие доходы в 5 раза";
			gameObject.transform.FindChild("buy_4").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Умножьте все будущие доходы в 10 раза";
			gameObject.transform.FindChild("buy_5").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Умножьте все будущие доходы в 50 раза";
			gameObject.transform.FindChild("buy_6").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Умножьте все будущие доходы в 100 раза";
			gameObject.transform.FindChild("buy_1").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "купить";
			gameObject.transform.FindChild("buy_2").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "купить";
			gameObject.transform.FindChild("buy_3").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "купить";
			gameObject.transform.FindChild("buy_4").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "купить";
			gameObject.transform.FindChild("buy_5").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "купить";
			gameObject.transform.FindChild("buy_6").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "купить";
			break;
		// Index 5 writes Indonesian text with the caption "membeli".
		case 5:
			gameObject.transform.FindChild("buy_1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Mengalikan semua laba masa depan dengan 2 kali";
			gameObject.transform.FindChild("buy_2").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Mengalikan semua laba masa depan dengan 3 kali";
			gameObject.transform.FindChild("buy_3").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Mengalikan semua laba masa depan dengan 5 kali";
			gameObject.transform.FindChild("buy_4").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Mengalikan semua laba masa depan dengan 10 kali";
			gameObject.transform.FindChild("buy_5").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Mengalikan semua laba masa depan dengan 50 kali";
			gameObject.transform.FindChild("buy_6").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Mengalikan semua laba masa depan dengan 100 kali";
			gameObject.transform.FindChild("buy_1").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "membeli";
			gameObject.transform.FindChild("buy_2").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "membeli";
			gameObject.transform.FindChild("buy_3").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "membeli";
			gameObject.transform.FindChild("buy_4").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "membeli";
			gameObject.transform.FindChild("buy_5").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "membeli";
			gameObject.transform.FindChild("buy_6").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "membeli";
			break;
		// Index 6 writes Portuguese text and reuses "comprar" as the caption, as index 2 does.
		case 6:
			gameObject.transform.FindChild("buy_1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Multiplicar todos os lucros futuros por 2 vezes";
			gameObject.transform.FindChild("buy_2").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Multiplicar todos os lucros futuros por 3 vezes";
			gameObject.transform.FindChild("buy_3").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Multiplicar todos os lucros futuros por 5 vezes";
			gameObject.transform.FindChild("buy_4").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Multiplicar todos os lucros futuros por 10 vezes";
			gameObject.transform.FindChild("buy_5").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Multiplicar todos os lucros futuros por 50 vezes";
			gameObject.transform.FindChild("buy_6").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Multiplicar todos os lucros futuros por 100 vezes";
			gameObject.transform.FindChild("buy_1").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "comprar";
			gameObject.transform.FindChild("buy_2").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "comprar";
			gameObject.transform.FindChild("buy_3").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "comprar";
			gameObject.transform.FindChild("buy_4").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "comprar";
			gameObject.transform.FindChild("buy_5").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "comprar";
			gameObject.transform.FindChild("buy_6").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "comprar";
			break;
		// Index 7 writes Thai text; the factors stay as ordinary digits, as they do in every case
		// except index 8.
		case 7:
			gameObject.transform.FindChild("buy_1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "คูณรายได้ในอนาคตทั้งหมด 2 ครั้ง";
			gameObject.transform.FindChild("buy_2").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "คูณรายได้ในอนาคตทั้งหมด 3 ครั้ง";
			gameObject.transform.FindChild("buy_3").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "คูณรายได้ในอนาคตทั้งหมด 5 ครั้ง";
			gameObject.transform.FindChild("buy_4").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "คูณรายได้ในอนาคตทั้งหมด 10 ครั้ง";
			gameObject.transform.FindChild("buy_5").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "คูณรายได้ในอนาคตทั้งหมด 50 ครั้ง";
			gameObject.transform.FindChild("buy_6").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "คูณรายได้ในอนาคตทั้งหมด 100 ครั้ง";
			gameObject.transform.FindChild("buy_1").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "ซื้อ";
			gameObject.transform.FindChild("buy_2").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "ซื้อ";
			gameObject.transform.FindChild("buy_3").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "ซื้อ";
			gameObject.transform.FindChild("buy_4").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "ซื้อ";
			gameObject.transform.FindChild("buy_5").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "ซื้อ";
			gameObject.transform.FindChild("buy_6").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "ซื้อ";
			break;
		// Index 8 writes Latin descriptions in which the factors appear as Roman numerals: II,
		// III, V, X, L and C, for 2, 3, 5, 10, 50 and 100. A change to any row's factor must be
		// made here by hand in numeral form, in addition to the digit in the other cases.
		case 8:
			gameObject.transform.FindChild("buy_1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Ducantur omnia in futurum II temporibus earnings";
			gameObject.transform.FindChild("buy_2").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Ducantur omnia in futurum III temporibus earnings";
			gameObject.transform.FindChild("buy_3").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Ducantur omnia in futurum V temporibus earnings";
			gameObject.transform.FindChild("buy_4").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Ducantur omnia in futurum X temporibus earnings";
			gameObject.transform.FindChild("buy_5").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Ducantur omnia in futurum L temporibus earnings";
			gameObject.transform.FindChild("buy_6").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Ducantur omnia in futurum C temporibus earnings";
			// The caption here is the lowercase "buy", which differs from the capitalized "Buy" of
			// index 1. Nothing else in the prompt changes case.
			gameObject.transform.FindChild("buy_1").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "buy";
			gameObject.transform.FindChild("buy_2").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "buy";
			gameObject.transform.FindChild("buy_3").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "buy";
			gameObject.transform.FindChild("buy_4").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "buy";
			gameObject.transform.FindChild("buy_5").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "buy";
			gameObject.transform.FindChild("buy_6").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "buy";
			break;
		// Index 9 repeats the English descriptions of index 1 word for word; only the button
		// captions differ. An edit to the English wording therefore has to be made in both cases.
		case 9:
			gameObject.transform.FindChild("buy_1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Multiply all future earnings by 2 times";
			gameObject.transform.FindChild("buy_2").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Multiply all future earnings by 3 times";
			gameObject.transform.FindChild("buy_3").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Multiply all future earnings by 5 times";
			gameObject.transform.FindChild("buy_4").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Multiply all future earnings by 10 times";
			gameObject.transform.FindChild("buy_5").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Multiply all future earnings by 50 times";
			gameObject.transform.FindChild("buy_6").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Multiply all future earnings by 100 times";
			// The caption for index 9 is "购买", a Chinese word, and it is the only non-English text
			// this case writes.
			gameObject.transform.FindChild("buy_1").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "购买";
			gameObject.transform.FindChild("buy_2").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "购买";
			gameObject.transform.FindChild("buy_3").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "购买";
			gameObject.transform.FindChild("buy_4").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "购买";
			gameObject.transform.FindChild("buy_5").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "购买";
			gameObject.transform.FindChild("buy_6").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "购买";
			// This is the last case. An index above 9 reaches the end of the switch without a
			// match and leaves all labels unchanged. Adding a language means adding a case with
			// all twelve assignments, six descriptions and six captions, following the same paths.
			break;
		}
	}
}
