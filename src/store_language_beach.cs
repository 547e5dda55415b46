/*
 * Applies translated text to a shop screen's labels and supplies translated tutorial hints, both
 * keyed by the integer stored under the "selectLanguage" player preference. food_language looks up
 * fourteen scene objects by name, then writes item names, descriptions and upgrade captions into
 * UILabel components beneath each one. Nothing is cached, so the preference is read again on every
 * call and a language change shows only after food_language runs again. level_tut_language maps a
 * tutorial id to a hint string for the same language number and returns null when no text exists.
 * The two methods share no fields; the preference is their only common input.
 */
using UnityEngine;

/// <summary>
/// Holds no fields, so every call re-reads the language preference and looks up its targets again.
/// The component works from any GameObject, as long as the fourteen named shop entries are loaded
/// and active when food_language runs.
/// </summary>
public class store_language_beach : MonoBehaviour {
	/// <summary>
	/// Left empty, so no text is applied on load. The labels show their scene-authored text until
	/// food_language is invoked.
	/// </summary>
	void Start () {
	}
	/// <summary>
	/// Rewrites the shop labels for the current language in one pass, in three groups per language.
	/// First it sets the item_name label of all fourteen entries, then the description label of
	/// thirteen of them, then the two labels under each entry's upgrade_data child. Each assignment
	/// overwrites the label, so repeated calls do no harm and the last language applied wins. For a
	/// language value with no case, and for 7, nothing is written; that includes 0 when the
	/// preference was never saved.
	/// </summary>
	public void food_language(){
		// Each lookup uses GameObject.Find, which matches the exact name and returns only active
		// objects. If one of these fourteen names is missing or inactive, its variable is null and
		// the first assignment that touches it throws. The labels written before that point in the
		// case stay changed and the rest stay as they were. When several objects share a name,
		// only the one Find returns is updated.
		GameObject upgrade_fish = GameObject.Find("upgrade_fish");
		GameObject Buy_crap = GameObject.Find("Buy_crap");
		GameObject Buy_Prown = GameObject.Find("Buy_Prown");
		GameObject Buy_chicken = GameObject.Find("Buy_chicken");
		GameObject Buy_fishTona = GameObject.Find("Buy_fishTona");
		GameObject Buy_egg = GameObject.Find("Buy_egg");
		GameObject Buy_sandwich = GameObject.Find("Buy_sandwich");
		GameObject Buy_fruits = GameObject.Find("Buy_fruits");
		GameObject Buy_Mayonnaise = GameObject.Find("Buy_Mayonnaise");
		GameObject Buy_tomatoSas = GameObject.Find("Buy_tomatoSas");
		GameObject Buy_MustardSas = GameObject.Find("Buy_MustardSas");
		GameObject Buy_whitemintSas = GameObject.Find("Buy_whitemintSas");
		GameObject Buy_greenSas = GameObject.Find("Buy_greenSas");
		GameObject Buy_coconuts = GameObject.Find("Buy_coconuts");

	// The language number comes straight from PlayerPrefs.GetInt, which returns 0 for a missing
	// key. Cases 1 to 8 are listed, but 7 has an empty body, and any other value falls out of the
	// switch; in both situations the existing label text stays. For example, with selectLanguage
	// set to 3, Buy_crap's item_name becomes "Crabe" and its upgraded label becomes "mis à jour".
	switch(PlayerPrefs.GetInt("selectLanguage"))
		{
		// Language 1 writes English text. The displayed text does not always follow the object
		// names: Buy_chicken shows "Turkey", Buy_egg "Toasts", Buy_MustardSas "Green chili sauce",
		// Buy_whitemintSas "Mustard Sauce" and Buy_greenSas "Blueberry Sauce". Every other
		// language case keeps this same object-to-item pairing. When adding a language, copy the
		// pairing from these lines rather than going by the variable names.
		case 1:
	
			// FindChild takes a name relative to the entry's transform, so "item_name" must be a
			// direct child that carries a UILabel. If the child is missing, FindChild returns null
			// and the chained .gameObject throws, which stops the rest of this case.
			upgrade_fish.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Salmon Fish";
			Buy_crap.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Crab";
			Buy_Prown.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Prawns";
			Buy_chicken.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Turkey";
			Buy_fishTona.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Tuna";
			Buy_egg.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Toasts";
			Buy_sandwich.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Sandwich";
			Buy_fruits.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Fruit Cups";
			Buy_Mayonnaise.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Mayonnaise";
			Buy_tomatoSas.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Tomato Sauce";
			Buy_MustardSas.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Green chili sauce";
			Buy_whitemintSas.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Mustard Sauce";
			Buy_greenSas.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Blueberry Sauce";
			Buy_coconuts.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Coconuts";   

			// Ten entries get a sentence built around the item. upgrade_fish is the one entry
			// whose description label is never written, in this case or any other, so its scene
			// text stays whatever the language.
			Buy_crap.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Add crab to your desk";
			Buy_Prown.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Add Prawns to your desk";
			Buy_chicken.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Add Turkey to your desk ";
			Buy_fishTona.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Add Tuna to your desk ";
			Buy_Mayonnaise.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Add Mayonnaise to your desk ";
			Buy_tomatoSas.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Add Tomato Sauce to your desk ";
			Buy_MustardSas.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Add Green chili sauce to your desk ";
			Buy_whitemintSas.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Add Mustard Sauce to your desk ";
			Buy_greenSas.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Add Blueberry Sauce to your desk ";
			// Buy_coconuts gets the same single word as the three entries below instead of an
			// add-to-desk sentence. As a result, four description labels in each language carry
			// that word.
			Buy_coconuts.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Quantity";   
			
			// Buy_egg, Buy_sandwich and Buy_fruits get the quantity word as their description.
			// None of these three receives an item-specific sentence in any language case.
			Buy_egg.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Quantity";
			Buy_sandwich.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Quantity";
			Buy_fruits.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Quantity";
			
			// A path with a slash descends two levels: "upgrade_data/upgrade_description" finds
			// the upgrade_data child first, then its upgrade_description child. Transform lookups
			// also find inactive children, unlike the GameObject.Find calls above. So these labels
			// are written even while upgrade_data is hidden, as long as the entry object itself is
			// active.
			upgrade_fish.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Profit increases by 5%";
			// The caption for an upgraded item is one fixed word per language. This method only
			// sets the text; it neither reads any upgrade state nor shows or hides either label.
			upgrade_fish.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="upgraded";

			// From here the same two upgrade_data labels are set for each of the remaining
			// thirteen entries. The 5% figure is literal text and is not computed from any value
			// in this class. If an upgrade's effect changes, these strings must be edited by hand
			// in every language case.
			Buy_crap.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Profit increases by 5%";
			Buy_crap.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="upgraded";

			Buy_Prown.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Profit increases by 5%";
			Buy_Prown.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="upgraded";

			Buy_chicken.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Profit increases by 5%";
			Buy_chicken.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="upgraded";
			
			Buy_fishTona.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Profit increases by 5%";
			Buy_fishTona.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="upgraded";
			
			Buy_egg.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Profit increases by 5%";
			Buy_egg.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="upgraded";
			
			Buy_sandwich.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Profit increases by 5%";
			Buy_sandwich.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="upgraded";
			
			Buy_fruits.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Profit increases by 5%";
			Buy_fruits.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="upgraded";
			
			Buy_Mayonnaise.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Profit increases by 5%";
			Buy_Mayonnaise.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="upgraded";
			
			Buy_tomatoSas.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Profit increases by 5%";
			Buy_tomatoSas.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="upgraded";
			
			Buy_MustardSas.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Profit increases by 5%";
			Buy_MustardSas.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="upgraded";
			
			Buy_whitemintSas.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Profit increases by 5%";
			Buy_whitemintSas.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="upgraded";
			
			Buy_greenSas.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Profit increases by 5%";
			Buy_greenSas.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="upgraded";
			
			// Buy_coconuts is the last entry written in each case. An entry added to the scene
			// needs its own Find call above and lines in every language case; otherwise it keeps
			// its authored text.
			Buy_coconuts.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Profit increases by 5%";
			Buy_coconuts.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="upgraded";
			
		
	// C# does not allow one case section to fall through into the next, so each language case ends
	// with a break.
	break;
		
	// Language 2 writes Spanish text into the same 55 labels, in the same order as language 1: 14
	// names, 13 descriptions and 28 upgrade_data labels.
	case 2:
			
			// Capitalisation differs between entries here, for example "Salmón" next to
			// "mayonesa". The text is shown exactly as written, and no case conversion is applied
			// anywhere in this method.
			upgrade_fish.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Salmón";
			Buy_crap.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Cangrejo";
			Buy_Prown.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Langostinos";
			Buy_chicken.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Turquía";
			Buy_fishTona.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Atun";
			Buy_egg.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="tostadas";
			Buy_sandwich.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Emparedado";
			Buy_fruits.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Copas de frutas";
			Buy_Mayonnaise.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="mayonesa";
			Buy_tomatoSas.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Salsa de tomate";
			Buy_MustardSas.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="salsa de chile verde";
			Buy_whitemintSas.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Mostaza";
			Buy_greenSas.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="salsa de arándanos";
			Buy_coconuts.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="cocos";   
			
			// These description sentences are longer than the English ones. The method does not
			// check string length, so fitting the text depends only on how each label is set up in
			// the scene.
			Buy_crap.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Añadir cangrejo a su escritorio";
			Buy_Prown.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Añadir las gambas a su escritorio";
			Buy_chicken.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Añadir a Turquía a su escritorio";
			Buy_fishTona.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Añadir Atún a su escritorio";
			Buy_Mayonnaise.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Añadir la mayonesa a su escritorio";
			Buy_tomatoSas.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Añadir la salsa de tomate a su escritorio";
			Buy_MustardSas.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Añadir la salsa de chile verde a su escritorio";
			Buy_whitemintSas.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Añadir la salsa de mostaza a su escritorio";
			Buy_greenSas.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Añadir la salsa de arándano a su escritorio";
			Buy_coconuts.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Cantidad";   
			
			Buy_egg.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Cantidad";
			Buy_sandwich.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Cantidad";
			Buy_fruits.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Cantidad";
			
			// The upgrade caption and the upgraded word repeat unchanged for all fourteen entries
			// of this language.
			upgrade_fish.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="De ganancia aumenta en un 5%";
			upgrade_fish.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="actualizado";
			
			Buy_crap.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="De ganancia aumenta en un 5%";
			Buy_crap.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="actualizado";
			
			Buy_Prown.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="De ganancia aumenta en un 5%";
			Buy_Prown.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="actualizado";
			
			Buy_chicken.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="De ganancia aumenta en un 5%";
			Buy_chicken.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="actualizado";
			
			Buy_fishTona.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="De ganancia aumenta en un 5%";
			Buy_fishTona.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="actualizado";
			
			Buy_egg.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="De ganancia aumenta en un 5%";
			Buy_egg.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="actualizado";
			
			Buy_sandwich.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="De ganancia aumenta en un 5%";
			Buy_sandwich.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="actualizado";
			
			Buy_fruits.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="De ganancia aumenta en un 5%";
			Buy_fruits.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="actualizado";
			
			Buy_Mayonnaise.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="De ganancia aumenta en un 5%";
			Buy_Mayonnaise.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="actualizado";
			
			Buy_tomatoSas.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="De ganancia aumenta en un 5%";
			Buy_tomatoSas.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="actualizado";
			
			Buy_MustardSas.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="De ganancia aumenta en un 5%";
			Buy_MustardSas.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="actualizado";
			
			Buy_whitemintSas.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="De ganancia aumenta en un 5%";
			Buy_whitemintSas.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="actualizado";
			
			Buy_greenSas.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="De ganancia aumenta en un 5%";
			Buy_greenSas.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="actualizado";
			
			Buy_coconuts.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="De ganancia aumenta en un 5%";
			Buy_coconuts.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="actualizado";
			
		
	break;
			
	// Language 3 writes French text. Buy_egg, Buy_sandwich and Buy_coconuts keep the same words as
	// language 1 ("Toasts", "Sandwich", "Coconuts"), and the quantity word stays "Quantity".
	case 3:
			
			// There is no fallback to another language's text. Any string that matches language 1
			// here was written that way in this case, not copied at run time.
			upgrade_fish.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Saumon";
			Buy_crap.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Crabe";
			Buy_Prown.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Crevettes";
			Buy_chicken.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="dinde";
			Buy_fishTona.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Thon";
			Buy_egg.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Toasts";
			Buy_sandwich.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Sandwich";
			Buy_fruits.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="coupes de fruits";
			Buy_Mayonnaise.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Mayonnaise";
			Buy_tomatoSas.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Sauce tomate";
			Buy_MustardSas.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="sauce chili vert";
			Buy_whitemintSas.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="sauce à la moutarde";
			Buy_greenSas.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="sauce aux bleuets";
			Buy_coconuts.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Coconuts";   
			
			// As in the other cases, upgrade_fish is skipped here. Buy_coconuts closes the
			// sentence group, and the three quantity-word entries follow it.
			Buy_crap.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Ajouter le crabe à votre bureau";
			Buy_Prown.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Ajouter Crevettes à votre bureau";
			Buy_chicken.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Ajouter la Turquie à votre bureau";
			Buy_fishTona.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Ajouter le thon à votre bureau";
			Buy_Mayonnaise.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Ajouter Mayonnaise à votre bureau";
			Buy_tomatoSas.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Ajouter la sauce tomate à votre bureau";
			Buy_MustardSas.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Ajouter la sauce chili vert à votre bureau";
			Buy_whitemintSas.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Ajouter la moutarde à votre bureau";
			Buy_greenSas.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Ajouter la sauce aux bleuets à votre bureau";
			Buy_coconuts.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Quantity";   
			
			Buy_egg.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Quantity";
			Buy_sandwich.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Quantity";
			Buy_fruits.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Quantity";
			
			upgrade_fish.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Profit augmente de 5% ";
			upgrade_fish.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="mis à jour";
			
			Buy_crap.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Profit augmente de 5% ";
			Buy_crap.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="mis à jour";
			
			Buy_Prown.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Profit augmente de 5% ";
			Buy_Prown.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="mis à jour";
			
			Buy_chicken.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Profit augmente de 5%";
			Buy_chicken.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="mis à jour";
			
			Buy_fishTona.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Profit augmente de 5%";
			Buy_fishTona.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="mis à jour";
			
			Buy_egg.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Profit augmente de 5%";
			Buy_egg.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="mis à jour";
			
			Buy_sandwich.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Profit augmente de 5%";
			Buy_sandwich.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="mis à jour";
			
			Buy_fruits.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Profit augmente de 5%";
			Buy_fruits.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="mis à jour";
			
			Buy_Mayonnaise.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Profit augmente de 5%";
			Buy_Mayonnaise.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="mis à jour";
			
			Buy_tomatoSas.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Profit augmente de 5%";
			Buy_tomatoSas.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="mis à jour";
			
			Buy_MustardSas.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Profit augmente de 5%";
			Buy_MustardSas.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="mis à jour";
			
			Buy_whitemintSas.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Profit augmente de 5%";
			Buy_whitemintSas.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="mis à jour";
			
			Buy_greenSas.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Profit augmente de 5%";
			Buy_greenSas.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="mis à jour";
			
			Buy_coconuts.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Profit augmente de 5%";
			Buy_coconuts.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="mis à jour";
			
	break;
	// Language 4 writes Russian text. The assignments mirror language 1 entry for entry, so you
	// can find an entry's row by its variable name rather than by reading the strings.
	case 4:
			
			// The blank line inside this group is only spacing; the fourteen item_name writes
			// still run one after another.
			upgrade_fish.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Лосось";
			Buy_crap.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Краб";
			Buy_Prown.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Креветки";
		
			Buy_chicken.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Турция";
			Buy_fishTona.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="тунец";
			Buy_egg.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Тосты";
			Buy_sandwich.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="сандвич";
			Buy_fruits.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Фрукты Чашки";
			Buy_Mayonnaise.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Майонез";
			Buy_tomatoSas.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Томатный соус";
			Buy_MustardSas.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Зеленый соус чили";
			Buy_whitemintSas.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Горчичный соус";
			Buy_greenSas.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Черничный соус";
			Buy_coconuts.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Кокосы";   
			
			// Each description is tied to its entry only by the variable on the left, not by its
			// wording. When editing a translation, compare it against the item_name line of that
			// same variable.
			Buy_crap.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Добавить краба к своему рабочему столу";
			Buy_Prown.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Добавить Креветки к своему рабочему столу";
			Buy_chicken.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Добавить Турцию к своему рабочему столу";
		
			Buy_fishTona.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Добавить Майонез к своему рабочему столу";
		
			Buy_Mayonnaise.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Добавить томатный соус к своему рабочему столу";
			Buy_tomatoSas.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Добавить горчичный соус к своему рабочему столу";
			Buy_MustardSas.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Добавить зеленый соус чили к своему рабочему столу";
			Buy_whitemintSas.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Добавить горчичный соус к своему рабочему столу";
			Buy_greenSas.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Добавьте соус голубики к своему рабочему столу";
			Buy_coconuts.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Количество";   
			
			Buy_egg.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Количество";
			Buy_sandwich.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Количество";
			Buy_fruits.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Количество";
			
			// The same two strings go to all fourteen entries. Changing this language's wording
			// therefore means editing 28 lines, and the other cases repeat the same pattern.
			upgrade_fish.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Прибыль увеличивается на 5%";
			upgrade_fish.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="модернизирована";
			
			Buy_crap.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Прибыль увеличивается на 5%";
			Buy_crap.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="модернизирована";
			
			Buy_Prown.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Прибыль увеличивается на 5%";
			Buy_Prown.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="модернизирована";
			
			Buy_chicken.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Прибыль увеличивается на 5%";
			Buy_chicken.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="модернизирована";
			
			Buy_fishTona.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Прибыль увеличивается на 5%";
			Buy_fishTona.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="модернизирована";
			
			Buy_egg.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Прибыль увеличивается на 5%";
			Buy_egg.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="модернизирована";
			
			Buy_sandwich.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Прибыль увеличивается на 5%";
			Buy_sandwich.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="модернизирована";
			
			Buy_fruits.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Прибыль увеличивается на 5%";
			Buy_fruits.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="модернизирована";
			
			Buy_Mayonnaise.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Прибыль увеличивается на 5%";
			Buy_Mayonnaise.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="модернизирована";
			
			Buy_tomatoSas.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Прибыль увеличивается на 5%";
			Buy_tomatoSas.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="модернизирована";
			
			Buy_MustardSas.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Прибыль увеличивается на 5%";
			Buy_MustardSas.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="модернизирована";
			
			Buy_whitemintSas.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Прибыль увеличивается на 5%";
			Buy_whitemintSas.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="модернизирована";
			
			Buy_greenSas.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Прибыль увеличивается на 5%";
			Buy_greenSas.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="модернизирована";
			
			Buy_coconuts.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Прибыль увеличивается на 5%";
			Buy_coconuts.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="модернизирована";
			
		
	break;
	// Language 5 writes Indonesian names, descriptions and upgrade captions. The upgraded word
	// stays "upgraded", the same as language 1, for all fourteen entries.
	case 5:
			
			upgrade_fish.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Ikan salmon";
			Buy_crap.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Kepiting";
			Buy_Prown.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Udang";
			Buy_chicken.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Turki";
			Buy_fishTona.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="tuna";
			Buy_egg.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="toasts";
			Buy_sandwich.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Sandwich";
			Buy_fruits.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="buah Piala";
			Buy_Mayonnaise.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="mayones";
			Buy_tomatoSas.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Saus tomat";
			Buy_MustardSas.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Saus cabai hijau";
			Buy_whitemintSas.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="mustard Sauce";
			Buy_greenSas.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Saus blueberry";
			Buy_coconuts.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Coconuts";   
			
			Buy_crap.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Tambahkan kepiting ke meja Anda";
			Buy_Prown.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Tambahkan udang ke meja Anda";
			Buy_chicken.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Tambahkan Turki ke meja Anda";
			Buy_fishTona.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Tambahkan Tuna ke meja Anda";
			Buy_Mayonnaise.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Tambahkan mayones ke meja Anda";
			Buy_tomatoSas.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Tambahkan saus tomat ke meja Anda";
			Buy_MustardSas.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Tambahkan saus sambal hijau ke meja Anda";
			Buy_whitemintSas.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Tambahkan Mustard Sauce ke meja Anda";
			Buy_greenSas.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Tambahkan Blueberry Sauce ke meja Anda";
			Buy_coconuts.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Kuantitas";   
			
			Buy_egg.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Kuantitas";
			Buy_sandwich.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Kuantitas";
			Buy_fruits.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Kuantitas";
			
			upgrade_fish.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Laba meningkat sebesar 5%";
			upgrade_fish.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="upgraded";
			
			Buy_crap.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Laba meningkat sebesar 5%";
			Buy_crap.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="upgraded";
			
			Buy_Prown.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Laba meningkat sebesar 5%";
			Buy_Prown.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="upgraded";
			
			Buy_chicken.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Laba meningkat sebesar 5%";
			Buy_chicken.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="upgraded";
			
			Buy_fishTona.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Laba meningkat sebesar 5%";
			Buy_fishTona.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="upgraded";
			
			Buy_egg.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Laba meningkat sebesar 5%";
			Buy_egg.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="upgraded";
			
			Buy_sandwich.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Laba meningkat sebesar 5%";
			Buy_sandwich.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="upgraded";
			
			Buy_fruits.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Laba meningkat sebesar 5%";
			Buy_fruits.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="upgraded";
			
			Buy_Mayonnaise.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Laba meningkat sebesar 5%";
			Buy_Mayonnaise.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="upgraded";
			
			Buy_tomatoSas.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Laba meningkat sebesar 5%";
			Buy_tomatoSas.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="upgraded";
			
			Buy_MustardSas.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Laba meningkat sebesar 5%";
			Buy_MustardSas.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="upgraded";
			
			Buy_whitemintSas.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Laba meningkat sebesar 5%";
			Buy_whitemintSas.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="upgraded";
			
			Buy_greenSas.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Laba meningkat sebesar 5%";
			Buy_greenSas.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="upgraded";
			
			Buy_coconuts.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Laba meningkat sebesar 5%";
			Buy_coconuts.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="upgraded";
			
		
	break;
	// Language 6 writes Portuguese text. Buy_fruits keeps "Fruit Cups" and Buy_coconuts keeps
	// "Coconuts", exactly as in language 1.
	case 6:
			
			// Buy_chicken gets "Peru" here. As in every case, the string alone decides what the
			// player reads for that entry.
			upgrade_fish.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Salmão";
			Buy_crap.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Caranguejo";
			Buy_Prown.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Camarões";
			
			Buy_chicken.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Peru";
			Buy_fishTona.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Atum";
			Buy_egg.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Torradas";
			Buy_sandwich.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Sanduíche";
			Buy_fruits.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Fruit Cups";
			Buy_Mayonnaise.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Maionese";
			Buy_tomatoSas.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Molho de tomate";
			Buy_MustardSas.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="molho de pimentão verde";
			Buy_whitemintSas.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="molho de mostarda";
			Buy_greenSas.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="molho de mirtilo";
			Buy_coconuts.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Coconuts";   
			
			Buy_crap.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Adicionar caranguejo a sua mesa";
			Buy_Prown.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Adicionar Camarões a sua mesa";
			Buy_chicken.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Adicionar a Turquia a sua mesa";
		
			Buy_fishTona.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Adicionar Tuna a sua mesa";
		
			Buy_Mayonnaise.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Adicionar Maionese a sua mesa";
			Buy_tomatoSas.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Adicione o molho de tomate a sua mesa";
			Buy_MustardSas.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Adicionar Verde molho de pimentão a sua mesa";
			Buy_whitemintSas.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Adicionar Molho de Mostarda a sua mesa";
			Buy_greenSas.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Adicionar Blueberry Sauce a sua mesa";
			Buy_coconuts.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Quantidade";   
			
			Buy_egg.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Quantidade";
			Buy_sandwich.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Quantidade";
			Buy_fruits.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Quantidade";
			
			upgrade_fish.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Lucro aumenta em 5%";
			upgrade_fish.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="atualizado";
			
			Buy_crap.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Lucro aumenta em 5%";
			Buy_crap.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="atualizado";
			
			Buy_Prown.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Lucro aumenta em 5%";
			Buy_Prown.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="atualizado";
			
			Buy_chicken.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Lucro aumenta em 5%";
			Buy_chicken.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="atualizado";
			
			Buy_fishTona.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Lucro aumenta em 5%";
			Buy_fishTona.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="atualizado";
			
			Buy_egg.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Lucro aumenta em 5%";
			Buy_egg.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="atualizado";
			
			Buy_sandwich.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Lucro aumenta em 5%";
			Buy_sandwich.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="atualizado";
			
			Buy_fruits.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Lucro aumenta em 5%";
			Buy_fruits.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="atualizado";
			
			Buy_Mayonnaise.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Lucro aumenta em 5%";
			Buy_Mayonnaise.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="atualizado";
			
			Buy_tomatoSas.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Lucro aumenta em 5%";
			Buy_tomatoSas.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="atualizado";
			
			Buy_MustardSas.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Lucro aumenta em 5%";
			Buy_MustardSas.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="atualizado";
			
			Buy_whitemintSas.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Lucro aumenta em 5%";
			Buy_whitemintSas.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="atualizado";
			
			Buy_greenSas.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Lucro aumenta em 5%";
			Buy_greenSas.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="atualizado";
			
			Buy_coconuts.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Lucro aumenta em 5%";
			Buy_coconuts.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="atualizado";
			
		
	break;
	// Language 7 has an empty body. Selecting it leaves every label with whatever text it already
	// had, whether that came from the scene or from an earlier call with another language.
	// level_tut_language treats 7 the same way and returns null.
	case 7:
			
	break;
	// Language 8 fills the same 55 labels. Several of its strings, such as "Tuna", "Sandwich",
	// "Coconuts" and "Quantity", are identical to language 1.
	case 8:
			
		// Entries come in the same order in all seven filled cases, starting with upgrade_fish.
		// This makes it easy to compare one entry's line across languages.
		upgrade_fish.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Salmon autem";
		Buy_crap.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Cancer";
		Buy_Prown.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="prawns";
		
		Buy_chicken.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Turcia";
		Buy_fishTona.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Tuna";
		Buy_egg.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="toasts";
		Buy_sandwich.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Sandwich";
		Buy_fruits.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="fructus Cup";
		Buy_Mayonnaise.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="mayonnaise";
		Buy_tomatoSas.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Tomato Sauce";
		Buy_MustardSas.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Viridi purus condimentum";
		Buy_whitemintSas.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="sinapi condimentum";
		Buy_greenSas.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Herpothamnus condimentum";
		Buy_coconuts.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Coconuts";   
		
		Buy_crap.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Add cancer in vestri desk";
		Buy_Prown.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Add in vestri desk Prawns";
		Buy_chicken.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Add in vestri desk Turcia";
		
		
		Buy_fishTona.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Add in vestri desk Tuna";
		Buy_Mayonnaise.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Add in vestri desk Mayonnaise";
		Buy_tomatoSas.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Nullam condimentum elit Add your";
		Buy_MustardSas.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Add viridis ad your purus condimentum elit";
		Buy_whitemintSas.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Addere sinapis tua elit condimentum";
		Buy_greenSas.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Add to your Herpothamnus condimentum elit";
		Buy_coconuts.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Quantity";   
		
		Buy_egg.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Quantity";
		Buy_sandwich.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Quantity";
		Buy_fruits.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Quantity";
		
		// In this case the percentage is written as "V%". A text search for "5%" when updating
		// upgrade captions will not find these lines.
		upgrade_fish.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Augetur utilitas per V%";
		upgrade_fish.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="upgraded";
		
		Buy_crap.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Augetur utilitas per V%";
		Buy_crap.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="upgraded";
		
		Buy_Prown.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Augetur utilitas per V%";
		Buy_Prown.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="upgraded";
		
		Buy_chicken.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Augetur utilitas per V%";
		Buy_chicken.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="upgraded";
		
		Buy_fishTona.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Augetur utilitas per V%";
		Buy_fishTona.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="upgraded";
		
		Buy_egg.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Augetur utilitas per V%";
		Buy_egg.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="upgraded";
		
		Buy_sandwich.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Augetur utilitas per V%";
		Buy_sandwich.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="upgraded";
		
		Buy_fruits.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Augetur utilitas per V%";
		Buy_fruits.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="upgraded";
		
		Buy_Mayonnaise.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Augetur utilitas per V%";
		Buy_Mayonnaise.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="upgraded";
		
		Buy_tomatoSas.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Augetur utilitas per V%";
		Buy_tomatoSas.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="upgraded";
		
		Buy_MustardSas.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Augetur utilitas per V%";
		Buy_MustardSas.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="upgraded";
		
		Buy_whitemintSas.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Augetur utilitas per V%";
		Buy_whitemintSas.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="upgraded";
		
		Buy_greenSas.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Augetur utilitas per V%";
		Buy_greenSas.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="upgraded";
		
		Buy_coconuts.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Augetur utilitas per V%";
		Buy_coconuts.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="upgraded";
		
			// After this last case, control leaves the switch. The method returns nothing; its
			// only effect is the changed label text.
			break;
		}	

	}
	/// <summary>
	/// Returns the tutorial hint for a tutorial id in the current language, or null. The outer
	/// switch picks the language from the same preference that food_language reads, and each
	/// language's inner switch maps ids to text. Only ids 5, 7, 9, 12, 14, 16, 19, 22, 24, 26, 30,
	/// 32, 34 and 37 produce a string. For example, language 1 with id 12 gives "Buy crab from
	/// here", while id 13, or any id with language 7, gives null. Callers must handle null.
	/// </summary>
	public string level_tut_language(int id)
	{
		// Starting from null means every unmatched path returns null rather than an empty string.
		// A caller that writes the result straight into a label receives null for those ids.
		string scr_hld = null;
		// GetInt returns 0 when nothing was saved under this key. Since 0 has no case, every id
		// then yields null.
		switch(PlayerPrefs.GetInt("selectLanguage"))
		{
		// Every filled language case lists the same fourteen text ids and the same four empty
		// ones. A new hint id must be added to all seven inner switches, or it returns null in the
		// languages that lack it.
		case 1:
			
			// The ids are not contiguous. Traced through: id 9 returns the green chilli sauce
			// hint, while id 10 matches no label and returns null.
			switch(id)
			{
			case 5:
				scr_hld="Buy Devilled EGG from here";
				break;
			case 7:
				scr_hld="Buy Mayonnaise from here";
				break;
			case 9:
				scr_hld="Buy Green chilli sauce from here";
				break;
			case 12:
				scr_hld="Buy crab from here";
				break;
			case 14:
				scr_hld="Buy tomato sauce from here";
				break;
			case 16:
				scr_hld="Buy mustard sauce from here";
				break;
			case 19:
				scr_hld="Buy Green soda from here";
				break;
			case 22:
				scr_hld="Buy Tuna fish from here";
				break;
			case 24:
				scr_hld="Buy sandwich from here";
				break;
			case 26:
				scr_hld="Buy prawns from here";
				break;
				
			// Id 30 follows 26 with a gap, so ids 27 to 29 return null.
			case 30:
				scr_hld="Buy white mint sauce from here";
				break; 
			case 32:
				scr_hld="Buy orange soda from here";
				break; 
			case 34:
				scr_hld="Buy fruit cup from here";
				break;
			case 37:
				scr_hld="Buy lime soda from here";
				break;
				
			// Ids 31, 33, 35 and 36 are listed with only a break, so they return null exactly as
			// an unlisted id would. Listing them does not change the result.
			case 31:
				break; 
			case 33:
				break;  
			case 35:
				break; 
			case 36:
				break; 
			}//lvl tutorial switch End
			// This break ends the language case; without it, C# rejects the fall-through into case
			// 2.
			break;
		// Language 2 returns Spanish hints for the same fourteen ids as language 1.
		case 2:
			
			switch(id)
			{
				
			case 5:
				scr_hld="En primer lugar comprar Devilled huevo de tienda";
				break;
			case 7:
				scr_hld="comprar en la tienda de la mayonesa";
				break;
			case 9:
				scr_hld="En primer lugar comprar salsa de chile verde en la tienda";
				break;
			case 12:
				scr_hld="Primera compra desde la tienda de cangrejo";
				break;
			case 14:
				scr_hld="salsa de tomate primera compra desde la tienda";
				break;
			case 16:
				scr_hld="En primer salsa de mostaza de compra desde la tienda";
				break;
			case 19:
				scr_hld="En primer lugar comprar refrescos en la tienda verde";
				break;
			case 22:
				scr_hld="pescados primera compra desde la tienda de atún";
				break;
			case 24:
				scr_hld="Primera compra desde la tienda de sándwich";
				break;
			case 26:
				scr_hld="En primer lugar comprar gambas de tienda";
				break;
				
			case 30:
				scr_hld="En primer lugar comprar salsa de menta blanca de tienda";
				break; 
			case 32:
				scr_hld="En primer refresco de naranja comprar desde la tienda";
				break; 
			case 34:
				scr_hld="Primera taza de fruta de la tienda de compra";
				break;
			case 37:
				scr_hld="En primer refresco de lima compra desde la tienda";
				break;
				
				
			case 31:
				break; 
			case 33:
				break;  
			case 35:
				break; 
			case 36:
				break; 
				
			}
			break;
		// Language 3 returns French hints. The apostrophes in these strings are ordinary
		// characters inside a C# double-quoted literal and need no escaping.
		case 3:
			
			switch(id)
			{
				
			case 5:
				scr_hld="Tout d'abord acheter Devilled oeuf du magasin";
				break;
			case 7:
				scr_hld="acheter la mayonnaise du magasin";
				break;
			case 9:
				scr_hld="Tout d'abord acheter vert sauce chili du magasin";
				break;
			case 12:
				scr_hld="Premier crabe acheter du magasin";
				break;
			case 14:
				scr_hld="première sauce acheter des tomates du magasin";
				break;
			case 16:
				scr_hld="Première sauce moutarde acheter du magasin";
				break;
			case 19:
				scr_hld="Tout d'abord acheter soda vert du magasin";
				break;
			case 22:
				scr_hld="Premier poisson acheter du thon du magasin";
				break;
			case 24:
				scr_hld="Premier sandwich acheter du magasin";
				break;
			case 26:
				scr_hld="Tout d'abord acheter des crevettes du magasin";
				break;
				
			case 30:
				scr_hld="Tout d'abord acheter la sauce blanche à la menthe du magasin";
				break; 
			case 32:
				scr_hld="Tout d'abord acheter soda à l'orange du magasin";
				break; 
			case 34:
				scr_hld="Première tasse acheter des fruits du magasin";
				break;
			case 37:
				scr_hld="Tout d'abord la soude achat de chaux du magasin";
				break;
				
				
			case 31:
				break; 
			case 33:
				break;  
			case 35:
				break; 
			case 36:
				break; 
				
			}
			break;
		// Language 4 returns Russian hints, with the same ids as the other filled cases.
		case 4:
			
			switch(id)
			{
				
			case 5:
				scr_hld="Во-первых купить Devilled яйцо из магазина";
				break;
			case 7:
				scr_hld="купить майонез из магазина";
				break;
			case 9:
				scr_hld="Во-первых купить зеленый перец чили соус из магазина";
				break;
			case 12:
				scr_hld="Во-первых купить краба из магазина";
				break;
			case 14:
				scr_hld="первый купить томатный соус из магазина";
				break;
			case 16:
				scr_hld="Во-первых купить горчичный соус из магазина";
				break;
			case 19:
				scr_hld="Во-первых купить зеленый соды из магазина";
				break;
			case 22:
				scr_hld="Во-первых купить тунец из магазина";
				break;
			case 24:
				scr_hld="Первый бутерброд купить из магазина";
				break;
			case 26:
				scr_hld="Во-первых купить креветки из магазина";
				break;
				
			case 30:
				scr_hld="Во-первых купить белый соус из мятного магазина";
				break; 
			case 32:
				scr_hld="Во-первых купить оранжевый соды из магазина";
				break; 
			case 34:
				scr_hld="Во-первых купить фрукты чашка из магазина";
				break;
			case 37:
				scr_hld="Первая покупка лайма соды из магазина";
				break;
				
				
			case 31:
				break; 
			case 33:
				break;  
			case 35:
				break; 
			case 36:
				break; 
				
			}
			break;
		// Language 5 returns Indonesian hints; the id set and the empty ids match language 1.
		case 5:
			
			switch(id)
			{
				
			case 5:
				scr_hld="Pertama membeli Devilled telur dari toko";
				break;
			case 7:
				scr_hld="membeli mayones dari toko";
				break;
			case 9:
				scr_hld="Pertama membeli sambal hijau dari toko";
				break;
			case 12:
				scr_hld="Pertama membeli kepiting dari toko";
				break;
			case 14:
				scr_hld="saus membeli tomat pertama dari toko";
				break;
			case 16:
				scr_hld="Pertama saus membeli mustard dari toko";
				break;
			case 19:
				scr_hld="Pertama membeli soda Hijau dari toko";
				break;
			case 22:
				scr_hld="Pertama ikan buy Tuna dari toko";
				break;
			case 24:
				scr_hld="Pertama membeli sandwich dari toko";
				break;
			case 26:
				scr_hld="Pertama membeli udang dari toko";
				break;
				
			case 30:
				scr_hld="Pertama membeli saus mint putih dari toko";
				break; 
			case 32:
				scr_hld="Pertama membeli soda jeruk dari toko";
				break; 
			case 34:
				scr_hld="Pertama Piala buah membeli dari toko";
				break;
			case 37:
				scr_hld="Pertama membeli kapur soda dari toko";
				break;
				
				
			case 31:
				break; 
			case 33:
				break;  
			case 35:
				break; 
			case 36:
				break; 
				
			}
			break;
		// Language 6 returns Portuguese hints for the same ids.
		case 6:
			
			switch(id)
			{
				
			case 5:
				scr_hld="Primeira compra Devilled ovo de loja";
				break;
			case 7:
				scr_hld="comprar maionese de loja";
				break;
			case 9:
				scr_hld="Primeira compra verde molho de pimenta de loja";
				break;
			case 12:
				scr_hld="Primeiro caranguejo compra de loja";
				break;
			case 14:
				scr_hld="primeiro molho de tomate compra de loja";
				break;
			case 16:
				scr_hld="Primeiro molho de mostarda compra de loja";
				break;
			case 19:
				scr_hld="Primeiro comprar refrigerante verde de loja";
				break;
			case 22:
				scr_hld="Primeiro peixe buy Tuna de loja";
				break;
			case 24:
				scr_hld="Primeiro comprar sanduíche de loja";
				break;
			case 26:
				scr_hld="Primeiro comprar camarões de loja";
				break;
				
			case 30:
				scr_hld="Primeiro comprar molho de menta branco de loja";
				break; 
			case 32:
				scr_hld="Primeiro comprar refrigerante de laranja de loja";
				break; 
			case 34:
				scr_hld="Primeiro copo comprar frutas de loja";
				break;
			case 37:
				scr_hld="Primeiro refrigerante buy cal de loja";
				break;
				
				
			case 31:
				break; 
			case 33:
				break;  
			case 35:
				break; 
			case 36:
				break; 
				
			}
			break;
		// There is no inner switch for language 7. The outer case ends at once and scr_hld stays
		// null for every id, matching the empty case 7 in food_language.
		case 7:
			break;
		// Language 8 returns its own strings for the same fourteen ids and lists the same four
		// empty ones.
		case 8:
			
			switch(id)
			{
				
			case 5:
				scr_hld="Primum de buy Devilled ovum Store";
				break;
			case 7:
				scr_hld="buy de copia mayonnaise";
				break;
			case 9:
				scr_hld="First store a Green chilli liquamine";
				break;
			case 12:
				scr_hld="Buy de cancer Primum store";
				break;
			case 14:
				scr_hld="Primo ex rhoncus Buy Books";
				break;
			case 16:
				scr_hld="Primum de buy condimentum copia grano";
				break;
			case 19:
				scr_hld="Primum de buy viridis nitri Store";
				break;
			case 22:
				scr_hld="Tuna primum buy a piscium copia";
				break;
			case 24:
				scr_hld="Buy Primum store a Sandwico";
				break;
			case 26:
				scr_hld="Primum de buy prawns Store";
				break;
				
			case 30:
				scr_hld="Primum copia emere a album condimentum menta";
				break; 
			case 32:
				scr_hld="Primum de buy aurantiacis nitro Store";
				break; 
			case 34:
				scr_hld="Primo fructus calicem de Buy Books";
				break;
			case 37:
				scr_hld="Nitri calcis primum buy a Store";
				break;
				
				
			case 31:
				break; 
			case 33:
				break;  
			case 35:
				break; 
			case 36:
				break; 
				
			}
			break;
		}	
		// This is the single exit point: the value assigned in whichever branch ran is returned,
		// or null if none assigned it. For example, language 4 with id 22 returns its tuna hint,
		// and language 4 with id 23 returns null.
		return scr_hld;
	}
}
