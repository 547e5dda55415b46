/*
 * Localizes store text by rewriting UILabel texts in two panel hierarchies, choosing strings by
 * the integer saved under the PlayerPrefs key "selectLanguage". buyCashPrompt_language relabels
 * the purchase list inside buyCashPrompt, and sry_panel2_language relabels the already-owned
 * notice inside sry_panel2. Both methods read the preference on every call and locate each label
 * by a hierarchy path from the panel's transform. They assign literal strings, cache nothing and
 * return nothing. A caller must run them after the panel objects exist, and again whenever the
 * stored language changes, because the labels otherwise keep their previous text.
 */
using UnityEngine;

public partial class store_scripts_newIsland : MonoBehaviour {

	/// <summary>
	/// Sets the visible text of the purchase list for the current language. Each entry buy_N under
	/// UIGrid has two labels: buy_N/Label is the item caption, and buy_N/buyN/Label is the text on
	/// its purchase button. Only the captions of buy_1, buy_10 and buy_11 are rewritten. The
	/// captions of buy_2 through buy_9 are never touched here, so they keep whatever text they
	/// already carry.
	/// </summary>
	void buyCashPrompt_language()
	{
		// PlayerPrefs.GetInt returns 0 when the key has never been saved. No case handles 0 or any
		// value outside 1 to 9, so for such values the switch does nothing and every label keeps
		// its current text without an error.
		switch(PlayerPrefs.GetInt("selectLanguage"))
		{
		// Case 1 holds English strings. The full cases below share one shape: three captions
		// first, then eleven button labels. Adding a language therefore means copying one block
		// and changing only the strings.
		case 1:
			// Transform.FindChild resolves the slash-separated path one child name at a time,
			// relative to buyCashPrompt. If any node on the path is renamed or moved, it returns
			// null and the .gameObject access throws NullReferenceException, which skips the
			// remaining assignments in the case. A found object without a UILabel fails the same
			// way at .text.
			buyCashPrompt.transform.FindChild("buyCashBg/buycashPrompt/Scroll View/UIGrid/buy_1/Label").gameObject.GetComponent<UILabel>().text="+ Remove ads";
			// Entries are addressed by name rather than by position, so reordering children under
			// UIGrid does not change which label receives which string.
			buyCashPrompt.transform.FindChild("buyCashBg/buycashPrompt/Scroll View/UIGrid/buy_11/Label").gameObject.GetComponent<UILabel>().text="All free";
			// Each lookup here is independent, so the order of these assignments carries no
			// dependency; buy_10's caption can follow buy_11's.
			buyCashPrompt.transform.FindChild("buyCashBg/buycashPrompt/Scroll View/UIGrid/buy_10/Label").gameObject.GetComponent<UILabel>().text="Three days multiplier";
			// Each button path nests a child named buyN, with the same digit as its parent buy_N,
			// and that child holds its own Label.
			buyCashPrompt.transform.FindChild("buyCashBg/buycashPrompt/Scroll View/UIGrid/buy_1/buy1/Label").gameObject.GetComponent<UILabel>().text="Buy";
			buyCashPrompt.transform.FindChild("buyCashBg/buycashPrompt/Scroll View/UIGrid/buy_2/buy2/Label").gameObject.GetComponent<UILabel>().text="Buy";
			buyCashPrompt.transform.FindChild("buyCashBg/buycashPrompt/Scroll View/UIGrid/buy_3/buy3/Label").gameObject.GetComponent<UILabel>().text="Buy";
			buyCashPrompt.transform.FindChild("buyCashBg/buycashPrompt/Scroll View/UIGrid/buy_4/buy4/Label").gameObject.GetComponent<UILabel>().text="Buy";
			buyCashPrompt.transform.FindChild("buyCashBg/buycashPrompt/Scroll View/UIGrid/buy_5/buy5/Label").gameObject.GetComponent<UILabel>().text="Buy";
			buyCashPrompt.transform.FindChild("buyCashBg/buycashPrompt/Scroll View/UIGrid/buy_6/buy6/Label").gameObject.GetComponent<UILabel>().text="Buy";
			buyCashPrompt.transform.FindChild("buyCashBg/buycashPrompt/Scroll View/UIGrid/buy_7/buy7/Label").gameObject.GetComponent<UILabel>().text="Buy";
			buyCashPrompt.transform.FindChild("buyCashBg/buycashPrompt/Scroll View/UIGrid/buy_8/buy8/Label").gameObject.GetComponent<UILabel>().text="Buy";
			buyCashPrompt.transform.FindChild("buyCashBg/buycashPrompt/Scroll View/UIGrid/buy_9/buy9/Label").gameObject.GetComponent<UILabel>().text="Buy";
			buyCashPrompt.transform.FindChild("buyCashBg/buycashPrompt/Scroll View/UIGrid/buy_10/buy10/Label").gameObject.GetComponent<UILabel>().text="Buy";
			buyCashPrompt.transform.FindChild("buyCashBg/buycashPrompt/Scroll View/UIGrid/buy_11/buy11/Label").gameObject.GetComponent<UILabel>().text="Buy";
			// Each case ends with break because C# forbids control falling from one non-empty case
			// into the next. Every language block added must end the same way.
			break;
		// Case 2 writes Spanish text to the same fourteen labels as case 1.
		case 2:
			buyCashPrompt.transform.FindChild("buyCashBg/buycashPrompt/Scroll View/UIGrid/buy_1/Label").gameObject.GetComponent<UILabel>().text="Quitar anuncios";
			buyCashPrompt.transform.FindChild("buyCashBg/buycashPrompt/Scroll View/UIGrid/buy_11/Label").gameObject.GetComponent<UILabel>().text="Todo gratis";
			buyCashPrompt.transform.FindChild("buyCashBg/buycashPrompt/Scroll View/UIGrid/buy_10/Label").gameObject.GetComponent<UILabel>().text="3 días multiplicador";
			buyCashPrompt.transform.FindChild("buyCashBg/buycashPrompt/Scroll View/UIGrid/buy_1/buy1/Label").gameObject.GetComponent<UILabel>().text="comprar";
			buyCashPrompt.transform.FindChild("buyCashBg/buycashPrompt/Scroll View/UIGrid/buy_2/buy2/Label").gameObject.GetComponent<UILabel>().text="comprar";
			buyCashPrompt.transform.FindChild("buyCashBg/buycashPrompt/Scroll View/UIGrid/buy_3/buy3/Label").gameObject.GetComponent<UILabel>().text="comprar";
			buyCashPrompt.transform.FindChild("buyCashBg/buycashPrompt/Scroll View/UIGrid/buy_4/buy4/Label").gameObject.GetComponent<UILabel>().text="comprar";
			buyCashPrompt.transform.FindChild("buyCashBg/buycashPrompt/Scroll View/UIGrid/buy_5/buy5/Label").gameObject.GetComponent<UILabel>().text="comprar";
			buyCashPrompt.transform.FindChild("buyCashBg/buycashPrompt/Scroll View/UIGrid/buy_6/buy6/Label").gameObject.GetComponent<UILabel>().text="comprar";
			buyCashPrompt.transform.FindChild("buyCashBg/buycashPrompt/Scroll View/UIGrid/buy_7/buy7/Label").gameObject.GetComponent<UILabel>().text="comprar";
			buyCashPrompt.transform.FindChild("buyCashBg/buycashPrompt/Scroll View/UIGrid/buy_8/buy8/Label").gameObject.GetComponent<UILabel>().text="comprar";
			buyCashPrompt.transform.FindChild("buyCashBg/buycashPrompt/Scroll View/UIGrid/buy_9/buy9/Label").gameObject.GetComponent<UILabel>().text="comprar";
			buyCashPrompt.transform.FindChild("buyCashBg/buycashPrompt/Scroll View/UIGrid/buy_10/buy10/Label").gameObject.GetComponent<UILabel>().text="comprar";
			buyCashPrompt.transform.FindChild("buyCashBg/buycashPrompt/Scroll View/UIGrid/buy_11/buy11/Label").gameObject.GetComponent<UILabel>().text="comprar";
			break;
		// Case 3 writes French text to the same fourteen labels.
		case 3:
			buyCashPrompt.transform.FindChild("buyCashBg/buycashPrompt/Scroll View/UIGrid/buy_1/Label").gameObject.GetComponent<UILabel>().text="Supprimez la pub";
			buyCashPrompt.transform.FindChild("buyCashBg/buycashPrompt/Scroll View/UIGrid/buy_11/Label").gameObject.GetComponent<UILabel>().text="tous libres";
			buyCashPrompt.transform.FindChild("buyCashBg/buycashPrompt/Scroll View/UIGrid/buy_10/Label").gameObject.GetComponent<UILabel>().text="multiplicateur de trois jours";
			buyCashPrompt.transform.FindChild("buyCashBg/buycashPrompt/Scroll View/UIGrid/buy_1/buy1/Label").gameObject.GetComponent<UILabel>().text="Acheter";
			buyCashPrompt.transform.FindChild("buyCashBg/buycashPrompt/Scroll View/UIGrid/buy_2/buy2/Label").gameObject.GetComponent<UILabel>().text="Acheter";
			buyCashPrompt.transform.FindChild("buyCashBg/buycashPrompt/Scroll View/UIGrid/buy_3/buy3/Label").gameObject.GetComponent<UILabel>().text="Acheter";
			buyCashPrompt.transform.FindChild("buyCashBg/buycashPrompt/Scroll View/UIGrid/buy_4/buy4/Label").gameObject.GetComponent<UILabel>().text="Acheter";
			buyCashPrompt.transform.FindChild("buyCashBg/buycashPrompt/Scroll View/UIGrid/buy_5/buy5/Label").gameObject.GetComponent<UILabel>().text="Acheter";
			buyCashPrompt.transform.FindChild("buyCashBg/buycashPrompt/Scroll View/UIGrid/buy_6/buy6/Label").gameObject.GetComponent<UILabel>().text="Acheter";
			buyCashPrompt.transform.FindChild("buyCashBg/buycashPrompt/Scroll View/UIGrid/buy_7/buy7/Label").gameObject.GetComponent<UILabel>().text="Acheter";
			buyCashPrompt.transform.FindChild("buyCashBg/buycashPrompt/Scroll View/UIGrid/buy_8/buy8/Label").gameObject.GetComponent<UILabel>().text="Acheter";
			buyCashPrompt.transform.FindChild("buyCashBg/buycashPrompt/Scroll View/UIGrid/buy_9/buy9/Label").gameObject.GetComponent<UILabel>().text="Acheter";
			buyCashPrompt.transform.FindChild("buyCashBg/buycashPrompt/Scroll View/UIGrid/buy_10/buy10/Label").gameObject.GetComponent<UILabel>().text="Acheter";
			buyCashPrompt.transform.FindChild("buyCashBg/buycashPrompt/Scroll View/UIGrid/buy_11/buy11/Label").gameObject.GetComponent<UILabel>().text="Acheter";
			break;
		// Case 4 writes Russian text in Cyrillic to the same fourteen labels.
		case 4:
			buyCashPrompt.transform.FindChild("buyCashBg/buycashPrompt/Scroll View/UIGrid/buy_1/Label").gameObject.GetComponent<UILabel>().text="убрать рекламу";
			buyCashPrompt.transform.FindChild("buyCashBg/buycashPrompt/Scroll View/UIGrid/buy_11/Label").gameObject.GetComponent<UILabel>().text="все бесплатно";
			buyCashPrompt.transform.FindChild("buyCashBg/buycashPrompt/Scroll View/UIGrid/buy_10/Label").gameObject.GetComponent<UILabel>().text="Трехдневный множитель";
			buyCashPrompt.transform.FindChild("buyCashBg/buycashPrompt/Scroll View/UIGrid/buy_1/buy1/Label").gameObject.GetComponent<UILabel>().text="купить";
			buyCashPrompt.transform.FindChild("buyCashBg/buycashPrompt/Scroll View/UIGrid/buy_2/buy2/Label").gameObject.GetComponent<UILabel>().text="купить";
			buyCashPrompt.transform.FindChild("buyCashBg/buycashPrompt/Scroll View/UIGrid/buy_3/buy3/Label").gameObject.GetComponent<UILabel>().text="купить";
			buyCashPrompt.transform.FindChild("buyCashBg/buycashPrompt/Scroll View/UIGrid/buy_4/buy4/Label").gameObject.GetComponent<UILabel>().text="купить";
			buyCashPrompt.transform.FindChild("buyCashBg/buycashPrompt/Scroll View/UIGrid/buy_5/buy5/Label").gameObject.GetComponent<UILabel>().text="купить";
			buyCashPrompt.transform.FindChild("buyCashBg/buycashPrompt/Scroll View/UIGrid/buy_6/buy6/Label").gameObject.GetComponent<UILabel>().text="купить";
			buyCashPrompt.transform.FindChild("buyCashBg/buycashPrompt/Scroll View/UIGrid/buy_7/buy7/Label").gameObject.GetComponent<UILabel>().text="купить";
			buyCashPrompt.transform.FindChild("buyCashBg/buycashPrompt/Scroll View/UIGrid/buy_8/buy8/Label").gameObject.GetComponent<UILabel>().text="купить";
			buyCashPrompt.transform.FindChild("buyCashBg/buycashPrompt/Scroll View/UIGrid/buy_9/buy9/Label").gameObject.GetComponent<UILabel>().text="купить";
			buyCashPrompt.transform.FindChild("buyCashBg/buycashPrompt/Scroll View/UIGrid/buy_10/buy10/Label").gameObject.GetComponent<UILabel>().text="купить";
			buyCashPrompt.transform.FindChild("buyCashBg/buycashPrompt/Scroll View/UIGrid/buy_11/buy11/Label").gameObject.GetComponent<UILabel>().text="купить";
			break;
		// Case 5 writes Indonesian text to the same fourteen labels.
		case 5:
			buyCashPrompt.transform.FindChild("buyCashBg/buycashPrompt/Scroll View/UIGrid/buy_1/Label").gameObject.GetComponent<UILabel>().text="Hilangkan iklan";
			buyCashPrompt.transform.FindChild("buyCashBg/buycashPrompt/Scroll View/UIGrid/buy_11/Label").gameObject.GetComponent<UILabel>().text="semua gratis";
			buyCashPrompt.transform.FindChild("buyCashBg/buycashPrompt/Scroll View/UIGrid/buy_10/Label").gameObject.GetComponent<UILabel>().text="multiplier tiga hari";
			buyCashPrompt.transform.FindChild("buyCashBg/buycashPrompt/Scroll View/UIGrid/buy_1/buy1/Label").gameObject.GetComponent<UILabel>().text="membeli";
			buyCashPrompt.transform.FindChild("buyCashBg/buycashPrompt/Scroll View/UIGrid/buy_2/buy2/Label").gameObject.GetComponent<UILabel>().text="membeli";
			buyCashPrompt.transform.FindChild("buyCashBg/buycashPrompt/Scroll View/UIGrid/buy_3/buy3/Label").gameObject.GetComponent<UILabel>().text="membeli";
			buyCashPrompt.transform.FindChild("buyCashBg/buycashPrompt/Scroll View/UIGrid/buy_4/buy4/Label").gameObject.GetComponent<UILabel>().text="membeli";
			buyCashPrompt.transform.FindChild("buyCashBg/buycashPrompt/Scroll View/UIGrid/buy_5/buy5/Label").gameObject.GetComponent<UILabel>().text="membeli";
			buyCashPrompt.transform.FindChild("buyCashBg/buycashPrompt/Scroll View/UIGrid/buy_6/buy6/Label").gameObject.GetComponent<UILabel>().text="membeli";
			buyCashPrompt.transform.FindChild("buyCashBg/buycashPrompt/Scroll View/UIGrid/buy_7/buy7/Label").gameObject.GetComponent<UILabel>().text="membeli";
			buyCashPrompt.transform.FindChild("buyCashBg/buycashPrompt/Scroll View/UIGrid/buy_8/buy8/Label").gameObject.GetComponent<UILabel>().text="membeli";
			buyCashPrompt.transform.FindChild("buyCashBg/buycashPrompt/Scroll View/UIGrid/buy_9/buy9/Label").gameObject.GetComponent<UILabel>().text="membeli";
			buyCashPrompt.transform.FindChild("buyCashBg/buycashPrompt/Scroll View/UIGrid/buy_10/buy10/Label").gameObject.GetComponent<UILabel>().text="membeli";
			buyCashPrompt.transform.FindChild("buyCashBg/buycashPrompt/Scroll View/UIGrid/buy_11/buy11/Label").gameObject.GetComponent<UILabel>().text="membeli";
			break;
		// Case 6 writes Portuguese text to the same fourteen labels.
		case 6:
			buyCashPrompt.transform.FindChild("buyCashBg/buycashPrompt/Scroll View/UIGrid/buy_1/Label").gameObject.GetComponent<UILabel>().text="remover propagandas";
			buyCashPrompt.transform.FindChild("buyCashBg/buycashPrompt/Scroll View/UIGrid/buy_11/Label").gameObject.GetComponent<UILabel>().text="tudo gratuito";
			buyCashPrompt.transform.FindChild("buyCashBg/buycashPrompt/Scroll View/UIGrid/buy_10/Label").gameObject.GetComponent<UILabel>().text="multiplicador de três dias";
			buyCashPrompt.transform.FindChild("buyCashBg/buycashPrompt/Scroll View/UIGrid/buy_1/buy1/Label").gameObject.GetComponent<UILabel>().text="comprar";
			buyCashPrompt.transform.FindChild("buyCashBg/buycashPrompt/Scroll View/UIGrid/buy_2/buy2/Label").gameObject.GetComponent<UILabel>().text="comprar";
			buyCashPrompt.transform.FindChild("buyCashBg/buycashPrompt/Scroll View/UIGrid/buy_3/buy3/Label").gameObject.GetComponent<UILabel>().text="comprar";
			buyCashPrompt.transform.FindChild("buyCashBg/buycashPrompt/Scroll View/UIGrid/buy_4/buy4/Label").gameObject.GetComponent<UILabel>().text="comprar";
			buyCashPrompt.transform.FindChild("buyCashBg/buycashPrompt/Scroll View/UIGrid/buy_5/buy5/Label").gameObject.GetComponent<UILabel>().text="comprar";
			buyCashPrompt.transform.FindChild("buyCashBg/buycashPrompt/Scroll View/UIGrid/buy_6/buy6/Label").gameObject.GetComponent<UILabel>().text="comprar";
			buyCashPrompt.transform.FindChild("buyCashBg/buycashPrompt/Scroll View/UIGrid/buy_7/buy7/Label").gameObject.GetComponent<UILabel>().text="comprar";
			buyCashPrompt.transform.FindChild("buyCashBg/buycashPrompt/Scroll View/UIGrid/buy_8/buy8/Label").gameObject.GetComponent<UILabel>().text="comprar";
			buyCashPrompt.transform.FindChild("buyCashBg/buycashPrompt/Scroll View/UIGrid/buy_9/buy9/Label").gameObject.GetComponent<UILabel>().text="comprar";
			buyCashPrompt.transform.FindChild("buyCashBg/buycashPrompt/Scroll View/UIGrid/buy_10/buy10/Label").gameObject.GetComponent<UILabel>().text="comprar";
			buyCashPrompt.transform.FindChild("buyCashBg/buycashPrompt/Scroll View/UIGrid/buy_11/buy11/Label").gameObject.GetComponent<UILabel>().text="comprar";
			break;
		// Case 7 writes Thai text to the three captions only. The eleven button labels get no
		// assignment in this branch and keep whatever text they held before the call.
		case 7:
			buyCashPrompt.transform.FindChild("buyCashBg/buycashPrompt/Scroll View/UIGrid/buy_1/Label").gameObject.GetComponent<UILabel>().text="ลบโฆษณา";
			buyCashPrompt.transform.FindChild("buyCashBg/buycashPrompt/Scroll View/UIGrid/buy_11/Label").gameObject.GetComponent<UILabel>().text="ฟรีทั้งหมด";
			buyCashPrompt.transform.FindChild("buyCashBg/buycashPrompt/Scroll View/UIGrid/buy_10/Label").gameObject.GetComponent<UILabel>().text="คูณสามวัน";
			break;
		// Case 8 assigns the full set of fourteen labels, with Latin captions for buy_10 and
		// buy_11 and lowercase "buy" on each button.
		case 8:
			buyCashPrompt.transform.FindChild("buyCashBg/buycashPrompt/Scroll View/UIGrid/buy_1/Label").gameObject.GetComponent<UILabel>().text="remove ads";
			buyCashPrompt.transform.FindChild("buyCashBg/buycashPrompt/Scroll View/UIGrid/buy_11/Label").gameObject.GetComponent<UILabel>().text="omnia libera";
			buyCashPrompt.transform.FindChild("buyCashBg/buycashPrompt/Scroll View/UIGrid/buy_10/Label").gameObject.GetComponent<UILabel>().text="multiplicator tres dies";
			buyCashPrompt.transform.FindChild("buyCashBg/buycashPrompt/Scroll View/UIGrid/buy_1/buy1/Label").gameObject.GetComponent<UILabel>().text="buy";
			buyCashPrompt.transform.FindChild("buyCashBg/buycashPrompt/Scroll View/UIGrid/buy_2/buy2/Label").gameObject.GetComponent<UILabel>().text="buy";
			buyCashPrompt.transform.FindChild("buyCashBg/buycashPrompt/Scroll View/UIGrid/buy_3/buy3/Label").gameObject.GetComponent<UILabel>().text="buy";
			buyCashPrompt.transform.FindChild("buyCashBg/buycashPrompt/Scroll View/UIGrid/buy_4/buy4/Label").gameObject.GetComponent<UILabel>().text="buy";
			buyCashPrompt.transform.FindChild("buyCashBg/buycashPrompt/Scroll View/UIGrid/buy_5/buy5/Label").gameObject.GetComponent<UILabel>().text="buy";
			buyCashPrompt.transform.FindChild("buyCashBg/buycashPrompt/Scroll View/UIGrid/buy_6/buy6/Label").gameObject.GetComponent<UILabel>().text="buy";
			buyCashPrompt.transform.FindChild("buyCashBg/buycashPrompt/Scroll View/UIGrid/buy_7/buy7/Label").gameObject.GetComponent<UILabel>().text="buy";
			buyCashPrompt.transform.FindChild("buyCashBg/buycashPrompt/Scroll View/UIGrid/buy_8/buy8/Label").gameObject.GetComponent<UILabel>().text="buy";
			buyCashPrompt.transform.FindChild("buyCashBg/buycashPrompt/Scroll View/UIGrid/buy_9/buy9/Label").gameObject.GetComponent<UILabel>().text="buy";
			buyCashPrompt.transform.FindChild("buyCashBg/buycashPrompt/Scroll View/UIGrid/buy_10/buy10/Label").gameObject.GetComponent<UILabel>().text="buy";
			buyCashPrompt.transform.FindChild("buyCashBg/buycashPrompt/Scroll View/UIGrid/buy_11/buy11/Label").gameObject.GetComponent<UILabel>().text="buy";
			break;
		// Case 9 writes simplified Chinese text. Like case 7, it sets the three captions only and
		// leaves the button labels as they were.
		case 9:
			buyCashPrompt.transform.FindChild("buyCashBg/buycashPrompt/Scroll View/UIGrid/buy_1/Label").gameObject.GetComponent<UILabel>().text="移除广告";
			buyCashPrompt.transform.FindChild("buyCashBg/buycashPrompt/Scroll View/UIGrid/buy_11/Label").gameObject.GetComponent<UILabel>().text="全部免费";
			buyCashPrompt.transform.FindChild("buyCashBg/buycashPrompt/Scroll View/UIGrid/buy_10/Label").gameObject.GetComponent<UILabel>().text="3天倍增";
			break;
		}
	}


