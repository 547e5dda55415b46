/*
 * Sets the text of the store's category buttons, the buy-cash prompt and the table purchase rows,
 * and picks the image on the coin multiplier button, all from the integer saved under the
 * PlayerPrefs key "selectLanguage". The four methods share no state except that key and the UI
 * references held elsewhere in the class. Each one reads the key itself, so they can run in any
 * order and can run again after the key changes. Values 1 to 9 each pick one fixed set of strings
 * or one sprite. Any other value, including the 0 that PlayerPrefs.GetInt returns for a key never
 * saved, matches no case and leaves the current text and image as they are.
 */
using UnityEngine;

public partial class store_script_new : MonoBehaviour {

    /// <summary>
    /// Relabels the food, table and machine buttons and the kitchen heading. Each button is reached
    /// through its direct child named "Label", and the text goes to that child's UILabel. If the
    /// child is renamed in the scene, the lookup fails for that button.
    /// </summary>
    void mainBtns_language()
    {
        // The heading is searched by name on every call instead of being kept in a field.
        // GameObject.Find only returns active objects, so "kitchen_text" must be present and
        // active when this runs. The search comes before the switch, so it runs even when the
        // saved language matches no case.
        GameObject kitchen_text = GameObject.Find("kitchen_text");
        // Example: with selectLanguage saved as 4, the switch goes to case 4 and the food button
        // reads "еда". With 0 or 10, no branch runs and the labels keep whatever text they had
        // before.
        switch (PlayerPrefs.GetInt("selectLanguage"))
        {
            // Every case writes the same four labels. A language case that wrote fewer would leave
            // the unwritten labels in the previously applied language, because nothing here resets
            // them first.
            case 1:
                foodBtn.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Food";
                tableBtn.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Tables";
                machineBtn.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Machine";
                // The heading's UILabel sits on the found object itself, not on a child named
                // "Label" as with the three buttons.
                kitchen_text.GetComponent<UILabel>().text = "Kitchen";
                break;
            case 2:
                foodBtn.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "comida";
                tableBtn.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "mesas";
                machineBtn.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "máquina";
                kitchen_text.GetComponent<UILabel>().text = "cocina";
                break;
            case 3:
                foodBtn.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "aliments";
                tableBtn.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "tables";
                machineBtn.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "machine";
                kitchen_text.GetComponent<UILabel>().text = "cuisine";
                break;
            case 4:
                foodBtn.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "еда";
                tableBtn.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "таблицы";
                machineBtn.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "машина";
                kitchen_text.GetComponent<UILabel>().text = "кухня";
                break;
            case 5:
                foodBtn.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "makanan";
                tableBtn.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "tabel";
                machineBtn.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "mesin";
                kitchen_text.GetComponent<UILabel>().text = "dapur";
                break;
            case 6:
                foodBtn.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Comida";
                tableBtn.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "tabelas";
                machineBtn.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "máquina";
                kitchen_text.GetComponent<UILabel>().text = "cozinha";
                break;
            case 7:
                foodBtn.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "อาหาร";
                tableBtn.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "ตาราง";
                machineBtn.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "เครื่อง";
                kitchen_text.GetComponent<UILabel>().text = "ครัว";
                break;
            case 8:
                foodBtn.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "cibus";
                tableBtn.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "tabulas";
                machineBtn.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "apparatus";
                kitchen_text.GetComponent<UILabel>().text = "Kitchen";
                break;
            case 9:
                foodBtn.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "食品";
                tableBtn.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "表";
                machineBtn.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "机";
                kitchen_text.GetComponent<UILabel>().text = "厨房";
                break;

        }
    }
	
