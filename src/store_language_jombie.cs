/*
 * Swaps the shop's on-screen text into the language chosen by the integer preference
 * "selectLanguage", and supplies the tutorial hint text for that language. food_language finds the
 * shop entries in the scene by name, then overwrites the text of UILabel components on named
 * children of each entry. level_tut_language returns one hint string for a numeric id, or null
 * when there is none. Both methods read the preference on every call and share no fields, so they
 * can run in any order. The only thing they need is for the scene objects to exist, and that
 * matters only to food_language.
 */
using UnityEngine;

/// <summary>
/// Holds no fields and caches nothing, so every call works from the current preference value and
/// the current scene. The component does not use its own GameObject: every label is reached by a
/// global name lookup, so the component can be attached anywhere in the scene.
/// </summary>
public class store_language_jombie : MonoBehaviour {

	/// <summary>
	/// Empty on purpose for this flow: starting the component changes no text. Labels change only
	/// when food_language is invoked, so shop text stays as authored in the scene until that call.
	/// </summary>
	void Start () {
	}
	
	/// <summary>
	/// Rewrites the name, description, upgrade text and upgraded text of each shop entry for the
	/// stored language. All lookups happen first, then one switch branch writes the strings.
	/// Nothing is returned and no null checks are made, so one missing object or label throws
	/// partway through. Any labels after that point then keep their previous text. Calling it again
	/// is harmless because every write is a plain overwrite with the same strings.
	/// </summary>
	public void food_language(){

		// GameObject.Find only sees active objects, matches the name exactly and is
		// case-sensitive, and returns null when nothing matches. If several objects share a name,
		// one of them is returned. Each of these references is used later without a check. An
		// inactive or renamed entry therefore causes a NullReferenceException at its first use,
		// not here.
		GameObject upgradeOctopus = GameObject.Find("upgrade_octopus");
		GameObject buyCapsicum = GameObject.Find("Buy_capsicum");
		GameObject buyRedSas= GameObject.Find("Buy_redSas");
		GameObject buyHat = GameObject.Find("Buy_hat");
		// The name is matched exactly as written, including the capital F. It is looked up even
		// when the stored language matches no case below, so all thirteen lookups run on every
		// call.
		GameObject buyFish = GameObject.Find("Buy_Fish");
		GameObject buyGreenSas = GameObject.Find("Buy_greenSas");
		GameObject buyWhiteSas = GameObject.Find("Buy_whiteSas");
		GameObject buyChococPudding = GameObject.Find("Buy_chocoPudding");
		GameObject buyMashroom= GameObject.Find("Buy_mashroom");
		GameObject buyEyeLollipops= GameObject.Find("Buy_eyeLollipop");
		GameObject buyBallion = GameObject.Find("Buy_ballon");
		GameObject upgradeGreenSoup = GameObject.Find("upgrade_greenSoup");
		GameObject upgradeRedSoup = GameObject.Find("upgrade_RedSoup");

		// PlayerPrefs.GetInt returns 0 when the key has never been saved. The branches cover 1 to
		// 6 and 8. For 0, 7, negative values or anything above 8, no case matches and every label
		// keeps its current text, with no error. For example, a fresh install with no saved choice
		// leaves the scene's authored text untouched.
		switch (PlayerPrefs.GetInt("selectLanguage"))
		{
		// English strings. This branch writes no Buy_btn_label text, so after switching here from
		// another language, the hat button keeps the text the earlier branch gave it.
		case 1:{
			
			// FindChild resolves a name, or a slash-separated path, below this transform and
			// returns null if there is none. GetComponent returns null if the child has no
			// UILabel. Either null makes the .text assignment throw. Twelve entries get an
			// item_name here; the balloon entry is looked up but given none.
			upgradeOctopus.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Octopus Fry";
			buyCapsicum.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Stuffed Capsicum";
			buyRedSas.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Eye Ball Sauce";
			buyHat.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Hats";
			buyFish.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Piranha fish";
			buyGreenSas.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Caterpillar Sauce";
			buyWhiteSas.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Finger Bone Sauce";
			buyChococPudding.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Choco Pudding";
			buyMashroom.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Mashroom Fry";
			buyEyeLollipops.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Eye Lollipops";
			upgradeGreenSoup.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Spicy Green Soup";
			upgradeRedSoup.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Red Hot Soup";
			
			
			
			
			
			// Descriptions go to nine entries. The octopus and the two soup upgrade entries get no
			// description, so their description children, if they exist, keep their scene text.
			// Three entries (capsicum, choco pudding, eye lollipops) get the word "Quantity"
			// rather than a sentence.
			buyCapsicum.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Quantity";
			buyRedSas.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Add Eye ball sauce to your desk";
			buyHat.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Add hats to your desk";
			buyFish.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Add Piranha fish to your desk";
			buyGreenSas.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Add Caterpillar sauce to your desk";
			buyWhiteSas.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Add Finger bone bauce to your desk";
			buyChococPudding.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Quantity";
			buyMashroom.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Add Mashroom fry to your desk";
			buyEyeLollipops.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Quantity";
			
			
			
			
			
			// The path "upgrade_data/upgrade_description" walks through the upgrade_data child to
			// its upgrade_description child. Both must exist under each of these eleven entries or
			// the write throws. The hat entry is the one shown entry that never gets this label.
			upgradeOctopus.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Profit increases by 5%";
			buyCapsicum.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Profit increases by 5%";
			buyRedSas.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Profit increases by 5%";
			buyFish.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Profit increases by 5%";
			buyGreenSas.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Profit increases by 5%";
			buyWhiteSas.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Profit increases by 5%";
			buyChococPudding.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Profit increases by 5%";
			buyMashroom.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Profit increases by 5%";
			buyEyeLollipops.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Profit increases by 5%";
			upgradeGreenSoup.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Profit increases by 5%";
			upgradeRedSoup.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Profit increases by 5%";
			
			upgradeOctopus.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Profit increases by 5%";
			buyCapsicum.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Profit increases by 5%";
			
			
			
			
			
			// The "upgraded" marker is written under upgrade_data for nine entries. The octopus,
			// capsicum and hat entries are not touched, so their marker text, if any, stays as set
			// in the scene.
			buyRedSas.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="upgraded";
			buyFish.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="upgraded";
			buyGreenSas.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="upgraded";
			buyWhiteSas.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="upgraded";
			buyChococPudding.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="upgraded";
			buyMashroom.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="upgraded";
			buyEyeLollipops.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="upgraded";
			upgradeGreenSoup.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="upgraded";
			upgradeRedSoup.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="upgraded";
			
			
		}break;
			
		// Spanish strings, written to the same children and in the same order as the English
		// branch. Some item names keep English words, such as "Choco Pudding" and "Mashroom Fry",
		// which appear unchanged.
		case 2:{
			upgradeOctopus.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="pulpo Fry";
			buyCapsicum.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Muñeco de Capsicum";
			
			
			// The red sauce name and its description sentence use different wording. Each is
			// stored as a separate literal and nothing links them.
			buyRedSas.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="la bola del ojo";
			buyHat.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Sombreros";
			buyFish.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="piraña";
			buyGreenSas.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="salsa de oruga";
			buyWhiteSas.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Dedo del hueso Salsa";
			buyChococPudding.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Choco Pudding";
			buyMashroom.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Mashroom Fry";
			buyEyeLollipops.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Lollipops del ojo";
			upgradeGreenSoup.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Sopa picante verde";
			upgradeRedSoup.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Sopa caliente roja";
			
			
			
			// The three quantity-style entries get "Cantidad". The other six get a full "Añadir
			// ... a su escritorio" sentence. The octopus and soups again get no description.
			buyCapsicum.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Cantidad";
			buyRedSas.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Añadir la salsa de Bola del ojo a su escritorio";
			buyHat.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Añadir sombreros a su escritorio";
			buyFish.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Añadir Piranha pescado a su escritorio";
			buyGreenSas.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Añadir la salsa de Caterpillar a su escritorio";
			buyWhiteSas.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Añadir bauce hueso de un dedo a su escritorio";
			buyChococPudding.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Cantidad";
			buyMashroom.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Añadir Mashroom alevines a su escritorio";
			buyEyeLollipops.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Cantidad";
			
			
			
			// The same profit text is given to all eleven upgrade-capable entries. Changing the
			// percentage shown means editing every one of these literals, and their copies in each
			// language branch, because the text is not built from a value.
			upgradeOctopus.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="De ganancia aumenta en un 5%";
			buyCapsicum.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="De ganancia aumenta en un 5%";
			buyRedSas.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="De ganancia aumenta en un 5%";
			buyFish.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="De ganancia aumenta en un 5%";
			buyGreenSas.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="De ganancia aumenta en un 5%";
			buyWhiteSas.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="De ganancia aumenta en un 5%";
			buyChococPudding.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="De ganancia aumenta en un 5%";
			buyMashroom.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="De ganancia aumenta en un 5%";
			buyEyeLollipops.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="De ganancia aumenta en un 5%";
			upgradeGreenSoup.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="De ganancia aumenta en un 5%";
			upgradeRedSoup.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="De ganancia aumenta en un 5%";
			
			upgradeOctopus.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="De ganancia aumenta en un 5%";
			buyCapsicum.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="De ganancia aumenta en un 5%";
			// "actualizado" goes to the same nine upgraded markers as in the English branch, so
			// the set of touched children is identical across these two languages.
			buyRedSas.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="actualizado";
			buyFish.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="actualizado";
			buyGreenSas.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="actualizado";
			buyWhiteSas.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="actualizado";
			buyChococPudding.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="actualizado";
			buyMashroom.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="actualizado";
			buyEyeLollipops.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="actualizado";
			upgradeGreenSoup.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="actualizado";
			upgradeRedSoup.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="actualizado";
			
			
			// Buy_btn_label is a direct child of the hat entry, not under upgrade_data. It is
			// written only for the hat, and only in the non-English branches. With language 2, the
			// hat button reads "Compró".
			buyHat.transform.FindChild("Buy_btn_label").gameObject.GetComponent<UILabel>().text="Compró";
			
		}break;
			
		// French strings. Several item names stay in English: Octopus Fry, Stuffed Capsicum, Eye
		// Ball Sauce, Caterpillar Sauce, Choco Pudding, Mashroom Fry and Eye Lollipops. The hat,
		// fish, bone sauce and soup names are translated.
		case 3:{
			upgradeOctopus.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Octopus Fry";
			buyCapsicum.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Stuffed Capsicum";
		
			buyRedSas.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Eye Ball Sauce";
			// With language 3 saved, the hat entry's name label reads "Des chapeaux", and its
			// button label is set further down in this branch.
			buyHat.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Des chapeaux";
			buyFish.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="poissons Piranha";
			buyGreenSas.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Caterpillar Sauce";
			buyWhiteSas.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Finger Sauce osseuse";
			buyChococPudding.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Choco Pudding";
			buyMashroom.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Mashroom Fry";
			buyEyeLollipops.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Eye Lollipops";
			upgradeGreenSoup.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Soupe épicée verte";
			upgradeRedSoup.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Soupe chaude Rouge";
			
			
			
			// "Quantité" goes to the capsicum, pudding and lollipop descriptions, matching the
			// pattern used by the other branches.
			buyCapsicum.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Quantité";
			buyRedSas.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Ajouter la sauce balle Eye à votre bureau";
			buyHat.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Ajouter des chapeaux à votre bureau";
			buyFish.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Ajouter le poisson Piranha à votre bureau";
			buyGreenSas.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Ajouter la sauce Caterpillar à votre bureau";
			buyWhiteSas.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Ajouter Finger os Bauce à votre bureau";
			buyChococPudding.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Quantité";
			buyMashroom.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Ajouter Mashroom frire à votre bureau";
			buyEyeLollipops.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Quantité";
			
			
			// Eleven entries receive "Profit augmente de 5%". The hat is again excluded from
			// upgrade descriptions.
			upgradeOctopus.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Profit augmente de 5%";
			buyCapsicum.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Profit augmente de 5%";
			buyRedSas.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Profit augmente de 5%";
			buyFish.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Profit augmente de 5%";
			buyGreenSas.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Profit augmente de 5%";
			buyWhiteSas.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Profit augmente de 5%";
			buyChococPudding.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Profit augmente de 5%";
			buyMashroom.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Profit augmente de 5%";
			buyEyeLollipops.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Profit augmente de 5%";
			upgradeGreenSoup.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Profit augmente de 5%";
			upgradeRedSoup.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Profit augmente de 5%";
			
			upgradeOctopus.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Profit augmente de 5%";
			buyCapsicum.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Profit augmente de 5%";
			
			
			// "mis à jour" fills the nine upgraded markers. The octopus and capsicum markers are
			// left as they were.
			buyRedSas.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="mis à jour";
			buyFish.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="mis à jour";
			buyGreenSas.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="mis à jour";
			buyWhiteSas.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="mis à jour";
			buyChococPudding.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="mis à jour";
			buyMashroom.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="mis à jour";
			buyEyeLollipops.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="mis à jour";
			upgradeGreenSoup.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="mis à jour";
			upgradeRedSoup.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="mis à jour";
			
			// The hat button gets "Acheté", so a player on language 3 sees the hat's button in
			// French while the nine upgraded markers read "mis à jour".
			buyHat.transform.FindChild("Buy_btn_label").gameObject.GetComponent<UILabel>().text="Acheté";
		}break;
			
			
		// Russian strings in Cyrillic. Some words stay in Latin letters inside the Russian text,
		// such as "Capsicum", "Piranha", "Caterpillar", "Choco" and "Mashroom", and the red soup
		// name is left wholly in English. The label font must therefore contain Cyrillic glyphs,
		// or these names will not render.
		case 4:{
			upgradeOctopus.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Осьминог Фрай";
			buyCapsicum.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Фаршированная Capsicum";
			
			buyRedSas.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Глаз Бал Соус";
			buyHat.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Головные уборы";
			buyFish.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Piranha рыбы";
			buyGreenSas.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Caterpillar Соус";
			buyWhiteSas.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Палец Кость Соус";
			buyChococPudding.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Choco Пудинг";
			buyMashroom.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Mashroom Фрай";
			buyEyeLollipops.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="глаз Леденцы";
			upgradeGreenSoup.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Пряный зеленый суп";
			// The red soup keeps the English name "Red Hot Soup" here, while the green soup just
			// above is translated.
			upgradeRedSoup.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Red Hot Soup";
			
			
			
			// Descriptions for language 4: quantity entries get "Количество" and the rest get
			// sentences ending in a desk phrase. The same nine entries are touched as in every
			// branch.
			buyCapsicum.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Количество";
			buyRedSas.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Добавить глазного яблока соус к своему рабочему столу";
			buyHat.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Добавьте шляпы к своему рабочему столу";
			buyFish.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Добавить Piranha рыбу к столу";
			buyGreenSas.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Добавить Caterpillar соус к своему рабочему столу";
			buyWhiteSas.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Добавьте кости пальца bauce к своему рабочему столу";
			buyChococPudding.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Количество";
			buyMashroom.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Добавить Mashroom мальков к своему рабочему столу";
			buyEyeLollipops.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Количество";
			
			
			
			// The profit sentence is identical for all eleven upgrade descriptions in this branch,
			// so a wording change must be made in each copy.
			upgradeOctopus.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Прибыль увеличивается на 5%";
			buyCapsicum.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Прибыль увеличивается на 5%";
			buyRedSas.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Прибыль увеличивается на 5%";
			buyFish.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Прибыль увеличивается на 5%";
			buyGreenSas.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Прибыль увеличивается на 5%";
			buyWhiteSas.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Прибыль увеличивается на 5%";
			buyChococPudding.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Прибыль увеличивается на 5%";
			buyMashroom.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Прибыль увеличивается на 5%";
			buyEyeLollipops.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Прибыль увеличивается на 5%";
			upgradeGreenSoup.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Прибыль увеличивается на 5%";
			upgradeRedSoup.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Прибыль увеличивается на 5%";
			
			upgradeOctopus.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Прибыль увеличивается на 5%";
			buyCapsicum.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Прибыль увеличивается на 5%";
			
			
			// The upgraded marker text for language 4 is a single feminine-form word, and it is
			// applied unchanged to all nine markers regardless of each item's name.
			buyRedSas.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="модернизирована";
			buyFish.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="модернизирована";
			buyGreenSas.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="модернизирована";
			buyWhiteSas.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="модернизирована";
			buyChococPudding.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="модернизирована";
			buyMashroom.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="модернизирована";
			buyEyeLollipops.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="модернизирована";
			upgradeGreenSoup.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="модернизирована";
			upgradeRedSoup.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="модернизирована";
			
			
			// With language 4, the hat's button reads "Купил". This is the last write in the
			// branch, so if any earlier lookup in the branch throws, this label is never reached.
			buyHat.transform.FindChild("Buy_btn_label").gameObject.GetComponent<UILabel>().text="Купил";
		}break;
			
		// Indonesian strings. Item names mix translated words ("topi", "ikan piranha", "Lollipops
		// mata") with English ones kept as they are (Octopus Fry, Stuffed Capsicum, Caterpillar
		// Sauce, Finger Bone Sauce, the soups).
		case 5:{
			upgradeOctopus.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Octopus Fry";
			buyCapsicum.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Stuffed Capsicum";
			
			buyRedSas.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Bola mata Sauce";
			buyHat.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="topi";
			buyFish.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="ikan piranha";
			buyGreenSas.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Caterpillar Sauce";
			buyWhiteSas.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Finger Bone Sauce";
			buyChococPudding.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Choco Pudding";
			buyMashroom.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Mashroom Fry";
			buyEyeLollipops.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Lollipops mata";
			upgradeGreenSoup.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Spicy Green Soup";
			upgradeRedSoup.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Red Hot Soup";
			
			
			
			// "Kuantitas" fills the three quantity descriptions. The others use the "Tambahkan ...
			// ke meja Anda" sentence form.
			buyCapsicum.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Kuantitas";
			buyRedSas.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Tambahkan saus bola mata ke meja Anda";
			buyHat.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Tambahkan topi ke meja Anda";
			buyFish.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Tambahkan ikan Piranha ke meja Anda";
			buyGreenSas.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Tambahkan saus Caterpillar ke meja Anda";
			buyWhiteSas.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Tambahkan Finger BAUCE tulang ke meja Anda";
			buyChococPudding.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Kuantitas";
			buyMashroom.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Tambahkan mashroom goreng ke meja Anda";
			buyEyeLollipops.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Kuantitas";
			
			
			// "Laba meningkat sebesar 5%" is written to the eleven upgrade descriptions, the hat
			// again excluded.
			upgradeOctopus.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Laba meningkat sebesar 5%";
			buyCapsicum.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Laba meningkat sebesar 5%";
			buyRedSas.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Laba meningkat sebesar 5%";
			buyFish.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Laba meningkat sebesar 5%";
			buyGreenSas.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Laba meningkat sebesar 5%";
			buyWhiteSas.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Laba meningkat sebesar 5%";
			buyChococPudding.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Laba meningkat sebesar 5%";
			buyMashroom.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Laba meningkat sebesar 5%";
			buyEyeLollipops.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Laba meningkat sebesar 5%";
			upgradeGreenSoup.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Laba meningkat sebesar 5%";
			upgradeRedSoup.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Laba meningkat sebesar 5%";
			
			upgradeOctopus.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Laba meningkat sebesar 5%";
			buyCapsicum.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Laba meningkat sebesar 5%";
			
			
			// The upgraded markers keep the English word "upgraded" in this branch, so switching
			// between languages 1 and 5 leaves these nine labels unchanged.
			buyRedSas.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="upgraded";
			buyFish.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="upgraded";
			buyGreenSas.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="upgraded";
			buyWhiteSas.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="upgraded";
			buyChococPudding.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="upgraded";
			buyMashroom.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="upgraded";
			buyEyeLollipops.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="upgraded";
			upgradeGreenSoup.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="upgraded";
			upgradeRedSoup.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="upgraded";
			
			
			
			// The hat button for language 5 reads "membeli", lowercase as written.
			buyHat.transform.FindChild("Buy_btn_label").gameObject.GetComponent<UILabel>().text="membeli";
		}break;
			
		// Portuguese strings. Only the octopus, caterpillar sauce, choco pudding and mashroom
		// names stay in English. The capsicum, sauces, hats, fish, lollipops and soups are
		// translated.
		case 6:{
			upgradeOctopus.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Octopus Fry";
			buyCapsicum.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Recheado Capsicum";
			
			buyRedSas.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Molho de bola do olho";
			buyHat.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="chapéus";
			buyFish.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="piranhas";
			buyGreenSas.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Caterpillar Sauce";
			buyWhiteSas.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Dedo Molho Osso";
			buyChococPudding.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Choco Pudding";
			buyMashroom.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Mashroom Fry";
			buyEyeLollipops.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Lollipops olho";
			upgradeGreenSoup.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Sopa verde Spicy";
			upgradeRedSoup.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Sopa quente vermelho";
			
			
			
			// "Quantidade" goes to the three quantity entries. The other six get
			// "Adicionar/Adicione ... sua mesa" sentences.
			buyCapsicum.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Quantidade";
			buyRedSas.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Adicione o molho de bola Eye a sua mesa";
			buyHat.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Adicionar chapéus para sua mesa";
			buyFish.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Adicionar Piranha peixe para sua mesa";
			buyGreenSas.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Adicionar Caterpillar molho para sua mesa";
			buyWhiteSas.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Adicionar Dedo bauce óssea para sua mesa";
			buyChococPudding.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Quantidade";
			buyMashroom.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Adicionar Mashroom frite a sua mesa";
			buyEyeLollipops.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Quantidade";
			
			
			// Eleven upgrade descriptions receive "Lucro aumenta em 5%".
			upgradeOctopus.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Lucro aumenta em 5%";
			buyCapsicum.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Lucro aumenta em 5%";
			buyRedSas.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Lucro aumenta em 5%";
			buyFish.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Lucro aumenta em 5%";
			buyGreenSas.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Lucro aumenta em 5%";
			buyWhiteSas.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Lucro aumenta em 5%";
			buyChococPudding.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Lucro aumenta em 5%";
			buyMashroom.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Lucro aumenta em 5%";
			buyEyeLollipops.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Lucro aumenta em 5%";
			upgradeGreenSoup.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Lucro aumenta em 5%";
			upgradeRedSoup.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Lucro aumenta em 5%";
			
			upgradeOctopus.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Lucro aumenta em 5%";
			buyCapsicum.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Lucro aumenta em 5%";
			
			
			// "atualizado" fills the same nine upgraded markers as the other branches.
			buyRedSas.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="atualizado";
			buyFish.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="atualizado";
			buyGreenSas.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="atualizado";
			buyWhiteSas.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="atualizado";
			buyChococPudding.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="atualizado";
			buyMashroom.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="atualizado";
			buyEyeLollipops.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="atualizado";
			upgradeGreenSoup.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="atualizado";
			upgradeRedSoup.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="atualizado";
			
			
			// The hat button for language 6 reads "Comprou". After this, the branch breaks and the
			// method ends, since nothing follows the switch.
			buyHat.transform.FindChild("Buy_btn_label").gameObject.GetComponent<UILabel>().text="Comprou";
		}break;
			
		// Latin-style strings mixed with English words. There is no case 7 in this switch, so a
		// stored 7 falls through to no branch and leaves all labels as they were, while 8 reaches
		// this branch.
		case 8:{
			upgradeOctopus.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Fry Octopus";
			buyCapsicum.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Stuffed Capsicum";
			
			// Several names use capitalised words such as "CONDIMENTUM" and "SORBITIO" exactly as
			// stored. The label shows them verbatim because no case conversion is applied anywhere
			// in the method.
			buyRedSas.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Oculus Ball CONDIMENTUM";
			buyHat.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Hats";
			buyFish.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Piranha pisces";
			buyGreenSas.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="eruca CONDIMENTUM";
			buyWhiteSas.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Digitus Bone CONDIMENTUM";
			buyChococPudding.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Choco Pudding";
			buyMashroom.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Mashroom Fry";
			buyEyeLollipops.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="oculus Lollipops";
			upgradeGreenSoup.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Spicy viridis SORBITIO";
			upgradeRedSoup.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Sorbitio fervens Rubrum";
			
			
			
			// The quantity entries keep the English "Quantity" here rather than a translated word.
			// The other six descriptions are mixed-language sentences.
			buyCapsicum.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Quantity";
			buyRedSas.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Add to your eye nibh condimentum elit";
			buyHat.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Add in vestri desk hats";
			buyFish.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Add in vestri desk Piranha pisces";
			buyGreenSas.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Eruca Add to your condimentum elit";
			buyWhiteSas.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Add in vestri desk digito os bauce";
			buyChococPudding.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Quantity";
			buyMashroom.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Add in vestri desk Mashroom Fry";
			buyEyeLollipops.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Quantity";
			
			
			
			
			
			
			// The percentage is written as the Roman numeral "V" in this branch, giving "Augetur
			// utilitas per V%" on all eleven upgrade descriptions.
			upgradeOctopus.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Augetur utilitas per V%";
			buyCapsicum.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Augetur utilitas per V%";
			buyRedSas.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Augetur utilitas per V%";
			buyFish.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Augetur utilitas per V%";
			buyGreenSas.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Augetur utilitas per V%";
			buyWhiteSas.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Augetur utilitas per V%";
			buyChococPudding.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Augetur utilitas per V%";
			buyMashroom.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Augetur utilitas per V%";
			buyEyeLollipops.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Augetur utilitas per V%";
			upgradeGreenSoup.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Augetur utilitas per V%";
			upgradeRedSoup.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Augetur utilitas per V%";
			
			upgradeOctopus.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Augetur utilitas per V%";
			buyCapsicum.transform.FindChild("upgrade_data/upgrade_description").gameObject.GetComponent<UILabel>().text="Augetur utilitas per V%";
			// The upgraded markers use the English "upgraded", the same as in branches 1 and 5.
			buyRedSas.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="upgraded";
			buyFish.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="upgraded";
			buyGreenSas.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="upgraded";
			buyWhiteSas.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="upgraded";
			buyChococPudding.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="upgraded";
			buyMashroom.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="upgraded";
			buyEyeLollipops.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="upgraded";
			upgradeGreenSoup.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="upgraded";
			upgradeRedSoup.transform.FindChild("upgrade_data/upgraded").gameObject.GetComponent<UILabel>().text="upgraded";
			
			// The hat button for language 8 reads "emit".
			buyHat.transform.FindChild("Buy_btn_label").gameObject.GetComponent<UILabel>().text="emit";
			
		}break;
		}
		
		
	}




