/*
 * Localizes the rate-us prompt by reading the language index saved in PlayerPrefs under
 * "selectLanguage" and writing a title, a question and two button captions into UILabel components
 * beneath the rateUs_prompt object. The work is done by rateUs_panel_language, a member of the
 * partial loadLevels MonoBehaviour, which shares the rateUs_prompt field with the rest of that
 * class. Every label is reached through the same child path, rate_us then rate, so that hierarchy
 * must exist before the method runs. The method only writes text, so calling it again after the
 * stored index changes relabels the prompt in place.
 */
using UnityEngine;
public partial class loadLevels : MonoBehaviour {
	/// <summary>
	/// Takes no arguments and returns nothing. The language comes only from PlayerPrefs, so the
	/// caller must store "selectLanguage" before calling for a new choice to show.
	/// </summary>
	void rateUs_panel_language(){
		// GetInt returns 0 when the key was never saved, and no case handles 0 or any value
		// outside 1 to 9. For those values the labels keep whatever text they already had, such as
		// the text set in the scene.
		switch (PlayerPrefs.GetInt ("selectLanguage")) {
		// Each case sets the same four labels in the same order: the lbl_rateUs title, the lbl
		// question, then the Label children of yes_btn and no_btn. A new language needs a new case
		// number and all four assignments, or some labels keep the previous language.
		case 1://English
			// FindChild searches only direct children by name, so each call descends one level. If
			// a name is missing, the lookup returns null and the next member access throws, which
			// leaves the later labels in this case unset.
			rateUs_prompt.transform.FindChild("rate_us").transform.FindChild("rate").transform.FindChild("lbl_rateUs").gameObject.GetComponent<UILabel>().text = "Rate Us";
			rateUs_prompt.transform.FindChild("rate_us").transform.FindChild("rate").transform.FindChild("lbl").gameObject.GetComponent<UILabel>().text = "Would you like to rate 5 stars ?";
			// Button captions sit one level deeper than the title and question labels, on a child
			// named Label inside each button object.
			rateUs_prompt.transform.FindChild("rate_us").transform.FindChild("rate").transform.FindChild("yes_btn").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Yes";
			rateUs_prompt.transform.FindChild("rate_us").transform.FindChild("rate").transform.FindChild("no_btn").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "No";
			// C# rejects a case that falls through to the next one, so every case ends with break.
			break;
		// Cases 2 to 9 use the same hierarchy as English, and only the string literals differ, so
		// every language shares one scene layout.
		case 2://Spanish
			rateUs_prompt.transform.FindChild("rate_us").transform.FindChild("rate").transform.FindChild("lbl_rateUs").gameObject.GetComponent<UILabel>().text = "clasificaría nos";
			rateUs_prompt.transform.FindChild("rate_us").transform.FindChild("rate").transform.FindChild("lbl").gameObject.GetComponent<UILabel>().text = "le gustaría puntuar 5 estrellas?";
			rateUs_prompt.transform.FindChild("rate_us").transform.FindChild("rate").transform.FindChild("yes_btn").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "sí";
			rateUs_prompt.transform.FindChild("rate_us").transform.FindChild("rate").transform.FindChild("no_btn").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "no";
			break;
		case 3://French
			rateUs_prompt.transform.FindChild("rate_us").transform.FindChild("rate").transform.FindChild("lbl_rateUs").gameObject.GetComponent<UILabel>().text = "évaluez nous";
			rateUs_prompt.transform.FindChild("rate_us").transform.FindChild("rate").transform.FindChild("lbl").gameObject.GetComponent<UILabel>().text = "voulez-vous une note 5 étoiles?";
			rateUs_prompt.transform.FindChild("rate_us").transform.FindChild("rate").transform.FindChild("yes_btn").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Oui";
			rateUs_prompt.transform.FindChild("rate_us").transform.FindChild("rate").transform.FindChild("no_btn").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "non";
			break;
		case 4://Russian
			// Non-Latin text is assigned as ordinary string literals and appears correctly only
			// where the label's font has glyphs for that script.
			rateUs_prompt.transform.FindChild("rate_us").transform.FindChild("rate").transform.FindChild("lbl_rateUs").gameObject.GetComponent<UILabel>().text = "оцените нас";
			rateUs_prompt.transform.FindChild("rate_us").transform.FindChild("rate").transform.FindChild("lbl").gameObject.GetComponent<UILabel>().text = "Вы хотели, чтобы проголосовать 5 звезд?";
			rateUs_prompt.transform.FindChild("rate_us").transform.FindChild("rate").transform.FindChild("yes_btn").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "да";
			rateUs_prompt.transform.FindChild("rate_us").transform.FindChild("rate").transform.FindChild("no_btn").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "нет";
			break;
		case 5://Indonesia
			rateUs_prompt.transform.FindChild("rate_us").transform.FindChild("rate").transform.FindChild("lbl_rateUs").gameObject.GetComponent<UILabel>().text = "menilai kami";
			rateUs_prompt.transform.FindChild("rate_us").transform.FindChild("rate").transform.FindChild("lbl").gameObject.GetComponent<UILabel>().text = "Anda ingin menilai 5?";
			rateUs_prompt.transform.FindChild("rate_us").transform.FindChild("rate").transform.FindChild("yes_btn").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "iya nih";
			rateUs_prompt.transform.FindChild("rate_us").transform.FindChild("rate").transform.FindChild("no_btn").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "tidaks";
			break;
		case 6://Potuguese
			rateUs_prompt.transform.FindChild("rate_us").transform.FindChild("rate").transform.FindChild("lbl_rateUs").gameObject.GetComponent<UILabel>().text = "nos avalie";
			rateUs_prompt.transform.FindChild("rate_us").transform.FindChild("rate").transform.FindChild("lbl").gameObject.GetComponent<UILabel>().text = "que gostaria de classificar 5 Estrelas?";
			rateUs_prompt.transform.FindChild("rate_us").transform.FindChild("rate").transform.FindChild("yes_btn").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "sim";
			rateUs_prompt.transform.FindChild("rate_us").transform.FindChild("rate").transform.FindChild("no_btn").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "não";
			break;
		case 7://Thailand
			rateUs_prompt.transform.FindChild("rate_us").transform.FindChild("rate").transform.FindChild("lbl_rateUs").gameObject.GetComponent<UILabel>().text = "คะแนนเรา";
			rateUs_prompt.transform.FindChild("rate_us").transform.FindChild("rate").transform.FindChild("lbl").gameObject.GetComponent<UILabel>().text = "คุณต้องการให้คะแนน 5 ดาว?";
			rateUs_prompt.transform.FindChild("rate_us").transform.FindChild("rate").transform.FindChild("yes_btn").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "ใช่";
			rateUs_prompt.transform.FindChild("rate_us").transform.FindChild("rate").transform.FindChild("no_btn").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "ไม่";
			break;
		case 8://Lotin
			rateUs_prompt.transform.FindChild("rate_us").transform.FindChild("rate").transform.FindChild("lbl_rateUs").gameObject.GetComponent<UILabel>().text = "rate nobis";
			rateUs_prompt.transform.FindChild("rate_us").transform.FindChild("rate").transform.FindChild("lbl").gameObject.GetComponent<UILabel>().text = "V sidera rate velis?";
			rateUs_prompt.transform.FindChild("rate_us").transform.FindChild("rate").transform.FindChild("yes_btn").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Etiam";
			rateUs_prompt.transform.FindChild("rate_us").transform.FindChild("rate").transform.FindChild("no_btn").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "nihil";
			break;
		case 9://Chinese
			rateUs_prompt.transform.FindChild("rate_us").transform.FindChild("rate").transform.FindChild("lbl_rateUs").gameObject.GetComponent<UILabel>().text = "我们评分";
			rateUs_prompt.transform.FindChild("rate_us").transform.FindChild("rate").transform.FindChild("lbl").gameObject.GetComponent<UILabel>().text = "您想进行评级5星？";
			rateUs_prompt.transform.FindChild("rate_us").transform.FindChild("rate").transform.FindChild("yes_btn").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "是";
			rateUs_prompt.transform.FindChild("rate_us").transform.FindChild("rate").transform.FindChild("no_btn").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "没有";
			// This is the last handled index. With no default branch, an index of 10 or more
			// behaves the same as an unsaved key.
			break;
		}
	}
}