    /// <summary>
    /// Relabels three entries of the buy-cash prompt grid: buy_1, buy_11 and buy_10. Other entries
    /// in that grid are not touched here, so their text stays as it was set elsewhere.
    /// </summary>
    void buyCashPrompt_language() {
		// Nothing here is found by global name; every label is reached from the buyCashPrompt
		// field. Transform lookups also find inactive children, so the prompt does not need to be
		// shown when this runs, but the field itself must already refer to the prompt object.
		switch (PlayerPrefs.GetInt ("selectLanguage")) {
		case 1:
			// Each lookup passes a slash-separated path, which is walked one level per segment
			// below buyCashPrompt: buyCashBg, buycashPrompt, Scroll View, UIGrid, the entry, then
			// its Label. Renaming or moving any of these objects breaks the lookup, and so does
			// changing the case of "buycashPrompt" or dropping the space in "Scroll View".
			buyCashPrompt.transform.FindChild("buyCashBg/buycashPrompt/Scroll View/UIGrid/buy_1/Label").gameObject.GetComponent<UILabel>().text ="Remove ads";
			buyCashPrompt.transform.FindChild("buyCashBg/buycashPrompt/Scroll View/UIGrid/buy_11/Label").gameObject.GetComponent<UILabel>().text ="All free";
			buyCashPrompt.transform.FindChild("buyCashBg/buycashPrompt/Scroll View/UIGrid/buy_10/Label").gameObject.GetComponent<UILabel>().text ="Three days multiplier";
			break;
		case 2:
			buyCashPrompt.transform.FindChild ("buyCashBg/buycashPrompt/Scroll View/UIGrid/buy_1/Label").gameObject.GetComponent<UILabel> ().text = "Quitar anuncios";
			buyCashPrompt.transform.FindChild ("buyCashBg/buycashPrompt/Scroll View/UIGrid/buy_11/Label").gameObject.GetComponent<UILabel> ().text = "Todo gratis";
			buyCashPrompt.transform.FindChild ("buyCashBg/buycashPrompt/Scroll View/UIGrid/buy_10/Label").gameObject.GetComponent<UILabel> ().text = "3 días multiplicador";
			break;
		case 3:
			buyCashPrompt.transform.FindChild ("buyCashBg/buycashPrompt/Scroll View/UIGrid/buy_1/Label").gameObject.GetComponent<UILabel> ().text = "Supprimez la pub";
			buyCashPrompt.transform.FindChild ("buyCashBg/buycashPrompt/Scroll View/UIGrid/buy_11/Label").gameObject.GetComponent<UILabel> ().text = "tous libres";
			buyCashPrompt.transform.FindChild ("buyCashBg/buycashPrompt/Scroll View/UIGrid/buy_10/Label").gameObject.GetComponent<UILabel> ().text = "multiplicateur de trois jours";
			break;
		case 4:
			buyCashPrompt.transform.FindChild ("buyCashBg/buycashPrompt/Scroll View/UIGrid/buy_1/Label").gameObject.GetComponent<UILabel> ().text = "убрать рекламу";
			buyCashPrompt.transform.FindChild ("buyCashBg/buycashPrompt/Scroll View/UIGrid/buy_11/Label").gameObject.GetComponent<UILabel> ().text = "все бесплатно";
			buyCashPrompt.transform.FindChild ("buyCashBg/buycashPrompt/Scroll View/UIGrid/buy_10/Label").gameObject.GetComponent<UILabel> ().text = "Трехдневный множитель";
			break;
		case 5:
			buyCashPrompt.transform.FindChild ("buyCashBg/buycashPrompt/Scroll View/UIGrid/buy_1/Label").gameObject.GetComponent<UILabel> ().text = "Hilangkan iklan";
			buyCashPrompt.transform.FindChild ("buyCashBg/buycashPrompt/Scroll View/UIGrid/buy_11/Label").gameObject.GetComponent<UILabel> ().text = "semua gratis";
			buyCashPrompt.transform.FindChild ("buyCashBg/buycashPrompt/Scroll View/UIGrid/buy_10/Label").gameObject.GetComponent<UILabel> ().text = "multiplier tiga hari";
			break;
		case 6:
			buyCashPrompt.transform.FindChild ("buyCashBg/buycashPrompt/Scroll View/UIGrid/buy_1/Label").gameObject.GetComponent<UILabel> ().text = "remover propagandas";
			buyCashPrompt.transform.FindChild ("buyCashBg/buycashPrompt/Scroll View/UIGrid/buy_11/Label").gameObject.GetComponent<UILabel> ().text = "tudo gratuito";
			buyCashPrompt.transform.FindChild ("buyCashBg/buycashPrompt/Scroll View/UIGrid/buy_10/Label").gameObject.GetComponent<UILabel> ().text = "multiplicador de três dias";
			break;
		case 7:
			buyCashPrompt.transform.FindChild ("buyCashBg/buycashPrompt/Scroll View/UIGrid/buy_1/Label").gameObject.GetComponent<UILabel> ().text = "ลบโฆษณา";
			buyCashPrompt.transform.FindChild ("buyCashBg/buycashPrompt/Scroll View/UIGrid/buy_11/Label").gameObject.GetComponent<UILabel> ().text = "ฟรีทั้งหมด";
			buyCashPrompt.transform.FindChild ("buyCashBg/buycashPrompt/Scroll View/UIGrid/buy_10/Label").gameObject.GetComponent<UILabel> ().text = "คูณสามวัน";
			break;
		case 8:
			buyCashPrompt.transform.FindChild ("buyCashBg/buycashPrompt/Scroll View/UIGrid/buy_1/Label").gameObject.GetComponent<UILabel> ().text = "remove ads";
			buyCashPrompt.transform.FindChild ("buyCashBg/buycashPrompt/Scroll View/UIGrid/buy_11/Label").gameObject.GetComponent<UILabel> ().text = "omnia libera";
			buyCashPrompt.transform.FindChild ("buyCashBg/buycashPrompt/Scroll View/UIGrid/buy_10/Label").gameObject.GetComponent<UILabel> ().text = "multiplicator tres dies";
			break;
		case 9:
			buyCashPrompt.transform.FindChild ("buyCashBg/buycashPrompt/Scroll View/UIGrid/buy_1/Label").gameObject.GetComponent<UILabel> ().text = "移除广告";
			buyCashPrompt.transform.FindChild ("buyCashBg/buycashPrompt/Scroll View/UIGrid/buy_11/Label").gameObject.GetComponent<UILabel> ().text = "全部免费";
			buyCashPrompt.transform.FindChild ("buyCashBg/buycashPrompt/Scroll View/UIGrid/buy_10/Label").gameObject.GetComponent<UILabel> ().text = "3天倍增";
			break;
		}

    }

