/*
 * Fills the text of thirteen shop rows with strings for one language, chosen by the integer saved
 * under the selectLanguage PlayerPrefs key. The single method first looks up each row by its scene
 * name. A switch over that integer then writes the name, description, buy and bought captions of
 * six rows, and the name and quantity captions of seven others. In every case it also writes one
 * "free" word into the amount label of all thirteen rows, but only when the isFreeUpgrade flag
 * read through PlayerPrefsX is true. No state is kept between calls; each call reads the saved
 * settings and the scene afresh.
 */
using UnityEngine;

public partial class store_script_new : MonoBehaviour {

	#region initialValues_food_language

	/// <summary>
	/// Writes captions only; it never changes prices, visibility or purchase state. Each assignment
	/// walks from a row object to a named child with Transform.FindChild, then takes that child's
	/// UILabel. So the rows must keep children named item_name, description, quantity, buy_btn and
	/// Buy_btn_label, and buy_btn must itself hold buy_label and amount. If a child is renamed,
	/// FindChild returns null and the next member access throws. That stops the method and leaves
	/// every later label in the chosen case unwritten.
	/// </summary>
	void initialValues_food_language(){
		// GameObject.Find matches only active objects, so all thirteen rows must be active in the
		// scene when this runs; an inactive or missing row leaves its variable null. The lookups
		// happen before the switch, so for a language value of 0 the method still does thirteen
		// scene searches even though nothing is written. The object names differ from the variable
		// names in two places: buy_keytchup is found as Buy_ketchup and buy_cookie2 as
		// Buy_cookie_2.
		GameObject buy_Butter=GameObject.Find("Buy_Butter"), buy_jam=GameObject.Find("Buy_jam"),
		buy_salad=GameObject.Find("Buy_salad"), buy_sas=GameObject.Find("Buy_sas"),
		buy_veg=GameObject.Find("Buy_veg"), buy_keytchup=GameObject.Find("Buy_ketchup"),
		buy_pudding=GameObject.Find("Buy_pudding"),buy_cake=GameObject.Find("Buy_cake"),
		buy_cookie=GameObject.Find("Buy_cookie"), buy_cookie2=GameObject.Find("Buy_cookie_2"),
		buy_cupcake=GameObject.Find("Buy_cupcake"), buy_muffin=GameObject.Find("Buy_muffin"),
		buy_boiledEgg=GameObject.Find("Buy_boiledEgg");
		
		// PlayerPrefs.GetInt returns 0 when the key has never been saved, and 0 matches no case,
		// so on a first run the labels keep the text they were authored with in the scene. The
		// same holds for any value below 1 or above 9, since there is no default branch. For
		// example, a saved 3 jumps straight to the French block, writes its strings and breaks,
		// touching no other case.
		switch(PlayerPrefs.GetInt("selectLanguage")){
		// Case 1 writes English text. Every later case repeats the same layout in the same order:
		// six rows with four labels each, then seven rows with two labels each, then the optional
		// free block. No write reads another, so the order within a case does not affect the
		// result. Keeping it aligned lets a row be matched across the nine cases when a string has
		// to change.
		case 1:
			// item_name is a direct child of the row, so the lookup is one level deep. If the
			// label is moved under another child, this path must change in all nine cases, because
			// each case repeats the full path rather than sharing a helper.
			buy_Butter.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Bread Butter";
			buy_Butter.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Add butter to your desk";
			// buy_label sits two levels down, under buy_btn, and is reached with two chained
			// FindChild calls. The amount label written in the free block lives under the same
			// buy_btn child.
			buy_Butter.transform.FindChild("buy_btn").transform.FindChild("buy_label").gameObject.GetComponent<UILabel>().text="Buy";
			// Despite its name, Buy_btn_label is a direct child of the row and not of buy_btn, so
			// it is a different label from buy_label. Both must be written, or one of them keeps
			// text from a previously applied language or from the scene.
			buy_Butter.transform.FindChild("Buy_btn_label").gameObject.GetComponent<UILabel>().text="Bought";
			
			// The jam, salad, sausage, vegetable and ketchup rows use exactly the same four child
			// paths as butter. Renaming one child, such as description, means editing 6 lines in
			// each of the nine cases, 54 lines in all.
			buy_jam.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Bread Jam";
			buy_jam.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Add Jam to your desk";
			buy_jam.transform.FindChild("buy_btn").transform.FindChild("buy_label").gameObject.GetComponent<UILabel>().text="Buy";
			buy_jam.transform.FindChild("Buy_btn_label").gameObject.GetComponent<UILabel>().text="Bought";
			
			buy_salad.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Bread Salad";
			buy_salad.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Add Salad to your desk";
			buy_salad.transform.FindChild("buy_btn").transform.FindChild("buy_label").gameObject.GetComponent<UILabel>().text="Buy";
			buy_salad.transform.FindChild("Buy_btn_label").gameObject.GetComponent<UILabel>().text="Bought";
			
			// buy_sas holds the Buy_sas row. In this case its name reads as an omelette item, like
			// the vegetable and ketchup rows that follow, while butter, jam and salad read as
			// bread items.
			buy_sas.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Omelette Sausage";
			buy_sas.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Add sausage to your desk";
			buy_sas.transform.FindChild("buy_btn").transform.FindChild("buy_label").gameObject.GetComponent<UILabel>().text="Buy";
			buy_sas.transform.FindChild("Buy_btn_label").gameObject.GetComponent<UILabel>().text="Bought";
			
			buy_veg.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Omelette Vegetable";
			buy_veg.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Add Vegetable to your desk";
			buy_veg.transform.FindChild("buy_btn").transform.FindChild("buy_label").gameObject.GetComponent<UILabel>().text="Buy";
			buy_veg.transform.FindChild("Buy_btn_label").gameObject.GetComponent<UILabel>().text="Bought";
			
			buy_keytchup.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Omelette Ketchup";
			buy_keytchup.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Add Ketchup to your desk";
			buy_keytchup.transform.FindChild("buy_btn").transform.FindChild("buy_label").gameObject.GetComponent<UILabel>().text="Buy";
			buy_keytchup.transform.FindChild("Buy_btn_label").gameObject.GetComponent<UILabel>().text="Bought";
			
			// From here the seven lower rows get only item_name and quantity written. These rows
			// need no description, buy_label or Buy_btn_label children for the method to succeed,
			// but they still need a buy_btn with an amount child for the free block.
			buy_pudding.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Pudding";
			buy_pudding.transform.FindChild("quantity").gameObject.GetComponent<UILabel>().text="Quantity";
			
			buy_cake.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Cake";
			buy_cake.transform.FindChild("quantity").gameObject.GetComponent<UILabel>().text="Quantity";
			
			buy_cookie.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Cookie";
			buy_cookie.transform.FindChild("quantity").gameObject.GetComponent<UILabel>().text="Quantity";
			
			// buy_cookie2 is the Buy_cookie_2 row, and the name shown for it here is Donuts. The
			// variable name therefore does not tell which item appears on screen.
			buy_cookie2.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Donuts";
			buy_cookie2.transform.FindChild("quantity").gameObject.GetComponent<UILabel>().text="Quantity";
			
			buy_cupcake.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Cup cake";
			buy_cupcake.transform.FindChild("quantity").gameObject.GetComponent<UILabel>().text="Quantity";
			
			buy_muffin.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Muffin";
			buy_muffin.transform.FindChild("quantity").gameObject.GetComponent<UILabel>().text="Quantity";
			
			// Boiled egg is the last of the thirteen rows. After it, the only writes left in this
			// case are the conditional amount labels.
			buy_boiledEgg.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Boiled Egg";
			buy_boiledEgg.transform.FindChild("quantity").gameObject.GetComponent<UILabel>().text="Quantity";
			
			// Runs after all name captions for this language, and only when the flag read through
			// PlayerPrefsX is true. When it is false, nothing here writes the amount labels, so
			// they keep their current text. If the flag goes from true to false between two calls,
			// the free word stays until some other code overwrites it.
			if(PlayerPrefsX.GetBool("isFreeUpgrade")){
				// Every amount label sits under buy_btn and is reached by the same two-step path
				// as buy_label. The lines below cover all thirteen rows, upper and lower, in a
				// different order from the name captions; order does not matter because each line
				// writes a distinct label.
				buy_Butter.transform.FindChild("buy_btn").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text="Free";
				buy_keytchup.transform.FindChild("buy_btn").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text="Free";
				buy_jam.transform.FindChild("buy_btn").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text="Free";
				buy_salad.transform.FindChild("buy_btn").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text="Free";
				buy_sas.transform.FindChild("buy_btn").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text="Free";
				buy_veg.transform.FindChild("buy_btn").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text="Free";
				buy_keytchup.transform.FindChild("buy_btn").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text="Free";
				buy_pudding.transform.FindChild("buy_btn").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text="Free";
				buy_cake.transform.FindChild("buy_btn").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text="Free";
				buy_cookie.transform.FindChild("buy_btn").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text="Free";
				buy_muffin.transform.FindChild("buy_btn").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text="Free";
				buy_cupcake.transform.FindChild("buy_btn").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text="Free";
				buy_cookie2.transform.FindChild("buy_btn").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text="Free";
				buy_boiledEgg.transform.FindChild("buy_btn").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text="Free";
			}
			
			// Each case ends with break because C# does not allow a non-empty case section to fall
			// through. Without it the code would not compile; it would not run on into the next
			// language.
			break;
			
		// Case 2 writes Spanish text into the same labels, by the same paths, as case 1; only the
		// string literals differ.
		case 2:
			buy_Butter.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="mantequilla";
			buy_Butter.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Añadir la mantequilla a su escritorio";
			buy_Butter.transform.FindChild("buy_btn").transform.FindChild("buy_label").gameObject.GetComponent<UILabel>().text="comprar";
			// The bought caption here is a different word from the buy caption, as in cases 1, 3,
			// 4 and 6. Each label simply receives its own literal.
			buy_Butter.transform.FindChild("Buy_btn_label").gameObject.GetComponent<UILabel>().text="compró";
			
			buy_jam.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="mermelada";
			buy_jam.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Añadir mermelada a su escritorio";
			buy_jam.transform.FindChild("buy_btn").transform.FindChild("buy_label").gameObject.GetComponent<UILabel>().text="comprar";
			buy_jam.transform.FindChild("Buy_btn_label").gameObject.GetComponent<UILabel>().text="compró";
			
			buy_salad.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="ensalada";
			buy_salad.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Añadir ensalada a su escritorio";
			buy_salad.transform.FindChild("buy_btn").transform.FindChild("buy_label").gameObject.GetComponent<UILabel>().text="comprar";
			buy_salad.transform.FindChild("Buy_btn_label").gameObject.GetComponent<UILabel>().text="compró";
			
			buy_sas.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="salchicha";
			buy_sas.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Agregue la salchicha a su escritorio";
			buy_sas.transform.FindChild("buy_btn").transform.FindChild("buy_label").gameObject.GetComponent<UILabel>().text="comprar";
			buy_sas.transform.FindChild("Buy_btn_label").gameObject.GetComponent<UILabel>().text="compró";
			
			buy_veg.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="verduras";
			buy_veg.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Agregar verduras a su escritorio";
			buy_veg.transform.FindChild("buy_btn").transform.FindChild("buy_label").gameObject.GetComponent<UILabel>().text="comprar";
			buy_veg.transform.FindChild("Buy_btn_label").gameObject.GetComponent<UILabel>().text="compró";
			
			buy_keytchup.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="salsa de tomate";
			buy_keytchup.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Añadir la salsa de tomate a su escritorio";
			buy_keytchup.transform.FindChild("buy_btn").transform.FindChild("buy_label").gameObject.GetComponent<UILabel>().text="comprar";
			buy_keytchup.transform.FindChild("Buy_btn_label").gameObject.GetComponent<UILabel>().text="compró";
			
			// The pudding name is the same literal as in case 1 while the quantity caption
			// changes. A case may reuse an English name, but it still writes both labels so that
			// nothing from another language remains.
			buy_pudding.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Pudding";
			buy_pudding.transform.FindChild("quantity").gameObject.GetComponent<UILabel>().text="Cantidad";
			
			buy_cake.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="pastel";
			buy_cake.transform.FindChild("quantity").gameObject.GetComponent<UILabel>().text="Cantidad";
			
			buy_cookie.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Galleta";
			buy_cookie.transform.FindChild("quantity").gameObject.GetComponent<UILabel>().text="Cantidad";
			
			buy_cookie2.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="rosquilla";
			buy_cookie2.transform.FindChild("quantity").gameObject.GetComponent<UILabel>().text="Cantidad";
			
			buy_cupcake.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="magdalena";
			buy_cupcake.transform.FindChild("quantity").gameObject.GetComponent<UILabel>().text="Cantidad";
			
			buy_muffin.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="mollete";
			buy_muffin.transform.FindChild("quantity").gameObject.GetComponent<UILabel>().text="Cantidad";
			
			buy_boiledEgg.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="huevo ebullición";
			buy_boiledEgg.transform.FindChild("quantity").gameObject.GetComponent<UILabel>().text="Cantidad";
			
			// Same thirteen amount labels and same condition as case 1, with the word gratis. Only
			// one case runs per call, so the flag is read once per call even though the check
			// appears nine times.
			if(PlayerPrefsX.GetBool("isFreeUpgrade")){
				buy_Butter.transform.FindChild("buy_btn").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text="gratis";
				buy_keytchup.transform.FindChild("buy_btn").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text="gratis";
				buy_jam.transform.FindChild("buy_btn").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text="gratis";
				buy_salad.transform.FindChild("buy_btn").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text="gratis";
				buy_sas.transform.FindChild("buy_btn").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text="gratis";
				buy_veg.transform.FindChild("buy_btn").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text="gratis";
				buy_keytchup.transform.FindChild("buy_btn").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text="gratis";
				buy_pudding.transform.FindChild("buy_btn").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text="gratis";
				buy_cake.transform.FindChild("buy_btn").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text="gratis";
				buy_cookie.transform.FindChild("buy_btn").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text="gratis";
				buy_muffin.transform.FindChild("buy_btn").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text="gratis";
				buy_cupcake.transform.FindChild("buy_btn").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text="gratis";
				buy_cookie2.transform.FindChild("buy_btn").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text="gratis";
				buy_boiledEgg.transform.FindChild("buy_btn").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text="gratis";
			}
			
			break;
			
		// Case 3 writes French text. Several item names here, such as Pudding, Cake, Cookie,
		// Donuts, Cup cake and Muffin, are the same literals used in case 1. Each case holds its
		// own copy, so changing an English name in case 1 does not carry over here.
		case 3:
			buy_Butter.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="beurre";
			buy_Butter.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Ajouter le beurre à votre bureau";
			buy_Butter.transform.FindChild("buy_btn").transform.FindChild("buy_label").gameObject.GetComponent<UILabel>().text="Acheter";
			buy_Butter.transform.FindChild("Buy_btn_label").gameObject.GetComponent<UILabel>().text="acheté";
			
			buy_jam.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="confiture";
			buy_jam.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Ajouter la confiture à votre bureau";
			buy_jam.transform.FindChild("buy_btn").transform.FindChild("buy_label").gameObject.GetComponent<UILabel>().text="Acheter";
			buy_jam.transform.FindChild("Buy_btn_label").gameObject.GetComponent<UILabel>().text="acheté";
			
			buy_salad.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="salade";
			buy_salad.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Ajouter la salade à votre bureau";
			buy_salad.transform.FindChild("buy_btn").transform.FindChild("buy_label").gameObject.GetComponent<UILabel>().text="Acheter";
			buy_salad.transform.FindChild("Buy_btn_label").gameObject.GetComponent<UILabel>().text="acheté";
			
			buy_sas.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="saucisse";
			buy_sas.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Ajouter la saucisse à votre bureau";
			buy_sas.transform.FindChild("buy_btn").transform.FindChild("buy_label").gameObject.GetComponent<UILabel>().text="Acheter";
			buy_sas.transform.FindChild("Buy_btn_label").gameObject.GetComponent<UILabel>().text="acheté";
			
			buy_veg.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="les légume";
			buy_veg.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Ajouter les légumes à votre bureau";
			buy_veg.transform.FindChild("buy_btn").transform.FindChild("buy_label").gameObject.GetComponent<UILabel>().text="Acheter";
			buy_veg.transform.FindChild("Buy_btn_label").gameObject.GetComponent<UILabel>().text="acheté";
			
			buy_keytchup.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="ketchup";
			buy_keytchup.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Ajouter le ketchup à votre bureau";
			buy_keytchup.transform.FindChild("buy_btn").transform.FindChild("buy_label").gameObject.GetComponent<UILabel>().text="Acheter";
			buy_keytchup.transform.FindChild("Buy_btn_label").gameObject.GetComponent<UILabel>().text="acheté";
			
			buy_pudding.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Pudding";
			buy_pudding.transform.FindChild("quantity").gameObject.GetComponent<UILabel>().text="Quantité";
			
			buy_cake.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Cake";
			buy_cake.transform.FindChild("quantity").gameObject.GetComponent<UILabel>().text="Quantité";
			
			buy_cookie.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Cookie";
			buy_cookie.transform.FindChild("quantity").gameObject.GetComponent<UILabel>().text="Quantité";
			
			buy_cookie2.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Donuts";
			buy_cookie2.transform.FindChild("quantity").gameObject.GetComponent<UILabel>().text="Quantité";
			
			buy_cupcake.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Cup cake";
			buy_cupcake.transform.FindChild("quantity").gameObject.GetComponent<UILabel>().text="Quantité";
			
			buy_muffin.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Muffin";
			buy_muffin.transform.FindChild("quantity").gameObject.GetComponent<UILabel>().text="Quantité";
			
			// Accented characters here, and the Cyrillic, Thai and Chinese text in later cases,
			// are plain C# string literals. The source file's encoding must preserve them, and the
			// label's font must contain their glyphs for them to display.
			buy_boiledEgg.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="ébullition oeuf";
			buy_boiledEgg.transform.FindChild("quantity").gameObject.GetComponent<UILabel>().text="Quantité";
			
			// French free block with the word gratuit; its structure and condition match case 1.
			if(PlayerPrefsX.GetBool("isFreeUpgrade")){
				buy_Butter.transform.FindChild("buy_btn").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text="gratuit";
				buy_keytchup.transform.FindChild("buy_btn").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text="gratuit";
				buy_jam.transform.FindChild("buy_btn").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text="gratuit";
				buy_salad.transform.FindChild("buy_btn").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text="gratuit";
				buy_sas.transform.FindChild("buy_btn").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text="gratuit";
				buy_veg.transform.FindChild("buy_btn").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text="gratuit";
				buy_keytchup.transform.FindChild("buy_btn").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text="gratuit";
				buy_pudding.transform.FindChild("buy_btn").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text="gratuit";
				buy_cake.transform.FindChild("buy_btn").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text="gratuit";
				buy_cookie.transform.FindChild("buy_btn").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text="gratuit";
				buy_muffin.transform.FindChild("buy_btn").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text="gratuit";
				buy_cupcake.transform.FindChild("buy_btn").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text="gratuit";
				buy_cookie2.transform.FindChild("buy_btn").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text="gratuit";
				buy_boiledEgg.transform.FindChild("buy_btn").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text="gratuit";
			}
			
			break;
			
		// Case 4 writes Russian text in Cyrillic. As in every case, the row variables found before
		// the switch are reused, so no new scene search happens inside the case.
		case 4:
			buy_Butter.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="масло";
			buy_Butter.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Добавьте масло к своему рабочему столу";
			buy_Butter.transform.FindChild("buy_btn").transform.FindChild("buy_label").gameObject.GetComponent<UILabel>().text="купить";
			buy_Butter.transform.FindChild("Buy_btn_label").gameObject.GetComponent<UILabel>().text="купил";
			
			buy_jam.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="варенье";
			buy_jam.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Добавить варенье к своему рабочему столу";
			buy_jam.transform.FindChild("buy_btn").transform.FindChild("buy_label").gameObject.GetComponent<UILabel>().text="купить";
			buy_jam.transform.FindChild("Buy_btn_label").gameObject.GetComponent<UILabel>().text="купил";
			
			buy_salad.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="салат";
			buy_salad.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Добавить салат к столу";
			buy_salad.transform.FindChild("buy_btn").transform.FindChild("buy_label").gameObject.GetComponent<UILabel>().text="купить";
			buy_salad.transform.FindChild("Buy_btn_label").gameObject.GetComponent<UILabel>().text="купил";
			
			buy_sas.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="колбаса";
			buy_sas.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Добавить колбасу к столу";
			buy_sas.transform.FindChild("buy_btn").transform.FindChild("buy_label").gameObject.GetComponent<UILabel>().text="купить";
			buy_sas.transform.FindChild("Buy_btn_label").gameObject.GetComponent<UILabel>().text="купил";
			
			buy_veg.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="овощи";
			buy_veg.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Добавьте овощи к столу";
			buy_veg.transform.FindChild("buy_btn").transform.FindChild("buy_label").gameObject.GetComponent<UILabel>().text="купить";
			buy_veg.transform.FindChild("Buy_btn_label").gameObject.GetComponent<UILabel>().text="купил";
			
			buy_keytchup.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="кетчуп";
			buy_keytchup.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Добавить кетчуп к своему рабочему столу";
			buy_keytchup.transform.FindChild("buy_btn").transform.FindChild("buy_label").gameObject.GetComponent<UILabel>().text="купить";
			buy_keytchup.transform.FindChild("Buy_btn_label").gameObject.GetComponent<UILabel>().text="купил";
			
			// In this case even the lower item names are translated, so all thirteen item_name
			// labels get case-specific text rather than English literals.
			buy_pudding.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="пудинг";
			buy_pudding.transform.FindChild("quantity").gameObject.GetComponent<UILabel>().text="Количество";
			
			buy_cake.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="кекс";
			buy_cake.transform.FindChild("quantity").gameObject.GetComponent<UILabel>().text="Количество";
			
			buy_cookie.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="печенье";
			buy_cookie.transform.FindChild("quantity").gameObject.GetComponent<UILabel>().text="Количество";
			
			buy_cookie2.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="пончик";
			buy_cookie2.transform.FindChild("quantity").gameObject.GetComponent<UILabel>().text="Количество";
			
			buy_cupcake.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Кекс";
			buy_cupcake.transform.FindChild("quantity").gameObject.GetComponent<UILabel>().text="Количество";
			
			buy_muffin.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="оладья";
			buy_muffin.transform.FindChild("quantity").gameObject.GetComponent<UILabel>().text="Количество";
			
			buy_boiledEgg.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="кипения яйцо";
			buy_boiledEgg.transform.FindChild("quantity").gameObject.GetComponent<UILabel>().text="Количество";
			
			// Russian free block; one word goes to all thirteen amount labels under the same
			// condition as the other cases.
			if(PlayerPrefsX.GetBool("isFreeUpgrade")){
				buy_Butter.transform.FindChild("buy_btn").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text="свободно";
				buy_keytchup.transform.FindChild("buy_btn").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text="свободно";
				buy_jam.transform.FindChild("buy_btn").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text="свободно";
				buy_salad.transform.FindChild("buy_btn").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text="свободно";
				buy_sas.transform.FindChild("buy_btn").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text="свободно";
				buy_veg.transform.FindChild("buy_btn").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text="свободно";
				buy_keytchup.transform.FindChild("buy_btn").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text="свободно";
				buy_pudding.transform.FindChild("buy_btn").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text="свободно";
				buy_cake.transform.FindChild("buy_btn").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text="свободно";
				buy_cookie.transform.FindChild("buy_btn").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text="свободно";
				buy_muffin.transform.FindChild("buy_btn").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text="свободно";
				buy_cupcake.transform.FindChild("buy_btn").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text="свободно";
				buy_cookie2.transform.FindChild("buy_btn").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text="свободно";
				buy_boiledEgg.transform.FindChild("buy_btn").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text="свободно";
			}
			
			break;
			
		// Case 5 writes Indonesian text. In this block buy_label and Buy_btn_label receive the
		// same string. Both writes are still needed because they are separate label objects, and
		// skipping one would leave it with older text.
		case 5:
			
			buy_Butter.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="mentega";
			buy_Butter.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Tambahkan mentega ke meja Anda";
			buy_Butter.transform.FindChild("buy_btn").transform.FindChild("buy_label").gameObject.GetComponent<UILabel>().text="membeli";
			buy_Butter.transform.FindChild("Buy_btn_label").gameObject.GetComponent<UILabel>().text="membeli";
			
			buy_jam.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Bread Jam";
			buy_jam.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Tambahkan selai ke meja Anda";
			buy_jam.transform.FindChild("buy_btn").transform.FindChild("buy_label").gameObject.GetComponent<UILabel>().text="membeli";
			buy_jam.transform.FindChild("Buy_btn_label").gameObject.GetComponent<UILabel>().text="membeli";
			
			buy_salad.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="salad";
			buy_salad.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Tambahkan salad ke meja Anda";
			buy_salad.transform.FindChild("buy_btn").transform.FindChild("buy_label").gameObject.GetComponent<UILabel>().text="membeli";
			buy_salad.transform.FindChild("Buy_btn_label").gameObject.GetComponent<UILabel>().text="membeli";
			
			// Some item names here have leading and trailing spaces, as in cases 6 to 9. The
			// spaces are part of the literal and nothing in this method trims them, so they reach
			// the label unchanged.
			buy_sas.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="  sosis ";
			buy_sas.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Tambahkan sosis ke meja Anda";
			buy_sas.transform.FindChild("buy_btn").transform.FindChild("buy_label").gameObject.GetComponent<UILabel>().text="membeli";
			buy_sas.transform.FindChild("Buy_btn_label").gameObject.GetComponent<UILabel>().text="membeli";
			
			buy_veg.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text=" sayuran ";
			buy_veg.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Tambahkan sayuran ke meja Anda";
			buy_veg.transform.FindChild("buy_btn").transform.FindChild("buy_label").gameObject.GetComponent<UILabel>().text="membeli";
			buy_veg.transform.FindChild("Buy_btn_label").gameObject.GetComponent<UILabel>().text="membeli";
			
			buy_keytchup.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text=" kecap ";
			buy_keytchup.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Tambahkan kecap ke meja Anda";
			buy_keytchup.transform.FindChild("buy_btn").transform.FindChild("buy_label").gameObject.GetComponent<UILabel>().text="membeli";
			buy_keytchup.transform.FindChild("Buy_btn_label").gameObject.GetComponent<UILabel>().text="membeli";
			
			// The lower rows follow the same two-label pattern as in case 1, with Kuantitas as the
			// quantity caption for all seven.
			buy_pudding.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="puding";
			buy_pudding.transform.FindChild("quantity").gameObject.GetComponent<UILabel>().text="Kuantitas";
			
			buy_cake.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Kue";
			buy_cake.transform.FindChild("quantity").gameObject.GetComponent<UILabel>().text="Kuantitas";
			
			buy_cookie.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="biskuit";
			buy_cookie.transform.FindChild("quantity").gameObject.GetComponent<UILabel>().text="Kuantitas";
			
			buy_cookie2.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Donat";
			buy_cookie2.transform.FindChild("quantity").gameObject.GetComponent<UILabel>().text="Kuantitas";
			
			buy_cupcake.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Cupcake";
			buy_cupcake.transform.FindChild("quantity").gameObject.GetComponent<UILabel>().text="Kuantitas";
			
			buy_muffin.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="kue serabi";
			buy_muffin.transform.FindChild("quantity").gameObject.GetComponent<UILabel>().text="Kuantitas";
			
			buy_boiledEgg.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="telur rebus";
			buy_boiledEgg.transform.FindChild("quantity").gameObject.GetComponent<UILabel>().text="Kuantitas";
			
			// Indonesian free block, writing the same word gratis as case 2. The literal is
			// repeated in each case rather than shared, so changing it in one case leaves the
			// other unchanged.
			if(PlayerPrefsX.GetBool("isFreeUpgrade")){
				buy_Butter.transform.FindChild("buy_btn").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text="gratis";
				buy_keytchup.transform.FindChild("buy_btn").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text="gratis";
				buy_jam.transform.FindChild("buy_btn").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text="gratis";
				buy_salad.transform.FindChild("buy_btn").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text="gratis";
				buy_sas.transform.FindChild("buy_btn").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text="gratis";
				buy_veg.transform.FindChild("buy_btn").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text="gratis";
				buy_keytchup.transform.FindChild("buy_btn").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text="gratis";
				buy_pudding.transform.FindChild("buy_btn").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text="gratis";
				buy_cake.transform.FindChild("buy_btn").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text="gratis";
				buy_cookie.transform.FindChild("buy_btn").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text="gratis";
				buy_muffin.transform.FindChild("buy_btn").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text="gratis";
				buy_cupcake.transform.FindChild("buy_btn").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text="gratis";
				buy_cookie2.transform.FindChild("buy_btn").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text="gratis";
				buy_boiledEgg.transform.FindChild("buy_btn").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text="gratis";
			}
			
			break;
			
		// Case 6 writes Portuguese text with the same paths as every other case.
		case 6:
			buy_Butter.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="manteiga";
			buy_Butter.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Adicione a manteiga à sua mesa";
			buy_Butter.transform.FindChild("buy_btn").transform.FindChild("buy_label").gameObject.GetComponent<UILabel>().text="comprar";
			buy_Butter.transform.FindChild("Buy_btn_label").gameObject.GetComponent<UILabel>().text="comprou";
			
			// The jam name is an English word padded with two spaces on each side. The padding is
			// written as it stands.
			buy_jam.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="  Jam  ";
			buy_jam.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Adicionar jam a sua mesa";
			buy_jam.transform.FindChild("buy_btn").transform.FindChild("buy_label").gameObject.GetComponent<UILabel>().text="comprar";
			buy_jam.transform.FindChild("Buy_btn_label").gameObject.GetComponent<UILabel>().text="comprou";
			
			buy_salad.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text=" salada ";
			buy_salad.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Adicionar salada para sua mesa";
			buy_salad.transform.FindChild("buy_btn").transform.FindChild("buy_label").gameObject.GetComponent<UILabel>().text="comprar";
			buy_salad.transform.FindChild("Buy_btn_label").gameObject.GetComponent<UILabel>().text="comprou";
			
			buy_sas.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text=" salsicha ";
			buy_sas.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Adicionar salsicha a sua mesa";
			buy_sas.transform.FindChild("buy_btn").transform.FindChild("buy_label").gameObject.GetComponent<UILabel>().text="comprar";
			buy_sas.transform.FindChild("Buy_btn_label").gameObject.GetComponent<UILabel>().text="comprou";
			
			buy_veg.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text=" vegetais ";
			buy_veg.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Adicionar vegetais para sua mesa";
			buy_veg.transform.FindChild("buy_btn").transform.FindChild("buy_label").gameObject.GetComponent<UILabel>().text="comprar";
			buy_veg.transform.FindChild("Buy_btn_label").gameObject.GetComponent<UILabel>().text="comprou";
			
			buy_keytchup.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text=" ketchup ";
			buy_keytchup.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Adicionar ketchup a sua mesa";
			buy_keytchup.transform.FindChild("buy_btn").transform.FindChild("buy_label").gameObject.GetComponent<UILabel>().text="comprar";
			buy_keytchup.transform.FindChild("Buy_btn_label").gameObject.GetComponent<UILabel>().text="comprou";
			
			// In this block pudding is translated, while cake, cookie, donuts, cup cake, muffin
			// and boiled egg reuse the English literals from case 1.
			buy_pudding.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="pudim";
			buy_pudding.transform.FindChild("quantity").gameObject.GetComponent<UILabel>().text="Quantidade";
			
			buy_cake.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Cake";
			buy_cake.transform.FindChild("quantity").gameObject.GetComponent<UILabel>().text="Quantidade";
			
			buy_cookie.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Cookie";
			buy_cookie.transform.FindChild("quantity").gameObject.GetComponent<UILabel>().text="Quantidade";
			
			buy_cookie2.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Donuts";
			buy_cookie2.transform.FindChild("quantity").gameObject.GetComponent<UILabel>().text="Quantity";
			
			buy_cupcake.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Cup cake";
			buy_cupcake.transform.FindChild("quantity").gameObject.GetComponent<UILabel>().text="Quantidade";
			
			buy_muffin.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Muffin";
			buy_muffin.transform.FindChild("quantity").gameObject.GetComponent<UILabel>().text="Quantidade";
			
			buy_boiledEgg.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Boiled Egg";
			buy_boiledEgg.transform.FindChild("quantity").gameObject.GetComponent<UILabel>().text="Quantidade";
			
			// Portuguese free block with the word livre, applied to all thirteen amount labels
			// when the flag is true.
			if(PlayerPrefsX.GetBool("isFreeUpgrade")){
				buy_Butter.transform.FindChild("buy_btn").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text="livre";
				buy_keytchup.transform.FindChild("buy_btn").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text="livre";
				buy_jam.transform.FindChild("buy_btn").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text="livre";
				buy_salad.transform.FindChild("buy_btn").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text="livre";
				buy_sas.transform.FindChild("buy_btn").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text="livre";
				buy_veg.transform.FindChild("buy_btn").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text="livre";
				buy_keytchup.transform.FindChild("buy_btn").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text="livre";
				buy_pudding.transform.FindChild("buy_btn").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text="livre";
				buy_cake.transform.FindChild("buy_btn").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text="livre";
				buy_cookie.transform.FindChild("buy_btn").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text="livre";
				buy_muffin.transform.FindChild("buy_btn").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text="livre";
				buy_cupcake.transform.FindChild("buy_btn").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text="livre";
				buy_cookie2.transform.FindChild("buy_btn").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text="livre";
				buy_boiledEgg.transform.FindChild("buy_btn").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text="livre";
			}
			
			break;
			
		// Case 7 writes Thai text. The method only assigns strings and has no fallback, so the
		// labels' font must include Thai glyphs for these names to show.
		case 7:
			buy_Butter.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="  เนย  ";
			buy_Butter.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="ใส่เนยไปที่โต๊ะทำงานของคุณ";
			buy_Butter.transform.FindChild("buy_btn").transform.FindChild("buy_label").gameObject.GetComponent<UILabel>().text="ซื้อ";
			// As in case 5, the buy and bought captions receive the same string in this case, and
			// both labels are still written.
			buy_Butter.transform.FindChild("Buy_btn_label").gameObject.GetComponent<UILabel>().text="ซื้อ";
			
			buy_jam.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="  แยม  ";
			buy_jam.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="เพิ่มแจมไปที่โต๊ะทำงานของคุณ";
			buy_jam.transform.FindChild("buy_btn").transform.FindChild("buy_label").gameObject.GetComponent<UILabel>().text="ซื้อ";
			buy_jam.transform.FindChild("Buy_btn_label").gameObject.GetComponent<UILabel>().text="ซื้อ";
			
			buy_salad.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text=" สลัด ";
			buy_salad.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="เพิ่มสลัดไปที่โต๊ะทำงานของคุณ";
			buy_salad.transform.FindChild("buy_btn").transform.FindChild("buy_label").gameObject.GetComponent<UILabel>().text="ซื้อ";
			buy_salad.transform.FindChild("Buy_btn_label").gameObject.GetComponent<UILabel>().text="ซื้อ";
			
			buy_sas.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text=" ไส้กรอก ";
			buy_sas.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="เพิ่มไส้กรอกไปที่โต๊ะทำงานของคุณ";
			buy_sas.transform.FindChild("buy_btn").transform.FindChild("buy_label").gameObject.GetComponent<UILabel>().text="ซื้อ";
			buy_sas.transform.FindChild("Buy_btn_label").gameObject.GetComponent<UILabel>().text="ซื้อ";
			
			buy_veg.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text=" ผัก ";
			buy_veg.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="เพิ่มผักไปที่โต๊ะทำงานของคุณ";
			buy_veg.transform.FindChild("buy_btn").transform.FindChild("buy_label").gameObject.GetComponent<UILabel>().text="ซื้อ";
			buy_veg.transform.FindChild("Buy_btn_label").gameObject.GetComponent<UILabel>().text="ซื้อ";
			
			buy_keytchup.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text=" ซอสมะเขือเทศ ";
			buy_keytchup.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="เพิ่มซอสมะเขือเทศไปที่โต๊ะทำงานของคุณ";
			buy_keytchup.transform.FindChild("buy_btn").transform.FindChild("buy_label").gameObject.GetComponent<UILabel>().text="ซื้อ";
			buy_keytchup.transform.FindChild("Buy_btn_label").gameObject.GetComponent<UILabel>().text="ซื้อ";
			
			// All seven lower names and the quantity caption are Thai literals, written in the
			// same row order as in the other cases.
			buy_pudding.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="พุดดิ้ง";
			buy_pudding.transform.FindChild("quantity").gameObject.GetComponent<UILabel>().text="ปริมาณ";
			
			buy_cake.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="เค้ก";
			buy_cake.transform.FindChild("quantity").gameObject.GetComponent<UILabel>().text="ปริมาณ";
			
			buy_cookie.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="คุกกี้";
			buy_cookie.transform.FindChild("quantity").gameObject.GetComponent<UILabel>().text="ปริมาณ";
			
			buy_cookie2.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="โดนัท";
			buy_cookie2.transform.FindChild("quantity").gameObject.GetComponent<UILabel>().text="ปริมาณ";
			
			buy_cupcake.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="คัพเค้ก";
			buy_cupcake.transform.FindChild("quantity").gameObject.GetComponent<UILabel>().text="ปริมาณ";
			
			buy_muffin.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="มัฟฟิน";
			buy_muffin.transform.FindChild("quantity").gameObject.GetComponent<UILabel>().text="ปริมาณ";
			
			buy_boiledEgg.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="ไข่ต้ม";
			buy_boiledEgg.transform.FindChild("quantity").gameObject.GetComponent<UILabel>().text="ปริมาณ";
			
			// Thai free block; the same single word goes to all thirteen amount labels.
			if(PlayerPrefsX.GetBool("isFreeUpgrade")){
				buy_Butter.transform.FindChild("buy_btn").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text="ฟรี";
				buy_keytchup.transform.FindChild("buy_btn").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text="ฟรี";
				buy_jam.transform.FindChild("buy_btn").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text="ฟรี";
				buy_salad.transform.FindChild("buy_btn").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text="ฟรี";
				buy_sas.transform.FindChild("buy_btn").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text="ฟรี";
				buy_veg.transform.FindChild("buy_btn").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text="ฟรี";
				buy_keytchup.transform.FindChild("buy_btn").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text="ฟรี";
				buy_pudding.transform.FindChild("buy_btn").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text="ฟรี";
				buy_cake.transform.FindChild("buy_btn").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text="ฟรี";
				buy_cookie.transform.FindChild("buy_btn").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text="ฟรี";
				buy_muffin.transform.FindChild("buy_btn").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text="ฟรี";
				buy_cupcake.transform.FindChild("buy_btn").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text="ฟรี";
				buy_cookie2.transform.FindChild("buy_btn").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text="ฟรี";
				buy_boiledEgg.transform.FindChild("buy_btn").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text="ฟรี";
			}
			
			break;
			
		// Case 8 mixes Latin words with English ones. The buy button keeps the English Buy while
		// the bought caption and item names use Latin, and the quantity caption stays the English
		// Quantity on all seven lower rows.
		case 8:
			buy_Butter.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text=" butyrum ";
			buy_Butter.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Addere butyrum ad tua desk";
			buy_Butter.transform.FindChild("buy_btn").transform.FindChild("buy_label").gameObject.GetComponent<UILabel>().text="Buy";
			buy_Butter.transform.FindChild("Buy_btn_label").gameObject.GetComponent<UILabel>().text="emit";
			
			buy_jam.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text=" Jam ";
			buy_jam.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Add in vestri desk Jam";
			buy_jam.transform.FindChild("buy_btn").transform.FindChild("buy_label").gameObject.GetComponent<UILabel>().text="Buy";
			buy_jam.transform.FindChild("Buy_btn_label").gameObject.GetComponent<UILabel>().text="emit";
			
			buy_salad.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text=" MORETUM ";
			buy_salad.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Add in vestri desk MORETUM";
			buy_salad.transform.FindChild("buy_btn").transform.FindChild("buy_label").gameObject.GetComponent<UILabel>().text="Buy";
			buy_salad.transform.FindChild("Buy_btn_label").gameObject.GetComponent<UILabel>().text="emit";
			
			buy_sas.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text=" farciminis ";
			buy_sas.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Add farciminis in vestri desk";
			buy_sas.transform.FindChild("buy_btn").transform.FindChild("buy_label").gameObject.GetComponent<UILabel>().text="Buy";
			buy_sas.transform.FindChild("Buy_btn_label").gameObject.GetComponent<UILabel>().text="emit";
			
			buy_veg.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text=" vegetabile ";
			buy_veg.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Add in vestri desk vegetabile";
			buy_veg.transform.FindChild("buy_btn").transform.FindChild("buy_label").gameObject.GetComponent<UILabel>().text="Buy";
			buy_veg.transform.FindChild("Buy_btn_label").gameObject.GetComponent<UILabel>().text="emit";
			
			buy_keytchup.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text=" Ketchup ";
			buy_keytchup.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="Add in vestri desk Ketchup";
			buy_keytchup.transform.FindChild("buy_btn").transform.FindChild("buy_label").gameObject.GetComponent<UILabel>().text="Buy";
			buy_keytchup.transform.FindChild("Buy_btn_label").gameObject.GetComponent<UILabel>().text="emit";
			
			// The lower rows again get only a name and a quantity caption. Here the caption is the
			// English literal shared with case 1 in wording, though stored as a separate copy.
			buy_pudding.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="ipsum";
			buy_pudding.transform.FindChild("quantity").gameObject.GetComponent<UILabel>().text="Quantity";
			
			buy_cake.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="crustulam";
			buy_cake.transform.FindChild("quantity").gameObject.GetComponent<UILabel>().text="Quantity";
			
			buy_cookie.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Quisque";
			buy_cookie.transform.FindChild("quantity").gameObject.GetComponent<UILabel>().text="Quantity";
			
			buy_cookie2.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Donuts";
			buy_cookie2.transform.FindChild("quantity").gameObject.GetComponent<UILabel>().text="Quantity";
			
			buy_cupcake.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="Calicem panem";
			buy_cupcake.transform.FindChild("quantity").gameObject.GetComponent<UILabel>().text="Quantity";
			
			buy_muffin.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="muffin";
			buy_muffin.transform.FindChild("quantity").gameObject.GetComponent<UILabel>().text="Quantity";
			
			buy_boiledEgg.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="coctum ovum,";
			buy_boiledEgg.transform.FindChild("quantity").gameObject.GetComponent<UILabel>().text="Quantity";
			
			// Case 8 free block with the word Liber, under the same condition and over the same
			// thirteen labels.
			if(PlayerPrefsX.GetBool("isFreeUpgrade")){
				buy_Butter.transform.FindChild("buy_btn").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text="Liber";
				buy_keytchup.transform.FindChild("buy_btn").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text="Liber";
				buy_jam.transform.FindChild("buy_btn").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text="Liber";
				buy_salad.transform.FindChild("buy_btn").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text="Liber";
				buy_sas.transform.FindChild("buy_btn").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text="Liber";
				buy_veg.transform.FindChild("buy_btn").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text="Liber";
				buy_keytchup.transform.FindChild("buy_btn").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text="Liber";
				buy_pudding.transform.FindChild("buy_btn").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text="Liber";
				buy_cake.transform.FindChild("buy_btn").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text="Liber";
				buy_cookie.transform.FindChild("buy_btn").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text="Liber";
				buy_muffin.transform.FindChild("buy_btn").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text="Liber";
				buy_cupcake.transform.FindChild("buy_btn").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text="Liber";
				buy_cookie2.transform.FindChild("buy_btn").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text="Liber";
				buy_boiledEgg.transform.FindChild("buy_btn").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text="Liber";
			}
			
			break;
			
		// Case 9 writes Chinese text in simplified characters. It is the highest value handled; a
		// saved 10 or more falls past it and leaves every label as it was.
		case 9:
			buy_Butter.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text=" 黄油 ";
			buy_Butter.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="加入黄油你的办公桌";
			buy_Butter.transform.FindChild("buy_btn").transform.FindChild("buy_label").gameObject.GetComponent<UILabel>().text="购买";
			// The buy and bought captions share one string in this case, as in cases 5 and 7. Both
			// are written because they are different labels.
			buy_Butter.transform.FindChild("Buy_btn_label").gameObject.GetComponent<UILabel>().text="购买";
			
			buy_jam.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text=" 果酱 ";
			buy_jam.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="加入果酱，以你的办公桌";
			buy_jam.transform.FindChild("buy_btn").transform.FindChild("buy_label").gameObject.GetComponent<UILabel>().text="购买";
			buy_jam.transform.FindChild("Buy_btn_label").gameObject.GetComponent<UILabel>().text="购买";
			
			buy_salad.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text=" 沙拉 ";
			buy_salad.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="添加到沙拉你的办公桌";
			buy_salad.transform.FindChild("buy_btn").transform.FindChild("buy_label").gameObject.GetComponent<UILabel>().text="购买";
			buy_salad.transform.FindChild("Buy_btn_label").gameObject.GetComponent<UILabel>().text="购买";
			
			buy_sas.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text=" 香肠 ";
			buy_sas.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="加入香肠到你的办公桌";
			buy_sas.transform.FindChild("buy_btn").transform.FindChild("buy_label").gameObject.GetComponent<UILabel>().text="购买";
			buy_sas.transform.FindChild("Buy_btn_label").gameObject.GetComponent<UILabel>().text="购买";
			
			buy_veg.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text=" 蔬菜 ";
			buy_veg.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="添加蔬菜，以你的办公桌";
			buy_veg.transform.FindChild("buy_btn").transform.FindChild("buy_label").gameObject.GetComponent<UILabel>().text="购买";
			buy_veg.transform.FindChild("Buy_btn_label").gameObject.GetComponent<UILabel>().text="购买";
			
			buy_keytchup.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text=" 番茄酱 ";
			buy_keytchup.transform.FindChild("description").gameObject.GetComponent<UILabel>().text="加入番茄酱为您的桌面";
			buy_keytchup.transform.FindChild("buy_btn").transform.FindChild("buy_label").gameObject.GetComponent<UILabel>().text="购买";
			buy_keytchup.transform.FindChild("Buy_btn_label").gameObject.GetComponent<UILabel>().text="购买";
			
			// The lower names are all Chinese literals, with the same quantity caption on each of
			// the seven rows.
			buy_pudding.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="布丁";
			buy_pudding.transform.FindChild("quantity").gameObject.GetComponent<UILabel>().text="数量";
			
			buy_cake.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="蛋糕";
			buy_cake.transform.FindChild("quantity").gameObject.GetComponent<UILabel>().text="数量";
			
			buy_cookie.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="饼干";
			buy_cookie.transform.FindChild("quantity").gameObject.GetComponent<UILabel>().text="数量";
			
			buy_cookie2.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="甜甜圈";
			buy_cookie2.transform.FindChild("quantity").gameObject.GetComponent<UILabel>().text="数量";
			
			buy_cupcake.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="杯形蛋糕";
			buy_cupcake.transform.FindChild("quantity").gameObject.GetComponent<UILabel>().text="数量";
			
			buy_muffin.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="松饼";
			buy_muffin.transform.FindChild("quantity").gameObject.GetComponent<UILabel>().text="数量";
			
			buy_boiledEgg.transform.FindChild("item_name").gameObject.GetComponent<UILabel>().text="煮鸡蛋";
			buy_boiledEgg.transform.FindChild("quantity").gameObject.GetComponent<UILabel>().text="数量";
			
			// Chinese free block, the last one. As in every case, it writes only when the flag is
			// true and touches all thirteen amount labels.
			if(PlayerPrefsX.GetBool("isFreeUpgrade")){
				buy_Butter.transform.FindChild("buy_btn").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text="自由";
				buy_keytchup.transform.FindChild("buy_btn").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text="自由";
				buy_jam.transform.FindChild("buy_btn").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text="自由";
				buy_salad.transform.FindChild("buy_btn").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text="自由";
				buy_sas.transform.FindChild("buy_btn").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text="自由";
				buy_veg.transform.FindChild("buy_btn").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text="自由";
				buy_keytchup.transform.FindChild("buy_btn").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text="自由";
				buy_pudding.transform.FindChild("buy_btn").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text="自由";
				buy_cake.transform.FindChild("buy_btn").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text="自由";
				buy_cookie.transform.FindChild("buy_btn").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text="自由";
				buy_muffin.transform.FindChild("buy_btn").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text="自由";
				buy_cupcake.transform.FindChild("buy_btn").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text="自由";
				buy_cookie2.transform.FindChild("buy_btn").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text="自由";
				buy_boiledEgg.transform.FindChild("buy_btn").transform.FindChild("amount").gameObject.GetComponent<UILabel>().text="自由";
			}
			
			// Last break of the switch. Nothing follows the switch, so after any case, or after an
			// unmatched value, the method just returns. It returns no status, so a caller cannot
			// tell whether any text was written.
			break;
		}

	}

	#endregion
}
