/*
 * Overwrites the text of UILabel components in a store screen with strings in the language chosen
 * by the integer stored under the PlayerPrefs key "selectLanguage", and also returns localized
 * tutorial prompts. Three void methods each fetch fixed, named scene objects with GameObject.Find,
 * read that key, and then in a switch write text into named children of those objects.
 * level_tut_language instead picks one string from the language and an id and returns it. No
 * fields are shared: the key is read afresh on every call, so calling a method again after the key
 * changes relabels the screen, and a language number with no matching case changes nothing.
 */
using UnityEngine;

/// <summary>
/// Holds no state of its own, so the methods can be called in any order and any number of times,
/// and each call rewrites label text from scratch. Nothing in the class invokes its public methods,
/// so they run only when other code calls them. That call must come while the named store objects
/// are active, because GameObject.Find skips inactive objects.
/// </summary>
public class storeLanguages : MonoBehaviour {
	/// <summary>
	/// Unity calls Start once, before the component's first frame update. It is empty here, so
	/// enabling this component localizes nothing by itself, and the store labels keep whatever text
	/// the scene holds until one of the methods below is called.
	/// </summary>
	void Start () {}

	/// <summary>
	/// Localizes the three desk-item store entries. For each of the objects named Buy_umbrella,
	/// Buy_hats and Buy_balls it sets the child labels item_name, description and Buy_btn_label,
	/// which is nine writes per matched case. Language values 1 to 6 and 8 have cases; any other
	/// value, including 0 and 7, leaves all nine labels untouched. For example, with selectLanguage
	/// set to 3, Buy_hats ends up showing the name "des chapeaux", the description "Ajouter des
	/// chapeaux sur votre bureau" and the button text "Acheté".
	/// </summary>
	public void item_language(){
		// item_balls holds the object named Buy_umbrella, and item_cornetto holds the one named
		// Buy_balls. The strings written to each match the object's name rather than the
		// variable's, so in case 1 item_balls receives "Umbrellas". GameObject.Find returns null
		// for a name that is absent or whose object is inactive. The lookup itself does not throw;
		// the error comes only when a case dereferences the null.
		GameObject item_balls = GameObject.Find ("Buy_umbrella");
		GameObject item_hats = GameObject.Find ("Buy_hats");
		// All three lookups run before the language is known, so they happen even when the stored
		// value matches no case and nothing is written.
		GameObject item_cornetto = GameObject.Find ("Buy_balls");

		// PlayerPrefs.GetInt returns 0 when the key has never been written, and 0 matches none of
		// the cases below. So on a first run with no stored choice, this method leaves the labels
		// exactly as the scene authored them. The value is read on each call rather than cached,
		// so changing the preference and calling again switches the language.
		int Lang = PlayerPrefs.GetInt ("selectLanguage");

		// There is no default branch, so unmatched values leave the switch without writing
		// anything. Within a matched case the writes run one after another. If a child lookup
		// returns null and the resulting NullReferenceException aborts the method, the labels
		// written earlier in that case keep their new text and the later ones keep their old text.
		switch (Lang) {
		// Case 1 carries the English strings. It writes the same nine labels as each of the other
		// non-empty cases, so comparing any case with it shows which children every object must
		// have.
		case 1:
			// Transform.FindChild with a plain name looks only at the direct children of the
			// object's transform, so each item_name label must sit immediately under its Buy_
			// object. The chain then takes that child's GameObject and its UILabel component. If
			// either the child or the component is missing, the chain dereferences null and
			// throws.
			item_balls.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text = "Umbrellas";
			item_hats.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text = "Hats";
			item_cornetto.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text = "Balls";			
			
			// The description labels receive a full sentence about placing the item on the desk.
			// The three sentences differ only in the item word, for example "Add hats on your
			// desk" for the Buy_hats object.
			item_balls.transform.FindChild("description").gameObject.GetComponent<UILabel>().text = "Add umbrellas on your desk";
			item_hats.transform.FindChild("description").gameObject.GetComponent<UILabel>().text = "Add hats on your desk";
			item_cornetto.transform.FindChild("description").gameObject.GetComponent<UILabel>().text = "Add Balls on your desk";						
						
			// No purchase state is read here, so after a call all three buttons show the same
			// purchased word whatever the player owns. Any code that later writes Buy_btn_label
			// replaces that text, and calling this method afterwards overwrites the other code's
			// text again.
			item_balls.transform.FindChild("Buy_btn_label").gameObject.GetComponent<UILabel>().text = "Bought";
			item_hats.transform.FindChild("Buy_btn_label").gameObject.GetComponent<UILabel>().text = "Bought";
			item_cornetto.transform.FindChild("Buy_btn_label").gameObject.GetComponent<UILabel>().text = "Bought";
			// C# forbids falling through from one non-empty case into the next. Each language
			// block must therefore end with break, and removing one is a compile error rather than
			// silently running the next language's writes.
			break;


		// Writes the Spanish strings in the same order as the block above: names first, then
		// descriptions, then the button word. Keeping the three groups aligned across cases makes
		// it easy to check that every language writes the same nine labels.
		case 2:
			item_balls.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text = "Paraguas";
			item_hats.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text = "sombreros";
			item_cornetto.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text = "Bolas";
			
			item_balls.transform.FindChild("description").gameObject.GetComponent<UILabel>().text = "Añadir paraguas en su escritorio";
			item_hats.transform.FindChild("description").gameObject.GetComponent<UILabel>().text = "Añadir sombreros en su escritorio";
			item_cornetto.transform.FindChild("description").gameObject.GetComponent<UILabel>().text = "Añadir las bolas en su escritorio";
			// Within this case the button word is the same for all three objects, as in every
			// other case, so changing it means editing three writes per language.
			item_balls.transform.FindChild("Buy_btn_label").gameObject.GetComponent<UILabel>().text = "Compró";
			item_hats.transform.FindChild("Buy_btn_label").gameObject.GetComponent<UILabel>().text = "Compró";
			item_cornetto.transform.FindChild("Buy_btn_label").gameObject.GetComponent<UILabel>().text = "Compró";
			break;
	
			
		// Writes the French strings. Accented characters such as those in "Acheté" are stored
		// directly in the source, so the file has to be saved in an encoding that keeps them for
		// the labels to show them as written.
		case 3:
			item_balls.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text = "Parapluie";
			item_hats.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text = "des chapeaux";
			item_cornetto.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text = "Des balles";
			
			item_balls.transform.FindChild("description").gameObject.GetComponent<UILabel>().text = "Ajouter parapluies sur votre bureau";
			item_hats.transform.FindChild("description").gameObject.GetComponent<UILabel>().text = "Ajouter des chapeaux sur votre bureau";
			item_cornetto.transform.FindChild("description").gameObject.GetComponent<UILabel>().text = "Ajouter Balls sur votre bureau";
			item_balls.transform.FindChild("Buy_btn_label").gameObject.GetComponent<UILabel>().text = "Acheté";
			item_hats.transform.FindChild("Buy_btn_label").gameObject.GetComponent<UILabel>().text = "Acheté";
			item_cornetto.transform.FindChild("Buy_btn_label").gameObject.GetComponent<UILabel>().text = "Acheté";
			break;

		// Writes Russian strings in Cyrillic script. A label can display them only if its font
		// provides glyphs for those characters; the nine writes themselves succeed either way.
		case 4:
			item_balls.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text = "Зонтик";
			item_hats.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text = "головные уборы";
			item_cornetto.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text = "Мячи";
			
			item_balls.transform.FindChild("description").gameObject.GetComponent<UILabel>().text = "Добавить зонтики на вашем столе";
			item_hats.transform.FindChild("description").gameObject.GetComponent<UILabel>().text = "Добавьте шляпы на вашем столе";
			item_cornetto.transform.FindChild("description").gameObject.GetComponent<UILabel>().text = "Добавить Шары на вашем столе";
			item_balls.transform.FindChild("Buy_btn_label").gameObject.GetComponent<UILabel>().text = "Купил";
			item_hats.transform.FindChild("Buy_btn_label").gameObject.GetComponent<UILabel>().text = "Купил";
			item_cornetto.transform.FindChild("Buy_btn_label").gameObject.GetComponent<UILabel>().text = "Купил";
			break;


		// Writes the Indonesian strings. The name written to Buy_balls here is "Balls", the same
		// text that case 1 uses.
		case 5:
			item_balls.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text = "Payung";
			item_hats.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text = "topi";
			item_cornetto.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text = "Balls";
			
			item_balls.transform.FindChild("description").gameObject.GetComponent<UILabel>().text = "Tambahkan payung di meja Anda";
			item_hats.transform.FindChild("description").gameObject.GetComponent<UILabel>().text = "Tambahkan topi di meja Anda";
			item_cornetto.transform.FindChild("description").gameObject.GetComponent<UILabel>().text = "Tambahkan Balls di meja Anda";
			item_balls.transform.FindChild("Buy_btn_label").gameObject.GetComponent<UILabel>().text = "membeli";
			item_hats.transform.FindChild("Buy_btn_label").gameObject.GetComponent<UILabel>().text = "membeli";
			item_cornetto.transform.FindChild("Buy_btn_label").gameObject.GetComponent<UILabel>().text = "membeli";
			break;
		
	
			
		// Writes the Portuguese strings, again the full set of nine labels. As in case 5, the
		// Buy_balls name is "Balls".
		case 6:
			item_balls.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text = "guarda-chuva";
			item_hats.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text = "chapéus";
			item_cornetto.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text = "Balls";
			
			item_balls.transform.FindChild("description").gameObject.GetComponent<UILabel>().text = "Adicionar guarda-chuvas em sua mesa";
			item_hats.transform.FindChild("description").gameObject.GetComponent<UILabel>().text = "Adicionar chapéus em sua mesa";
			item_cornetto.transform.FindChild("description").gameObject.GetComponent<UILabel>().text = "Adicionar bolas em sua mesa";
			item_balls.transform.FindChild("Buy_btn_label").gameObject.GetComponent<UILabel>().text = "Comprou";
			item_hats.transform.FindChild("Buy_btn_label").gameObject.GetComponent<UILabel>().text = "Comprou";
			item_cornetto.transform.FindChild("Buy_btn_label").gameObject.GetComponent<UILabel>().text = "Comprou";
			break;
		
		// Case 8 mixes English and Latin words, for example "Add in vestri desk hats" for Buy_hats
		// and "emit" on every buy button. This switch has no case 7. Selecting 7 therefore keeps
		// whichever language was last written to these labels, or the scene text if none was.
		case 8:
			item_balls.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text = "Umbrellas";
			item_hats.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text = "Hats";
			item_cornetto.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text = "Balls";
			
			item_balls.transform.FindChild("description").gameObject.GetComponent<UILabel>().text = "Add in vestri desk umbrellas";
			item_hats.transform.FindChild("description").gameObject.GetComponent<UILabel>().text = "Add in vestri desk hats";
			item_cornetto.transform.FindChild("description").gameObject.GetComponent<UILabel>().text = "Add in vestri desk Balls";
			item_balls.transform.FindChild("Buy_btn_label").gameObject.GetComponent<UILabel>().text = "emit";
			item_hats.transform.FindChild("Buy_btn_label").gameObject.GetComponent<UILabel>().text = "emit";
			item_cornetto.transform.FindChild("Buy_btn_label").gameObject.GetComponent<UILabel>().text = "emit";
			break;
		}
	}

/// <summary>
/// Localizes the food store entries: eleven objects are looked up, nine named Buy_ and two named
/// upgrade_. All eleven get item_name and the two upgrade_data labels, but only the nine Buy_
/// objects get description, so a matched case makes 11 + 9 + 22 = 42 writes. Cases exist for 1 to 6
/// and 8; any other value, including the default 0, changes nothing.
/// </summary>
public void food_language(){
		// These nine objects each need a description child and an upgrade_data subtree. The lookup
		// names must match the scene objects exactly, including the capital D in Buy_Donuts, or
		// Find returns null and the first write in a matched case throws.
		GameObject food_strawberry = GameObject.Find ("Buy_strawberry");
		GameObject food_chklet = GameObject.Find ("Buy_chklet");
		GameObject food_orange = GameObject.Find ("Buy_orange");
		GameObject food_berry = GameObject.Find ("Buy_berry");
		GameObject food_icecream = GameObject.Find ("Buy_icecream");
		GameObject food_mint = GameObject.Find ("Buy_mint");
		GameObject food_cherry = GameObject.Find ("Buy_cherry");
		GameObject food_cornetto = GameObject.Find ("Buy_cornetto");
		GameObject food_donuts = GameObject.Find ("Buy_Donuts");
						
		// The two upgrade_ objects are written only in item_name and the two upgrade_data labels.
		// No description child is looked up under them, so they do not need one.
		GameObject food_kiwi = GameObject.Find ("upgrade_kiwi");
		GameObject food_anar = GameObject.Find ("upgrade_anar");
		
		// The key is read on each call. With no stored value GetInt yields 0, no case matches, and
		// all 42 labels keep their current text. Because the lookups have already happened and
		// nothing dereferences them, a missing object causes no error in that situation.
		int Lang = PlayerPrefs.GetInt ("selectLanguage");
		
		// Each case writes names, then descriptions, then the upgrade pairs. The order matters
		// only on failure: an exception from a missing child stops the method with the earlier
		// groups already changed.
		switch (Lang) {
		case 1:
		
			// upgrade_kiwi is given the name "Mango" and upgrade_anar is given "Watermelon". The
			// displayed text comes from these string literals, not from the object names, so
			// changing what a label shows means changing the literal in every case.
			food_kiwi.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text = "Mango";
			food_anar.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text = "Watermelon";
			food_strawberry.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text = "Strawberries";
			food_chklet.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text = "Avocado";
			food_orange.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text = "Grapes";
			food_berry.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text = "Respberries";
			food_icecream.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text = "icecream";
			food_mint.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text = "mint";
			food_cherry.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text = "cherry";
			food_cornetto.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text = "Cornetto";
			food_donuts.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text = "Donuts";
			
			// Descriptions are written for the nine Buy_ objects in the order they were looked up;
			// the two upgrade_ objects are skipped here.
			food_strawberry.transform.FindChild("description").gameObject.GetComponent<UILabel>().text = "Add strawberry to your desk";
			food_chklet.transform.FindChild("description").gameObject.GetComponent<UILabel>().text = "Add Avocado to your desk";
			food_orange.transform.FindChild("description").gameObject.GetComponent<UILabel>().text = "Add Grapes to your desk";
			food_berry.transform.FindChild("description").gameObject.GetComponent<UILabel>().text = "Add respberries to your desk";
			food_icecream.transform.FindChild("description").gameObject.GetComponent<UILabel>().text = "Add icecream to your desk";
			food_mint.transform.FindChild("description").gameObject.GetComponent<UILabel>().text = "Add mint to your desk";
			food_cherry.transform.FindChild("description").gameObject.GetComponent<UILabel>().text = "Add cherry to your desk";
			// The Buy_cornetto and Buy_Donuts description labels receive a quantity word instead
			// of an "Add ... to your desk" sentence. Every case does the same, writing "Cantidad",
			// "Quantité" and so on, so these two labels hold a heading rather than a sentence.
			food_cornetto.transform.FindChild("description").gameObject.GetComponent<UILabel>().text = "Quantity";
			food_donuts.transform.FindChild("description").gameObject.GetComponent<UILabel>().text = "Quantity";
			
			// A path containing a slash makes FindChild walk down the hierarchy, here into the
			// child upgrade_data and then its child upgrade_description, so both levels must
			// exist. Each object gets two writes: the percentage text and the upgraded word. The
			// percentage text is the same for all eleven objects in a case, so it is repeated
			// eleven times per language.
			food_strawberry.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text = "Profit increases by 30 %";
			food_strawberry.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text = "upgraded";
			food_chklet.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text = "Profit increases by 30 %";
			food_chklet.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text = "upgraded";
			food_orange.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text = "Profit increases by 30 %";
			food_orange.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text = "upgraded";
			food_berry.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text = "Profit increases by 30 %";
			food_berry.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text = "upgraded";
			food_icecream.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text = "Profit increases by 30 %";
			food_icecream.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text = "upgraded";
			food_mint.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text = "Profit increases by 30 %";
			food_mint.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text = "upgraded";
			food_cherry.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text = "Profit increases by 30 %";
			food_cherry.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text = "upgraded";
			food_cornetto.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text = "Profit increases by 30 %";
			food_cornetto.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text = "upgraded";
			food_donuts.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text = "Profit increases by 30 %";
			food_donuts.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text = "upgraded";
			food_kiwi.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text = "Profit increases by 30 %";
			food_kiwi.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text = "upgraded";
			food_anar.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text = "Profit increases by 30 %";
			food_anar.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text = "upgraded";
		
		// Ends the case with all 42 labels written. No code follows the switch, so the method
		// returns without any further check.
		break;
		
		// Writes the Spanish food strings to the same 42 labels as case 1. The names "Mango",
		// "Cornetto" and "Donuts" appear here unchanged from the English case.
		case 2:
		
			food_kiwi.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text = "Mango";
			food_anar.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text = "sandía";
			food_strawberry.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text = "Fresas";
			food_chklet.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text = "Plátano";
			food_orange.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text = "Uvas";
			food_berry.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text = "Respberries";
			food_icecream.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text = "helado";
			food_mint.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text = "menta";
			food_cherry.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text = "Cereza";
			food_cornetto.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text = "Cornetto";
			food_donuts.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text = "Donuts";
			
			// Each description here is a sentence of the form "Añadir ... a su escritorio", except
			// the two quantity labels at the end.
			food_strawberry.transform.FindChild("description").gameObject.GetComponent<UILabel>().text = "añadir las fresas a su escritorio";
			food_chklet.transform.FindChild("description").gameObject.GetComponent<UILabel>().text = "Añadir chocolates a su escritorio";
			food_orange.transform.FindChild("description").gameObject.GetComponent<UILabel>().text = "Añadir las naranjas a su escritorio";
			food_berry.transform.FindChild("description").gameObject.GetComponent<UILabel>().text = "Añadir los arándanos a su escritorio";
			food_icecream.transform.FindChild("description").gameObject.GetComponent<UILabel>().text = "Añadir el helado a su escritorio";
			food_mint.transform.FindChild("description").gameObject.GetComponent<UILabel>().text = "Añadir la menta a su escritorio";
			food_cherry.transform.FindChild("description").gameObject.GetComponent<UILabel>().text = "Añadir cereza a su escritorio";
			food_cornetto.transform.FindChild("description").gameObject.GetComponent<UILabel>().text = "Cantidad";
			food_donuts.transform.FindChild("description").gameObject.GetComponent<UILabel>().text = "Cantidad";
			
			// The upgraded word written here, "actualizado", is the same word that
			// machinePrompt_nameLanguages writes to the ice maker's Upgraded_btn_label in its
			// Spanish case, so the two methods show matching text in this language.
			food_strawberry.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text = "De ganancia aumenta en un 30%";
			food_strawberry.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text = "actualizado";
			food_chklet.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text = "De ganancia aumenta en un 30%";
			food_chklet.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text = "actualizado";
			food_orange.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text = "De ganancia aumenta en un 30%";
			food_orange.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text = "actualizado";
			food_berry.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text = "De ganancia aumenta en un 30%";
			food_berry.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text = "actualizado";
			food_icecream.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text = "De ganancia aumenta en un 30%";
			food_icecream.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text = "actualizado";
			food_mint.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text = "De ganancia aumenta en un 30%";
			food_mint.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text = "actualizado";
			food_cherry.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text = "De ganancia aumenta en un 30%";
			food_cherry.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text = "actualizado";
			food_cornetto.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text = "De ganancia aumenta en un 30%";
			food_cornetto.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text = "actualizado";
			food_donuts.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text = "De ganancia aumenta en un 30%";
			food_donuts.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text = "actualizado";
			food_kiwi.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text = "De ganancia aumenta en un 30%";
			food_kiwi.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text = "actualizado";
			food_anar.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text = "De ganancia aumenta en un 30%";
			food_anar.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text = "actualizado";
		
		break;
		
		// Writes the French food strings, again all 42 labels.
		case 3:
		
			// The two upgrade_ objects show "Mangue" and "pastèque" in this case.
			food_kiwi.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text = "Mangue";
			food_anar.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text = "pastèque";
			food_strawberry.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text = "Des fraises";
			food_chklet.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text = "banane";
			food_orange.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text = "les raisins";
			food_berry.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text = "Respberries";
			food_icecream.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text = "Crème glacée";
			food_mint.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text = "menthe";
			food_cherry.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text = "cerise";
			food_cornetto.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text = "Cornetto";
			food_donuts.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text = "Donuts";
			
			food_strawberry.transform.FindChild("description").gameObject.GetComponent<UILabel>().text = "ajouter les fraises à votre bureau";
			food_chklet.transform.FindChild("description").gameObject.GetComponent<UILabel>().text = "Ajouter des chocolats à votre bureau";
			food_orange.transform.FindChild("description").gameObject.GetComponent<UILabel>().text = "Ajouter les oranges à votre bureau";
			food_berry.transform.FindChild("description").gameObject.GetComponent<UILabel>().text = "Ajouter les bleuets à votre bureau";
			food_icecream.transform.FindChild("description").gameObject.GetComponent<UILabel>().text = "Ajouter la crème glacée à votre bureau";
			food_mint.transform.FindChild("description").gameObject.GetComponent<UILabel>().text = "Ajouter la menthe à votre bureau";
			food_cherry.transform.FindChild("description").gameObject.GetComponent<UILabel>().text = "Ajouter la cerise à votre bureau";
			food_cornetto.transform.FindChild("description").gameObject.GetComponent<UILabel>().text = "Quantité";
			food_donuts.transform.FindChild("description").gameObject.GetComponent<UILabel>().text = "Quantité";
   		
			// In French, every upgrade_description gets "Profit augmente de 30%" and every
			// upgraded label gets "mis à jour", so changing either wording means editing eleven
			// identical writes.
			food_strawberry.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text = "Profit augmente de 30%";
			food_strawberry.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text = "mis à jour";
			food_chklet.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text = "Profit augmente de 30%";
			food_chklet.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text = "mis à jour";
			food_orange.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text = "Profit augmente de 30%";
			food_orange.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text = "mis à jour";
			food_berry.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text = "Profit augmente de 30%";
			food_berry.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text = "mis à jour";
			food_icecream.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text = "Profit augmente de 30%";
			food_icecream.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text = "mis à jour";
			food_mint.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text = "Profit augmente de 30%";
			food_mint.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text = "mis à jour";
			food_cherry.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text = "Profit augmente de 30%";
			food_cherry.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text = "mis à jour";
			food_cornetto.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text = "Profit augmente de 30%";
			food_cornetto.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text = "mis à jour";
			food_donuts.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text = "Profit augmente de 30%";
			food_donuts.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text = "mis à jour";
			food_kiwi.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text = "Profit augmente de 30%";
			food_kiwi.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text = "mis à jour";
			food_anar.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text = "Profit augmente de 30%";
			food_anar.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text = "mis à jour";
			
		break;
		
		// Writes the Russian food strings in Cyrillic, apart from names kept in Latin letters such
		// as "Cornetto" and "Respberries". The quantity heading is "Количество".
		case 4:
		
			food_kiwi.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text = "манго";
			food_anar.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text = "арбуз";
			food_strawberry.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text = "клубника";
			food_chklet.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text = "Банан";
			food_orange.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text = "виноград";
			food_berry.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text = "Respberries";
			food_icecream.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text = "шоколадные";
			food_mint.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text = "мятный";
			food_cherry.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text = "вишня";
			food_cornetto.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text = "Cornetto";
			food_donuts.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text = "пончики";
			
			food_strawberry.transform.FindChild("description").gameObject.GetComponent<UILabel>().text = "добавить клубнику к своему рабочему столу";
			food_chklet.transform.FindChild("description").gameObject.GetComponent<UILabel>().text = "Добавить шоколад к своему рабочему столу";
			food_orange.transform.FindChild("description").gameObject.GetComponent<UILabel>().text = "Добавьте апельсины к своему рабочему столу";
			food_berry.transform.FindChild("description").gameObject.GetComponent<UILabel>().text = "Добавить чернику к своему рабочему столу";
			food_icecream.transform.FindChild("description").gameObject.GetComponent<UILabel>().text = "Добавьте мороженое к своему рабочему столу";
			food_mint.transform.FindChild("description").gameObject.GetComponent<UILabel>().text = "Добавьте мяту к своему рабочему столу";
			food_cherry.transform.FindChild("description").gameObject.GetComponent<UILabel>().text = "Добавить вишню к своему рабочему столу";
			food_cornetto.transform.FindChild("description").gameObject.GetComponent<UILabel>().text = "Количество";
			food_donuts.transform.FindChild("description").gameObject.GetComponent<UILabel>().text = "Количество";
			
			// Each of the eleven upgrade_description labels receives the same Russian percentage
			// text, and each upgraded label the same Russian word: 22 writes in all.
			food_strawberry.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text = "Прибыль увеличивается на 30%";
			food_strawberry.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text = "модернизирована";
			food_chklet.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text = "Прибыль увеличивается на 30%";
			food_chklet.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text = "модернизирована";
			food_orange.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text = "Прибыль увеличивается на 30%";
			food_orange.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text = "модернизирована";
			food_berry.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text = "Прибыль увеличивается на 30%";
			food_berry.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text = "модернизирована";
			food_icecream.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text = "Прибыль увеличивается на 30%";
			food_icecream.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text = "модернизирована";
			food_mint.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text = "Прибыль увеличивается на 30%";
			food_mint.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text = "модернизирована";
			food_cherry.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text = "Прибыль увеличивается на 30%";
			food_cherry.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text = "модернизирована";
			food_cornetto.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text = "Прибыль увеличивается на 30%";
			food_cornetto.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text = "модернизирована";
			food_donuts.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text = "Прибыль увеличивается на 30%";
			food_donuts.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text = "модернизирована";
			food_kiwi.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text = "Прибыль увеличивается на 30%";
			food_kiwi.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text = "модернизирована";
			food_anar.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text = "Прибыль увеличивается на 30%";
			food_anar.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text = "модернизирована";
		
		break;
		
		
		// Writes the Indonesian food strings. The upgraded labels keep the English word
		// "upgraded", which cases 1 and 8 also write there.
		case 5:
		
			food_kiwi.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text = "Mangga";
			food_anar.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text = "semangka";
			food_strawberry.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text = "Stroberi";
			food_chklet.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text = "pisang";
			food_orange.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text = "anggur";
			food_berry.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text = "Respberries";
			food_icecream.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text = "Es krim";
			food_mint.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text = "daun mint";
			food_cherry.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text = "ceri";
			food_cornetto.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text = "Cornetto";
			food_donuts.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text = "Donuts";
			
			food_strawberry.transform.FindChild("description").gameObject.GetComponent<UILabel>().text = "menambahkan stroberi ke meja Anda";
			food_chklet.transform.FindChild("description").gameObject.GetComponent<UILabel>().text = "Tambahkan cokelat ke meja Anda";
			food_orange.transform.FindChild("description").gameObject.GetComponent<UILabel>().text = "Tambahkan jeruk ke meja Anda";
			food_berry.transform.FindChild("description").gameObject.GetComponent<UILabel>().text = "Tambahkan blueberry ke meja Anda";
			food_icecream.transform.FindChild("description").gameObject.GetComponent<UILabel>().text = "Tambahkan es krim ke meja Anda";
			food_mint.transform.FindChild("description").gameObject.GetComponent<UILabel>().text = "Tambahkan mint ke meja Anda";
			food_cherry.transform.FindChild("description").gameObject.GetComponent<UILabel>().text = "Menambahkan ceri ke meja Anda";
			food_cornetto.transform.FindChild("description").gameObject.GetComponent<UILabel>().text = "Kuantitas";
			food_donuts.transform.FindChild("description").gameObject.GetComponent<UILabel>().text = "Kuantitas";
			
			food_strawberry.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text = "Laba meningkat sebesar 30%";
			food_strawberry.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text = "upgraded";
			food_chklet.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text = "Laba meningkat sebesar 30%";
			food_chklet.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text = "upgraded";
			food_orange.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text = "Laba meningkat sebesar 30%";
			food_orange.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text = "upgraded";
			food_berry.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text = "Laba meningkat sebesar 30%";
			food_berry.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text = "upgraded";
			food_icecream.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text = "Laba meningkat sebesar 30%";
			food_icecream.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text = "upgraded";
			food_mint.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text = "Laba meningkat sebesar 30%";
			food_mint.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text = "upgraded";
			food_cherry.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text = "Laba meningkat sebesar 30%";
			food_cherry.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text = "upgraded";
			food_cornetto.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text = "Laba meningkat sebesar 30%";
			food_cornetto.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text = "upgraded";
			food_donuts.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text = "Laba meningkat sebesar 30%";
			food_donuts.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text = "upgraded";
			food_kiwi.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text = "Laba meningkat sebesar 30%";
			food_kiwi.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text = "upgraded";
			food_anar.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text = "Laba meningkat sebesar 30%";
			food_anar.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text = "upgraded";
		
		break;
		
		// Writes the Portuguese food strings. The quantity heading is "Quantidade" and the
		// upgraded word is "atualizado".
		case 6:
		
			food_kiwi.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text = "Manga";
			food_anar.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text = "Melancia";
			food_strawberry.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text = "Morangos";
			food_chklet.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text = "avocado";
			food_orange.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text = "Uvas";
			food_berry.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text = "Respberries";
			food_icecream.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text = "Sorvete";
			food_mint.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text = "hortelã";
			food_cherry.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text = "cereja";
			food_cornetto.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text = "cereja";
			food_donuts.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text = "Donuts";
			
			food_strawberry.transform.FindChild("description").gameObject.GetComponent<UILabel>().text = "adicionar morangos para sua mesa";
			food_chklet.transform.FindChild("description").gameObject.GetComponent<UILabel>().text = "Adicionar chocolates a sua mesa";
			food_orange.transform.FindChild("description").gameObject.GetComponent<UILabel>().text = "Adicionar laranjas para sua mesa";
			food_berry.transform.FindChild("description").gameObject.GetComponent<UILabel>().text = "Adicionar blueberries a sua mesa";
			food_icecream.transform.FindChild("description").gameObject.GetComponent<UILabel>().text = "Adicione o creme de gelo para sua mesa";
			food_mint.transform.FindChild("description").gameObject.GetComponent<UILabel>().text = "Adicionar hortelã para sua mesa";
			food_cherry.transform.FindChild("description").gameObject.GetComponent<UILabel>().text = "Adicionar cherry a sua mesa";
			food_cornetto.transform.FindChild("description").gameObject.GetComponent<UILabel>().text = "Quantidade";
			food_donuts.transform.FindChild("description").gameObject.GetComponent<UILabel>().text = "Quantidade";
			
			food_strawberry.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text = "Lucro aumenta em 30%";
			food_strawberry.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text = "atualizado";
			food_chklet.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text = "Lucro aumenta em 30%";
			food_chklet.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text = "atualizado";
			food_orange.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text = "Lucro aumenta em 30%";
			food_orange.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text = "atualizado";
			food_berry.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text = "Lucro aumenta em 30%";
			food_berry.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text = "atualizado";
			food_icecream.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text = "Lucro aumenta em 30%";
			food_icecream.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text = "atualizado";
			food_mint.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text = "Lucro aumenta em 30%";
			food_mint.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text = "atualizado";
			food_cherry.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text = "Lucro aumenta em 30%";
			food_cherry.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text = "atualizado";
			food_cornetto.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text = "Lucro aumenta em 30%";
			food_cornetto.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text = "atualizado";
			food_donuts.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text = "Lucro aumenta em 30%";
			food_donuts.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text = "atualizado";
			food_kiwi.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text = "Lucro aumenta em 30%";
			food_kiwi.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text = "atualizado";
			food_anar.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text = "Lucro aumenta em 30%";
			food_anar.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text = "atualizado";
		
		break;
		
		// Case 8 mixes Latin and English words and is the last case. Values 7 and anything above 8
		// leave the food labels unchanged.
		case 8:
		
			food_kiwi.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text = "Mango";
			food_anar.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text = "PEPO";
			food_strawberry.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text = "Fraga";
			food_chklet.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text = "ARIERA";
			food_orange.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text = "Uvae";
			food_berry.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text = "Respberries";
			food_icecream.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text = "Ice cream";
			food_mint.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text = "new";
			food_cherry.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text = "Cherry";
			food_cornetto.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text = "Cornetto";
			food_donuts.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text = "Donuts";
			
			// Most descriptions in this case follow the pattern "Add in vestri desk ..." with a
			// Latin item word. The first two read differently, and the two quantity labels keep
			// the English "Quantity".
			food_strawberry.transform.FindChild("description").gameObject.GetComponent<UILabel>().text = "addere fraga, ad tua desk";
			food_chklet.transform.FindChild("description").gameObject.GetComponent<UILabel>().text = "Add in vestri elit eget";
			food_orange.transform.FindChild("description").gameObject.GetComponent<UILabel>().text = "Add in vestri desk oranges";
			food_berry.transform.FindChild("description").gameObject.GetComponent<UILabel>().text = "Add in vestri desk vaccinia";
			food_icecream.transform.FindChild("description").gameObject.GetComponent<UILabel>().text = "Add in vestri desk glacies crepito";
			food_mint.transform.FindChild("description").gameObject.GetComponent<UILabel>().text = "Add in vestri desk mentham,";
			food_cherry.transform.FindChild("description").gameObject.GetComponent<UILabel>().text = "Add in vestri desk cerasis";
			food_cornetto.transform.FindChild("description").gameObject.GetComponent<UILabel>().text = "Quantity";
			food_donuts.transform.FindChild("description").gameObject.GetComponent<UILabel>().text = "Quantity";
			
			// In this case every upgrade_description gets the text "Augetur utilitas per XXX%" in
			// place of the figure written by the other cases.
			food_strawberry.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text = "Augetur utilitas per XXX%";
			food_strawberry.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text = "upgraded";
			food_chklet.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text = "Augetur utilitas per XXX%";
			food_chklet.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text = "upgraded";
			food_orange.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text = "Augetur utilitas per XXX%";
			food_orange.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text = "upgraded";
			food_berry.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text = "Augetur utilitas per XXX%";
			food_berry.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text = "upgraded";
			food_icecream.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text = "Augetur utilitas per XXX%";
			food_icecream.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text = "upgraded";
			food_mint.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text = "Augetur utilitas per XXX%";
			food_mint.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text = "upgraded";
			food_cherry.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text = "Augetur utilitas per XXX%";
			food_cherry.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text = "upgraded";
			food_cornetto.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text = "Augetur utilitas per XXX%";
			food_cornetto.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text = "upgraded";
			food_donuts.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text = "Augetur utilitas per XXX%";
			food_donuts.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text = "upgraded";
			food_kiwi.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text = "Augetur utilitas per XXX%";
			food_kiwi.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text = "upgraded";
			food_anar.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text = "Augetur utilitas per XXX%";
			food_anar.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text = "upgraded";
		
		break;
		}
		
	}
	/// <summary>
	/// Returns the tutorial prompt for a store entry, chosen by the stored language and the id
	/// argument. Languages 1 to 6 and 8 each recognise the same thirteen ids: 3, 5, 7, 9, 11, 13,
	/// 15, 17, 19, 21, 25, 30 and 33. For example, with selectLanguage 2 and id 13 the result is
	/// "Comprar fresas de aquí". With language 1 and id 4, or with language 7 or 0 and any id, the
	/// result is null. No scene object is touched.
	/// </summary>
	public string level_tut_language(int id){
		// This null is returned unchanged whenever the language or the id has no match, so callers
		// receive null, not an empty string, for unknown combinations.
		string item_description = null;
	
		// Read on every call, as in the other methods, so the prompt follows the current
		// preference. A missing key gives 0, which has no case.
		int Lang = PlayerPrefs.GetInt ("selectLanguage");
		
		// Each case is a run of independent if statements rather than an else-if chain. Because
		// the thirteen ids compared are distinct, at most one of them can assign; the remaining
		// tests still run but fail.
		switch (Lang){
		// English prompts, each of the form "Buy ... from here". For example, id 25 returns "Buy
		// balls from here".
		case 1:		
			// The odd ids from 3 to 21 are listed, then 25, 30 and 33. Any id between them, such
			// as 23 or 27, has no prompt and yields null. A prompt for a new id has to be added to
			// every language case, or the other languages return null for it.
			if (id == 3) {
				item_description = "Buy umbrellas from here";
			}
		
			if (id == 5) {
				item_description = "Buy hats from here";
			}
		
			if (id == 7) {
				item_description = "Buy Cornetto from here";
			}
 
			if (id == 9) {
			item_description = "Buy Grapes from here";
			}
		
			if (id == 11) {
			item_description = "Buy ice maker from here";
			}

			if (id == 13) {
			item_description = "Buy strawberries from here";
			}				
			
			if (id == 15) {
			item_description = "Buy mint from here";
			}

			if (id == 17) {
			item_description = "Buy icecream from here";
			}			 

			if (id == 19) {
			item_description = "Buy avocado from here";
			}			
			
			if (id == 21) {
			item_description = "Buy cherry from here";
			}

			// The last three ids break the odd-number run of the earlier tests. The comparisons
			// are exact equality, so the order of the tests does not change the result.
			if (id == 25) {
				item_description = "Buy balls from here";
			}

			if (id == 30) {
				item_description = "Buy Respberries from here";
			}

			if (id == 33) {
				item_description = "Buy Donuts from here";
			}
			
		// Leaving the switch sends control to the single return at the end, which returns the
		// assigned string or null.
		break;
		
		
		// Spanish prompts for the same thirteen ids, each ending in "de aquí".
		case 2:		
			if (id == 3) {
				item_description = "Comprar paraguas de aquí";
			}
		
			if (id == 5) {
				item_description = "Comprar sombreros de aquí";
			}
		
			if (id == 7) {
				item_description = "Comprar Cornetto de aquí";
			}
 
			if (id == 9) {
			item_description = "Comprar naranjas de aquí";
			}
		
			if (id == 11) {
			item_description = "Comprar máquina de hielo de aquí";
			}

			if (id == 13) {
			item_description = "Comprar fresas de aquí";
			}				
			
			if (id == 15) {
			item_description = "Comprar menta de aquí";
			}

			if (id == 17) {
			item_description = "Comprar helado de aquí";
			}			 

			if (id == 19) {
			item_description = "Comprar chocolates de aquí";
			}			
			
			if (id == 21) {
			item_description = "Comprar cereza de aquí";
			}

			if (id == 25) {
				item_description = "Comprar pelotas de aquí";
			}

			if (id == 30) {
				item_description = "Comprar los arándanos de aquí";
			}

			if (id == 33) {
				item_description = "Comprar los anillos de espuma de aquí";
			}
			
		break;
		
		// French prompts for the same ids. Most end in "d'ici" and a few in "à partir d'ici".
		case 3:		
			if (id == 3) {
				item_description = "Acheter des parapluies à partir d'ici";
			}
		
			if (id == 5) {
				item_description = "Acheter des chapeaux à partir d'ici";
			}
		
			if (id == 7) {
				item_description = "Acheter Cornetto d'ici";
			}
 
			if (id == 9) {
			item_description = "Acheter des oranges d'ici";
			}
		
			if (id == 11) {
			item_description = "Acheter le fabricant de glace d'ici";
			}

			if (id == 13) {
			item_description = "Acheter des fraises d'ici";
			}				
			
			if (id == 15) {
			item_description = "Acheter neuf d'ici";
			}

			if (id == 17) {
			item_description = "Acheter icecream d'ici";
			}			 

			if (id == 19) {
			item_description = "Acheter des chocolats d'ici";
			}			
			
			if (id == 21) {
			item_description = "Acheter cerise d'ici";
			}

			if (id == 25) {
				item_description = "Acheter des balles à partir d'ici";
			}

			if (id == 30) {
				item_description = "Acheter respberries d'ici";
			}

			if (id == 33) {
				item_description = "Acheter Donuts à partir d'ici";
			}
			
		break;
		
		// Russian prompts. Some keep a name in Latin letters, as in "Купить Cornetto отсюда" for
		// id 7.
		case 4:		
			if (id == 3) {
				item_description = "Купить зонтики здесь";
			}
		
			if (id == 5) {
				item_description = "Купить шляпы здесь";
			}
		
			if (id == 7) {
				item_description = "Купить Cornetto отсюда";
			}
 
			if (id == 9) {
				item_description = "Купить апельсины отсюда";
			}
		
			if (id == 11) {
				item_description = "Купить льдогенератор отсюда";
			}

			if (id == 13) {
				item_description = "Купить клубнику здесь";
			}				
			
			if (id == 15) {
				item_description = "Купить мяты отсюда";
			}

			if (id == 17) {
				item_description = "Купить мороженое отсюда";
			}			 

			if (id == 19) {
				item_description = "Купить шоколад здесь";
			}			
			
			if (id == 21) {
				item_description = "Купить вишню отсюда";
			}

			if (id == 25) {
				item_description = "Купить шарики отсюда";
			}

			if (id == 30) {
				item_description = "Купить Черника отсюда";
			}

			if (id == 33) {
				item_description = "Купить Donuts отсюда";
			}
			
		break;
		
		// Indonesian prompts, each of the form "Membeli ... dari sini", for the thirteen ids.
		case 5:		
			if (id == 3) {
				item_description = "Membeli payung dari sini";
			}
		
			if (id == 5) {
				item_description = "Membeli topi dari sini";
			}
		
			if (id == 7) {
				item_description = "Membeli Cornetto dari sini";
			}
 
			if (id == 9) {
			item_description = "Membeli jeruk dari sini";
			}
		
			if (id == 11) {
			item_description = "Membeli pembuat es dari sini";
			}

			if (id == 13) {
			item_description = "Membeli stroberi dari sini";
			}				
			
			if (id == 15) {
			item_description = "Membeli mint dari sini";
			}

			if (id == 17) {
			item_description = "Membeli es krim dari sini";
			}			 

			if (id == 19) {
			item_description = "Membeli cokelat dari sini";
			}			
			
			if (id == 21) {
			item_description = "Membeli cherry dari sini";
			}

			if (id == 25) {
				item_description = "Membeli bola dari sini";
			}

			if (id == 30) {
				item_description = "Membeli respberry dari sini";
			}

			if (id == 33) {
				item_description = "Membeli Donuts dari sini";
			}
			
		break;
		
		// Portuguese prompts for the thirteen ids, mostly ending in "a partir daqui" or "daqui".
		case 6:		
			if (id == 3) {
				item_description = "Comprar guarda-chuvas a partir daqui";
			}
		
			if (id == 5) {
				item_description = "Compre chapéus a partir daqui";
			}
		
			if (id == 7) {
				item_description = "Compre Cornetto a partir daqui";
			}
 
			if (id == 9) {
			item_description = "Comprar laranjas a partir daqui";
			}
		
			if (id == 11) {
			item_description = "Comprar máquina de fazer gelo a partir daqui";
			}

			if (id == 13) {
			item_description = "Comprar morangos a partir daqui";
			}				
			
			if (id == 15) {
			item_description = "Compre hortelã daqui";
			}

			if (id == 17) {
			item_description = "Comprar sorvete a partir daqui";
			}			 

			if (id == 19) {
			item_description = "Comprar chocolates a partir daqui";
			}			
			
			if (id == 21) {
			item_description = "Compre cereja daqui";
			}

			if (id == 25) {
				item_description = "Compre bolas de aqui";
			}

			if (id == 30) {
				item_description = "Compre mirtilos daqui";
			}

			if (id == 33) {
				item_description = "Compre Donuts daqui";
			}		
		break;
			
				
		// Case 7 exists but assigns nothing, so language 7 returns null for every id, the same
		// outcome as a language with no case at all.
		case 7:
			
			
		
		break;
		
		
		// Case 8 prompts mix English and Latin words; for example, id 3 yields "Buy de hic
		// umbrellas".
		case 8:		
			if (id == 3) {
				item_description = "Buy de hic umbrellas";
			}
		
			if (id == 5) {
				item_description = "Buy de hic hats";
			}
		
			if (id == 7) {
				item_description = "Buy de hic Cornetto";
			}
 
			if (id == 9) {
			item_description = "Buy de oranges hic";
			}
		
			if (id == 11) {
			item_description = "Buy glacies factorem hic";
			}

			if (id == 13) {
			item_description = "Buy de fraga hic";
			}				
			
			if (id == 15) {
			item_description = "Buy New hinc";
			}

			if (id == 17) {
			item_description = "Buy de hic Icecream";
			}			 

			if (id == 19) {
			item_description = "Buy eget hinc";
			}			
			
			if (id == 21) {
			item_description = "Buy de cerasis hic";
			}

			if (id == 25) {
				item_description = "Buy balls hinc";
			}

			if (id == 30) {
				item_description = "Vaccinia Buy de loco isto";
			}

			if (id == 33) {
				item_description = "Buy de hic Donuts";
			}
			
		break;
		
		}
	// The method's only exit. An unknown id or language leads here and returns null rather than
	// throwing.
	return item_description;
	}
	/// <summary>
	/// Localizes the machine entries of the store. Five objects get their item_name label, and the
	/// object named upgrade_iceBase also gets three labels under its Buy and upgrade children, for
	/// eight writes per matched case. Languages 1 to 6 and 8 write text; 7 and 9 have empty cases
	/// and, like any other value, leave the labels as they were. With selectLanguage 1, for
	/// instance, upgrade_iceBase shows "Ice Maker", "Add ice maker on your desk", "Speed increases
	/// by 40%" and "Upgraded".
	/// </summary>
	public void machinePrompt_nameLanguages(){
		// The names looked up here, such as Buy_shackGlass and upgrade_shacker, must match the
		// scene objects exactly as spelled. Find compares the full name and returns null on any
		// difference.
		GameObject juice_help = GameObject.Find ("Buy_JuiceGlass");
		GameObject shake_help = GameObject.Find ("Buy_shackGlass");
		GameObject shack_help = GameObject.Find ("upgrade_shacker");
		GameObject juicer_help = GameObject.Find ("upgrade_Juicer");
		// Only this object receives more than a name. The other four get item_name alone, so this
		// method needs no Buy or upgrade children under them.
		GameObject icebase_help = GameObject.Find ("upgrade_iceBase");
		// Read on each call. The default 0 matches no case, so with no stored language none of the
		// eight labels change, and no lookup result is dereferenced even if some returned null.
		int Lang = PlayerPrefs.GetInt ("selectLanguage");
		
		// Cases 7 and 9 are present but empty, so they behave the same as unmatched values; the
		// switch has no default.
		switch (Lang) {
		// English names and ice maker texts; this case writes all eight labels.
		case 1:
			
			// Names are written in lookup order, juice glass first and ice maker last. If one
			// object is missing, the exception stops the method with the earlier names already
			// replaced and the ice maker's other three labels untouched.
			juice_help.transform.FindChild ("item_name").gameObject.GetComponent<UILabel> ().text = "Juice Glass";			
			shake_help.transform.FindChild ("item_name").gameObject.GetComponent<UILabel> ().text = "Shake Glass";
			shack_help.transform.FindChild ("item_name").gameObject.GetComponent<UILabel> ().text = "Shake Mixer";
			juicer_help.transform.FindChild ("item_name").gameObject.GetComponent<UILabel> ().text = "Juice Mixer";
			icebase_help.transform.FindChild ("item_name").gameObject.GetComponent<UILabel> ().text = "Ice Maker";

			// These paths descend two levels, into the Buy or upgrade child and then the named
			// label. upgrade_iceBase must therefore contain Buy/Buy_description,
			// upgrade/Upgrade_description and upgrade/Upgraded_btn_label with exactly these
			// capitalizations.
			icebase_help.transform.FindChild ("Buy/Buy_description").gameObject.GetComponent<UILabel> ().text = "Add ice maker on your desk";
			// The speed text is a fixed string, and nothing here reads any actual upgrade value.
			// The displayed 40% changes only if the literal is edited in each case.
			icebase_help.transform.FindChild ("upgrade/Upgrade_description").gameObject.GetComponent<UILabel> ().text = "Speed increases by 40%";
			icebase_help.transform.FindChild ("upgrade/Upgraded_btn_label").gameObject.GetComponent<UILabel> ().text = "Upgraded";		
			break;
			
			
		// Spanish machine names and ice maker labels. The upgraded word "actualizado" matches the
		// one food_language writes in its Spanish case.
		case 2:
			
			juice_help.transform.FindChild ("item_name").gameObject.GetComponent<UILabel> ().text = "jugo de cristal";			
			shake_help.transform.FindChild ("item_name").gameObject.GetComponent<UILabel> ().text = "Agitar cristal";
			shack_help.transform.FindChild ("item_name").gameObject.GetComponent<UILabel> ().text = "Agitar fabricante";
			juicer_help.transform.FindChild ("item_name").gameObject.GetComponent<UILabel> ().text = "Juguera";
			icebase_help.transform.FindChild ("item_name").gameObject.GetComponent<UILabel> ().text = "Maquina de hielo";
			
			icebase_help.transform.FindChild ("Buy/Buy_description").gameObject.GetComponent<UILabel> ().text = "Añadir máquina de hielo en su escritorio";
			icebase_help.transform.FindChild ("upgrade/Upgrade_description").gameObject.GetComponent<UILabel> ().text = "La velocidad aumenta en un 40%";
			icebase_help.transform.FindChild ("upgrade/Upgraded_btn_label").gameObject.GetComponent<UILabel> ().text = "actualizado";		
			break;
			
			
		case 3:
			
			juice_help.transform.FindChild ("item_name").gameObject.GetComponent<UILabel> ().text = "jus de verre";			
			shake_help.transform.FindChild ("item_name").gameObject.GetComponent<UILabel> ().text = "Agiter verre";
			shack_help.transform.FindChild ("item_name").gameObject.GetComponent<UILabel> ().text = "Agiter mélangeur";
			juicer_help.transform.FindChild ("item_name").gameObject.GetComponent<UILabel> ().text = "mélangeur de jus";
			icebase_help.transform.FindChild ("item_name").gameObject.GetComponent<UILabel> ().text = "Machine à glaçons";
			
			icebase_help.transform.FindChild ("Buy/Buy_description").gameObject.GetComponent<UILabel> ().text = "Ajouter machine à glaçons sur votre bureau";
			icebase_help.transform.FindChild ("upgrade/Upgrade_description").gameObject.GetComponent<UILabel> ().text = "La vitesse augmente de 40%";
			icebase_help.transform.FindChild ("upgrade/Upgraded_btn_label").gameObject.GetComponent<UILabel> ().text = "Mise à niveau";	
			break;
			
			
		// Russian machine names and ice maker texts, all eight writes. As with the other Cyrillic
		// blocks, the label fonts need those glyphs to show the text.
		case 4:			

			juice_help.transform.FindChild ("item_name").gameObject.GetComponent<UILabel> ().text = "Сок из стекла";			
			shake_help.transform.FindChild ("item_name").gameObject.GetComponent<UILabel> ().text = "Встряска Стекло";
			shack_help.transform.FindChild ("item_name").gameObject.GetComponent<UILabel> ().text = "Встряска смеситель";
			juicer_help.transform.FindChild ("item_name").gameObject.GetComponent<UILabel> ().text = "Сок смеситель";
			icebase_help.transform.FindChild ("item_name").gameObject.GetComponent<UILabel> ().text = "Машина";
			
			icebase_help.transform.FindChild ("Buy/Buy_description").gameObject.GetComponent<UILabel> ().text = "Добавить льдогенератор на вашем столе";
			icebase_help.transform.FindChild ("upgrade/Upgrade_description").gameObject.GetComponent<UILabel> ().text = "Скорость увеличена на 40%";
			icebase_help.transform.FindChild ("upgrade/Upgraded_btn_label").gameObject.GetComponent<UILabel> ().text = "Модернизированный";
			break;
			
			
		// Indonesian texts. The upgraded label keeps the word "Upgraded", as in cases 1 and 8.
		case 5:
		
			juice_help.transform.FindChild ("item_name").gameObject.GetComponent<UILabel> ().text = "Juice Kaca";			
			shake_help.transform.FindChild ("item_name").gameObject.GetComponent<UILabel> ().text = "goyang Kaca";
			shack_help.transform.FindChild ("item_name").gameObject.GetComponent<UILabel> ().text = "goyang mixer";
			juicer_help.transform.FindChild ("item_name").gameObject.GetComponent<UILabel> ().text = "jus mixer";
			icebase_help.transform.FindChild ("item_name").gameObject.GetComponent<UILabel> ().text = "Pembuat es";

			icebase_help.transform.FindChild ("Buy/Buy_description").gameObject.GetComponent<UILabel> ().text = "Tambahkan pembuat es di meja Anda";
			icebase_help.transform.FindChild ("upgrade/Upgrade_description").gameObject.GetComponent<UILabel> ().text = "Kecepatan meningkat 40%";
			icebase_help.transform.FindChild ("upgrade/Upgraded_btn_label").gameObject.GetComponent<UILabel> ().text = "Upgraded";		
			break;
	
			
		// Portuguese texts for the same eight labels.
		case 6:
			
			juice_help.transform.FindChild ("item_name").gameObject.GetComponent<UILabel> ().text = "copo de suco";			
			shake_help.transform.FindChild ("item_name").gameObject.GetComponent<UILabel> ().text = "Agite vidro";
			shack_help.transform.FindChild ("item_name").gameObject.GetComponent<UILabel> ().text = "misturador trepidação";
			juicer_help.transform.FindChild ("item_name").gameObject.GetComponent<UILabel> ().text = "misturador Juice";
			icebase_help.transform.FindChild ("item_name").gameObject.GetComponent<UILabel> ().text = "Fazedor de gelo";

			icebase_help.transform.FindChild ("Buy/Buy_description").gameObject.GetComponent<UILabel> ().text = "Adicionar máquina de fazer gelo em sua mesa";
			icebase_help.transform.FindChild ("upgrade/Upgrade_description").gameObject.GetComponent<UILabel> ().text = "A velocidade aumenta de 40%";
			icebase_help.transform.FindChild ("upgrade/Upgraded_btn_label").gameObject.GetComponent<UILabel> ().text = "atualizado";	
			break;
			
			
		// Case 7 writes nothing, so the labels keep whatever a previous call or the scene set.
		case 7:
			
		break;
		
		
		// Case 8 mixes Latin and English words, for example "glacies factorem" as the ice maker
		// name and "Celeritas augeri per XL%" as the speed text.
		case 8:			
			juice_help.transform.FindChild ("item_name").gameObject.GetComponent<UILabel> ().text = "Jus Glass";			
			shake_help.transform.FindChild ("item_name").gameObject.GetComponent<UILabel> ().text = "Ave Glass";
			shack_help.transform.FindChild ("item_name").gameObject.GetComponent<UILabel> ().text = "ave turpis";
			juicer_help.transform.FindChild ("item_name").gameObject.GetComponent<UILabel> ().text = "Jus turpis";
			icebase_help.transform.FindChild ("item_name").gameObject.GetComponent<UILabel> ().text = "glacies factorem";
			
			icebase_help.transform.FindChild ("Buy/Buy_description").gameObject.GetComponent<UILabel> ().text = "Add in vestri desk glacies factorem";
			icebase_help.transform.FindChild ("upgrade/Upgrade_description").gameObject.GetComponent<UILabel> ().text = "Celeritas augeri per XL%";
			icebase_help.transform.FindChild ("upgrade/Upgraded_btn_label").gameObject.GetComponent<UILabel> ().text = "Upgraded";
			break;

			

		// Case 9 appears only in this method and is empty, so selecting 9 changes no label here.
		// In the other methods, 9 matches no case either.
		case 9:
			
	
		
		break;
		}
		
	}	
}