	/// <summary>
	/// Maps a tutorial step id to a hint string in the stored language. It reads "selectLanguage"
	/// on each call, picks the language branch, then picks the id inside it. It touches no scene
	/// objects, so it is unaffected by missing GameObjects. The result is null whenever no inner
	/// case assigns a string.
	/// </summary>
	public string level_tut_language(int id){
		
		// Starts as null and is assigned at most once. Every path that does not reach an assigning
		// inner case therefore returns null.
		string msg=null;
		
		// Uses the same language values as food_language: 1 to 6 and 8. A missing key reads as 0,
		// and 0, 7 or any other value matches no branch. For example, with no saved language,
		// level_tut_language(9) returns null.
		switch (PlayerPrefs.GetInt("selectLanguage"))
		{
			
		// English hints. Fourteen ids produce text: 2, 5, 7, 9, 12, 14, 16, 19, 22, 24, 26, 32, 34
		// and 37. Every other id leaves msg null.
		case 1:{
			
			// The id values are sparse and not contiguous. An id between them, such as 3, 10 or
			// 30, matches nothing and yields null, the same as an id outside the range.
			switch(id){
				
			// With language 1, level_tut_language(2) returns "Buy Red Boiler from here". The same
			// id gives a different boiler colour in the other language branches, because each
			// string is its own literal.
			case 2:{
				msg = "Buy Red Boiler from here";
			}break;
				
			case 5:{
				msg = "Buy Capsicum Fry from here";
			}break;
				
			case 7:{
				msg = "Buy Eye Ball Sauce from here";
			}break;
				
			case 9:{
				msg = "Buy hats from here";
			}break;
				
			case 12:{
				msg = "Buy fish from here";
			}break;
				
			case 14:{
				msg = "Buy Caterpillar Sauce from here";
			}break;
				
			case 16:{
				msg = "Buy Finger Bone Sauce from here";
			}break;
				
			// The soda hints are split across ids 19, 32 and 37, one per soda, and they are not
			// adjacent to each other.
			case 19:{
				msg = "Buy Green soda from here";
			}break;
				
			case 22:{
				msg = "Buy Green boiler from here";
			}break;
				
			case 24:{
				msg = "Buy Choco Pudding from here";
			}break;
				
			case 26:{
				msg = "Buy Mashroom Fry from here";
			}break;
				
			case 32:{
				msg = "Buy red soda from here";
			}break;
				
			case 34:{
				msg = "Buy Eye Lollipop from here";
			}break;
				
			case 37:{
				msg = "Buy lime soda from here";
			}break;
				
				
			// Ids 23 and 25 have branches that assign nothing, so they return null exactly as an
			// unlisted id would. A caller cannot tell them apart from unknown ids by the result.
			case 23:{
				
			}break;
				
			case 25:{
				
			}break;
				
			}
			
			
		}break;
			
			
			
		// Spanish hints for the same fourteen ids. The two empty branches, 23 and 25, again return
		// null.
		case 2:{
			
			switch(id){
				
			// With language 2, id 2 gives "Comprar Caldera Verde de aquí", and id 22 further down
			// gives the red boiler.
			case 2:{
				msg = "Comprar Caldera Verde de aquí";
			}break;
				
			case 5:{
				msg = "Comprar Capsicum Fry de aquí";
			}break;
				
			case 7:{
				msg = "Comprar Salsa de la bola del ojo de aquí";
			}break;
				
			case 9:{
				msg = "Comprar sombreros de aquí";
			}break;
				
			case 12:{
				msg = "Comprar pescado de aquí";
			}break;
				
			case 14:{
				msg = "Oruga comprar salsa de aqui";
			}break;
				
			case 16:{
				msg = "Comprar dedo hueso salsa de aquí";
			}break;
				
			case 19:{
				msg = "Compra de soda verde de aquí";
			}break;
				
			case 22:{
				msg = "Comprar caldera roja de aquí";
			}break;
				
			// The string is returned exactly as written, including the word "RIP", since nothing
			// formats or trims msg.
			case 24:{
				msg = "Comprar RIP Choco Pudding de aquí";
			}break;
				
			case 26:{
				msg = "Comprar Mashroom Fry de aquí";
			}break;
				
			case 32:{
				msg = "Comprar refresco rojo de aquí";
			}break;
				
			case 34:{
				msg = "Comprar Lollipop Ojo de aquí";
			}break;
				
			case 37:{
				msg = "Comprar cal sodada de aquí";
			}break;
				
				
			case 23:{
				
			}break;
				
			case 25:{
				
			}break;
				
			}
			
			
		}break;
			
			
		// French hints. The id set is the same as in the other branches, so a caller sees null for
		// the same ids in every supported language.
		case 3:{

			switch(id){
				
			case 2:{
				msg = "Acheter Chaudière vert à partir d'ici";
			}break;
				
			case 5:{
				msg = "Acheter Capsicum Fry d'ici";
			}break;
				
			case 7:{
				msg = "Acheter Eye Ball Sauce d'ici";
			}break;
				
			// With language 3, level_tut_language(9) returns "Acheter des chapeaux à partir
			// d'ici".
			case 9:{
				msg = "Acheter des chapeaux à partir d'ici";
			}break;
				
			case 12:{
				msg = "Acheter du poisson à partir d'ici";
			}break;
				
			case 14:{
				msg = "Acheter Caterpillar Sauce d'ici";
			}break;
				
			case 16:{
				msg = "Acheter Finger Sauce osseuse à partir d'ici";
			}break;
				
			case 19:{
				msg = "Acheter soda vert à partir d'ici";
			}break;
				
			case 22:{
				msg = "Acheter la chaudière Rouge d'ici";
			}break;
				
			case 24:{
				msg = "Acheter Choco Pudding d'ici";
			}break;
				
			case 26:{
				msg = "Acheter Mashroom Fry d'ici";
			}break;
				
			case 32:{
				msg = "Acheter soda rouge à partir d'ici";
			}break;
				
			case 34:{
				msg = "Acheter Eye Lollipop d'ici";
			}break;
				
			// The last assigning id in this branch is 37. Ids after it, or 23 and 25 below, leave
			// msg null.
			case 37:{
				msg = "Acheter sodocalcique à partir d'ici";
			}break;
				
				
			case 23:{
				
			}break;
				
			case 25:{
				
			}break;
				
			}
			
			
			
			
		}break;
			
			
		// Russian hints for the fourteen ids. Some product words stay in Latin letters, such as
		// "Caterpillar", "Choco", "Mashroom" and "Eye Lollipop", so whatever displays the result
		// needs a font with both alphabets.
		case 4:{

			switch(id){
				
			case 2:{
				msg = "Купить Зеленый котел здесь";
			}break;
				
			case 5:{
				msg = "Купите перцовый Фрай отсюда";
			}break;
				
			case 7:{
				msg = "Купить глаз мяча Соус отсюда";
			}break;
				
			// With language 4, id 9 returns "Купить шляпы здесь".
			case 9:{
				msg = "Купить шляпы здесь";
			}break;
				
			case 12:{
				msg = "Купить рыбу здесь";
			}break;
				
			case 14:{
				msg = "Купить Caterpillar Соус здесь";
			}break;
				
			case 16:{
				msg = "Купить кости пальца соус здесь";
			}break;
				
			case 19:{
				msg = "Купить Зеленый соды отсюда";
			}break;
				
			case 22:{
				msg = "Купить Красный котел здесь";
			}break;
				
			case 24:{
				msg = "Купить Choco Пудинг отсюда";
			}break;
				
			case 26:{
				msg = "Купить Mashroom Фрай отсюда";
			}break;
				
			case 32:{
				msg = "Купите красную соду отсюда";
			}break;
				
			case 34:{
				msg = "Купить Eye Lollipop здесь";
			}break;
				
			case 37:{
				msg = "Купить лайма соды отсюда";
			}break;
				
				
			case 23:{
				
			}break;
				
			case 25:{
				
			}break;
				
			}
			
			
			
			
		}break;
			
			
		// Indonesian hints. The sentences use both "Membeli" and "Beli" as written; ids 7 and 16
		// use the shorter form.
		case 5:{

			switch(id){
				
			case 2:{
				msg = "Membeli Hijau Boiler dari sini";
			}break;
				
			case 5:{
				msg = "Membeli Capsicum Fry dari sini";
			}break;
				
			case 7:{
				msg = "Beli Bola Mata Sauce dari sini";
			}break;
				
			case 9:{
				msg = "Membeli topi dari sini";
			}break;
				
			case 12:{
				msg = "Membeli ikan dari sini";
			}break;
				
			case 14:{
				msg = "Membeli Caterpillar Sauce dari sini";
			}break;
				
			case 16:{
				msg = "Beli Finger tulang Sauce dari sini";
			}break;
				
			// With language 5, id 19 returns "Membeli Hijau soda dari sini".
			case 19:{
				msg = "Membeli Hijau soda dari sini";
			}break;
				
			case 22:{
				msg = "Membeli boiler Red dari sini";
			}break;
				
			case 24:{
				msg = "Membeli Choco Pudding dari sini";
			}break;
				
			case 26:{
				msg = "Membeli mashroom Fry dari sini";
			}break;
				
			case 32:{
				msg = "Membeli soda merah dari sini";
			}break;
				
			case 34:{
				msg = "Membeli Lollipop Eye dari sini";
			}break;
				
			case 37:{
				msg = "Membeli kapur soda dari sini";
			}break;
				
				
			case 23:{
				
			}break;
				
			case 25:{
				
			}break;
				
			}
			
		}break;
			
			
			
		// Portuguese hints. The wording varies between "Compre" and "Comprar" per id, but the
		// returned text is just the stored literal.
		case 6:{

			switch(id){
				
			case 2:{
				msg = "Compre Caldeira verde a partir daqui";
			}break;
				
			case 5:{
				msg = "Compre Capsicum Fry daqui";
			}break;
				
			case 7:{
				msg = "Compre bola do olho molho de aqui";
			}break;
				
			case 9:{
				msg = "Compre chapéus a partir daqui";
			}break;
				
			case 12:{
				msg = "Comprar peixe a partir daqui";
			}break;
				
			case 14:{
				msg = "Comprar Caterpillar molho de aqui";
			}break;
				
			case 16:{
				msg = "Comprar Dedo molho de osso a partir daqui";
			}break;
				
			// With language 6, id 19 returns "Comprar refrigerante verde a partir daqui".
			case 19:{
				msg = "Comprar refrigerante verde a partir daqui";
			}break;
				
			case 22:{
				msg = "Compre caldeira Red daqui";
			}break;
				
			case 24:{
				msg = "Compre Choco Pudim a partir daqui";
			}break;
				
			case 26:{
				msg = "Compre Mashroom Fry daqui";
			}break;
				
			case 32:{
				msg = "Comprar refrigerante vermelho a partir daqui";
			}break;
				
			case 34:{
				msg = "Comprar Eye Lollipop a partir daqui";
			}break;
				
			case 37:{
				msg = "Comprar refrigerante de limão a partir daqui";
			}break;
				
				
			case 23:{
				
			}break;
				
			case 25:{
				
			}break;
				
			}
			
			
			
		
			
		}break;
			
			
		// Latin-style hints mixed with English words. This is the last supported language; any
		// stored 7 or higher than 8 never reaches an inner switch.
		case 8:{
			
			switch(id){
				
			// With language 8, id 2 returns "Green hic a PRAEFURNIUM", and id 22 gives the red
			// variant.
			case 2:{
				msg = "Green hic a PRAEFURNIUM";
			}break;
				
			case 5:{
				msg = "Buy Capsicum Fry hinc";
			}break;
				
			case 7:{
				msg = "Buy oculus Ball hinc CONDIMENTUM";
			}break;
				
			case 9:{
				msg = "Buy de hic hats";
			}break;
				
			case 12:{
				msg = "Buy hic de piscibus";
			}break;
				
			case 14:{
				msg = "Eruca Buy de hic CONDIMENTUM";
			}break;
				
			case 16:{
				msg = "Buy de hic digito os CONDIMENTUM";
			}break;
				
			case 19:{
				msg = "Buy viridis nitri est hinc";
			}break;
				
			case 22:{
				msg = "Buy Rubrum hic a PRAEFURNIUM";
			}break;
				
			case 24:{
				msg = "Buy Choco botellus de loco isto";
			}break;
				
			case 26:{
				msg = "Buy Mashroom Fry hinc";
			}break;
				
			case 32:{
				msg = "Buy de loco isto: nitri rubri";
			}break;
				
			// The lollipop hint here uses the shortened word "Lolli", while this branch's other
			// ids keep full product names.
			case 34:{
				msg = "Buy oculus Lolli hinc";
			}break;
				
			case 37:{
				msg = "Buy nitro cinis de loco isto";
			}break;
				
				
			case 23:{
				
			}break;
				
			case 25:{
				
			}break;
				
			}
			
		}break;
			
		}
		
		
		// May return null, either for an unsupported language value or for an id with no text
		// (including 23 and 25). For example, language 1 with id 23 gives null, while language 1
		// with id 5 gives "Buy Capsicum Fry from here". Callers must check for null before showing
		// or measuring the string.
		return msg;
		
	}



}