    /// <summary>
    /// Sets the names of the three table purchase rows. When the free-upgrade flag is on, it also
    /// replaces the price text on both buy buttons of each row with the word for free in the chosen
    /// language.
    /// </summary>
    void table_prompt_language()
    {
        // The three rows are found by global name on each call, so all three must be active in the
        // scene, because GameObject.Find does not return inactive objects. Each row needs a direct
        // child "item_name" and two children "buy_btn1" and "buy_btn2", and each of those two
        // holds an "amount" label.
        GameObject table_mode1 = GameObject.Find("Buy_mode1Table");
        GameObject table_mod3 = GameObject.Find("Buy_mode3Table");
        GameObject table_mod2 = GameObject.Find("Buy_mode2Table");
        // Example: with selectLanguage 2 and isFreeUpgrade true, the first row reads "modo 1
        // mesas" and all six amount labels read "gratis". With the flag false, only the three
        // names change.
        switch (PlayerPrefs.GetInt("selectLanguage"))
        {
            case 1:
                // The three spaces between the mode number and the word are part of the displayed
                // text, and every language keeps that spacing.
                table_mode1.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text = "Mode 1   Tables";
                table_mod2.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text = "Mode 2   Tables";
                table_mod3.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text = "Mode 3   Tables";
                // The flag is read inside the case, after the names are written. When it is false,
                // the amount labels are left alone, so the price text set elsewhere stays visible.
                // This method never writes a price back, so turning the flag off later does not
                // restore the prices through this method.
                if (PlayerPrefsX.GetBool("isFreeUpgrade"))
                {
                    // All six amount labels, two per row, get the same word. The button child is
                    // found first and then its "amount" child, one level at a time.
                    table_mode1.transform.FindChild("buy_btn1").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text = "Free";
                    table_mode1.transform.FindChild("buy_btn2").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text = "Free";
                    table_mod2.transform.FindChild("buy_btn1").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text = "Free";
                    table_mod2.transform.FindChild("buy_btn2").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text = "Free";
                    table_mod3.transform.FindChild("buy_btn1").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text = "Free";
                    table_mod3.transform.FindChild("buy_btn2").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text = "Free";
                }
                break;
            case 2:
                table_mode1.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text = "modo 1   mesas";
                table_mod2.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text = "modo 2   mesas";
                table_mod3.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text = "modo 3   mesas";
                if (PlayerPrefsX.GetBool("isFreeUpgrade"))
                {
                    table_mode1.transform.FindChild("buy_btn1").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text = "gratis";
                    table_mode1.transform.FindChild("buy_btn2").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text = "gratis";
                    table_mod2.transform.FindChild("buy_btn1").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text = "gratis";
                    table_mod2.transform.FindChild("buy_btn2").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text = "gratis";
                    table_mod3.transform.FindChild("buy_btn1").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text = "gratis";
                    table_mod3.transform.FindChild("buy_btn2").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text = "gratis";
                }
                break;
            case 3:
                table_mode1.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text = "mode 1   tables";
                table_mod2.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text = "Mode 2   tables";
                table_mod3.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text = "mode 3   tables";
                if (PlayerPrefsX.GetBool("isFreeUpgrade"))
                {
                    table_mode1.transform.FindChild("buy_btn1").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text = "gratuit";
                    table_mode1.transform.FindChild("buy_btn2").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text = "gratuit";
                    table_mod2.transform.FindChild("buy_btn1").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text = "gratuit";
                    table_mod2.transform.FindChild("buy_btn2").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text = "gratuit";
                    table_mod3.transform.FindChild("buy_btn1").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text = "gratuit";
                    table_mod3.transform.FindChild("buy_btn2").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text = "gratuit";
                }
                break;
            case 4:
                table_mode1.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text = "Режим 1   таблицы";
                table_mod2.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text = "Режим 2   таблицы";
                table_mod3.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text = "Режим 3   таблицы";
                if (PlayerPrefsX.GetBool("isFreeUpgrade"))
                {
                    table_mode1.transform.FindChild("buy_btn1").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text = "свободно";
                    table_mode1.transform.FindChild("buy_btn2").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text = "свободно";
                    table_mod2.transform.FindChild("buy_btn1").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text = "свободно";
                    table_mod2.transform.FindChild("buy_btn2").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text = "свободно";
                    table_mod3.transform.FindChild("buy_btn1").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text = "свободно";
                    table_mod3.transform.FindChild("buy_btn2").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text = "свободно";
                }
                break;
            case 5:
                table_mode1.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text = "mode 1   tabel";
                table_mod2.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text = "mode 2   tabel";
                table_mod3.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text = "mode 3   tabel";
                if (PlayerPrefsX.GetBool("isFreeUpgrade"))
                {
                    table_mode1.transform.FindChild("buy_btn1").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text = "gratis";
                    table_mode1.transform.FindChild("buy_btn2").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text = "gratis";
                    table_mod2.transform.FindChild("buy_btn1").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text = "gratis";
                    table_mod2.transform.FindChild("buy_btn2").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text = "gratis";
                    table_mod3.transform.FindChild("buy_btn1").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text = "gratis";
                    table_mod3.transform.FindChild("buy_btn2").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text = "gratis";
                }
                break;
            case 6:
                table_mode1.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text = "modo 1   tabelas";
                table_mod2.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text = "modo 2   tabelas";
                table_mod3.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text = "modo 3   tabelas";
                if (PlayerPrefsX.GetBool("isFreeUpgrade"))
                {
                    table_mode1.transform.FindChild("buy_btn1").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text = "livre";
                    table_mode1.transform.FindChild("buy_btn2").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text = "livre";
                    table_mod2.transform.FindChild("buy_btn1").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text = "livre";
                    table_mod2.transform.FindChild("buy_btn2").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text = "livre";
                    table_mod3.transform.FindChild("buy_btn1").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text = "livre";
                    table_mod3.transform.FindChild("buy_btn2").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text = "livre";
                }
                break;
            case 7:
                // Cases 7 and 9 write only the three row names and do not read isFreeUpgrade, so
                // for these two values the amount labels keep their current text whatever the flag
                // holds.
                table_mode1.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text = "โหมด 1   ตาราง";
                table_mod2.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text = "โหมด 2   ตาราง";
                table_mod3.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text = "โหมด 3   ตาราง";
                break;
            case 8:
                table_mode1.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text = "modum 1   tabulas";
                table_mod2.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text = "modum 2   tabulas";
                table_mod3.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text = "modum 3   tabulas";
                if (PlayerPrefsX.GetBool("isFreeUpgrade"))
                {
                    table_mode1.transform.FindChild("buy_btn1").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text = "Liber";
                    table_mode1.transform.FindChild("buy_btn2").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text = "Liber";
                    table_mod2.transform.FindChild("buy_btn1").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text = "Liber";
                    table_mod2.transform.FindChild("buy_btn2").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text = "Liber";
                    table_mod3.transform.FindChild("buy_btn1").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text = "Liber";
                    table_mod3.transform.FindChild("buy_btn2").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text = "Liber";
                }
                break;
            case 9:
                // Like case 7, this case sets only the row names and leaves all six amount labels
                // as they are.
                table_mode1.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text = "模式 1   表";
                table_mod2.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text = "模式 2   表";
                table_mod3.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text = "模式 3   表";
                break;


        }
    }
	
	
	/// <summary>
	/// Changes the image on the coin multiplier button instead of its text. The UI2DSprite
	/// component on Score_multplier_btn gets one of nine sprite fields held by the class, one for
	/// each language value from 1 to 9.
	/// </summary>
	void coinmulitplier_language(){
							// Example: selectLanguage 6 assigns coinMulti_port. A value outside 1
							// to 9 keeps the sprite that is currently shown. The sprite fields and
							// Score_multplier_btn must be assigned before this runs, because this
							// method only reads them.
							switch (PlayerPrefs.GetInt("selectLanguage"))
						{
						case 1:
							// Only sprite2D is changed here. No other setting of the UI2DSprite
							// component or the button is touched, so all nine language images are
							// shown with the same component settings.
							Score_multplier_btn.GetComponent<UI2DSprite> ().sprite2D = coinMulti_eng;
							break;
						case 2:
							Score_multplier_btn.GetComponent<UI2DSprite> ().sprite2D = coinMulti_spanish;
							break;
						case 3:
							Score_multplier_btn.GetComponent<UI2DSprite> ().sprite2D = coinMulti_french;
							break;
						case 4:
							Score_multplier_btn.GetComponent<UI2DSprite> ().sprite2D = coinMulti_russian;
							break;
						case 5:
							Score_multplier_btn.GetComponent<UI2DSprite> ().sprite2D = coinMulti_indo;
							break;
						case 6:
							Score_multplier_btn.GetComponent<UI2DSprite> ().sprite2D = coinMulti_port;
							break;
						case 7:
							Score_multplier_btn.GetComponent<UI2DSprite> ().sprite2D = coinMulti_thai;
							break;
						case 8:
							Score_multplier_btn.GetComponent<UI2DSprite> ().sprite2D = coinMulti_latin;
							break;
						case 9:
							Score_multplier_btn.GetComponent<UI2DSprite> ().sprite2D = coinMulti_china;
							break;
						}
	}
}
