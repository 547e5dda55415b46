/*
 * Fills in the text of the locked-item overlays in one store mode with wording for the player's
 * chosen language. The single method reads an integer language code saved in PlayerPrefs and picks
 * a matching switch branch. That branch writes three strings into three child labels under each of
 * the seven GameObjects held in item_locks_mode2. Only label text changes: this code neither
 * shows, hides nor unlocks anything. The array must be filled before the method runs. Repeat calls
 * with the same code just overwrite the same labels with the same fixed strings.
 */
using UnityEngine;

public partial class store_script_new : MonoBehaviour
{	
	
	/// <summary>
	/// Lock overlays for the mode 2 store items, read only at indexes 0 through 6. Fewer than seven
	/// entries throws IndexOutOfRangeException at the first missing index, after earlier labels in
	/// that branch are already updated; entries past index 6 are never touched. As a public field
	/// on a MonoBehaviour, Unity serializes it, so its elements can be assigned in the Inspector.
	/// Each entry needs direct children named lockedLabel, lockedLabel2 and lockedLabel3, each
	/// carrying a UILabel.
	/// </summary>
	public GameObject[] item_locks_mode2;

	/// <summary>
	/// Takes no arguments and returns nothing. Its only input is the saved language code, and its
	/// output is the new text on up to 21 labels (7 items × 3 labels each). Every branch that
	/// writes text writes all 21, so after a call all the labels come from one branch. For codes
	/// with no strings, the labels are left exactly as they were.
	/// </summary>
	private void lockedScreenMode2_language()	//Mode2, lockscreen click - pick a language
	{
		
		// PlayerPrefs.GetInt returns 0 when the selectLanguage key has never been saved. A code of
		// 0, any negative number or anything above 9 matches no case. Because there is no default
		// branch, the labels then keep their current text, whether that came from the objects as
		// set up or from an earlier call.
		switch (PlayerPrefs.GetInt("selectLanguage"))
		{
			// Code 1. Each item is written as three lines in a fixed order: lockedLabel takes the
			// unlock phrase with the item name, lockedLabel2 the level number, and lockedLabel3
			// the suffix. The level numbers 2, 5, 7, 10, 13, 17 and 22 for indexes 0 to 6 are
			// repeated in every branch that has text, so changing a level means editing it once
			// per language.
			case 1:	//english
				// transform.FindChild searches only direct children by name and returns null when
				// none matches, so a renamed or deeper-nested label makes .gameObject throw a
				// NullReferenceException here. GetComponent<UILabel> likewise yields null if the
				// child has no UILabel, and the .text assignment then throws. Either failure stops
				// the method partway, leaving earlier labels changed and later ones untouched.
				item_locks_mode2[0].transform.FindChild("lockedLabel").gameObject.GetComponent<UILabel>().text = "Unlock Sausage in";
				// The trailing space is stored in the label text as written; nothing here trims or
				// joins the three strings, since each goes to its own label.
				item_locks_mode2[0].transform.FindChild("lockedLabel2").gameObject.GetComponent<UILabel>().text = "Level 2 ";
				item_locks_mode2[0].transform.FindChild("lockedLabel3").gameObject.GetComponent<UILabel>().text = "of RESTO EVA ";
				item_locks_mode2[1].transform.FindChild("lockedLabel").gameObject.GetComponent<UILabel>().text = "Unlock vegetables in";
				item_locks_mode2[1].transform.FindChild("lockedLabel2").gameObject.GetComponent<UILabel>().text = "Level 5 ";
				item_locks_mode2[1].transform.FindChild("lockedLabel3").gameObject.GetComponent<UILabel>().text = "of RESTO EVA ";
				item_locks_mode2[2].transform.FindChild("lockedLabel").gameObject.GetComponent<UILabel>().text = "Unlock Muffin in";
				item_locks_mode2[2].transform.FindChild("lockedLabel2").gameObject.GetComponent<UILabel>().text = "Level 7 ";
				item_locks_mode2[2].transform.FindChild("lockedLabel3").gameObject.GetComponent<UILabel>().text = "of RESTO EVA ";
				item_locks_mode2[3].transform.FindChild("lockedLabel").gameObject.GetComponent<UILabel>().text = "Unlock Cupcake in";
				item_locks_mode2[3].transform.FindChild("lockedLabel2").gameObject.GetComponent<UILabel>().text = "Level 10 ";
				item_locks_mode2[3].transform.FindChild("lockedLabel3").gameObject.GetComponent<UILabel>().text = "of RESTO EVA ";
				item_locks_mode2[4].transform.FindChild("lockedLabel").gameObject.GetComponent<UILabel>().text = "Unlock Donuts in";
				item_locks_mode2[4].transform.FindChild("lockedLabel2").gameObject.GetComponent<UILabel>().text = "Level 13 ";
				item_locks_mode2[4].transform.FindChild("lockedLabel3").gameObject.GetComponent<UILabel>().text = "of RESTO EVA ";
				item_locks_mode2[5].transform.FindChild("lockedLabel").gameObject.GetComponent<UILabel>().text = "Unlock Ketchup in";
				item_locks_mode2[5].transform.FindChild("lockedLabel2").gameObject.GetComponent<UILabel>().text = "Level 17 ";
				item_locks_mode2[5].transform.FindChild("lockedLabel3").gameObject.GetComponent<UILabel>().text = "of RESTO EVA ";
				// Index 6 is the last overlay written, so an array of exactly seven entries is the
				// smallest that lets this branch finish.
				item_locks_mode2[6].transform.FindChild("lockedLabel").gameObject.GetComponent<UILabel>().text = "Unlock Boiled Egg in";
				item_locks_mode2[6].transform.FindChild("lockedLabel2").gameObject.GetComponent<UILabel>().text = "Level 22 ";
				item_locks_mode2[6].transform.FindChild("lockedLabel3").gameObject.GetComponent<UILabel>().text = "of RESTO EVA ";
				// Each break ends the branch so only one language is written per call; C# does not
				// allow falling through from a non-empty case in any case.
				break;
			// Code 2. It fills the same seven items, with the same level numbers and the same
			// label slots as code 1; only the strings differ. A new item therefore needs a
			// matching trio of lines in every filled branch, at the same index.
			case 2:		//spanish
				item_locks_mode2[0].transform.FindChild("lockedLabel").gameObject.GetComponent<UILabel>().text = "Desbloquear la salchicha en";
				item_locks_mode2[0].transform.FindChild("lockedLabel2").gameObject.GetComponent<UILabel>().text = "Nivel 2 ";
				item_locks_mode2[0].transform.FindChild("lockedLabel3").gameObject.GetComponent<UILabel>().text = "of RESTO EVA ";
				item_locks_mode2[1].transform.FindChild("lockedLabel").gameObject.GetComponent<UILabel>().text = "Desbloquear los vehículos en";
				item_locks_mode2[1].transform.FindChild("lockedLabel2").gameObject.GetComponent<UILabel>().text = "Nivel 5 ";
				item_locks_mode2[1].transform.FindChild("lockedLabel3").gameObject.GetComponent<UILabel>().text = "of RESTO EVA ";
				item_locks_mode2[2].transform.FindChild("lockedLabel").gameObject.GetComponent<UILabel>().text = "Desbloquear mollete de";
				item_locks_mode2[2].transform.FindChild("lockedLabel2").gameObject.GetComponent<UILabel>().text = "Nivel 7 ";
				item_locks_mode2[2].transform.FindChild("lockedLabel3").gameObject.GetComponent<UILabel>().text = "of RESTO EVA ";
				item_locks_mode2[3].transform.FindChild("lockedLabel").gameObject.GetComponent<UILabel>().text = "Desbloquear la magdalena de";
				item_locks_mode2[3].transform.FindChild("lockedLabel2").gameObject.GetComponent<UILabel>().text = "Nivel 10 ";
				item_locks_mode2[3].transform.FindChild("lockedLabel3").gameObject.GetComponent<UILabel>().text = "of RESTO EVA ";
				item_locks_mode2[4].transform.FindChild("lockedLabel").gameObject.GetComponent<UILabel>().text = "Donuts en desbloquear";
				item_locks_mode2[4].transform.FindChild("lockedLabel2").gameObject.GetComponent<UILabel>().text = "Nivel 13 ";
				item_locks_mode2[4].transform.FindChild("lockedLabel3").gameObject.GetComponent<UILabel>().text = "of RESTO EVA ";
				item_locks_mode2[5].transform.FindChild("lockedLabel").gameObject.GetComponent<UILabel>().text = "Ketchup en desbloquear";
				item_locks_mode2[5].transform.FindChild("lockedLabel2").gameObject.GetComponent<UILabel>().text = "Nivel 17 ";
				item_locks_mode2[5].transform.FindChild("lockedLabel3").gameObject.GetComponent<UILabel>().text = "of RESTO EVA ";
				item_locks_mode2[6].transform.FindChild("lockedLabel").gameObject.GetComponent<UILabel>().text = "Desbloquear huevo hervido en";
				item_locks_mode2[6].transform.FindChild("lockedLabel2").gameObject.GetComponent<UILabel>().text = "Nivel 22 ";
				item_locks_mode2[6].transform.FindChild("lockedLabel3").gameObject.GetComponent<UILabel>().text = "de RESTO EVA ";
				break;
			// Code 3, with the same layout. Worked trace: with selectLanguage saved as 3,
			// item_locks_mode2[4] ends with lockedLabel set to "Débloquez Donuts", lockedLabel2 to
			// "Niveau 13 " and lockedLabel3 to the "de" suffix line.
			case 3:		//french
				item_locks_mode2[0].transform.FindChild("lockedLabel").gameObject.GetComponent<UILabel>().text = "Débloquez Saucisse dans";
				item_locks_mode2[0].transform.FindChild("lockedLabel2").gameObject.GetComponent<UILabel>().text = "Niveau 2 ";
				item_locks_mode2[0].transform.FindChild("lockedLabel3").gameObject.GetComponent<UILabel>().text = "de RESTO EVA ";
				item_locks_mode2[1].transform.FindChild("lockedLabel").gameObject.GetComponent<UILabel>().text = "Débloquez légumes";
				item_locks_mode2[1].transform.FindChild("lockedLabel2").gameObject.GetComponent<UILabel>().text = "Niveau 5 ";
				item_locks_mode2[1].transform.FindChild("lockedLabel3").gameObject.GetComponent<UILabel>().text = "de RESTO EVA ";
				item_locks_mode2[2].transform.FindChild("lockedLabel").gameObject.GetComponent<UILabel>().text = "Débloquez Muffin dans";
				item_locks_mode2[2].transform.FindChild("lockedLabel2").gameObject.GetComponent<UILabel>().text = "Niveau 7 ";
				item_locks_mode2[2].transform.FindChild("lockedLabel3").gameObject.GetComponent<UILabel>().text = "de RESTO EVA ";
				item_locks_mode2[3].transform.FindChild("lockedLabel").gameObject.GetComponent<UILabel>().text = "Débloquez Cupcake dans";
				item_locks_mode2[3].transform.FindChild("lockedLabel2").gameObject.GetComponent<UILabel>().text = "Niveau 10 ";
				item_locks_mode2[3].transform.FindChild("lockedLabel3").gameObject.GetComponent<UILabel>().text = "de RESTO EVA ";
				item_locks_mode2[4].transform.FindChild("lockedLabel").gameObject.GetComponent<UILabel>().text = "Débloquez Donuts";
				item_locks_mode2[4].transform.FindChild("lockedLabel2").gameObject.GetComponent<UILabel>().text = "Niveau 13 ";
				item_locks_mode2[4].transform.FindChild("lockedLabel3").gameObject.GetComponent<UILabel>().text = "de RESTO EVA ";
				item_locks_mode2[5].transform.FindChild("lockedLabel").gameObject.GetComponent<UILabel>().text = "Débloquez Ketchup dans";
				item_locks_mode2[5].transform.FindChild("lockedLabel2").gameObject.GetComponent<UILabel>().text = "Niveau 17 ";
				item_locks_mode2[5].transform.FindChild("lockedLabel3").gameObject.GetComponent<UILabel>().text = "de RESTO EVA ";
				item_locks_mode2[6].transform.FindChild("lockedLabel").gameObject.GetComponent<UILabel>().text = "Débloquez Egg Boiled dans";
				item_locks_mode2[6].transform.FindChild("lockedLabel2").gameObject.GetComponent<UILabel>().text = "Niveau 22 ";
				item_locks_mode2[6].transform.FindChild("lockedLabel3").gameObject.GetComponent<UILabel>().text = "de RESTO EVA ";
				break;
			// Code 4. The Cyrillic literals are ordinary C# string text. The source file must be
			// read in an encoding that keeps them, and the label's font needs those glyphs for
			// them to show as written.
			case 4:		//russian
				item_locks_mode2[0].transform.FindChild("lockedLabel").gameObject.GetComponent<UILabel>().text = "Разблокировка колбасу";
				item_locks_mode2[0].transform.FindChild("lockedLabel2").gameObject.GetComponent<UILabel>().text = "уровень 2 ";
				item_locks_mode2[0].transform.FindChild("lockedLabel3").gameObject.GetComponent<UILabel>().text = "из RESTO EVA ";
				item_locks_mode2[1].transform.FindChild("lockedLabel").gameObject.GetComponent<UILabel>().text = "Разблокировка овощи";
				item_locks_mode2[1].transform.FindChild("lockedLabel2").gameObject.GetComponent<UILabel>().text = "уровень 5 ";
				item_locks_mode2[1].transform.FindChild("lockedLabel3").gameObject.GetComponent<UILabel>().text = "из RESTO EVA ";
				item_locks_mode2[2].transform.FindChild("lockedLabel").gameObject.GetComponent<UILabel>().text = "Разблокировка булочка в";
				item_locks_mode2[2].transform.FindChild("lockedLabel2").gameObject.GetComponent<UILabel>().text = "уровень 7 ";
				item_locks_mode2[2].transform.FindChild("lockedLabel3").gameObject.GetComponent<UILabel>().text = "из RESTO EVA ";
				item_locks_mode2[3].transform.FindChild("lockedLabel").gameObject.GetComponent<UILabel>().text = "Разблокировка Cupcake в";
				item_locks_mode2[3].transform.FindChild("lockedLabel2").gameObject.GetComponent<UILabel>().text = "уровень 10 ";
				item_locks_mode2[3].transform.FindChild("lockedLabel3").gameObject.GetComponent<UILabel>().text = "из RESTO EVA ";
				item_locks_mode2[4].transform.FindChild("lockedLabel").gameObject.GetComponent<UILabel>().text = "Разблокировка пончики";
				item_locks_mode2[4].transform.FindChild("lockedLabel2").gameObject.GetComponent<UILabel>().text = "уровень 13 ";
				item_locks_mode2[4].transform.FindChild("lockedLabel3").gameObject.GetComponent<UILabel>().text = "из RESTO EVA ";
				item_locks_mode2[5].transform.FindChild("lockedLabel").gameObject.GetComponent<UILabel>().text = "Разблокировка кетчуп";
				item_locks_mode2[5].transform.FindChild("lockedLabel2").gameObject.GetComponent<UILabel>().text = "уровень 17 ";
				item_locks_mode2[5].transform.FindChild("lockedLabel3").gameObject.GetComponent<UILabel>().text = "из RESTO EVA ";
				item_locks_mode2[6].transform.FindChild("lockedLabel").gameObject.GetComponent<UILabel>().text = "Разблокировка вареное яйцо в";
				item_locks_mode2[6].transform.FindChild("lockedLabel2").gameObject.GetComponent<UILabel>().text = "уровень 22 ";
				item_locks_mode2[6].transform.FindChild("lockedLabel3").gameObject.GetComponent<UILabel>().text = "из RESTO EVA ";
				break;
			// Code 5, filling the same seven trios in index order; the blank line after the case
			// label has no effect.
			case 5: 		//indonesian
				
				item_locks_mode2[0].transform.FindChild("lockedLabel").gameObject.GetComponent<UILabel>().text = "Membuka Sosis di";
				item_locks_mode2[0].transform.FindChild("lockedLabel2").gameObject.GetComponent<UILabel>().text = "Tingkat 2 ";
				item_locks_mode2[0].transform.FindChild("lockedLabel3").gameObject.GetComponent<UILabel>().text = "dari RESTO EVA ";
				item_locks_mode2[1].transform.FindChild("lockedLabel").gameObject.GetComponent<UILabel>().text = "Membuka sayuran di";
				item_locks_mode2[1].transform.FindChild("lockedLabel2").gameObject.GetComponent<UILabel>().text = "Tingkat 5 ";
				item_locks_mode2[1].transform.FindChild("lockedLabel3").gameObject.GetComponent<UILabel>().text = "dari RESTO EVA ";
				item_locks_mode2[2].transform.FindChild("lockedLabel").gameObject.GetComponent<UILabel>().text = "Membuka Muffin di";
				item_locks_mode2[2].transform.FindChild("lockedLabel2").gameObject.GetComponent<UILabel>().text = "Tingkat 7 ";
				item_locks_mode2[2].transform.FindChild("lockedLabel3").gameObject.GetComponent<UILabel>().text = "dari RESTO EVA ";
				item_locks_mode2[3].transform.FindChild("lockedLabel").gameObject.GetComponent<UILabel>().text = "Membuka Cupcake di";
				item_locks_mode2[3].transform.FindChild("lockedLabel2").gameObject.GetComponent<UILabel>().text = "Tingkat 10 ";
				item_locks_mode2[3].transform.FindChild("lockedLabel3").gameObject.GetComponent<UILabel>().text = "dari RESTO EVA ";
				item_locks_mode2[4].transform.FindChild("lockedLabel").gameObject.GetComponent<UILabel>().text = "Membuka Donuts di";
				item_locks_mode2[4].transform.FindChild("lockedLabel2").gameObject.GetComponent<UILabel>().text = "Tingkat 13 ";
				item_locks_mode2[4].transform.FindChild("lockedLabel3").gameObject.GetComponent<UILabel>().text = "dari RESTO EVA ";
				item_locks_mode2[5].transform.FindChild("lockedLabel").gameObject.GetComponent<UILabel>().text = "Membuka Ketchup di";
				item_locks_mode2[5].transform.FindChild("lockedLabel2").gameObject.GetComponent<UILabel>().text = "Tingkat 17 ";
				item_locks_mode2[5].transform.FindChild("lockedLabel3").gameObject.GetComponent<UILabel>().text = "dari RESTO EVA ";
				item_locks_mode2[6].transform.FindChild("lockedLabel").gameObject.GetComponent<UILabel>().text = "Membuka Telur Rebus di";
				item_locks_mode2[6].transform.FindChild("lockedLabel2").gameObject.GetComponent<UILabel>().text = "Tingkat 22 ";
				item_locks_mode2[6].transform.FindChild("lockedLabel3").gameObject.GetComponent<UILabel>().text = "dari RESTO EVA ";
				break;
			// Code 6, with the same layout, indexes and level numbers as the other filled
			// branches.
			case 6://portuguese
				item_locks_mode2[0].transform.FindChild("lockedLabel").gameObject.GetComponent<UILabel>().text = "Desbloquear Salsicha na";
				item_locks_mode2[0].transform.FindChild("lockedLabel2").gameObject.GetComponent<UILabel>().text = "Nível 2 ";
				item_locks_mode2[0].transform.FindChild("lockedLabel3").gameObject.GetComponent<UILabel>().text = "de RESTO EVA ";
				item_locks_mode2[1].transform.FindChild("lockedLabel").gameObject.GetComponent<UILabel>().text = "Desbloquear vegetais em";
				item_locks_mode2[1].transform.FindChild("lockedLabel2").gameObject.GetComponent<UILabel>().text = "Nível 5 ";
				item_locks_mode2[1].transform.FindChild("lockedLabel3").gameObject.GetComponent<UILabel>().text = "de RESTO EVA ";
				item_locks_mode2[2].transform.FindChild("lockedLabel").gameObject.GetComponent<UILabel>().text = "Desbloquear Muffin em";
				item_locks_mode2[2].transform.FindChild("lockedLabel2").gameObject.GetComponent<UILabel>().text = "Nível 7 ";
				item_locks_mode2[2].transform.FindChild("lockedLabel3").gameObject.GetComponent<UILabel>().text = "de RESTO EVA ";
				item_locks_mode2[3].transform.FindChild("lockedLabel").gameObject.GetComponent<UILabel>().text = "Desbloquear Cupcake no";
				item_locks_mode2[3].transform.FindChild("lockedLabel2").gameObject.GetComponent<UILabel>().text = "Nível 10 ";
				item_locks_mode2[3].transform.FindChild("lockedLabel3").gameObject.GetComponent<UILabel>().text = "de RESTO EVA ";
				item_locks_mode2[4].transform.FindChild("lockedLabel").gameObject.GetComponent<UILabel>().text = "Desbloquear Donuts em";
				item_locks_mode2[4].transform.FindChild("lockedLabel2").gameObject.GetComponent<UILabel>().text = "Nível 13 ";
				item_locks_mode2[4].transform.FindChild("lockedLabel3").gameObject.GetComponent<UILabel>().text = "de RESTO EVA ";
				item_locks_mode2[5].transform.FindChild("lockedLabel").gameObject.GetComponent<UILabel>().text = "Desbloquear Ketchup em";
				item_locks_mode2[5].transform.FindChild("lockedLabel2").gameObject.GetComponent<UILabel>().text = "Nível 17 ";
				item_locks_mode2[5].transform.FindChild("lockedLabel3").gameObject.GetComponent<UILabel>().text = "de RESTO EVA ";
				item_locks_mode2[6].transform.FindChild("lockedLabel").gameObject.GetComponent<UILabel>().text = "Desbloquear Ovo fervido no";
				item_locks_mode2[6].transform.FindChild("lockedLabel2").gameObject.GetComponent<UILabel>().text = "Nível 22 ";
				item_locks_mode2[6].transform.FindChild("lockedLabel3").gameObject.GetComponent<UILabel>().text = "de RESTO EVA ";
				break;
			// Code 7 matches a case but writes nothing, so the labels keep their previous text,
			// just as for an unmatched code. A player who switched from another language still
			// sees that earlier language's strings on these overlays.
			case 7: 		//greek
				
				break;
			// Code 8. It follows the same index order and level numbers as the other filled
			// branches and writes all 21 labels.
			case 8: //italian
				item_locks_mode2[0].transform.FindChild("lockedLabel").gameObject.GetComponent<UILabel>().text = "Reserare in Isicium";
				item_locks_mode2[0].transform.FindChild("lockedLabel2").gameObject.GetComponent<UILabel>().text = "Level 2 ";
				item_locks_mode2[0].transform.FindChild("lockedLabel3").gameObject.GetComponent<UILabel>().text = "de RESTO EVA ";
				item_locks_mode2[1].transform.FindChild("lockedLabel").gameObject.GetComponent<UILabel>().text = "Reserare in legumina";
				item_locks_mode2[1].transform.FindChild("lockedLabel2").gameObject.GetComponent<UILabel>().text = "Level 5 ";
				item_locks_mode2[1].transform.FindChild("lockedLabel3").gameObject.GetComponent<UILabel>().text = "de RESTO EVA ";
				item_locks_mode2[2].transform.FindChild("lockedLabel").gameObject.GetComponent<UILabel>().text = "Reserare in Muffin";
				item_locks_mode2[2].transform.FindChild("lockedLabel2").gameObject.GetComponent<UILabel>().text = "Level 7 ";
				item_locks_mode2[2].transform.FindChild("lockedLabel3").gameObject.GetComponent<UILabel>().text = "de RESTO EVA ";
				item_locks_mode2[3].transform.FindChild("lockedLabel").gameObject.GetComponent<UILabel>().text = "Reserare cupcake in";
				item_locks_mode2[3].transform.FindChild("lockedLabel2").gameObject.GetComponent<UILabel>().text = "Level 10 ";
				item_locks_mode2[3].transform.FindChild("lockedLabel3").gameObject.GetComponent<UILabel>().text = "de RESTO EVA ";
				item_locks_mode2[4].transform.FindChild("lockedLabel").gameObject.GetComponent<UILabel>().text = "Reserare in Donuts";
				item_locks_mode2[4].transform.FindChild("lockedLabel2").gameObject.GetComponent<UILabel>().text = "Level 13 ";
				item_locks_mode2[4].transform.FindChild("lockedLabel3").gameObject.GetComponent<UILabel>().text = "of RESTO EVA ";
				item_locks_mode2[5].transform.FindChild("lockedLabel").gameObject.GetComponent<UILabel>().text = "Reserare in Ketchup";
				item_locks_mode2[5].transform.FindChild("lockedLabel2").gameObject.GetComponent<UILabel>().text = "Level 17 ";
				item_locks_mode2[5].transform.FindChild("lockedLabel3").gameObject.GetComponent<UILabel>().text = "de RESTO EVA ";
				item_locks_mode2[6].transform.FindChild("lockedLabel").gameObject.GetComponent<UILabel>().text = "Reserare in ovo";
				item_locks_mode2[6].transform.FindChild("lockedLabel2").gameObject.GetComponent<UILabel>().text = "Level 22 ";
				item_locks_mode2[6].transform.FindChild("lockedLabel3").gameObject.GetComponent<UILabel>().text = "de RESTO EVA ";
				break;
			// Code 9, like code 7, only breaks. No label changes, so the text stays as the objects
			// were set up or as the last filled branch left it.
			case  9:		//korean
				break;
		}
	}

}