	/// <summary>
	/// Sets the message and button text of sry_panel2, whose message reports that an item is
	/// already owned. Each language writes two labels: sryBg/lbl for the message and
	/// sryBg/no_btn/Label for the single button.
	/// </summary>
	void sry_panel2_language()
	{
		// Reads the same key and numbering as buyCashPrompt_language, so both panels show one
		// language when both methods run after the same change. A missing key yields 0, which
		// matches no case and leaves both labels unchanged.
		switch(PlayerPrefs.GetInt("selectLanguage"))
		{
		// Case 1 writes English text.
		case 1:
			// The chained FindChild calls are equivalent to the single path "sryBg/lbl". A null at
			// either step throws NullReferenceException before the text is set.
			sry_panel2.transform.FindChild("sryBg").transform.FindChild("lbl").gameObject.GetComponent<UILabel>().text="Item Already Owned !";
			// The button label is reached through the path "sryBg/no_btn" and then its child
			// Label. The message assignment above runs first, so a failure on this line still
			// leaves the message updated.
			sry_panel2.transform.FindChild("sryBg/no_btn").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="OK";
			break;
		// Case 2 writes Spanish text to both labels.
		case 2:
			sry_panel2.transform.FindChild("sryBg").transform.FindChild("lbl").gameObject.GetComponent<UILabel>().text="Elemento ya poseía !";
			sry_panel2.transform.FindChild("sryBg/no_btn").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="De acuerdo";
			break;
		// Case 3 writes French text to both labels.
		case 3:
			sry_panel2.transform.FindChild("sryBg").transform.FindChild("lbl").gameObject.GetComponent<UILabel>().text="Point possédait déjà !";
			sry_panel2.transform.FindChild("sryBg/no_btn").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="D'accord";
			break;
		// Case 4 writes Russian text to both labels.
		case 4:
			sry_panel2.transform.FindChild("sryBg").transform.FindChild("lbl").gameObject.GetComponent<UILabel>().text="Состояние уже принадлежит !";
			sry_panel2.transform.FindChild("sryBg/no_btn").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="ОК";
			break;
		// Case 5 writes Indonesian text to both labels.
		case 5:
			sry_panel2.transform.FindChild("sryBg").transform.FindChild("lbl").gameObject.GetComponent<UILabel>().text="Item Sudah Dimiliki!";
			sry_panel2.transform.FindChild("sryBg/no_btn").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="oke";
			break;
		// Case 6 writes Portuguese text to both labels.
		case 6:
			sry_panel2.transform.FindChild("sryBg").transform.FindChild("lbl").gameObject.GetComponent<UILabel>().text="O item já Possuído!";
			sry_panel2.transform.FindChild("sryBg/no_btn").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="Está bem";
			break;
		// Case 7 writes Thai text. Unlike the purchase list, this panel gets both of its labels in
		// Thai.
		case 7:
			sry_panel2.transform.FindChild("sryBg").transform.FindChild("lbl").gameObject.GetComponent<UILabel>().text="รายการเจ้าของแล้ว !";
			sry_panel2.transform.FindChild("sryBg/no_btn").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="ตกลง";
			break;
		// Case 8 writes Latin text to both labels.
		case 8:
			sry_panel2.transform.FindChild("sryBg").transform.FindChild("lbl").gameObject.GetComponent<UILabel>().text="Item iam possederint, !";
			sry_panel2.transform.FindChild("sryBg/no_btn").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="consentio";
			break;
		// Case 9 writes simplified Chinese text and, unlike the purchase list, sets both labels
		// for this value too.
		case 9:
			sry_panel2.transform.FindChild("sryBg").transform.FindChild("lbl").gameObject.GetComponent<UILabel>().text="项目已经拥有 !";
			sry_panel2.transform.FindChild("sryBg/no_btn").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="好";
			// There is no default branch after the last case. Every case in this method writes
			// exactly two labels, so any stored value from 1 to 9 relabels the whole panel, and
			// any other value leaves it as it was.
			break;
		}
	}
}
