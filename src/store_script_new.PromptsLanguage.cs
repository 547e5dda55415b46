/*
 * Applies the player's chosen language to the store's popup panels by writing fixed strings into
 * their NGUI `UILabel` components. Each method reads the integer preference `selectLanguage` and
 * switches on it, with cases 1 to 9 carrying English, Spanish, French, Russian, Indonesian,
 * Portuguese, Thai, Latin and Chinese text in that order. Each label is found at call time by
 * walking the panel's child transforms by name, so the panel field and its child hierarchy must
 * exist before a method runs. The methods share only the preference and the panel fields, do not
 * call one another, and can run in any order or be repeated.
 */
using UnityEngine;

public partial class store_script_new : MonoBehaviour {

	/// <summary>
	/// Relabels the not-enough-money prompt: two message lines plus the yes and no button captions,
	/// all four looked up under the `sryBg` child. Running it again after the preference changes
	/// overwrites the previous language's text.
	/// </summary>
	private void sryPrompt_language() {
		// There is no default branch, so any value outside 1 to 9 leaves every label as it was.
		// That includes 0, which `PlayerPrefs.GetInt` returns when the key has never been saved.
		// With no saved choice, the prompt keeps whatever text it already had in the scene.
		switch(PlayerPrefs.GetInt ("selectLanguage")) {
			// Every case sets the same four labels in the same order, so adding a language means
			// copying one whole case and changing only the strings.
			case 1:
				// Each `FindChild` or `GetComponent` that finds nothing returns null, and the next
				// member access throws. A renamed child therefore stops the method partway, with
				// earlier labels in the case already changed and later ones untouched.
				sryPrompt.transform.FindChild("sryBg").transform.FindChild("lbl_1").gameObject.GetComponent<UILabel>().text = "You don't have enough money";
				sryPrompt.transform.FindChild("sryBg").transform.FindChild("lbl_2").gameObject.GetComponent<UILabel>().text = "Would you like to get more?";
				// A path containing a slash, such as `sryBg/yes_btn`, is resolved one level per
				// segment. So the buttons must sit directly under `sryBg`, and each caption must
				// be a child named `Label` under its button.
				sryPrompt.transform.FindChild("sryBg/yes_btn").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Yes";
				sryPrompt.transform.FindChild("sryBg/no_btn").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "No";
			break;
			case 2:
				sryPrompt.transform.FindChild("sryBg").transform.FindChild("lbl_1").gameObject.GetComponent<UILabel>().text = "Usted no tiene suficiente dinero";
				sryPrompt.transform.FindChild("sryBg").transform.FindChild("lbl_2").gameObject.GetComponent<UILabel>().text = "le gustaría obtener más?";
				sryPrompt.transform.FindChild("sryBg/yes_btn").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Sí";
				sryPrompt.transform.FindChild("sryBg/no_btn").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "no";
			break;
			case 3:
				sryPrompt.transform.FindChild("sryBg").transform.FindChild("lbl_1").gameObject.GetComponent<UILabel>().text = "Vous ne devez pas assez d'argent";
				sryPrompt.transform.FindChild("sryBg").transform.FindChild("lbl_2").gameObject.GetComponent<UILabel>().text = "souhaitez-vous obtenir de plus?";	
				sryPrompt.transform.FindChild("sryBg/yes_btn").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Oui";
				sryPrompt.transform.FindChild("sryBg/no_btn").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "non";
			break;
			case 4:
				sryPrompt.transform.FindChild("sryBg").transform.FindChild("lbl_1").gameObject.GetComponent<UILabel>().text = "Вы не хватает денег";
				sryPrompt.transform.FindChild("sryBg").transform.FindChild("lbl_2").gameObject.GetComponent<UILabel>().text = "Вы хотели бы получить больше?";
				sryPrompt.transform.FindChild("sryBg/yes_btn").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "да";
				sryPrompt.transform.FindChild("sryBg/no_btn").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "нет";
			break;
			case 5:
				sryPrompt.transform.FindChild("sryBg").transform.FindChild("lbl_1").gameObject.GetComponent<UILabel>().text = "Anda tidak punya cukup uang";
				sryPrompt.transform.FindChild("sryBg").transform.FindChild("lbl_2").gameObject.GetComponent<UILabel>().text = "Anda ingin mendapatkan lebih banyak?";
				sryPrompt.transform.FindChild("sryBg/yes_btn").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "iya nih";
				sryPrompt.transform.FindChild("sryBg/no_btn").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "tidak";
			break;
			case 6:
				sryPrompt.transform.FindChild("sryBg").transform.FindChild("lbl_1").gameObject.GetComponent<UILabel>().text = "Você não tem dinheiro suficiente";
				sryPrompt.transform.FindChild("sryBg").transform.FindChild("lbl_2").gameObject.GetComponent<UILabel>().text = "que gostaria de conseguir mais?";
				sryPrompt.transform.FindChild("sryBg/yes_btn").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "sim";
				sryPrompt.transform.FindChild("sryBg/no_btn").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "não";
			break;
			case 7:
				sryPrompt.transform.FindChild("sryBg").transform.FindChild("lbl_1").gameObject.GetComponent<UILabel>().text = "คุณไม่ได้มีเงินมากพอ";
				sryPrompt.transform.FindChild("sryBg").transform.FindChild("lbl_2").gameObject.GetComponent<UILabel>().text = "คุณต้องการที่จะได้รับมากขึ้น?";
				sryPrompt.transform.FindChild("sryBg/yes_btn").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "ใช่";
				sryPrompt.transform.FindChild("sryBg/no_btn").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "ไม่";
			break;
			case 8:
				sryPrompt.transform.FindChild("sryBg").transform.FindChild("lbl_1").gameObject.GetComponent<UILabel>().text = "non satis pecunia";
				sryPrompt.transform.FindChild("sryBg").transform.FindChild("lbl_2").gameObject.GetComponent<UILabel>().text = "esset similis ad magis?";
				sryPrompt.transform.FindChild("sryBg/yes_btn").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Etiam";
				sryPrompt.transform.FindChild("sryBg/no_btn").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "nihil";
			break;
			case 9:
				sryPrompt.transform.FindChild("sryBg").transform.FindChild("lbl_1").gameObject.GetComponent<UILabel>().text = "你没有足够的钱";
				sryPrompt.transform.FindChild("sryBg").transform.FindChild("lbl_2").gameObject.GetComponent<UILabel>().text = "您想获得更多？";
				sryPrompt.transform.FindChild("sryBg/yes_btn").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "是";
				sryPrompt.transform.FindChild("sryBg/no_btn").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "没有";
			// Case 9 is the last language handled. A preference value of 10 or more falls through
			// the switch without touching any label.
			break;
		}
	}
	/// <summary>
	/// Relabels the triple-earnings offer panel: the description line and the caption of its buy
	/// button.
	/// </summary>
	private void multiplier_prompt_3x_language() {
		// The same preference key is read here as in the other methods, so all panels switch
		// language together once the value is saved.
		switch(PlayerPrefs.GetInt ("selectLanguage")) {
			case 1:
		// The multiplier and the day count in this sentence are literals inside the string.
		// Nothing here reads an actual multiplier or duration, so the text has to be edited by
		// hand in all nine cases if those values change.
		multiplier_prompt_3x.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Multiply all future earnings by 3 times for 3 days";
		
		// The caption is reached through `buy_btn` and then its `Label` child. That differs from
		// the description label, which is a direct child named `Label` on the panel itself.
		multiplier_prompt_3x.transform.FindChild("buy_btn").transform.FindChild("Label").GetComponent<UILabel>().text = "Buy";
			break;
			
			case 2:
		multiplier_prompt_3x.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Multiplicar todos los ingresos futuros por 3 veces durante 3 días";
		
		multiplier_prompt_3x.transform.FindChild("buy_btn").transform.FindChild("Label").GetComponent<UILabel>().text = "comprar";
			break;
			
			case 3:
		multiplier_prompt_3x.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Multiplier les revenus futurs par 3 fois pendant 3 jours";
		
		multiplier_prompt_3x.transform.FindChild("buy_btn").transform.FindChild("Label").GetComponent<UILabel>().text = "Acheter";
			break;
			
			case 4:
		multiplier_prompt_3x.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Умножьте все будущие доходы от 3 раза в течение 3 дней";
		
		multiplier_prompt_3x.transform.FindChild("buy_btn").transform.FindChild("Label").GetComponent<UILabel>().text = "купить";
			break;
			case 5:
		multiplier_prompt_3x.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Mengalikan semua laba masa depan dengan 3 kali selama 3 hari";
		
		multiplier_prompt_3x.transform.FindChild("buy_btn").transform.FindChild("Label").GetComponent<UILabel>().text = "membeli";
			break;
			case 6:
		multiplier_prompt_3x.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Multiplicar todos os lucros futuros por 3 vezes por 3 dias";
		
		multiplier_prompt_3x.transform.FindChild("buy_btn").transform.FindChild("Label").GetComponent<UILabel>().text = "comprar";
			break;
			case 7:
		multiplier_prompt_3x.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "คูณรายได้ในอนาคตทั้งหมด 3 ครั้งเป็นเวลา 3 วัน";
		
		multiplier_prompt_3x.transform.FindChild("buy_btn").transform.FindChild("Label").GetComponent<UILabel>().text = "ซื้อ";
			break;
			case 8:
		multiplier_prompt_3x.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Ducantur omnia futura merita in III tempora III dies";
		
		multiplier_prompt_3x.transform.FindChild("buy_btn").transform.FindChild("Label").GetComponent<UILabel>().text = "buy";
			break;
			case 9:
		multiplier_prompt_3x.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "乘以3倍的所有未来收益3天";
		
		multiplier_prompt_3x.transform.FindChild("buy_btn").transform.FindChild("Label").GetComponent<UILabel>().text = "购买";
			break;	
		}
	}
	/// <summary>
	/// Relabels the offer panel that makes store items free: one description label and the buy
	/// button caption, found by the same child names as on the multiplier panel.
	/// </summary>
	private void free_store_prompt_language() {
		// Values outside 1 to 9, including the unsaved default of 0, leave both labels unchanged.
		switch(PlayerPrefs.GetInt ("selectLanguage")) {
		case 1:
		// The two lookups in this case are independent. If `buy_btn` is missing, the description
		// has already been written before the second line throws.
		free_store_prompt.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Get all items free in store";
		
		free_store_prompt.transform.FindChild("buy_btn").transform.FindChild("Label").GetComponent<UILabel>().text = "Buy";
			break;
			
			case 2:
		free_store_prompt.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Obtener todos los artículos en la tienda libre de";
		
		free_store_prompt.transform.FindChild("buy_btn").transform.FindChild("Label").GetComponent<UILabel>().text = "comprar";
			break;
			
			case 3:
		free_store_prompt.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Obtenez tous les articles gratuitement en magasin";
		
		free_store_prompt.transform.FindChild("buy_btn").transform.FindChild("Label").GetComponent<UILabel>().text = "Acheter";
			break;
			
			case 4:
		free_store_prompt.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Получить все элементы размещаются в магазине";
		
		free_store_prompt.transform.FindChild("buy_btn").transform.FindChild("Label").GetComponent<UILabel>().text = "купить";
			break;
			case 5:
		free_store_prompt.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Dapatkan semua item gratis di toko";
		
		free_store_prompt.transform.FindChild("buy_btn").transform.FindChild("Label").GetComponent<UILabel>().text = "membeli";
			break;
			case 6:
		free_store_prompt.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Obter todos os itens livre na loja";
		
		free_store_prompt.transform.FindChild("buy_btn").transform.FindChild("Label").GetComponent<UILabel>().text = "comprar";
			break;
			case 7:
		free_store_prompt.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "ได้รับรายการฟรีทั้งหมดในร้าน";
		
		free_store_prompt.transform.FindChild("buy_btn").transform.FindChild("Label").GetComponent<UILabel>().text = "ซื้อ";
			break;
			case 8:
		free_store_prompt.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Omnia libera items in copia";
		
		free_store_prompt.transform.FindChild("buy_btn").transform.FindChild("Label").GetComponent<UILabel>().text = "buy";
			break;
			case 9:
		free_store_prompt.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "获取所有物品在商店免费";
		
		free_store_prompt.transform.FindChild("buy_btn").transform.FindChild("Label").GetComponent<UILabel>().text = "购买";
			break;
		}
	}
	/// <summary>
	/// Relabels the 30-day coin offer panel, which has three labels: the description, the buy
	/// caption and a total shown on the `bg` child.
	/// </summary>
	private void panel_30DayPrompt_language() {
		// Unlike the other methods, this one writes a third label. Its panel must therefore also
		// contain a `bg` child with its own `Label` child, or the method throws after setting the
		// first two.
		switch(PlayerPrefs.GetInt ("selectLanguage")) {
		case 1:
		// The daily amount and the day count here must agree with the total written to the `bg`
		// label below. With 7000 coins a day for 30 days, 7000 × 30 = 210000, the figure used in
		// every case.
		Panel_30DayPrompt.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Get 7000 coins daily for 30 days.";	
		Panel_30DayPrompt.transform.FindChild("buy_btn").transform.FindChild("Label").GetComponent<UILabel>().text = "Buy";
		// The total is a literal string, not computed from the daily amount. Changing either
		// number in the description means updating this figure in all nine cases as well.
		Panel_30DayPrompt.transform.FindChild("bg").transform.FindChild("Label").GetComponent<UILabel>().text = "210000 Coins";
        break;
			
			case 2:
		Panel_30DayPrompt.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Obtener 7000 monedas al día durante 30 días.";	
		Panel_30DayPrompt.transform.FindChild("buy_btn").transform.FindChild("Label").GetComponent<UILabel>().text = "comprar";
		Panel_30DayPrompt.transform.FindChild("bg").transform.FindChild("Label").GetComponent<UILabel>().text = "210000 monedas";
			break;
			
			case 3:
		Panel_30DayPrompt.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Obtenir 7000 pièces par jour pendant 30 jours.";	
		Panel_30DayPrompt.transform.FindChild("buy_btn").transform.FindChild("Label").GetComponent<UILabel>().text = "Acheter";
		Panel_30DayPrompt.transform.FindChild("bg").transform.FindChild("Label").GetComponent<UILabel>().text = "210000 pièces";
			break;
			
			case 4:
		Panel_30DayPrompt.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Получить 7000 монет в день в течение 30 дней.";	
		Panel_30DayPrompt.transform.FindChild("buy_btn").transform.FindChild("Label").GetComponent<UILabel>().text = "купить";
		Panel_30DayPrompt.transform.FindChild("bg").transform.FindChild("Label").GetComponent<UILabel>().text = "210000 монеты";
			break;
			case 5:
		Panel_30DayPrompt.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Dapatkan 7000 koin setiap hari selama 30 hari.";	
		Panel_30DayPrompt.transform.FindChild("buy_btn").transform.FindChild("Label").GetComponent<UILabel>().text = "membeli";
        Panel_30DayPrompt.transform.FindChild("bg").transform.FindChild("Label").GetComponent<UILabel>().text = "210000 koin";
			break;
			case 6:
		Panel_30DayPrompt.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Get 7000 moedas por dia, durante 30 dias.";	
		Panel_30DayPrompt.transform.FindChild("buy_btn").transform.FindChild("Label").GetComponent<UILabel>().text = "comprar";
		Panel_30DayPrompt.transform.FindChild("bg").transform.FindChild("Label").GetComponent<UILabel>().text = "210000 moedas";
			break;
			case 7:
		Panel_30DayPrompt.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "ได้รับ 7000 เหรียญในชีวิตประจำวันเป็นเวลา 30 วัน";	
		Panel_30DayPrompt.transform.FindChild("buy_btn").transform.FindChild("Label").GetComponent<UILabel>().text = "ซื้อ";
		Panel_30DayPrompt.transform.FindChild("bg").transform.FindChild("Label").GetComponent<UILabel>().text = "210000 เหรียญ";
			break;
			case 8:
		// This case reuses the same three label paths as the others, so only the strings differ
		// between languages.
		Panel_30DayPrompt.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Get (VII) coins dies ad XXX dies.";	
		Panel_30DayPrompt.transform.FindChild("buy_btn").transform.FindChild("Label").GetComponent<UILabel>().text = "buy";
		Panel_30DayPrompt.transform.FindChild("bg").transform.FindChild("Label").GetComponent<UILabel>().text = "210000 Coins";
			break;
			case 9:
		Panel_30DayPrompt.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "每天获得7000金币30天。";	
		Panel_30DayPrompt.transform.FindChild("buy_btn").transform.FindChild("Label").GetComponent<UILabel>().text = "购买";
		Panel_30DayPrompt.transform.FindChild("bg").transform.FindChild("Label").GetComponent<UILabel>().text = "210000 硬币";
			break;
		}
	}
	/// <summary>
	/// Relabels the daily coin claim panel: a day heading label and the claim button caption under
	/// `buy_btn`.
	/// </summary>
	private void Panel_dailyCoinBlast_language() {
		// As in the other methods, there is no fallback text: with an unknown or unsaved language
		// value, the panel keeps its existing captions.
		switch(PlayerPrefs.GetInt ("selectLanguage")) {
		case 1:
		// Only the word for "day" is written here. Nothing in this method appends a day number, so
		// the label shows just the bare word after it runs.
		Panel_dailyCoinBlast.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Day";
		Panel_dailyCoinBlast.transform.FindChild("buy_btn").transform.FindChild("Label").GetComponent<UILabel>().text = "Claim";
			break;
			
			case 2:
		Panel_dailyCoinBlast.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Día";
		Panel_dailyCoinBlast.transform.FindChild("buy_btn").transform.FindChild("Label").GetComponent<UILabel>().text = "Reclamación";
			break;
			
			case 3:
		Panel_dailyCoinBlast.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "journée";
		Panel_dailyCoinBlast.transform.FindChild("buy_btn").transform.FindChild("Label").GetComponent<UILabel>().text = "revendication";
			break;
			
			case 4:
		Panel_dailyCoinBlast.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "День";
		Panel_dailyCoinBlast.transform.FindChild("buy_btn").transform.FindChild("Label").GetComponent<UILabel>().text = "Запрос";
			break;
			case 5:
		Panel_dailyCoinBlast.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Hari";
		Panel_dailyCoinBlast.transform.FindChild("buy_btn").transform.FindChild("Label").GetComponent<UILabel>().text = "klaim";
			break;
			case 6:
		Panel_dailyCoinBlast.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Dia";
		Panel_dailyCoinBlast.transform.FindChild("buy_btn").transform.FindChild("Label").GetComponent<UILabel>().text = "reivindicação";
			break;
			case 7:
		Panel_dailyCoinBlast.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "วัน";
		Panel_dailyCoinBlast.transform.FindChild("buy_btn").transform.FindChild("Label").GetComponent<UILabel>().text = "ข้อเรียกร้อง";
			break;
			case 8:
		Panel_dailyCoinBlast.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Dies";
		Panel_dailyCoinBlast.transform.FindChild("buy_btn").transform.FindChild("Label").GetComponent<UILabel>().text = "sibi";
			break;
			case 9:
		Panel_dailyCoinBlast.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "日";
		Panel_dailyCoinBlast.transform.FindChild("buy_btn").transform.FindChild("Label").GetComponent<UILabel>().text = "要求";
			break;
		}
	}
	/// <summary>
	/// Relabels the already-owned notice: one message label and the caption of its single dismiss
	/// button.
	/// </summary>
	private void sry_panel2_language() {
		// Any value other than 1 to 9 skips every case, leaving the notice in whatever language it
		// last showed.
		switch(PlayerPrefs.GetInt ("selectLanguage")) {
			case 1:
				// The message is looked up under `sryBg`, but the button is looked up directly
				// under the panel. This layout differs from the not-enough-money prompt, where
				// both buttons sit under `sryBg`, so the two panels cannot share one hierarchy.
				sry_panel2.transform.FindChild("sryBg").transform.FindChild("lbl").gameObject.GetComponent<UILabel>().text = "Item Already Owned !";
				// The dismiss button is named `no_btn` even though its caption reads OK.
				// Relabeling it only changes the text, not what the button does when pressed.
				sry_panel2.transform.FindChild("no_btn").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "OK";
			break;
			
			case 2:
				sry_panel2.transform.FindChild("sryBg").transform.FindChild("lbl").gameObject.GetComponent<UILabel>().text = "Elemento ya poseía !";
				sry_panel2.transform.FindChild("no_btn").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "De acuerdo";
			break;
			
			case 3:
				sry_panel2.transform.FindChild("sryBg").transform.FindChild("lbl").gameObject.GetComponent<UILabel>().text = "Point possédait déjà !";
				sry_panel2.transform.FindChild("no_btn").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "D'accord";
			break;
			
			case 4:
				sry_panel2.transform.FindChild("sryBg").transform.FindChild("lbl").gameObject.GetComponent<UILabel>().text = "Состояние уже принадлежит !";
				sry_panel2.transform.FindChild("no_btn").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "ОК";
			break;
			case 5:
				sry_panel2.transform.FindChild("sryBg").transform.FindChild("lbl").gameObject.GetComponent<UILabel>().text = "Item Sudah Dimiliki!";
				sry_panel2.transform.FindChild("no_btn").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "oke";
			break;
			case 6:
				sry_panel2.transform.FindChild("sryBg").transform.FindChild("lbl").gameObject.GetComponent<UILabel>().text = "O item já Possuído!";
				sry_panel2.transform.FindChild("no_btn").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Está bem";
			break;
			case 7:
				sry_panel2.transform.FindChild("sryBg").transform.FindChild("lbl").gameObject.GetComponent<UILabel>().text = "รายการเจ้าของแล้ว !";
				sry_panel2.transform.FindChild("no_btn").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "ตกลง";
			break;
			case 8:
				sry_panel2.transform.FindChild("sryBg").transform.FindChild("lbl").gameObject.GetComponent<UILabel>().text = "Item iam possederint, !";
				sry_panel2.transform.FindChild("no_btn").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "consentio";
			break;
			case 9:
				sry_panel2.transform.FindChild("sryBg").transform.FindChild("lbl").gameObject.GetComponent<UILabel>().text = "项目已经拥有 !";
				sry_panel2.transform.FindChild("no_btn").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "好";
			break;
		}
	}
}
