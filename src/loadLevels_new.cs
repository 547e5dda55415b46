/*
 * Writes localized text into a purchase prompt that has six rows, each with a description label
 * and a button label. The language code comes from PlayerPrefs under "selectLanguage" and picks
 * one of nine fixed sets of strings; every other value leaves the labels as they were. The method
 * starts at the scoreMultiPlier_prompt field, walks down to the "buyCashBg" child and then to each
 * row "buy_1" to "buy_6". That field must point at a live prompt object before the method runs.
 * The method only changes label text and applies no multiplier itself.
 */
using UnityEngine;

public partial class loadLevels_new : MonoBehaviour
{
	/// <summary>
	/// Static, so there is one value shared by every instance of this class rather than one per
	/// component.
	/// </summary>
	public static int lastModeLoaded;
	/// <summary>
	/// Root of the prompt hierarchy that scoreMultiplierPrompt_language searches. It must be
	/// assigned before that method is called, because the method's first lookup reads its transform
	/// and would throw a NullReferenceException on null.
	/// </summary>
	private GameObject scoreMultiPlier_prompt;

	/// <summary>
	///scoreMultiplierPrompt_language
	/// </summary>
	private void scoreMultiplierPrompt_language(){
		// FindChild searches only the direct children of a transform, so "buyCashBg" must sit one
		// level under the prompt root. If no child has that name, the lookup returns null and
		// reading .gameObject throws before any label is changed.
		GameObject scoreMultiplierPrompt_bg=scoreMultiPlier_prompt.transform.FindChild("buyCashBg").gameObject;
		// PlayerPrefs.GetInt returns 0 when the key has never been saved. Neither 0 nor any value
		// outside 1 to 9 has a case, and the switch has no default, so those values change nothing
		// and the labels keep their scene text. The setting is read on every call, so calling the
		// method again after the saved value changes relabels the prompt.
		switch(PlayerPrefs.GetInt("selectLanguage")){
		// Each case does the same twelve writes: the six row descriptions first, then the six
		// button captions. The writes do not depend on each other, so their order inside a case
		// does not matter.
		case 1:
			// The description label is reached by the path buyCashBg, then buy_N, then Label. The
			// rows buy_1 to buy_6 describe multipliers of 2, 3, 5, 10, 50 and 100 in that order.
			// If a row has no UILabel component, GetComponent returns null and setting .text
			// throws.
			scoreMultiplierPrompt_bg.transform.FindChild("buy_1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="Multiply all future earnings by 2 times";
			scoreMultiplierPrompt_bg.transform.FindChild("buy_2").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="Multiply all future earnings by 3 times";
			scoreMultiplierPrompt_bg.transform.FindChild("buy_3").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="Multiply all future earnings by 5 times";
			scoreMultiplierPrompt_bg.transform.FindChild("buy_4").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="Multiply all future earnings by 10 times";
			scoreMultiplierPrompt_bg.transform.FindChild("buy_5").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="Multiply all future earnings by 50 times";
			scoreMultiplierPrompt_bg.transform.FindChild("buy_6").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="Multiply all future earnings by 100 times";
			// The button caption sits one level deeper, at buy_N, then buy1, then Label. The
			// button child is named "buy1" in every row, so only the row name buy_N tells the six
			// captions apart.
			scoreMultiplierPrompt_bg.transform.FindChild("buy_1").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="Buy";
			scoreMultiplierPrompt_bg.transform.FindChild("buy_2").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="Buy";
			scoreMultiplierPrompt_bg.transform.FindChild("buy_3").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="Buy";
			scoreMultiplierPrompt_bg.transform.FindChild("buy_4").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="Buy";
			scoreMultiplierPrompt_bg.transform.FindChild("buy_5").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="Buy";
			scoreMultiplierPrompt_bg.transform.FindChild("buy_6").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="Buy";
			// Without the break, C# would not compile the fall-through into the next case. Each
			// language code must end its own case.
			break;
		// Language code 2 writes Spanish text, using the same six rows and the same multiplier
		// order as code 1.
		case 2:
			scoreMultiplierPrompt_bg.transform.FindChild("buy_1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="Multiplicar todos los ingresos futuros en 2 veces";
			scoreMultiplierPrompt_bg.transform.FindChild("buy_2").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="Multiplicar todos los ingresos futuros en 3 veces";
			scoreMultiplierPrompt_bg.transform.FindChild("buy_3").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="Multiplicar todos los ingresos futuros en 5 veces";
			scoreMultiplierPrompt_bg.transform.FindChild("buy_4").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="Multiplicar todos los ingresos futuros en 10 veces";
			scoreMultiplierPrompt_bg.transform.FindChild("buy_5").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="Multiplicar todos los ingresos futuros en 50 veces";
			scoreMultiplierPrompt_bg.transform.FindChild("buy_6").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="Multiplicar todos los ingresos futuros en 100 veces";
			// Codes 2 and 6 both use "comprar" as the button caption, but their description
			// strings differ.
			scoreMultiplierPrompt_bg.transform.FindChild("buy_1").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="comprar";
			scoreMultiplierPrompt_bg.transform.FindChild("buy_2").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="comprar";
			scoreMultiplierPrompt_bg.transform.FindChild("buy_3").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="comprar";
			scoreMultiplierPrompt_bg.transform.FindChild("buy_4").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="comprar";
			scoreMultiplierPrompt_bg.transform.FindChild("buy_5").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="comprar";
			scoreMultiplierPrompt_bg.transform.FindChild("buy_6").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="comprar";
			break;
		// Language code 3 writes French descriptions and captions.
		case 3:
			scoreMultiplierPrompt_bg.transform.FindChild("buy_1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="Multiplier les gains futurs de 2 fois";
			scoreMultiplierPrompt_bg.transform.FindChild("buy_2").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="Multiplier les gains futurs de 3 fois";
			scoreMultiplierPrompt_bg.transform.FindChild("buy_3").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="Multiplier les gains futurs de 5 fois";
			scoreMultiplierPrompt_bg.transform.FindChild("buy_4").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="Multiplier les gains futurs de 10 fois";
			scoreMultiplierPrompt_bg.transform.FindChild("buy_5").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="Multiplier les gains futurs de 50 fois";
			scoreMultiplierPrompt_bg.transform.FindChild("buy_6").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="Multiplier les gains futurs de 100 fois";
			// The French captions begin with a capital letter, like the English "Buy" in code 1.
			scoreMultiplierPrompt_bg.transform.FindChild("buy_1").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="Acheter";
			scoreMultiplierPrompt_bg.transform.FindChild("buy_2").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="Acheter";
			scoreMultiplierPrompt_bg.transform.FindChild("buy_3").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="Acheter";
			scoreMultiplierPrompt_bg.transform.FindChild("buy_4").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="Acheter";
			scoreMultiplierPrompt_bg.transform.FindChild("buy_5").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="Acheter";
			scoreMultiplierPrompt_bg.transform.FindChild("buy_6").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="Acheter";
			break;
		// Language code 4 writes Russian text in Cyrillic. UILabel needs a font that contains
		// these glyphs for the text to appear.
		case 4:
			// Every row uses the same sentence pattern, and only the number changes: 2, 3, 5, 10,
			// 50 and 100.
			scoreMultiplierPrompt_bg.transform.FindChild("buy_1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="Умножьте все будущие доходы в 2 раза";
			scoreMultiplierPrompt_bg.transform.FindChild("buy_2").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="Умножьте все будущие доходы в 3 раза";
			scoreMultiplierPrompt_bg.transform.FindChild("buy_3").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="Умножьте все будущие доходы в 5 раза";
			scoreMultiplierPrompt_bg.transform.FindChild("buy_4").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="Умножьте все будущие доходы в 10 раза";
			scoreMultiplierPrompt_bg.transform.FindChild("buy_5").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="Умножьте все будущие доходы в 50 раза";
			scoreMultiplierPrompt_bg.transform.FindChild("buy_6").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="Умножьте все будущие доходы в 100 раза";
			scoreMultiplierPrompt_bg.transform.FindChild("buy_1").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="купить";
			scoreMultiplierPrompt_bg.transform.FindChild("buy_2").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="купить";
			scoreMultiplierPrompt_bg.transform.FindChild("buy_3").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="купить";
			scoreMultiplierPrompt_bg.transform.FindChild("buy_4").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="купить";
			scoreMultiplierPrompt_bg.transform.FindChild("buy_5").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="купить";
			scoreMultiplierPrompt_bg.transform.FindChild("buy_6").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="купить";
			break;
		// Language code 5 writes Indonesian text.
		case 5:
			scoreMultiplierPrompt_bg.transform.FindChild("buy_1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="Mengalikan semua laba masa depan dengan 2 kali";
			scoreMultiplierPrompt_bg.transform.FindChild("buy_2").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="Mengalikan semua laba masa depan dengan 3 kali";
			scoreMultiplierPrompt_bg.transform.FindChild("buy_3").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="Mengalikan semua laba masa depan dengan 5 kali";
			scoreMultiplierPrompt_bg.transform.FindChild("buy_4").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="Mengalikan semua laba masa depan dengan 10 kali";
			scoreMultiplierPrompt_bg.transform.FindChild("buy_5").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="Mengalikan semua laba masa depan dengan 50 kali";
			scoreMultiplierPrompt_bg.transform.FindChild("buy_6").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="Mengalikan semua laba masa depan dengan 100 kali";
			scoreMultiplierPrompt_bg.transform.FindChild("buy_1").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="membeli";
			scoreMultiplierPrompt_bg.transform.FindChild("buy_2").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="membeli";
			scoreMultiplierPrompt_bg.transform.FindChild("buy_3").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="membeli";
			scoreMultiplierPrompt_bg.transform.FindChild("buy_4").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="membeli";
			scoreMultiplierPrompt_bg.transform.FindChild("buy_5").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="membeli";
			scoreMultiplierPrompt_bg.transform.FindChild("buy_6").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="membeli";
			break;
		// Language code 6 writes Portuguese text.
		case 6:
			scoreMultiplierPrompt_bg.transform.FindChild("buy_1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="Multiplicar todos os lucros futuros por 2 vezes";
			scoreMultiplierPrompt_bg.transform.FindChild("buy_2").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="Multiplicar todos os lucros futuros por 3 vezes";
			scoreMultiplierPrompt_bg.transform.FindChild("buy_3").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="Multiplicar todos os lucros futuros por 5 vezes";
			scoreMultiplierPrompt_bg.transform.FindChild("buy_4").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="Multiplicar todos os lucros futuros por 10 vezes";
			scoreMultiplierPrompt_bg.transform.FindChild("buy_5").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="Multiplicar todos os lucros futuros por 50 vezes";
			scoreMultiplierPrompt_bg.transform.FindChild("buy_6").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="Multiplicar todos os lucros futuros por 100 vezes";
			scoreMultiplierPrompt_bg.transform.FindChild("buy_1").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="comprar";
			scoreMultiplierPrompt_bg.transform.FindChild("buy_2").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="comprar";
			scoreMultiplierPrompt_bg.transform.FindChild("buy_3").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="comprar";
			scoreMultiplierPrompt_bg.transform.FindChild("buy_4").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="comprar";
			scoreMultiplierPrompt_bg.transform.FindChild("buy_5").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="comprar";
			scoreMultiplierPrompt_bg.transform.FindChild("buy_6").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="comprar";
			break;
		// Language code 7 writes Thai text. As with Cyrillic, the label font needs Thai glyphs to
		// draw it.
		case 7:
			scoreMultiplierPrompt_bg.transform.FindChild("buy_1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="คูณรายได้ในอนาคตทั้งหมด 2 ครั้ง";
			scoreMultiplierPrompt_bg.transform.FindChild("buy_2").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="คูณรายได้ในอนาคตทั้งหมด 3 ครั้ง";
			scoreMultiplierPrompt_bg.transform.FindChild("buy_3").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="คูณรายได้ในอนาคตทั้งหมด 5 ครั้ง";
			scoreMultiplierPrompt_bg.transform.FindChild("buy_4").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="คูณรายได้ในอนาคตทั้งหมด 10 ครั้ง";
			scoreMultiplierPrompt_bg.transform.FindChild("buy_5").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="คูณรายได้ในอนาคตทั้งหมด 50 ครั้ง";
			scoreMultiplierPrompt_bg.transform.FindChild("buy_6").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="คูณรายได้ในอนาคตทั้งหมด 100 ครั้ง";
			scoreMultiplierPrompt_bg.transform.FindChild("buy_1").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="ซื้อ";
			scoreMultiplierPrompt_bg.transform.FindChild("buy_2").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="ซื้อ";
			scoreMultiplierPrompt_bg.transform.FindChild("buy_3").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="ซื้อ";
			scoreMultiplierPrompt_bg.transform.FindChild("buy_4").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="ซื้อ";
			scoreMultiplierPrompt_bg.transform.FindChild("buy_5").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="ซื้อ";
			scoreMultiplierPrompt_bg.transform.FindChild("buy_6").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="ซื้อ";
			break;
		// Language code 8 writes Latin descriptions and English button captions.
		case 8:
			// Here the multipliers are Roman numerals: II, III, V, X, L and C stand for 2, 3, 5,
			// 10, 50 and 100. They match the Arabic numbers used for the same rows in the other
			// cases.
			scoreMultiplierPrompt_bg.transform.FindChild("buy_1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="Ducantur omnia in futurum II temporibus earnings";
			scoreMultiplierPrompt_bg.transform.FindChild("buy_2").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="Ducantur omnia in futurum III temporibus earnings";
			scoreMultiplierPrompt_bg.transform.FindChild("buy_3").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="Ducantur omnia in futurum V temporibus earnings";
			scoreMultiplierPrompt_bg.transform.FindChild("buy_4").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="Ducantur omnia in futurum X temporibus earnings";
			scoreMultiplierPrompt_bg.transform.FindChild("buy_5").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="Ducantur omnia in futurum L temporibus earnings";
			scoreMultiplierPrompt_bg.transform.FindChild("buy_6").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="Ducantur omnia in futurum C temporibus earnings";
			// This caption is lowercase "buy", unlike code 1's "Buy". A change meant for both
			// cases has to be made in both.
			scoreMultiplierPrompt_bg.transform.FindChild("buy_1").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="buy";
			scoreMultiplierPrompt_bg.transform.FindChild("buy_2").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="buy";
			scoreMultiplierPrompt_bg.transform.FindChild("buy_3").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="buy";
			scoreMultiplierPrompt_bg.transform.FindChild("buy_4").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="buy";
			scoreMultiplierPrompt_bg.transform.FindChild("buy_5").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="buy";
			scoreMultiplierPrompt_bg.transform.FindChild("buy_6").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="buy";
			break;
		// Language code 9 combines English descriptions with Chinese button captions.
		case 9:
			// These six descriptions are exactly the same strings as in code 1. Changing a
			// description in code 1 does not change it here, so both cases must be edited
			// together.
			scoreMultiplierPrompt_bg.transform.FindChild("buy_1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="Multiply all future earnings by 2 times";
			scoreMultiplierPrompt_bg.transform.FindChild("buy_2").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="Multiply all future earnings by 3 times";
			scoreMultiplierPrompt_bg.transform.FindChild("buy_3").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="Multiply all future earnings by 5 times";
			scoreMultiplierPrompt_bg.transform.FindChild("buy_4").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="Multiply all future earnings by 10 times";
			scoreMultiplierPrompt_bg.transform.FindChild("buy_5").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="Multiply all future earnings by 50 times";
			scoreMultiplierPrompt_bg.transform.FindChild("buy_6").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="Multiply all future earnings by 100 times";
			// Only the button captions differ from code 1 in this case, and the label font must
			// contain these Chinese glyphs for them to appear.
			scoreMultiplierPrompt_bg.transform.FindChild("buy_1").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="购买";
			scoreMultiplierPrompt_bg.transform.FindChild("buy_2").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="购买";
			scoreMultiplierPrompt_bg.transform.FindChild("buy_3").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="购买";
			scoreMultiplierPrompt_bg.transform.FindChild("buy_4").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="购买";
			scoreMultiplierPrompt_bg.transform.FindChild("buy_5").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="购买";
			scoreMultiplierPrompt_bg.transform.FindChild("buy_6").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="购买";
			// After this case the switch ends. The method returns nothing, so a caller cannot tell
			// whether any label was changed.
			break;
		}

	}
}
