/*
 * Writes translated text into the labels of the store's machine upgrade panel. It finds nine scene
 * objects by name, reads the saved language index from PlayerPrefs, and sets three NGUI labels
 * under each object. Each object is expected to have children named item_name, Upgraded and txt,
 * each holding a UILabel. Only indices 1 to 9 change anything, and the method keeps no state of
 * its own. To make the panel follow a new saved language, the method must be run again. All nine
 * lookups are repeated on every call, and none of the results is kept.
 */
using UnityEngine;

public partial class storeScript : MonoBehaviour {

	/// <summary>
	/// Sets 27 labels, three under each of nine objects, from the integer saved under the key
	/// selectLanguage. It returns nothing and reads or writes no fields, so its only effect is the
	/// label text. Running it twice with the same saved index writes the same strings again, so
	/// repeated calls are harmless.
	/// </summary>
	void machine_items_Language()
	{
		// GameObject.Find matches the whole object name exactly, including spaces and letter case,
		// and only finds active objects. If nothing matches, it returns null instead of throwing.
		// These lookups run before the language is checked, so a missing object goes unnoticed
		// until a case below uses it.
		GameObject burgerpatties = GameObject.Find("burger_patties");
		// This name contains spaces, unlike burger_patties above. If the scene object were renamed
		// to use underscores, this lookup would return null.
		GameObject colddrinkdispenser = GameObject.Find("cold drink dispenser");
		// This name mixes separators: a space inside it and an underscore before tym. The literal
		// has to match the scene object character for character.
		GameObject colddrinktym = GameObject.Find("cold drink_tym");

		// Fryer pair: the deep fryer object and its companion found under the name french fry_tym.
		// Both names contain spaces.
		GameObject deepfryer = GameObject.Find("deep fryer");
		// The local name differs from the object it holds, which is french fry_tym. In every case
		// its item_name starts with the same fryer wording as deepfryer's label, followed by a
		// second word. For example, English gives "Deep fryer W. French fries" for the fryer and
		// "Deep fryer Time" here.
		GameObject TabFrenchfry = GameObject.Find("french fry_tym");

		// Coffee pair, built like the cold drink pair above: a dispenser object plus a _tym
		// object, both looked up by exact name.
		GameObject coffeedispenser = GameObject.Find("coffeedispenser");
		// In every case, coffeetym's item_name is the drink name alone, and the dispenser label
		// above starts with that same word.
		GameObject coffeetym = GameObject.Find("coffee_tym");

		// Pizza pair. Unlike the other pairs, these two names use no spaces at all and mix upper
		// and lower case, which Find treats as significant.
		GameObject pizzaMaking = GameObject.Find("pizzaMaking_tym");
		GameObject pizzaOven = GameObject.Find("pizzaOven");
		
		// PlayerPrefs.GetInt returns 0 when the key was never saved. The values 0, negatives and
		// anything above 9 match no case, and there is no default branch, so every label keeps the
		// text it already had from the scene or an earlier call. For example, with no saved
		// language nothing is written and no found object is used, so a missing object causes no
		// error on that path.
		switch(PlayerPrefs.GetInt("selectLanguage"))
		{
		// Every case writes the same 27 labels in the same order: the nine objects in the order of
		// the lookups above, each with item_name, then Upgraded, then txt. A new language needs a
		// new case that sets all 27. Any label it leaves out keeps the text of whichever language
		// was shown before.
		case 1://English
			// transform.FindChild looks up a child of this object by name. If the child is missing
			// or lacks a UILabel, the chain yields null and this assignment throws. That stops the
			// rest of the case, so the labels after it stay in the previous language.
			burgerpatties.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Burger fry pan";
			// Within a case, the Upgraded text is identical for all nine objects; only item_name
			// varies from object to object. Changing this wording means editing nine lines in the
			// case.
			burgerpatties.transform.FindChild("Upgraded").gameObject.GetComponent<UILabel>().text="Upgraded";
			// txt gets the second shared word of the case. In English it reads Upgrade, and that
			// same string is written under all nine objects.
			burgerpatties.transform.FindChild("txt").gameObject.GetComponent<UILabel>().text="Upgrade";
			
			// In every case, the dispenser's item_name begins with the drink name that
			// colddrinktym receives two lines below. For example, English pairs "Cold drink
			// dispenser" with "Cold drink".
			colddrinkdispenser.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Cold drink dispenser";
			colddrinkdispenser.transform.FindChild("Upgraded").gameObject.GetComponent<UILabel>().text="Upgraded";
			colddrinkdispenser.transform.FindChild("txt").gameObject.GetComponent<UILabel>().text="Upgrade";
			
			colddrinktym.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Cold drink";
			colddrinktym.transform.FindChild("Upgraded").gameObject.GetComponent<UILabel>().text="Upgraded";
			colddrinktym.transform.FindChild("txt").gameObject.GetComponent<UILabel>().text="Upgrade";
			
			// This is the longest English item name. It is assigned as is, with no shortening or
			// wrapping done here.
			deepfryer.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Deep fryer W. French fries";
			deepfryer.transform.FindChild("Upgraded").gameObject.GetComponent<UILabel>().text="Upgraded";
			deepfryer.transform.FindChild("txt").gameObject.GetComponent<UILabel>().text="Upgrade";
			
			// Even though the object it writes to is named french fry_tym, this label reads "Deep
			// fryer Time", matching the fryer wording rather than the object name.
			TabFrenchfry.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Deep fryer Time";
			TabFrenchfry.transform.FindChild("Upgraded").gameObject.GetComponent<UILabel>().text="Upgraded";
			TabFrenchfry.transform.FindChild("txt").gameObject.GetComponent<UILabel>().text="Upgrade";
			
			// Same pattern as the cold drink dispenser: the item_name begins with the drink name
			// written for coffeetym below.
			coffeedispenser.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Coffee dispenser";
			coffeedispenser.transform.FindChild("Upgraded").gameObject.GetComponent<UILabel>().text="Upgraded";
			coffeedispenser.transform.FindChild("txt").gameObject.GetComponent<UILabel>().text="Upgrade";
			
			coffeetym.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Coffee";
			coffeetym.transform.FindChild("Upgraded").gameObject.GetComponent<UILabel>().text="Upgraded";
			coffeetym.transform.FindChild("txt").gameObject.GetComponent<UILabel>().text="Upgrade";
			
			// pizzaMaking_tym gets just the dish name, while pizzaOven below gets the appliance
			// name.
			pizzaMaking.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Pizza";
			pizzaMaking.transform.FindChild("Upgraded").gameObject.GetComponent<UILabel>().text="Upgraded";
			pizzaMaking.transform.FindChild("txt").gameObject.GetComponent<UILabel>().text="Upgrade";

			// Last object of the case. Every case ends with these three pizzaOven assignments
			// right before its break.
			pizzaOven.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Oven";
			pizzaOven.transform.FindChild("Upgraded").gameObject.GetComponent<UILabel>().text="Upgraded";
			pizzaOven.transform.FindChild("txt").gameObject.GetComponent<UILabel>().text="Upgrade";
			// Each case ends with break; C# does not let control fall into the next case after
			// statements, so a new case must end the same way.
			break;
		// Index 2 follows the same 27-label layout. Its Upgraded and txt words are shared by all
		// nine objects, as in English.
		case 2://Spanish
			burgerpatties.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="hamburguesa platos";
			burgerpatties.transform.FindChild("Upgraded").gameObject.GetComponent<UILabel>().text="actualizado";
			burgerpatties.transform.FindChild("txt").gameObject.GetComponent<UILabel>().text="comprar";
			
			// Letter case is kept as written. Here the dispenser label is capitalized, while the
			// drink name two lines below starts in lower case.
			colddrinkdispenser.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Bebida fría dispensador";
			colddrinkdispenser.transform.FindChild("Upgraded").gameObject.GetComponent<UILabel>().text="actualizado";
			colddrinkdispenser.transform.FindChild("txt").gameObject.GetComponent<UILabel>().text="comprar";
			
			colddrinktym.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="bebida fría";
			colddrinktym.transform.FindChild("Upgraded").gameObject.GetComponent<UILabel>().text="actualizado";
			colddrinktym.transform.FindChild("txt").gameObject.GetComponent<UILabel>().text="comprar";
			
			deepfryer.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="freidora";
			deepfryer.transform.FindChild("Upgraded").gameObject.GetComponent<UILabel>().text="actualizado";
			deepfryer.transform.FindChild("txt").gameObject.GetComponent<UILabel>().text="comprar";
			
			TabFrenchfry.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="freidora hora";
			TabFrenchfry.transform.FindChild("Upgraded").gameObject.GetComponent<UILabel>().text="actualizado";
			TabFrenchfry.transform.FindChild("txt").gameObject.GetComponent<UILabel>().text="comprar";
			
			// The accented letters in these literals reach the label unchanged; the method does no
			// escaping or normalization.
			coffeedispenser.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Café dispensador";
			coffeedispenser.transform.FindChild("Upgraded").gameObject.GetComponent<UILabel>().text="actualizado";
			coffeedispenser.transform.FindChild("txt").gameObject.GetComponent<UILabel>().text="comprar";
			
			coffeetym.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Café";
			coffeetym.transform.FindChild("Upgraded").gameObject.GetComponent<UILabel>().text="actualizado";
			coffeetym.transform.FindChild("txt").gameObject.GetComponent<UILabel>().text="comprar";
			
			// Pizza is identical in English and here, yet it is still written explicitly so that
			// every case sets all 27 labels.
			pizzaMaking.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Pizza";
			pizzaMaking.transform.FindChild("Upgraded").gameObject.GetComponent<UILabel>().text="actualizado";
			pizzaMaking.transform.FindChild("txt").gameObject.GetComponent<UILabel>().text="comprar";
			
			pizzaOven.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="horno";
			pizzaOven.transform.FindChild("Upgraded").gameObject.GetComponent<UILabel>().text="actualizado";
			pizzaOven.transform.FindChild("txt").gameObject.GetComponent<UILabel>().text="comprar";
			break;
		// Index 3. The blank line that follows the case label has no effect on behavior.
		case 3://french

			// The French case uses one word for Upgraded and another for txt, each repeated under
			// all nine objects.
			burgerpatties.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Burger plaques";
			burgerpatties.transform.FindChild("Upgraded").gameObject.GetComponent<UILabel>().text="Mise à niveau";
			burgerpatties.transform.FindChild("txt").gameObject.GetComponent<UILabel>().text="Acheter";
			
			colddrinkdispenser.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="boisson froide distributeur";
			colddrinkdispenser.transform.FindChild("Upgraded").gameObject.GetComponent<UILabel>().text="Mise à niveau";
			colddrinkdispenser.transform.FindChild("txt").gameObject.GetComponent<UILabel>().text="Acheter";
			
			colddrinktym.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="boisson froide";
			colddrinktym.transform.FindChild("Upgraded").gameObject.GetComponent<UILabel>().text="Mise à niveau";
			colddrinktym.transform.FindChild("txt").gameObject.GetComponent<UILabel>().text="Acheter";
			
			deepfryer.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Friteuse";
			deepfryer.transform.FindChild("Upgraded").gameObject.GetComponent<UILabel>().text="Mise à niveau";
			deepfryer.transform.FindChild("txt").gameObject.GetComponent<UILabel>().text="Acheter";
			
			TabFrenchfry.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Friteuse temps";
			TabFrenchfry.transform.FindChild("Upgraded").gameObject.GetComponent<UILabel>().text="Mise à niveau";
			TabFrenchfry.transform.FindChild("txt").gameObject.GetComponent<UILabel>().text="Acheter";
			
			coffeedispenser.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Café distributeur";
			coffeedispenser.transform.FindChild("Upgraded").gameObject.GetComponent<UILabel>().text="Mise à niveau";
			coffeedispenser.transform.FindChild("txt").gameObject.GetComponent<UILabel>().text="Acheter";
			
			// This item name is the same string that the Spanish case writes for coffeetym. Each
			// case still writes its own copy.
			coffeetym.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Café";
			coffeetym.transform.FindChild("Upgraded").gameObject.GetComponent<UILabel>().text="Mise à niveau";
			coffeetym.transform.FindChild("txt").gameObject.GetComponent<UILabel>().text="Acheter";
			
			pizzaMaking.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Pizza";
			pizzaMaking.transform.FindChild("Upgraded").gameObject.GetComponent<UILabel>().text="Mise à niveau";
			pizzaMaking.transform.FindChild("txt").gameObject.GetComponent<UILabel>().text="Acheter";

			pizzaOven.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="four";
			pizzaOven.transform.FindChild("Upgraded").gameObject.GetComponent<UILabel>().text="Mise à niveau";
			pizzaOven.transform.FindChild("txt").gameObject.GetComponent<UILabel>().text="Acheter";
			break;
		// Index 4 writes Cyrillic text. Like the other non-ASCII literals, it depends on the
		// source file keeping a Unicode encoding so the strings compile unchanged.
		case 4://Russian

				// The extra indentation on this line is cosmetic; this assignment runs first in
				// the case, like in every other case.
				burgerpatties.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Burger тарелки";
			burgerpatties.transform.FindChild("Upgraded").gameObject.GetComponent<UILabel>().text="повышен";
			burgerpatties.transform.FindChild("txt").gameObject.GetComponent<UILabel>().text="купить";
			
			// This is the longest Cyrillic item name. Its first two words are the drink name
			// written for colddrinktym below, in line with the shared pattern.
			colddrinkdispenser.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="прохладительный напиток распылитель";
			colddrinkdispenser.transform.FindChild("Upgraded").gameObject.GetComponent<UILabel>().text="повышен";
			colddrinkdispenser.transform.FindChild("txt").gameObject.GetComponent<UILabel>().text="купить";
			
			colddrinktym.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="прохладительный напиток";
			colddrinktym.transform.FindChild("Upgraded").gameObject.GetComponent<UILabel>().text="повышен";
			colddrinktym.transform.FindChild("txt").gameObject.GetComponent<UILabel>().text="купить";
			
			deepfryer.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Фритюрница";
			deepfryer.transform.FindChild("Upgraded").gameObject.GetComponent<UILabel>().text="повышен";
			deepfryer.transform.FindChild("txt").gameObject.GetComponent<UILabel>().text="купить";
			
			TabFrenchfry.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Фритюрница время";
			TabFrenchfry.transform.FindChild("Upgraded").gameObject.GetComponent<UILabel>().text="повышен";
			TabFrenchfry.transform.FindChild("txt").gameObject.GetComponent<UILabel>().text="купить";
			
			coffeedispenser.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Кофе распылитель";
			coffeedispenser.transform.FindChild("Upgraded").gameObject.GetComponent<UILabel>().text="повышен";
			coffeedispenser.transform.FindChild("txt").gameObject.GetComponent<UILabel>().text="купить";
			
			coffeetym.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Кофе";
			coffeetym.transform.FindChild("Upgraded").gameObject.GetComponent<UILabel>().text="повышен";
			coffeetym.transform.FindChild("txt").gameObject.GetComponent<UILabel>().text="купить";
			
			// Unlike most other cases, this pizza label is not the Latin-script word Pizza; it is
			// written in Cyrillic.
			pizzaMaking.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="пицца";
			pizzaMaking.transform.FindChild("Upgraded").gameObject.GetComponent<UILabel>().text="повышен";
			pizzaMaking.transform.FindChild("txt").gameObject.GetComponent<UILabel>().text="купить";

			pizzaOven.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="духовой шкаф";
			pizzaOven.transform.FindChild("Upgraded").gameObject.GetComponent<UILabel>().text="повышен";
			pizzaOven.transform.FindChild("txt").gameObject.GetComponent<UILabel>().text="купить";
			break;
		// Index 5. The Upgraded word here is all lowercase. UILabel shows strings exactly as
		// assigned, and nothing in this method changes their case.
		case 5://Indonesian
			
			burgerpatties.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Burger piring";
			burgerpatties.transform.FindChild("Upgraded").gameObject.GetComponent<UILabel>().text="upgrade";
			burgerpatties.transform.FindChild("txt").gameObject.GetComponent<UILabel>().text="membeli";
			
			colddrinkdispenser.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="minuman dingin dispenser";
			colddrinkdispenser.transform.FindChild("Upgraded").gameObject.GetComponent<UILabel>().text="upgrade";
			colddrinkdispenser.transform.FindChild("txt").gameObject.GetComponent<UILabel>().text="membeli";
			
			colddrinktym.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="minuman dingin";
			colddrinktym.transform.FindChild("Upgraded").gameObject.GetComponent<UILabel>().text="upgrade";
			colddrinktym.transform.FindChild("txt").gameObject.GetComponent<UILabel>().text="membeli";
			
			// The fryer label and the french fry_tym label below share their first two words,
			// matching the pattern in the other cases.
			deepfryer.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="dalam fryer";
			deepfryer.transform.FindChild("Upgraded").gameObject.GetComponent<UILabel>().text="upgrade";
			deepfryer.transform.FindChild("txt").gameObject.GetComponent<UILabel>().text="membeli";
			
			TabFrenchfry.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="dalam fryer waktu";
			TabFrenchfry.transform.FindChild("Upgraded").gameObject.GetComponent<UILabel>().text="upgrade";
			TabFrenchfry.transform.FindChild("txt").gameObject.GetComponent<UILabel>().text="membeli";
			
			coffeedispenser.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="kopi dispenser";
			coffeedispenser.transform.FindChild("Upgraded").gameObject.GetComponent<UILabel>().text="upgrade";
			coffeedispenser.transform.FindChild("txt").gameObject.GetComponent<UILabel>().text="membeli";
			
			coffeetym.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="kopi";
			coffeetym.transform.FindChild("Upgraded").gameObject.GetComponent<UILabel>().text="upgrade";
			coffeetym.transform.FindChild("txt").gameObject.GetComponent<UILabel>().text="membeli";
			
			pizzaMaking.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="pizza";
			pizzaMaking.transform.FindChild("Upgraded").gameObject.GetComponent<UILabel>().text="upgrade";
			pizzaMaking.transform.FindChild("txt").gameObject.GetComponent<UILabel>().text="membeli";
			
			pizzaOven.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="oven";
			pizzaOven.transform.FindChild("Upgraded").gameObject.GetComponent<UILabel>().text="upgrade";
			pizzaOven.transform.FindChild("txt").gameObject.GetComponent<UILabel>().text="membeli";
			break;
		// Index 6, same layout. The deeper indent on the next line has no effect.
		case 6://Portugese

				burgerpatties.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Burger placas";
			burgerpatties.transform.FindChild("Upgraded").gameObject.GetComponent<UILabel>().text="atualizado";
			burgerpatties.transform.FindChild("txt").gameObject.GetComponent<UILabel>().text="comprar";
			
			colddrinkdispenser.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="bebida fria distribuidor";
			colddrinkdispenser.transform.FindChild("Upgraded").gameObject.GetComponent<UILabel>().text="atualizado";
			colddrinkdispenser.transform.FindChild("txt").gameObject.GetComponent<UILabel>().text="comprar";
			
			colddrinktym.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="bebida fria";
			colddrinktym.transform.FindChild("Upgraded").gameObject.GetComponent<UILabel>().text="atualizado";
			colddrinktym.transform.FindChild("txt").gameObject.GetComponent<UILabel>().text="comprar";
			
			deepfryer.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Fritadeira";
			deepfryer.transform.FindChild("Upgraded").gameObject.GetComponent<UILabel>().text="atualizado";
			deepfryer.transform.FindChild("txt").gameObject.GetComponent<UILabel>().text="comprar";
			
			// The second word here is capitalized, while the same role is lowercase in some other
			// cases. Capitalization is taken as written.
			TabFrenchfry.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Fritadeira Tempo";
			TabFrenchfry.transform.FindChild("Upgraded").gameObject.GetComponent<UILabel>().text="atualizado";
			TabFrenchfry.transform.FindChild("txt").gameObject.GetComponent<UILabel>().text="comprar";
			
			coffeedispenser.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Café distribuidor";
			coffeedispenser.transform.FindChild("Upgraded").gameObject.GetComponent<UILabel>().text="atualizado";
			coffeedispenser.transform.FindChild("txt").gameObject.GetComponent<UILabel>().text="comprar";
			
			coffeetym.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Café";
			coffeetym.transform.FindChild("Upgraded").gameObject.GetComponent<UILabel>().text="atualizado";
			coffeetym.transform.FindChild("txt").gameObject.GetComponent<UILabel>().text="comprar";
			
			pizzaMaking.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="pizza";
			pizzaMaking.transform.FindChild("Upgraded").gameObject.GetComponent<UILabel>().text="atualizado";
			pizzaMaking.transform.FindChild("txt").gameObject.GetComponent<UILabel>().text="comprar";

			pizzaOven.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="forno";
			pizzaOven.transform.FindChild("Upgraded").gameObject.GetComponent<UILabel>().text="atualizado";
			pizzaOven.transform.FindChild("txt").gameObject.GetComponent<UILabel>().text="comprar";
			break;
		// Index 7 writes Thai strings. Several of them contain a space between the device or time
		// word and the item word, and the labels receive that space unchanged.
		case 7://thailand
			
			burgerpatties.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="ชาวเมือง แผ่น";
			burgerpatties.transform.FindChild("Upgraded").gameObject.GetComponent<UILabel>().text="อัพเกรด";
			burgerpatties.transform.FindChild("txt").gameObject.GetComponent<UILabel>().text="ซื้อ";
			
			// This literal contains two spaces around a repetition mark. It must stay exactly as
			// written for the label to show the same text.
			colddrinkdispenser.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="เครื่องดื่มเย็น ๆ เครื่องจ่าย";
			colddrinkdispenser.transform.FindChild("Upgraded").gameObject.GetComponent<UILabel>().text="อัพเกรด";
			colddrinkdispenser.transform.FindChild("txt").gameObject.GetComponent<UILabel>().text="ซื้อ";
			
			colddrinktym.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="เครื่องดื่มเย็น ๆ";
			colddrinktym.transform.FindChild("Upgraded").gameObject.GetComponent<UILabel>().text="อัพเกรด";
			colddrinktym.transform.FindChild("txt").gameObject.GetComponent<UILabel>().text="ซื้อ";
			
			deepfryer.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="ทอดลึก";
			deepfryer.transform.FindChild("Upgraded").gameObject.GetComponent<UILabel>().text="อัพเกรด";
			deepfryer.transform.FindChild("txt").gameObject.GetComponent<UILabel>().text="ซื้อ";
			
			TabFrenchfry.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="ทอดลึก เวลา";
			TabFrenchfry.transform.FindChild("Upgraded").gameObject.GetComponent<UILabel>().text="อัพเกรด";
			TabFrenchfry.transform.FindChild("txt").gameObject.GetComponent<UILabel>().text="ซื้อ";
			
			coffeedispenser.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="กาแฟ เครื่องจ่าย";
			coffeedispenser.transform.FindChild("Upgraded").gameObject.GetComponent<UILabel>().text="อัพเกรด";
			coffeedispenser.transform.FindChild("txt").gameObject.GetComponent<UILabel>().text="ซื้อ";
			
			coffeetym.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="กาแฟ";
			coffeetym.transform.FindChild("Upgraded").gameObject.GetComponent<UILabel>().text="อัพเกรด";
			coffeetym.transform.FindChild("txt").gameObject.GetComponent<UILabel>().text="ซื้อ";
			
			pizzaMaking.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="พิซซ่า";
			pizzaMaking.transform.FindChild("Upgraded").gameObject.GetComponent<UILabel>().text="อัพเกรด";
			pizzaMaking.transform.FindChild("txt").gameObject.GetComponent<UILabel>().text="ซื้อ";
			
			pizzaOven.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="เตาอบ";
			pizzaOven.transform.FindChild("Upgraded").gameObject.GetComponent<UILabel>().text="อัพเกรด";
			pizzaOven.transform.FindChild("txt").gameObject.GetComponent<UILabel>().text="ซื้อ";
			break;
		// Index 8 uses the lowercase words upgraded and buy for the two shared labels. Some item
		// names here, such as Coffee and Deep Fryer, match the English ones.
		case 8://latin
			
			burgerpatties.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Burger plates";
			burgerpatties.transform.FindChild("Upgraded").gameObject.GetComponent<UILabel>().text="upgraded";
			burgerpatties.transform.FindChild("txt").gameObject.GetComponent<UILabel>().text="buy";
			
			colddrinkdispenser.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="frigus potum dispensator";
			colddrinkdispenser.transform.FindChild("Upgraded").gameObject.GetComponent<UILabel>().text="upgraded";
			colddrinkdispenser.transform.FindChild("txt").gameObject.GetComponent<UILabel>().text="buy";
			
			colddrinktym.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="frigus potum";
			colddrinktym.transform.FindChild("Upgraded").gameObject.GetComponent<UILabel>().text="upgraded";
			colddrinktym.transform.FindChild("txt").gameObject.GetComponent<UILabel>().text="buy";
			
			deepfryer.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Deep Fryer";
			deepfryer.transform.FindChild("Upgraded").gameObject.GetComponent<UILabel>().text="upgraded";
			deepfryer.transform.FindChild("txt").gameObject.GetComponent<UILabel>().text="buy";
			
			// Same fryer-plus-word shape as the other cases. Here the second word follows "Deep
			// Fryer", with capital F, unlike the English case.
			TabFrenchfry.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Deep Fryer tempus";
			TabFrenchfry.transform.FindChild("Upgraded").gameObject.GetComponent<UILabel>().text="upgraded";
			TabFrenchfry.transform.FindChild("txt").gameObject.GetComponent<UILabel>().text="buy";
			
			coffeedispenser.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Coffee dispensator";
			coffeedispenser.transform.FindChild("Upgraded").gameObject.GetComponent<UILabel>().text="upgraded";
			coffeedispenser.transform.FindChild("txt").gameObject.GetComponent<UILabel>().text="buy";
			
			coffeetym.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Coffee";
			coffeetym.transform.FindChild("Upgraded").gameObject.GetComponent<UILabel>().text="upgraded";
			coffeetym.transform.FindChild("txt").gameObject.GetComponent<UILabel>().text="buy";
			
			pizzaMaking.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="pizza";
			pizzaMaking.transform.FindChild("Upgraded").gameObject.GetComponent<UILabel>().text="upgraded";
			pizzaMaking.transform.FindChild("txt").gameObject.GetComponent<UILabel>().text="buy";
			
			// Last item of index 8. The oven gets its own word, unlike the pizza label above,
			// which is shared across several cases.
			pizzaOven.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="caminus";
			pizzaOven.transform.FindChild("Upgraded").gameObject.GetComponent<UILabel>().text="upgraded";
			pizzaOven.transform.FindChild("txt").gameObject.GetComponent<UILabel>().text="buy";
			break;
		// Index 9 writes Chinese text. Where an item name joins a drink or fryer word with a
		// device or time word, the two are separated by a space, as in the other languages.
		case 9://chinese
			burgerpatties.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="汉堡 板";
			burgerpatties.transform.FindChild("Upgraded").gameObject.GetComponent<UILabel>().text="升级";
			burgerpatties.transform.FindChild("txt").gameObject.GetComponent<UILabel>().text="购买";
			
			colddrinkdispenser.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="冷饮 饮水机";
			colddrinkdispenser.transform.FindChild("Upgraded").gameObject.GetComponent<UILabel>().text="升级";
			colddrinkdispenser.transform.FindChild("txt").gameObject.GetComponent<UILabel>().text="购买";
			
			colddrinktym.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="冷饮";
			colddrinktym.transform.FindChild("Upgraded").gameObject.GetComponent<UILabel>().text="升级";
			colddrinktym.transform.FindChild("txt").gameObject.GetComponent<UILabel>().text="购买";
			
			deepfryer.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="油炸锅";
			deepfryer.transform.FindChild("Upgraded").gameObject.GetComponent<UILabel>().text="升级";
			deepfryer.transform.FindChild("txt").gameObject.GetComponent<UILabel>().text="购买";
			
			TabFrenchfry.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="油炸锅 时间";
			TabFrenchfry.transform.FindChild("Upgraded").gameObject.GetComponent<UILabel>().text="升级";
			TabFrenchfry.transform.FindChild("txt").gameObject.GetComponent<UILabel>().text="购买";
			
			// This dispenser label ends with the same device word as the cold drink dispenser's
			// label. Only the leading drink word differs.
			coffeedispenser.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="咖啡 饮水机";
			coffeedispenser.transform.FindChild("Upgraded").gameObject.GetComponent<UILabel>().text="升级";
			coffeedispenser.transform.FindChild("txt").gameObject.GetComponent<UILabel>().text="购买";
			
			coffeetym.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="咖啡";
			coffeetym.transform.FindChild("Upgraded").gameObject.GetComponent<UILabel>().text="升级";
			coffeetym.transform.FindChild("txt").gameObject.GetComponent<UILabel>().text="购买";
			
			pizzaMaking.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="比萨";
			pizzaMaking.transform.FindChild("Upgraded").gameObject.GetComponent<UILabel>().text="升级";
			pizzaMaking.transform.FindChild("txt").gameObject.GetComponent<UILabel>().text="购买";
			
			pizzaOven.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="烤箱";
			pizzaOven.transform.FindChild("Upgraded").gameObject.GetComponent<UILabel>().text="升级";
			pizzaOven.transform.FindChild("txt").gameObject.GetComponent<UILabel>().text="购买";
			// Final break. After it, or when no case matches, control leaves the method and
			// nothing further is done.
			break;
		}
	}
}
