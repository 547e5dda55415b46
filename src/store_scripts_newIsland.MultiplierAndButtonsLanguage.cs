/*
 * Sets the visible text of the store's score-multiplier offers, its two main buttons and a title
 * label, based on the language code saved in PlayerPrefs under "selectLanguage". Both methods read
 * that integer once and switch over codes 1 to 9. Each case overwrites UILabel text on objects
 * found by name in the scene hierarchy. Any other value, including the 0 that PlayerPrefs.GetInt
 * returns when the key was never saved, leaves every label as it was. Neither method keeps any
 * state, so the text changes only when a method is called, and the named objects must already
 * exist at that moment.
 */
using UnityEngine;

public partial class store_scripts_newIsland : MonoBehaviour
{

		/// <summary>
		/// Localizes the six offer rows under scoreMultiPlier_prompt. Each row gets a description
		/// label and a button caption, so every case writes twelve labels. The method only assigns
		/// strings, so calling it again with the same saved code gives the same result. It reads
		/// the language each time rather than caching it, so a call made after the preference
		/// changes picks up the new language.
		/// </summary>
		private void scoreMultiplierPrompt_language ()
		{
				// Every path below starts from this child, so the prompt must contain an object
				// named buyCashBg. Transform.FindChild returns null for a missing name, and the
				// .gameObject access would then throw a NullReferenceException before any text is
				// written.
				GameObject buyCash = scoreMultiPlier_prompt.transform.FindChild ("buyCashBg").gameObject;

				// The saved code is read fresh on each call. Codes 1 to 9 have cases, and there is
				// no default branch, so an unknown code leaves the offer text unchanged instead of
				// falling back to a language.
				switch (PlayerPrefs.GetInt ("selectLanguage")) {
				// Every case writes the same twelve labels in the same order: six description
				// labels, then six button captions. Only the strings differ between cases, so a
				// new language needs all twelve lines to keep the rows consistent.
				case 1:
						// Rows map to fixed multipliers. buy_1 through buy_6 show 2, 3, 5, 10, 50
						// and 100 in every language. These strings are only display text, and
						// nothing here reads the factor back, so changing a number here does not
						// change any purchase.
						buyCash.transform.FindChild ("buy_1").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Multiply all future earnings by 2 times";
						buyCash.transform.FindChild ("buy_2").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Multiply all future earnings by 3 times";
						buyCash.transform.FindChild ("buy_3").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Multiply all future earnings by 5 times";
						buyCash.transform.FindChild ("buy_4").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Multiply all future earnings by 10 times";
						buyCash.transform.FindChild ("buy_5").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Multiply all future earnings by 50 times";
						buyCash.transform.FindChild ("buy_6").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Multiply all future earnings by 100 times";
						// The button caption sits one level deeper than the description. The path
						// runs through a child named buy1 under each row and then its own Label.
						// Every row uses the same name buy1, so buy_4's caption is reached as
						// buy_4 → buy1 → Label, not buy_4 → buy4 → Label.
						buyCash.transform.FindChild ("buy_1").transform.FindChild ("buy1").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Buy";
						buyCash.transform.FindChild ("buy_2").transform.FindChild ("buy1").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Buy";
						buyCash.transform.FindChild ("buy_3").transform.FindChild ("buy1").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Buy";
						buyCash.transform.FindChild ("buy_4").transform.FindChild ("buy1").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Buy";
						buyCash.transform.FindChild ("buy_5").transform.FindChild ("buy1").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Buy";
						buyCash.transform.FindChild ("buy_6").transform.FindChild ("buy1").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Buy";
						break;
				// Code 2 writes Spanish text into the same twelve labels, with "comprar" as the
				// caption on all six buttons.
				case 2:
						buyCash.transform.FindChild ("buy_1").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Multiplicar todos los ingresos futuros en 2 veces";
						buyCash.transform.FindChild ("buy_2").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Multiplicar todos los ingresos futuros en 3 veces";
						buyCash.transform.FindChild ("buy_3").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Multiplicar todos los ingresos futuros en 5 veces";
						buyCash.transform.FindChild ("buy_4").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Multiplicar todos los ingresos futuros en 10 veces";
						buyCash.transform.FindChild ("buy_5").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Multiplicar todos los ingresos futuros en 50 veces";
						buyCash.transform.FindChild ("buy_6").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Multiplicar todos los ingresos futuros en 100 veces";
						buyCash.transform.FindChild ("buy_1").transform.FindChild ("buy1").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "comprar";
						buyCash.transform.FindChild ("buy_2").transform.FindChild ("buy1").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "comprar";
						buyCash.transform.FindChild ("buy_3").transform.FindChild ("buy1").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "comprar";
						buyCash.transform.FindChild ("buy_4").transform.FindChild ("buy1").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "comprar";
						buyCash.transform.FindChild ("buy_5").transform.FindChild ("buy1").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "comprar";
						buyCash.transform.FindChild ("buy_6").transform.FindChild ("buy1").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "comprar";
						break;
				// Code 3 writes French descriptions and the caption "Acheter". The
				// row-to-multiplier order stays 2, 3, 5, 10, 50, 100.
				case 3:
						buyCash.transform.FindChild ("buy_1").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Multiplier les gains futurs de 2 fois";
						buyCash.transform.FindChild ("buy_2").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Multiplier les gains futurs de 3 fois";
						buyCash.transform.FindChild ("buy_3").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Multiplier les gains futurs de 5 fois";
						buyCash.transform.FindChild ("buy_4").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Multiplier les gains futurs de 10 fois";
						buyCash.transform.FindChild ("buy_5").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Multiplier les gains futurs de 50 fois";
						buyCash.transform.FindChild ("buy_6").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Multiplier les gains futurs de 100 fois";
						buyCash.transform.FindChild ("buy_1").transform.FindChild ("buy1").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Acheter";
						buyCash.transform.FindChild ("buy_2").transform.FindChild ("buy1").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Acheter";
						buyCash.transform.FindChild ("buy_3").transform.FindChild ("buy1").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Acheter";
						buyCash.transform.FindChild ("buy_4").transform.FindChild ("buy1").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Acheter";
						buyCash.transform.FindChild ("buy_5").transform.FindChild ("buy1").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Acheter";
						buyCash.transform.FindChild ("buy_6").transform.FindChild ("buy1").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Acheter";
						break;
				// Code 4 writes Russian text. Every row uses the same wording around the number,
				// including rows whose number changes the grammatical form, because the sentence
				// is fixed and only the digits differ.
				case 4:
						buyCash.transform.FindChild ("buy_1").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Умножьте все будущие доходы в 2 раза";
						buyCash.transform.FindChild ("buy_2").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Умножьте все будущие доходы в 3 раза";
						buyCash.transform.FindChild ("buy_3").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Умножьте все будущие доходы в 5 раза";
						buyCash.transform.FindChild ("buy_4").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Умножьте все будущие доходы в 10 раза";
						buyCash.transform.FindChild ("buy_5").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Умножьте все будущие доходы в 50 раза";
						buyCash.transform.FindChild ("buy_6").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Умножьте все будущие доходы в 100 раза";
						buyCash.transform.FindChild ("buy_1").transform.FindChild ("buy1").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "купить";
						buyCash.transform.FindChild ("buy_2").transform.FindChild ("buy1").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "купить";
						buyCash.transform.FindChild ("buy_3").transform.FindChild ("buy1").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "купить";
						buyCash.transform.FindChild ("buy_4").transform.FindChild ("buy1").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "купить";
						buyCash.transform.FindChild ("buy_5").transform.FindChild ("buy1").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "купить";
						buyCash.transform.FindChild ("buy_6").transform.FindChild ("buy1").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "купить";
						break;
				// Code 5 writes Indonesian descriptions and the caption "membeli" for all six
				// buttons.
				case 5:
						buyCash.transform.FindChild ("buy_1").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Mengalikan semua laba masa depan dengan 2 kali";
						buyCash.transform.FindChild ("buy_2").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Mengalikan semua laba masa depan dengan 3 kali";
						buyCash.transform.FindChild ("buy_3").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Mengalikan semua laba masa depan dengan 5 kali";
						buyCash.transform.FindChild ("buy_4").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Mengalikan semua laba masa depan dengan 10 kali";
						buyCash.transform.FindChild ("buy_5").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Mengalikan semua laba masa depan dengan 50 kali";
						buyCash.transform.FindChild ("buy_6").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Mengalikan semua laba masa depan dengan 100 kali";
						buyCash.transform.FindChild ("buy_1").transform.FindChild ("buy1").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "membeli";
						buyCash.transform.FindChild ("buy_2").transform.FindChild ("buy1").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "membeli";
						buyCash.transform.FindChild ("buy_3").transform.FindChild ("buy1").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "membeli";
						buyCash.transform.FindChild ("buy_4").transform.FindChild ("buy1").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "membeli";
						buyCash.transform.FindChild ("buy_5").transform.FindChild ("buy1").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "membeli";
						buyCash.transform.FindChild ("buy_6").transform.FindChild ("buy1").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "membeli";
						break;
				// Code 6 writes Portuguese descriptions. The button caption "comprar" is the same
				// string that code 2 uses.
				case 6:
						buyCash.transform.FindChild ("buy_1").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Multiplicar todos os lucros futuros por 2 vezes";
						buyCash.transform.FindChild ("buy_2").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Multiplicar todos os lucros futuros por 3 vezes";
						buyCash.transform.FindChild ("buy_3").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Multiplicar todos os lucros futuros por 5 vezes";
						buyCash.transform.FindChild ("buy_4").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Multiplicar todos os lucros futuros por 10 vezes";
						buyCash.transform.FindChild ("buy_5").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Multiplicar todos os lucros futuros por 50 vezes";
						buyCash.transform.FindChild ("buy_6").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Multiplicar todos os lucros futuros por 100 vezes";
						buyCash.transform.FindChild ("buy_1").transform.FindChild ("buy1").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "comprar";
						buyCash.transform.FindChild ("buy_2").transform.FindChild ("buy1").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "comprar";
						buyCash.transform.FindChild ("buy_3").transform.FindChild ("buy1").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "comprar";
						buyCash.transform.FindChild ("buy_4").transform.FindChild ("buy1").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "comprar";
						buyCash.transform.FindChild ("buy_5").transform.FindChild ("buy1").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "comprar";
						buyCash.transform.FindChild ("buy_6").transform.FindChild ("buy1").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "comprar";
						break;
				// Code 7 writes Thai descriptions and one Thai caption shared by all six buttons.
				case 7:
						buyCash.transform.FindChild ("buy_1").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "คูณรายได้ในอนาคตทั้งหมด 2 ครั้ง";
						buyCash.transform.FindChild ("buy_2").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "คูณรายได้ในอนาคตทั้งหมด 3 ครั้ง";
						buyCash.transform.FindChild ("buy_3").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "คูณรายได้ในอนาคตทั้งหมด 5 ครั้ง";
						buyCash.transform.FindChild ("buy_4").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "คูณรายได้ในอนาคตทั้งหมด 10 ครั้ง";
						buyCash.transform.FindChild ("buy_5").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "คูณรายได้ในอนาคตทั้งหมด 50 ครั้ง";
						buyCash.transform.FindChild ("buy_6").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "คูณรายได้ในอนาคตทั้งหมด 100 ครั้ง";
						buyCash.transform.FindChild ("buy_1").transform.FindChild ("buy1").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "ซื้อ";
						buyCash.transform.FindChild ("buy_2").transform.FindChild ("buy1").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "ซื้อ";
						buyCash.transform.FindChild ("buy_3").transform.FindChild ("buy1").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "ซื้อ";
						buyCash.transform.FindChild ("buy_4").transform.FindChild ("buy1").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "ซื้อ";
						buyCash.transform.FindChild ("buy_5").transform.FindChild ("buy1").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "ซื้อ";
						buyCash.transform.FindChild ("buy_6").transform.FindChild ("buy1").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "ซื้อ";
						break;
				// Code 8 is the only case that writes the multiplier as Roman numerals instead of
				// digits. It maps buy_1 through buy_6 to II, III, V, X, L, C, which read as 2, 3,
				// 5, 10, 50, 100, the same factors as the other cases.
				case 8:
						buyCash.transform.FindChild ("buy_1").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Ducantur omnia in futurum II temporibus earnings";
						buyCash.transform.FindChild ("buy_2").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Ducantur omnia in futurum III temporibus earnings";
						buyCash.transform.FindChild ("buy_3").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Ducantur omnia in futurum V temporibus earnings";
						buyCash.transform.FindChild ("buy_4").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Ducantur omnia in futurum X temporibus earnings";
						buyCash.transform.FindChild ("buy_5").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Ducantur omnia in futurum L temporibus earnings";
						buyCash.transform.FindChild ("buy_6").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Ducantur omnia in futurum C temporibus earnings";
						// In code 8 the button captions are the lowercase English "buy", while
						// case 1 uses the capitalized "Buy". Only the descriptions above are in
						// the code 8 language.
						buyCash.transform.FindChild ("buy_1").transform.FindChild ("buy1").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "buy";
						buyCash.transform.FindChild ("buy_2").transform.FindChild ("buy1").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "buy";
						buyCash.transform.FindChild ("buy_3").transform.FindChild ("buy1").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "buy";
						buyCash.transform.FindChild ("buy_4").transform.FindChild ("buy1").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "buy";
						buyCash.transform.FindChild ("buy_5").transform.FindChild ("buy1").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "buy";
						buyCash.transform.FindChild ("buy_6").transform.FindChild ("buy1").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "buy";
						break;
				// Code 9 sets the six description labels to exactly the same English strings as
				// case 1. Only the six button captions below differ from case 1, set to a Chinese
				// word.
				case 9:
						buyCash.transform.FindChild ("buy_1").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Multiply all future earnings by 2 times";
						buyCash.transform.FindChild ("buy_2").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Multiply all future earnings by 3 times";
						buyCash.transform.FindChild ("buy_3").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Multiply all future earnings by 5 times";
						buyCash.transform.FindChild ("buy_4").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Multiply all future earnings by 10 times";
						buyCash.transform.FindChild ("buy_5").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Multiply all future earnings by 50 times";
						buyCash.transform.FindChild ("buy_6").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Multiply all future earnings by 100 times";
						// Code 9's caption path is the same as in every other case: row → buy1 →
						// Label. Only the assigned string differs.
						buyCash.transform.FindChild ("buy_1").transform.FindChild ("buy1").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "购买";
						buyCash.transform.FindChild ("buy_2").transform.FindChild ("buy1").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "购买";
						buyCash.transform.FindChild ("buy_3").transform.FindChild ("buy1").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "购买";
						buyCash.transform.FindChild ("buy_4").transform.FindChild ("buy1").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "购买";
						buyCash.transform.FindChild ("buy_5").transform.FindChild ("buy1").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "购买";
						buyCash.transform.FindChild ("buy_6").transform.FindChild ("buy1").transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "购买";
						break;
				}
		}
		/// <summary>
		/// Localizes three labels: the text on foodBtn, the text on machineBtn, and a title object
		/// located by name. This method is separate from the offer-row method, so a caller that
		/// wants the whole store relabeled has to call both. Both read the same preference key and
		/// use the same code numbering.
		/// </summary>
		private void mainBtns_language ()
		{
				// GameObject.Find searches only active objects, so kitchen_text must be active
				// when this runs. If it is not found, title is null, and the title assignment in
				// the matching case throws after the two button labels have already been written.
				GameObject title = GameObject.Find ("kitchen_text");

				// The same code space as the offer prompt, 1 to 9, with no default branch. A code
				// of 0 or above 9 leaves all three labels with whatever text they already had.
				switch (PlayerPrefs.GetInt ("selectLanguage")) {
				case 1:
						// Both buttons keep their text on a direct child named Label, so foodBtn
						// and machineBtn must each have that child. Otherwise FindChild returns
						// null and the chained .gameObject access throws.
						foodBtn.transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Food";
						machineBtn.transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Machine";
						// In every case the title is written last, after both button labels. A
						// failure to find the title object therefore still leaves the buttons
						// relabeled.
						title.GetComponent<UILabel> ().text = "Kitchen";
						break;
				// Code 2 writes lowercase Spanish words for the food button, the machine button
				// and the title, unlike the capitalized English words of case 1.
				case 2:
						foodBtn.transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "comida";
						machineBtn.transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "máquina";
						title.GetComponent<UILabel> ().text = "cocina";
						break;
				// Code 3 uses "machine" for the machine button, the same word as English but
				// lowercase, and French words for the other two labels.
				case 3:
						foodBtn.transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "aliments";
						machineBtn.transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "machine";
						title.GetComponent<UILabel> ().text = "cuisine";
						break;
				// Code 4 writes Russian words for all three labels.
				case 4:
						foodBtn.transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "еда";
						machineBtn.transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "машина";
						title.GetComponent<UILabel> ().text = "кухня";
						break;
				// Code 5 writes Indonesian words for all three labels.
				case 5:
						foodBtn.transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "makanan";
						machineBtn.transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "mesin";
						title.GetComponent<UILabel> ().text = "dapur";
						break;
				// Code 6 capitalizes only the food label; the machine and title labels stay
				// lowercase. "máquina" is the same string that code 2 uses for the machine button.
				case 6:
						foodBtn.transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "Comida";
						machineBtn.transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "máquina";
						title.GetComponent<UILabel> ().text = "cozinha";
						break;
				// Code 7 writes Thai words for all three labels.
				case 7:
						foodBtn.transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "อาหาร";
						machineBtn.transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "เครื่อง";
						title.GetComponent<UILabel> ().text = "ครัว";
						break;
				// Code 8 sets the two buttons in its own language but leaves the title as
				// "Kitchen", the same string as case 1.
				case 8:
						foodBtn.transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "cibus";
						machineBtn.transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "apparatus";
						title.GetComponent<UILabel> ().text = "Kitchen";
						break;
				// Code 9 writes Chinese words for all three labels, including the title. This
				// differs from its offer-row case, where only the button captions change.
				case 9:
						foodBtn.transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "食品";
						machineBtn.transform.FindChild ("Label").gameObject.GetComponent<UILabel> ().text = "机";
						title.GetComponent<UILabel> ().text = "厨房";
						break;
				}
		}
}
