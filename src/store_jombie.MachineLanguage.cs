/*
 * Sets the localized purchase text on a store machine's labels, choosing the strings by the saved
 * language setting and the machine's purchase level. The outer switch reads the "selectLanguage"
 * preference, and the inner switch on buy_no picks the strings. Levels 0 to 4 each write the
 * "Buy_description" child label, and levels 2 to 4 also write the "Buy_btn_label" child label.
 * Language settings 7 and 9, any unlisted setting, and any buy_no outside 0 to 4 leave both labels
 * untouched. The method keeps no state of its own and writes only to the UILabel components under
 * the GameObject it is given.
 */
using UnityEngine;

public partial class store_jombie : MonoBehaviour {

	/// <summary>
	/// Buy_s the machine_language.
	/// </summary>
	void buy_Machine_language(GameObject selectedMachine,int buy_no){
		
		// PlayerPrefs.GetInt returns 0 when the key has never been saved, and no case matches 0,
		// so on a first run with no saved language the labels keep their scene text.
		switch(PlayerPrefs.GetInt("selectLanguage"))
		{
		case 1:
			// The cases of this inner switch follow the same pattern as every other language
			// block, so a change to one level's behaviour must be repeated in each language case.
			// For example, with setting 1 and buy_no 3, the button reads "bought" and the
			// description reads "Portion at once 3".
			switch(buy_no)
			{
			// FindChild looks the name up among the machine's direct children. If that child is
			// missing, or has no UILabel, the chained .gameObject or .text access throws instead
			// of skipping the label.
			case 0:
				//eng
				selectedMachine.transform.FindChild("Buy_description").gameObject.GetComponent<UILabel>().text="Portion at once 0 to 1";
				break;
			// Levels 0 and 1 change only the description, so the button keeps whatever text it
			// already had.
			case 1:
				//eng
				selectedMachine.transform.FindChild("Buy_description").gameObject.GetComponent<UILabel>().text="Portion at once 1 to 2";
				break;
			// Level 2 is the first level that rewrites the button label. Nothing in this method
			// sets the button text back, so calling again with a lower buy_no leaves the bought
			// text in place.
			case 2:
				//eng
				selectedMachine.transform.FindChild("Buy_btn_label").gameObject.GetComponent<UILabel>().text="bought";
				selectedMachine.transform.FindChild("Buy_description").gameObject.GetComponent<UILabel>().text="Portion at once 2";
				break;
			case 3:
				//eng
				selectedMachine.transform.FindChild("Buy_btn_label").gameObject.GetComponent<UILabel>().text="bought";
				selectedMachine.transform.FindChild("Buy_description").gameObject.GetComponent<UILabel>().text="Portion at once 3";
				break;
				
			// Level 4 is the highest level handled here. A larger buy_no matches no inner case, so
			// both labels are left as they were.
			case 4:
				//eng
				selectedMachine.transform.FindChild("Buy_btn_label").gameObject.GetComponent<UILabel>().text="bought";
				selectedMachine.transform.FindChild("Buy_description").gameObject.GetComponent<UILabel>().text="Portion at once 4";
				break;
			}
			break;
		// Each language case has the same five levels and sets the same two labels as setting 1;
		// only the strings differ.
		case 2:
			switch(buy_no)
			{
			case 0:
				//spn
				selectedMachine.transform.FindChild("Buy_description").gameObject.GetComponent<UILabel>().text="Cantidad 0-1";
				break;
			case 1:
				//spn
				selectedMachine.transform.FindChild("Buy_description").gameObject.GetComponent<UILabel>().text="Cantidad 1-2";
				break;
			case 2:
				//spn
				selectedMachine.transform.FindChild("Buy_btn_label").gameObject.GetComponent<UILabel>().text="compró";
				selectedMachine.transform.FindChild("Buy_description").gameObject.GetComponent<UILabel>().text="Cantidad 2";
				break;
			case 3:
				//spn
				selectedMachine.transform.FindChild("Buy_btn_label").gameObject.GetComponent<UILabel>().text="compró";
				selectedMachine.transform.FindChild("Buy_description").gameObject.GetComponent<UILabel>().text="Cantidad 3";
				break;
				
			case 4:
				//spn
				selectedMachine.transform.FindChild("Buy_btn_label").gameObject.GetComponent<UILabel>().text="compró";
				selectedMachine.transform.FindChild("Buy_description").gameObject.GetComponent<UILabel>().text="Cantidad 4";
				break;
			}
			break;
		// The strings here, and in the blocks after it, contain non-ASCII characters, so the
		// UILabel font must include those glyphs for the text to render.
		case 3:
			switch(buy_no)
			{
			case 0:
				//frn
				selectedMachine.transform.FindChild("Buy_description").gameObject.GetComponent<UILabel>().text="Quantité 0-1";
				break;
			case 1:
				//frn
				selectedMachine.transform.FindChild("Buy_description").gameObject.GetComponent<UILabel>().text="Quantité 1-2";
				break;
			case 2:
				//frn
				selectedMachine.transform.FindChild("Buy_btn_label").gameObject.GetComponent<UILabel>().text="acheté";
				selectedMachine.transform.FindChild("Buy_description").gameObject.GetComponent<UILabel>().text="Quantité 2";
				break;
			case 3:
				//frn
				selectedMachine.transform.FindChild("Buy_btn_label").gameObject.GetComponent<UILabel>().text="acheté";
				selectedMachine.transform.FindChild("Buy_description").gameObject.GetComponent<UILabel>().text="Quantité 3";
				break;
				
			case 4:
				//frn
				selectedMachine.transform.FindChild("Buy_btn_label").gameObject.GetComponent<UILabel>().text="acheté";
				selectedMachine.transform.FindChild("Buy_description").gameObject.GetComponent<UILabel>().text="Quantité 4";
				break;
			}
			break;
		case 4:
			switch(buy_no)
			{
			case 0:
				//rus
				selectedMachine.transform.FindChild("Buy_description").gameObject.GetComponent<UILabel>().text="Количество 0 до 1";
				break;
			case 1:
				//rus
				selectedMachine.transform.FindChild("Buy_description").gameObject.GetComponent<UILabel>().text="Количество 1 до 2";
				break;
			case 2:
				//rus
				selectedMachine.transform.FindChild("Buy_btn_label").gameObject.GetComponent<UILabel>().text="купил";
				selectedMachine.transform.FindChild("Buy_description").gameObject.GetComponent<UILabel>().text="Количество 2";
				break;
			case 3:
				//rus
				selectedMachine.transform.FindChild("Buy_btn_label").gameObject.GetComponent<UILabel>().text="купил";
				selectedMachine.transform.FindChild("Buy_description").gameObject.GetComponent<UILabel>().text="Количество 3";
				break;
				
			case 4:
				//rus
				selectedMachine.transform.FindChild("Buy_btn_label").gameObject.GetComponent<UILabel>().text="купил";
				selectedMachine.transform.FindChild("Buy_description").gameObject.GetComponent<UILabel>().text="Количество 4";
				break;
			}
			break;
		// The inner switch has the same shape as the earlier blocks, so levels 0 and 1 touch only
		// the description.
		case 5:
			switch(buy_no)
			{
			case 0:
				//ind
				selectedMachine.transform.FindChild("Buy_description").gameObject.GetComponent<UILabel>().text="Kuantitas 0 sampai 1";
				break;
			case 1:
				//ind
				selectedMachine.transform.FindChild("Buy_description").gameObject.GetComponent<UILabel>().text="Kuantitas 1 sampai 2";
				break;
			case 2:
				//ind
				selectedMachine.transform.FindChild("Buy_btn_label").gameObject.GetComponent<UILabel>().text="membeli";
				selectedMachine.transform.FindChild("Buy_description").gameObject.GetComponent<UILabel>().text="Kuantitas 2";
				break;
			case 3:
				//ind
				selectedMachine.transform.FindChild("Buy_btn_label").gameObject.GetComponent<UILabel>().text="membeli";
				selectedMachine.transform.FindChild("Buy_description").gameObject.GetComponent<UILabel>().text="Kuantitas 3";
				break;
				
			case 4:
				//ind
				selectedMachine.transform.FindChild("Buy_btn_label").gameObject.GetComponent<UILabel>().text="membeli";
				selectedMachine.transform.FindChild("Buy_description").gameObject.GetComponent<UILabel>().text="Kuantitas 4";
				break;
			}
			break;
		// As in the other blocks, levels 2 to 4 write the same button string and differ only in
		// the description.
		case 6:
			switch(buy_no)
			{
			case 0:
				//por
				selectedMachine.transform.FindChild("Buy_description").gameObject.GetComponent<UILabel>().text="Quantidade 0-1";
				break;
			case 1:
				//por
				selectedMachine.transform.FindChild("Buy_description").gameObject.GetComponent<UILabel>().text="Quantidade 1-2";
				break;
			case 2:
				//por
				selectedMachine.transform.FindChild("Buy_btn_label").gameObject.GetComponent<UILabel>().text="comprou";
				selectedMachine.transform.FindChild("Buy_description").gameObject.GetComponent<UILabel>().text="Quantidade 2";
				break;
			case 3:
				//por
				selectedMachine.transform.FindChild("Buy_btn_label").gameObject.GetComponent<UILabel>().text="comprou";
				selectedMachine.transform.FindChild("Buy_description").gameObject.GetComponent<UILabel>().text="Quantidade 3";
				break;
				
			case 4:
				//por
				selectedMachine.transform.FindChild("Buy_btn_label").gameObject.GetComponent<UILabel>().text="comprou";
				selectedMachine.transform.FindChild("Buy_description").gameObject.GetComponent<UILabel>().text="Quantidade 4";
				break;
			}
			break;
		// Setting 7 is a recognised case that does nothing, so both labels keep their previous
		// text, just as they would for an unlisted setting.
		case 7:
			break;
		case 8:
			switch(buy_no)
			{
			case 0:
				selectedMachine.transform.FindChild("Buy_description").gameObject.GetComponent<UILabel>().text="Quantitas I";
				break;
			case 1:
				selectedMachine.transform.FindChild("Buy_description").gameObject.GetComponent<UILabel>().text="Quantitas I ad II";
				break;
			case 2:
				// The same button string is written for levels 2, 3 and 4, matching the structure
				// of the other language blocks.
				selectedMachine.transform.FindChild("Buy_btn_label").gameObject.GetComponent<UILabel>().text="emit";
				selectedMachine.transform.FindChild("Buy_description").gameObject.GetComponent<UILabel>().text="Quantitas II";
				break;
			case 3:
				selectedMachine.transform.FindChild("Buy_btn_label").gameObject.GetComponent<UILabel>().text="emit";
				selectedMachine.transform.FindChild("Buy_description").gameObject.GetComponent<UILabel>().text="Quantitas III";
				break;
				
			case 4:
				selectedMachine.transform.FindChild("Buy_btn_label").gameObject.GetComponent<UILabel>().text="emit";
				selectedMachine.transform.FindChild("Buy_description").gameObject.GetComponent<UILabel>().text="Quantitas IV";
				break;
			}
			break;
		// Setting 9 is handled like setting 7: it is accepted and changes nothing.
		case 9:
			break;
		}
		
	}
}
