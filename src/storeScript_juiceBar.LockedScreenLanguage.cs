/*
 * Sets the captions shown on locked store items to text in the language picked by the saved
 * "selectLanguage" value. One method reads that integer from PlayerPrefs and runs one switch
 * branch. Each branch that writes text covers the 13 entries of the item_locks_juiceBar array. For
 * each entry it writes three UILabel texts found on named child objects: a phrase naming the item,
 * a level number, and a place name. No lock state is read or changed and nothing is returned; only
 * displayed text is set. For those branches, the array must already hold at least 13 GameObjects,
 * each with the three named children and a UILabel on each.
 */
using UnityEngine;

public partial class storeScript_juiceBar : MonoBehaviour

{
	/// <summary>
	/// Overwrites the caption labels in place, so it can be called again after the saved language
	/// changes. Each writing branch sets all 39 labels (13 entries times 3 labels), which fully
	/// replaces any text from an earlier language. A value that reaches no writing branch leaves
	/// the labels as they were, whether that text came from the scene or from an earlier call. The
	/// method keeps no state between calls and repeats every lookup each time it runs.
	/// </summary>
	void lockedScreenMode1_island3language()
	{
		// PlayerPrefs.GetInt returns 0 when the key has never been saved, and 0 has no case here,
		// so with no stored choice no label changes. Values 1 to 6 and 8 select a writing branch.
		// Values 7 and 9 are matched but do nothing. Any other value, negative or above 9, passes
		// through the switch without effect. Because the value is read fresh on every call, saving
		// a new value has no effect until this method runs again.
		switch (PlayerPrefs.GetInt ("selectLanguage")) {
	
	
		// Case 1 writes the English captions. Each case lists entries 0 to 12 in array order and
		// makes three assignments per entry in a fixed order: lockedLabel, then lockedLabel2, then
		// lockedLabel3. Keeping this shape in every case lets the same index be compared across
		// languages line by line, and it shows where a new entry or language must go.
		case 1:
			
			// Each assignment chains transform.FindChild, gameObject and GetComponent<UILabel>.
			// FindChild looks up a child by name and returns null when none matches, so a renamed
			// or missing child makes the .gameObject access throw a NullReferenceException. A
			// child without a UILabel makes the .text access throw in the same way. Since the
			// assignments run one after another, a throw stops the method partway. Labels written
			// before it then show the new language and labels after it keep their old text.
			item_locks_juiceBar [0].transform.FindChild ("lockedLabel").gameObject.GetComponent<UILabel> ().text = "Unlock umbrellas in";
			// The level strings end with a space, and UILabel shows a string exactly as assigned,
			// so changes to spacing are visible to the player. The number is only display text.
			// Nothing in this method decides when the item unlocks, so editing a number here
			// changes the caption and nothing else.
			item_locks_juiceBar [0].transform.FindChild ("lockedLabel2").gameObject.GetComponent<UILabel> ().text = "Level 3 "; 
			// The third label finishes the phrase started by the first two, so the three labels
			// read as one sentence split over three lines. For example, entry 0 reads the unlock
			// phrase for its item, then "Level 3 ", then the place name.
			item_locks_juiceBar [0].transform.FindChild ("lockedLabel3").gameObject.GetComponent<UILabel> ().text = "of Juke cafe ";

			// From entry 0 to entry 9 the level rises by 2 per entry, so entry i shows level 3 +
			// 2·i. For example, entry 1 gives 3 + 2 = 5 and entry 4 gives 3 + 8 = 11. The numbers
			// are literals, not computed, so they must be kept consistent by hand.
			item_locks_juiceBar [1].transform.FindChild ("lockedLabel").gameObject.GetComponent<UILabel> ().text = "Unlock Hats in";
			item_locks_juiceBar [1].transform.FindChild ("lockedLabel2").gameObject.GetComponent<UILabel> ().text = "Level 5 "; 
			item_locks_juiceBar [1].transform.FindChild ("lockedLabel3").gameObject.GetComponent<UILabel> ().text = "of Juke cafe ";

			// Entry 2 shows level 7, which is 3 + 2·2 under the same rule. In this case only
			// lockedLabel names the item. The level and place labels follow a fixed pattern across
			// entries, so adding an item mostly means choosing its phrase and level.
			item_locks_juiceBar [2].transform.FindChild ("lockedLabel").gameObject.GetComponent<UILabel> ().text = "Unlock Cornetto in";
			item_locks_juiceBar [2].transform.FindChild ("lockedLabel2").gameObject.GetComponent<UILabel> ().text = "Level 7 ";
			item_locks_juiceBar [2].transform.FindChild ("lockedLabel3").gameObject.GetComponent<UILabel> ().text = "of Juke cafe ";

			item_locks_juiceBar [3].transform.FindChild ("lockedLabel").gameObject.GetComponent<UILabel> ().text = "Unlock Grapes in";
			item_locks_juiceBar [3].transform.FindChild ("lockedLabel2").gameObject.GetComponent<UILabel> ().text = "Level 9 ";
			item_locks_juiceBar [3].transform.FindChild ("lockedLabel3").gameObject.GetComponent<UILabel> ().text = "of Juke cafe ";

			// Entry 4 at level 11 has a longer phrase than most. How a UILabel handles text that
			// exceeds its area is set on the component, not here, so a longer phrase in any
			// language can change how the caption looks.
			item_locks_juiceBar [4].transform.FindChild ("lockedLabel").gameObject.GetComponent<UILabel> ().text = "Unlock Ice maker in";
			item_locks_juiceBar [4].transform.FindChild ("lockedLabel2").gameObject.GetComponent<UILabel> ().text = "Level 11 "; 
			item_locks_juiceBar [4].transform.FindChild ("lockedLabel3").gameObject.GetComponent<UILabel> ().text = "of Juke cafe ";

			item_locks_juiceBar [5].transform.FindChild ("lockedLabel").gameObject.GetComponent<UILabel> ().text = "Unlock Strawberries in";
			item_locks_juiceBar [5].transform.FindChild ("lockedLabel2").gameObject.GetComponent<UILabel> ().text = "Level 13 "; 
			item_locks_juiceBar [5].transform.FindChild ("lockedLabel3").gameObject.GetComponent<UILabel> ().text = "of Juke cafe ";

			item_locks_juiceBar [6].transform.FindChild ("lockedLabel").gameObject.GetComponent<UILabel> ().text = "Unlock Mint in";
			item_locks_juiceBar [6].transform.FindChild ("lockedLabel2").gameObject.GetComponent<UILabel> ().text = "Level 15 ";
			item_locks_juiceBar [6].transform.FindChild ("lockedLabel3").gameObject.GetComponent<UILabel> ().text = "of Juke cafe ";

			item_locks_juiceBar [7].transform.FindChild ("lockedLabel").gameObject.GetComponent<UILabel> ().text = "Unlock icecream in";
			item_locks_juiceBar [7].transform.FindChild ("lockedLabel2").gameObject.GetComponent<UILabel> ().text = "Level 17 "; 
			item_locks_juiceBar [7].transform.FindChild ("lockedLabel3").gameObject.GetComponent<UILabel> ().text = "of Juke cafe ";

			item_locks_juiceBar [8].transform.FindChild ("lockedLabel").gameObject.GetComponent<UILabel> ().text = "Unlock Avocado in";
			item_locks_juiceBar [8].transform.FindChild ("lockedLabel2").gameObject.GetComponent<UILabel> ().text = "Level 19 ";
			item_locks_juiceBar [8].transform.FindChild ("lockedLabel3").gameObject.GetComponent<UILabel> ().text = "of Juke cafe ";

			// Entry 9 is the last one that follows the 3 + 2·i rule, giving 3 + 18 = 21. The three
			// entries after it use 25, 30 and 33, which are chosen one by one rather than by a
			// step.
			item_locks_juiceBar [9].transform.FindChild ("lockedLabel").gameObject.GetComponent<UILabel> ().text = "Unlock cherry in";
			item_locks_juiceBar [9].transform.FindChild ("lockedLabel2").gameObject.GetComponent<UILabel> ().text = "Level 21 ";
			item_locks_juiceBar [9].transform.FindChild ("lockedLabel3").gameObject.GetComponent<UILabel> ().text = "of Juke cafe ";

			// Entry 10 shows level 25, four above the value of 23 the step-of-2 rule would give.
			// The same 25 appears again in every other writing case, so changing it means editing
			// each one.
			item_locks_juiceBar [10].transform.FindChild ("lockedLabel").gameObject.GetComponent<UILabel> ().text = "Unlock Balls in";
			item_locks_juiceBar [10].transform.FindChild ("lockedLabel2").gameObject.GetComponent<UILabel> ().text = "Level 25 "; 
			item_locks_juiceBar [10].transform.FindChild ("lockedLabel3").gameObject.GetComponent<UILabel> ().text = "of Juke cafe ";

			// Entry 11 shows level 30, five above entry 10. Every writing case repeats this number
			// with its own word for "level".
			item_locks_juiceBar [11].transform.FindChild ("lockedLabel").gameObject.GetComponent<UILabel> ().text = "Unlock Respberries in";
			item_locks_juiceBar [11].transform.FindChild ("lockedLabel2").gameObject.GetComponent<UILabel> ().text = "Level 30 "; 
			item_locks_juiceBar [11].transform.FindChild ("lockedLabel3").gameObject.GetComponent<UILabel> ().text = "of Juke cafe ";

			// Entry 12 is the highest index written. If the array holds only 12 elements, this
			// access throws an IndexOutOfRangeException after the first 12 entries have already
			// been updated. Adding a 14th item means adding a block like this one to every writing
			// case.
			item_locks_juiceBar [12].transform.FindChild ("lockedLabel").gameObject.GetComponent<UILabel> ().text = "Unlock Donuts in";
			item_locks_juiceBar [12].transform.FindChild ("lockedLabel2").gameObject.GetComponent<UILabel> ().text = "Level 33 "; 
			item_locks_juiceBar [12].transform.FindChild ("lockedLabel3").gameObject.GetComponent<UILabel> ().text = "of Juke cafe ";

			// C# does not allow falling through into the next case, so each branch ends with break
			// and writes only its own language's text.
			break;
		
		// Case 2 writes Spanish captions. Array indices, child names and level numbers match case
		// 1 entry by entry; only the wording changes. A change to an index, child name or level
		// has to be repeated in every writing case or the languages will disagree.
		case 2:
			
			// The level label here uses the Spanish word for level with the same numbers as case
			// 1, so entry 0 still shows 3. The trailing space is kept as in the other cases.
			item_locks_juiceBar [0].transform.FindChild ("lockedLabel").gameObject.GetComponent<UILabel> ().text = "Desbloquear los paraguas en";
			item_locks_juiceBar [0].transform.FindChild ("lockedLabel2").gameObject.GetComponent<UILabel> ().text = "Nivel 3 "; 
			// The third label in this case holds the place name as typed for each entry. UILabel
			// renders each string exactly as given, so differences in case or spacing between
			// entries show on screen.
			item_locks_juiceBar [0].transform.FindChild ("lockedLabel3").gameObject.GetComponent<UILabel> ().text = "juke de hielo";
			
			item_locks_juiceBar [1].transform.FindChild ("lockedLabel").gameObject.GetComponent<UILabel> ().text = "Sombreros en desbloquear";
			item_locks_juiceBar [1].transform.FindChild ("lockedLabel2").gameObject.GetComponent<UILabel> ().text = "Nivel 5 "; 
			item_locks_juiceBar [1].transform.FindChild ("lockedLabel3").gameObject.GetComponent<UILabel> ().text = "juke de hielo";
			
			item_locks_juiceBar [2].transform.FindChild ("lockedLabel").gameObject.GetComponent<UILabel> ().text = "Desbloquear Cornetto en";
			item_locks_juiceBar [2].transform.FindChild ("lockedLabel2").gameObject.GetComponent<UILabel> ().text = "Nivel 7 "; 
			item_locks_juiceBar [2].transform.FindChild ("lockedLabel3").gameObject.GetComponent<UILabel> ().text = "of Juke cafe ";
			
			item_locks_juiceBar [3].transform.FindChild ("lockedLabel").gameObject.GetComponent<UILabel> ().text = "Naranjas en desbloquear";
			item_locks_juiceBar [3].transform.FindChild ("lockedLabel2").gameObject.GetComponent<UILabel> ().text = "Nivel 9 "; 
			item_locks_juiceBar [3].transform.FindChild ("lockedLabel3").gameObject.GetComponent<UILabel> ().text = "juke de hielo";
			
			item_locks_juiceBar [4].transform.FindChild ("lockedLabel").gameObject.GetComponent<UILabel> ().text = "La máquina de hielo en desbloquear";
			item_locks_juiceBar [4].transform.FindChild ("lockedLabel2").gameObject.GetComponent<UILabel> ().text = "Nivel 11 "; 
			item_locks_juiceBar [4].transform.FindChild ("lockedLabel3").gameObject.GetComponent<UILabel> ().text = "of Juke cafe ";
			
			item_locks_juiceBar [5].transform.FindChild ("lockedLabel").gameObject.GetComponent<UILabel> ().text = "Fresas en desbloquear";
			item_locks_juiceBar [5].transform.FindChild ("lockedLabel2").gameObject.GetComponent<UILabel> ().text = "Nivel 13 "; 
			item_locks_juiceBar [5].transform.FindChild ("lockedLabel3").gameObject.GetComponent<UILabel> ().text = "Juke de hielo";
			
			item_locks_juiceBar [6].transform.FindChild ("lockedLabel").gameObject.GetComponent<UILabel> ().text = "Desbloquear la menta en";
			item_locks_juiceBar [6].transform.FindChild ("lockedLabel2").gameObject.GetComponent<UILabel> ().text = "Nivel 15 ";
			item_locks_juiceBar [6].transform.FindChild ("lockedLabel3").gameObject.GetComponent<UILabel> ().text = "of Juke cafe ";
			
			item_locks_juiceBar [7].transform.FindChild ("lockedLabel").gameObject.GetComponent<UILabel> ().text = "Desbloquear helado en";
			item_locks_juiceBar [7].transform.FindChild ("lockedLabel2").gameObject.GetComponent<UILabel> ().text = "Nivel 17 "; 
			item_locks_juiceBar [7].transform.FindChild ("lockedLabel3").gameObject.GetComponent<UILabel> ().text = "Juke de hielo";
			
			item_locks_juiceBar [8].transform.FindChild ("lockedLabel").gameObject.GetComponent<UILabel> ().text = "Chocolates en desbloquear";
			item_locks_juiceBar [8].transform.FindChild ("lockedLabel2").gameObject.GetComponent<UILabel> ().text = "Nivel 19 ";
			item_locks_juiceBar [8].transform.FindChild ("lockedLabel3").gameObject.GetComponent<UILabel> ().text = "Juke de hielo";
			
			item_locks_juiceBar [9].transform.FindChild ("lockedLabel").gameObject.GetComponent<UILabel> ().text = "Desbloquear la cereza en";
			item_locks_juiceBar [9].transform.FindChild ("lockedLabel2").gameObject.GetComponent<UILabel> ().text = "Nivel 21 ";
			item_locks_juiceBar [9].transform.FindChild ("lockedLabel3").gameObject.GetComponent<UILabel> ().text = "Juke de hielo";
			
			item_locks_juiceBar [10].transform.FindChild ("lockedLabel").gameObject.GetComponent<UILabel> ().text = "Consigue bolas en";
			item_locks_juiceBar [10].transform.FindChild ("lockedLabel2").gameObject.GetComponent<UILabel> ().text = "Nivel 25 "; 
			item_locks_juiceBar [10].transform.FindChild ("lockedLabel3").gameObject.GetComponent<UILabel> ().text = "Juke de hielo";
			
			item_locks_juiceBar [11].transform.FindChild ("lockedLabel").gameObject.GetComponent<UILabel> ().text = "Los arándanos en desbloquear";
			item_locks_juiceBar [11].transform.FindChild ("lockedLabel2").gameObject.GetComponent<UILabel> ().text = "Nivel 30 "; 
			item_locks_juiceBar [11].transform.FindChild ("lockedLabel3").gameObject.GetComponent<UILabel> ().text = "of Juke cafe ";
			
			item_locks_juiceBar [12].transform.FindChild ("lockedLabel").gameObject.GetComponent<UILabel> ().text = "Donuts en desbloquear";
			item_locks_juiceBar [12].transform.FindChild ("lockedLabel2").gameObject.GetComponent<UILabel> ().text = "Nivel 33 "; 
			item_locks_juiceBar [12].transform.FindChild ("lockedLabel3").gameObject.GetComponent<UILabel> ().text = "Juke de hielo ";
			
			break;
		
		// Case 3 writes French captions for the same 13 entries and levels. Some phrases contain
		// accented characters, so the UILabel font needs glyphs for them for the text to display
		// in full.
		case 3:
			
			// Entry 0 in this case has a shorter phrase than its English counterpart. The three
			// labels are set independently, so phrase length in one label does not affect the
			// others.
			item_locks_juiceBar [0].transform.FindChild ("lockedLabel").gameObject.GetComponent<UILabel> ().text = "Débloquez parapluies";
			item_locks_juiceBar [0].transform.FindChild ("lockedLabel2").gameObject.GetComponent<UILabel> ().text = "Niveau 3 "; 
			item_locks_juiceBar [0].transform.FindChild ("lockedLabel3").gameObject.GetComponent<UILabel> ().text = "of Juke cafe ";
			
			item_locks_juiceBar [1].transform.FindChild ("lockedLabel").gameObject.GetComponent<UILabel> ().text = "Débloquez Chapeaux à";
			item_locks_juiceBar [1].transform.FindChild ("lockedLabel2").gameObject.GetComponent<UILabel> ().text = "Niveau 5 "; 
			item_locks_juiceBar [1].transform.FindChild ("lockedLabel3").gameObject.GetComponent<UILabel> ().text = "de Juke cafe";
			
			item_locks_juiceBar [2].transform.FindChild ("lockedLabel").gameObject.GetComponent<UILabel> ().text = "Débloquez Cornetto dans";
			item_locks_juiceBar [2].transform.FindChild ("lockedLabel2").gameObject.GetComponent<UILabel> ().text = "Niveau 7 "; 
			item_locks_juiceBar [2].transform.FindChild ("lockedLabel3").gameObject.GetComponent<UILabel> ().text = "de Juke cafe";
			
			item_locks_juiceBar [3].transform.FindChild ("lockedLabel").gameObject.GetComponent<UILabel> ().text = "Débloquez Oranges dans";
			item_locks_juiceBar [3].transform.FindChild ("lockedLabel2").gameObject.GetComponent<UILabel> ().text = "Niveau 9 "; 
			item_locks_juiceBar [3].transform.FindChild ("lockedLabel3").gameObject.GetComponent<UILabel> ().text = "de Juke cafe ";
			
			item_locks_juiceBar [4].transform.FindChild ("lockedLabel").gameObject.GetComponent<UILabel> ().text = "Débloquez machine à glaçons dans";
			item_locks_juiceBar [4].transform.FindChild ("lockedLabel2").gameObject.GetComponent<UILabel> ().text = "Niveau 11 "; 
			item_locks_juiceBar [4].transform.FindChild ("lockedLabel3").gameObject.GetComponent<UILabel> ().text = "de Juke cafe";
			
			item_locks_juiceBar [5].transform.FindChild ("lockedLabel").gameObject.GetComponent<UILabel> ().text = "Débloquez Fraises dans";
			item_locks_juiceBar [5].transform.FindChild ("lockedLabel2").gameObject.GetComponent<UILabel> ().text = "Niveau 13 "; 
			item_locks_juiceBar [5].transform.FindChild ("lockedLabel3").gameObject.GetComponent<UILabel> ().text = "de Juke cafe";
			
			item_locks_juiceBar [6].transform.FindChild ("lockedLabel").gameObject.GetComponent<UILabel> ().text = "Débloquez Mint dans";
			item_locks_juiceBar [6].transform.FindChild ("lockedLabel2").gameObject.GetComponent<UILabel> ().text = "Niveau 15 ";
			item_locks_juiceBar [6].transform.FindChild ("lockedLabel3").gameObject.GetComponent<UILabel> ().text = "de Juke cafe";
			
			item_locks_juiceBar [7].transform.FindChild ("lockedLabel").gameObject.GetComponent<UILabel> ().text = "Débloquez la crème glacée dans";
			item_locks_juiceBar [7].transform.FindChild ("lockedLabel2").gameObject.GetComponent<UILabel> ().text = "Niveau 17 "; 
			item_locks_juiceBar [7].transform.FindChild ("lockedLabel3").gameObject.GetComponent<UILabel> ().text = "de Juke cafe";
			
			item_locks_juiceBar [8].transform.FindChild ("lockedLabel").gameObject.GetComponent<UILabel> ().text = "Débloquez Chocolats";
			item_locks_juiceBar [8].transform.FindChild ("lockedLabel2").gameObject.GetComponent<UILabel> ().text = "Niveau 19 ";
			item_locks_juiceBar [8].transform.FindChild ("lockedLabel3").gameObject.GetComponent<UILabel> ().text = "de Juke cafe";
			
			item_locks_juiceBar [9].transform.FindChild ("lockedLabel").gameObject.GetComponent<UILabel> ().text = "Débloquez cerise";
			item_locks_juiceBar [9].transform.FindChild ("lockedLabel2").gameObject.GetComponent<UILabel> ().text = "Niveau 21 ";
			item_locks_juiceBar [9].transform.FindChild ("lockedLabel3").gameObject.GetComponent<UILabel> ().text = "de Juke cafe";
			
			item_locks_juiceBar [10].transform.FindChild ("lockedLabel").gameObject.GetComponent<UILabel> ().text = "Débloquez Balles dans";
			item_locks_juiceBar [10].transform.FindChild ("lockedLabel2").gameObject.GetComponent<UILabel> ().text = "Niveau 25 "; 
			item_locks_juiceBar [10].transform.FindChild ("lockedLabel3").gameObject.GetComponent<UILabel> ().text = "de Juke cafe";
			
			item_locks_juiceBar [11].transform.FindChild ("lockedLabel").gameObject.GetComponent<UILabel> ().text = "Débloquez Blueberries en";
			item_locks_juiceBar [11].transform.FindChild ("lockedLabel2").gameObject.GetComponent<UILabel> ().text = "Niveau 30 "; 
			item_locks_juiceBar [11].transform.FindChild ("lockedLabel3").gameObject.GetComponent<UILabel> ().text = "de Juke cafe ";
			
			item_locks_juiceBar [12].transform.FindChild ("lockedLabel").gameObject.GetComponent<UILabel> ().text = "Débloquez Donuts";
			item_locks_juiceBar [12].transform.FindChild ("lockedLabel2").gameObject.GetComponent<UILabel> ().text = "Niveau 33 "; 
			item_locks_juiceBar [12].transform.FindChild ("lockedLabel3").gameObject.GetComponent<UILabel> ().text = "de Juke cafe";
			
			break;

		// Case 4 writes Russian captions in Cyrillic script. They display correctly only if the
		// font used by each UILabel has Cyrillic glyphs. The method does not check the font, so
		// missing glyphs would only show up on screen.
		case 4:
			
			// The level word here is lowercase Cyrillic, followed by the same numbers and trailing
			// space as the other cases.
			item_locks_juiceBar [0].transform.FindChild ("lockedLabel").gameObject.GetComponent<UILabel> ().text = "Разблокировка зонтики";
			item_locks_juiceBar [0].transform.FindChild ("lockedLabel2").gameObject.GetComponent<UILabel> ().text = "уровень 3 ";
			item_locks_juiceBar [0].transform.FindChild ("lockedLabel3").gameObject.GetComponent<UILabel> ().text = "кафе Ice";
			
			item_locks_juiceBar [1].transform.FindChild ("lockedLabel").gameObject.GetComponent<UILabel> ().text = "Разблокировка Головной убор в";
			item_locks_juiceBar [1].transform.FindChild ("lockedLabel2").gameObject.GetComponent<UILabel> ().text = "уровень 5 "; 
			item_locks_juiceBar [1].transform.FindChild ("lockedLabel3").gameObject.GetComponent<UILabel> ().text = "кафе Ice";
			
			item_locks_juiceBar [2].transform.FindChild ("lockedLabel").gameObject.GetComponent<UILabel> ().text = "Разблокировка Cornetto в";
			item_locks_juiceBar [2].transform.FindChild ("lockedLabel2").gameObject.GetComponent<UILabel> ().text = "уровень 7 "; 
			item_locks_juiceBar [2].transform.FindChild ("lockedLabel3").gameObject.GetComponent<UILabel> ().text = "кафе Ice";
			
			item_locks_juiceBar [3].transform.FindChild ("lockedLabel").gameObject.GetComponent<UILabel> ().text = "Разблокировка апельсины";
			item_locks_juiceBar [3].transform.FindChild ("lockedLabel2").gameObject.GetComponent<UILabel> ().text = "уровень 9 "; 
			item_locks_juiceBar [3].transform.FindChild ("lockedLabel3").gameObject.GetComponent<UILabel> ().text = "of Juke cafe ";
			
			item_locks_juiceBar [4].transform.FindChild ("lockedLabel").gameObject.GetComponent<UILabel> ().text = "Разблокировка льда в";
			item_locks_juiceBar [4].transform.FindChild ("lockedLabel2").gameObject.GetComponent<UILabel> ().text = "уровень 11 "; 
			item_locks_juiceBar [4].transform.FindChild ("lockedLabel3").gameObject.GetComponent<UILabel> ().text = "кафе Ice";
			
			item_locks_juiceBar [5].transform.FindChild ("lockedLabel").gameObject.GetComponent<UILabel> ().text = "Разблокировка клубнику";
			item_locks_juiceBar [5].transform.FindChild ("lockedLabel2").gameObject.GetComponent<UILabel> ().text = "уровень 13 "; 
			item_locks_juiceBar [5].transform.FindChild ("lockedLabel3").gameObject.GetComponent<UILabel> ().text = "of Juke cafe ";
			
			item_locks_juiceBar [6].transform.FindChild ("lockedLabel").gameObject.GetComponent<UILabel> ().text = "Разблокировка Mint в";
			item_locks_juiceBar [6].transform.FindChild ("lockedLabel2").gameObject.GetComponent<UILabel> ().text = "уровень 15 ";
			item_locks_juiceBar [6].transform.FindChild ("lockedLabel3").gameObject.GetComponent<UILabel> ().text = "кафе Ice";
			
			item_locks_juiceBar [7].transform.FindChild ("lockedLabel").gameObject.GetComponent<UILabel> ().text = "Разблокировка мороженое в";
			item_locks_juiceBar [7].transform.FindChild ("lockedLabel2").gameObject.GetComponent<UILabel> ().text = "уровень 17 "; 
			item_locks_juiceBar [7].transform.FindChild ("lockedLabel3").gameObject.GetComponent<UILabel> ().text = "кафе Ice";
			
			item_locks_juiceBar [8].transform.FindChild ("lockedLabel").gameObject.GetComponent<UILabel> ().text = "Разблокировка шоколадных конфет в";
			item_locks_juiceBar [8].transform.FindChild ("lockedLabel2").gameObject.GetComponent<UILabel> ().text = "уровень 19 ";
			item_locks_juiceBar [8].transform.FindChild ("lockedLabel3").gameObject.GetComponent<UILabel> ().text = "кафе Ice";
			
			item_locks_juiceBar [9].transform.FindChild ("lockedLabel").gameObject.GetComponent<UILabel> ().text = "Разблокировка вишня в";
			item_locks_juiceBar [9].transform.FindChild ("lockedLabel2").gameObject.GetComponent<UILabel> ().text = "уровень 21 ";
			item_locks_juiceBar [9].transform.FindChild ("lockedLabel3").gameObject.GetComponent<UILabel> ().text = "кафе Ice";
			
			item_locks_juiceBar [10].transform.FindChild ("lockedLabel").gameObject.GetComponent<UILabel> ().text = "Разблокировка шарики в";
			item_locks_juiceBar [10].transform.FindChild ("lockedLabel2").gameObject.GetComponent<UILabel> ().text = "уровень 25 "; 
			item_locks_juiceBar [10].transform.FindChild ("lockedLabel3").gameObject.GetComponent<UILabel> ().text = "кафе Ice";
			
			item_locks_juiceBar [11].transform.FindChild ("lockedLabel").gameObject.GetComponent<UILabel> ().text = "Разблокировка голубика";
			item_locks_juiceBar [11].transform.FindChild ("lockedLabel2").gameObject.GetComponent<UILabel> ().text = "уровень 30 "; 
			item_locks_juiceBar [11].transform.FindChild ("lockedLabel3").gameObject.GetComponent<UILabel> ().text = "кафе Ice";
			
			item_locks_juiceBar [12].transform.FindChild ("lockedLabel").gameObject.GetComponent<UILabel> ().text = "Разблокировка пончики";
			item_locks_juiceBar [12].transform.FindChild ("lockedLabel2").gameObject.GetComponent<UILabel> ().text = "уровень 33 "; 
			item_locks_juiceBar [12].transform.FindChild ("lockedLabel3").gameObject.GetComponent<UILabel> ().text = "кафе Ice";
			
			break;

		// Case 5 writes Indonesian captions, using the same indices and numbers as the English
		// case.
		case 5:
			
			item_locks_juiceBar [0].transform.FindChild ("lockedLabel").gameObject.GetComponent<UILabel> ().text = "Membuka payung di";
			item_locks_juiceBar [0].transform.FindChild ("lockedLabel2").gameObject.GetComponent<UILabel> ().text = "Tingkat 3 "; 
			item_locks_juiceBar [0].transform.FindChild ("lockedLabel3").gameObject.GetComponent<UILabel> ().text = "Juke cafe ";
			
			item_locks_juiceBar [1].transform.FindChild ("lockedLabel").gameObject.GetComponent<UILabel> ().text = "Membuka Topi di";
			item_locks_juiceBar [1].transform.FindChild ("lockedLabel2").gameObject.GetComponent<UILabel> ().text = "Tingkat 5 "; 
			item_locks_juiceBar [1].transform.FindChild ("lockedLabel3").gameObject.GetComponent<UILabel> ().text = "Juke cafe ";
			
			item_locks_juiceBar [2].transform.FindChild ("lockedLabel").gameObject.GetComponent<UILabel> ().text = "Membuka Cornetto di";
			item_locks_juiceBar [2].transform.FindChild ("lockedLabel2").gameObject.GetComponent<UILabel> ().text = "Tingkat 7 "; 
			// This third-label string begins with a space, and UILabel shows it with that leading
			// space. It sits next to entries whose strings have no leading space.
			item_locks_juiceBar [2].transform.FindChild ("lockedLabel3").gameObject.GetComponent<UILabel> ().text = " Juke cafe ";
			
			item_locks_juiceBar [3].transform.FindChild ("lockedLabel").gameObject.GetComponent<UILabel> ().text = "Membuka Jeruk di";
			item_locks_juiceBar [3].transform.FindChild ("lockedLabel2").gameObject.GetComponent<UILabel> ().text = "Tingkat 9 "; 
			item_locks_juiceBar [3].transform.FindChild ("lockedLabel3").gameObject.GetComponent<UILabel> ().text = "Juke cafe ";
			
			item_locks_juiceBar [4].transform.FindChild ("lockedLabel").gameObject.GetComponent<UILabel> ().text = "Membuka pembuat es di";
			item_locks_juiceBar [4].transform.FindChild ("lockedLabel2").gameObject.GetComponent<UILabel> ().text = "Tingkat 11 "; 
			item_locks_juiceBar [4].transform.FindChild ("lockedLabel3").gameObject.GetComponent<UILabel> ().text = " Juke cafe ";
			
			item_locks_juiceBar [5].transform.FindChild ("lockedLabel").gameObject.GetComponent<UILabel> ().text = "Membuka Stroberi di";
			item_locks_juiceBar [5].transform.FindChild ("lockedLabel2").gameObject.GetComponent<UILabel> ().text = "Tingkat 13 "; 
			item_locks_juiceBar [5].transform.FindChild ("lockedLabel3").gameObject.GetComponent<UILabel> ().text = "Juke cafe ";
			
			item_locks_juiceBar [6].transform.FindChild ("lockedLabel").gameObject.GetComponent<UILabel> ().text = "Membuka Mint di";
			item_locks_juiceBar [6].transform.FindChild ("lockedLabel2").gameObject.GetComponent<UILabel> ().text = "Tingkat 15 ";
			item_locks_juiceBar [6].transform.FindChild ("lockedLabel3").gameObject.GetComponent<UILabel> ().text = "Juke cafe ";
			
			item_locks_juiceBar [7].transform.FindChild ("lockedLabel").gameObject.GetComponent<UILabel> ().text = "Membuka es krim di";
			item_locks_juiceBar [7].transform.FindChild ("lockedLabel2").gameObject.GetComponent<UILabel> ().text = "Tingkat 17 "; 
			item_locks_juiceBar [7].transform.FindChild ("lockedLabel3").gameObject.GetComponent<UILabel> ().text = "Juke cafe ";
			
			item_locks_juiceBar [8].transform.FindChild ("lockedLabel").gameObject.GetComponent<UILabel> ().text = "Membuka Chocolates di";
			item_locks_juiceBar [8].transform.FindChild ("lockedLabel2").gameObject.GetComponent<UILabel> ().text = "Tingkat 19 ";
			item_locks_juiceBar [8].transform.FindChild ("lockedLabel3").gameObject.GetComponent<UILabel> ().text = "Juke cafe ";
			
			item_locks_juiceBar [9].transform.FindChild ("lockedLabel").gameObject.GetComponent<UILabel> ().text = "Membuka cherry di";
			item_locks_juiceBar [9].transform.FindChild ("lockedLabel2").gameObject.GetComponent<UILabel> ().text = "Tingkat 21 ";
			item_locks_juiceBar [9].transform.FindChild ("lockedLabel3").gameObject.GetComponent<UILabel> ().text = "Juke cafe ";
			
			item_locks_juiceBar [10].transform.FindChild ("lockedLabel").gameObject.GetComponent<UILabel> ().text = "Membuka Balls di";
			item_locks_juiceBar [10].transform.FindChild ("lockedLabel2").gameObject.GetComponent<UILabel> ().text = "Level 25 "; 
			item_locks_juiceBar [10].transform.FindChild ("lockedLabel3").gameObject.GetComponent<UILabel> ().text = "Juke cafe ";
			
			item_locks_juiceBar [11].transform.FindChild ("lockedLabel").gameObject.GetComponent<UILabel> ().text = "Membuka Blueberry di";
			item_locks_juiceBar [11].transform.FindChild ("lockedLabel2").gameObject.GetComponent<UILabel> ().text = "Tingkat 30 "; 
			item_locks_juiceBar [11].transform.FindChild ("lockedLabel3").gameObject.GetComponent<UILabel> ().text = "Juke cafe ";
			
			item_locks_juiceBar [12].transform.FindChild ("lockedLabel").gameObject.GetComponent<UILabel> ().text = "Membuka Donuts di";
			item_locks_juiceBar [12].transform.FindChild ("lockedLabel2").gameObject.GetComponent<UILabel> ().text = "Tingkat 33 "; 
			item_locks_juiceBar [12].transform.FindChild ("lockedLabel3").gameObject.GetComponent<UILabel> ().text = "Juke cafe ";
			
			break;

		// Case 6 writes Portuguese captions. The level word carries an accented letter, so font
		// glyph coverage matters here as it does for the French and Russian cases.
		case 6:
			
			// Entry 0 here follows the same three-label order as every other case: phrase, level,
			// then place.
			item_locks_juiceBar [0].transform.FindChild ("lockedLabel").gameObject.GetComponent<UILabel> ().text = "Desbloquear guarda-chuvas em";
			item_locks_juiceBar [0].transform.FindChild ("lockedLabel2").gameObject.GetComponent<UILabel> ().text = "Nível 3 "; 
			item_locks_juiceBar [0].transform.FindChild ("lockedLabel3").gameObject.GetComponent<UILabel> ().text = "de Juke cafe";
			
			item_locks_juiceBar [1].transform.FindChild ("lockedLabel").gameObject.GetComponent<UILabel> ().text = "Desbloquear Chapéus em";
			item_locks_juiceBar [1].transform.FindChild ("lockedLabel2").gameObject.GetComponent<UILabel> ().text = "Nível 5 "; 
			item_locks_juiceBar [1].transform.FindChild ("lockedLabel3").gameObject.GetComponent<UILabel> ().text = "de Juke cafe";
			
			item_locks_juiceBar [2].transform.FindChild ("lockedLabel").gameObject.GetComponent<UILabel> ().text = "Desbloquear Cornetto em";
			item_locks_juiceBar [2].transform.FindChild ("lockedLabel2").gameObject.GetComponent<UILabel> ().text = "Nível 7 "; 
			item_locks_juiceBar [2].transform.FindChild ("lockedLabel3").gameObject.GetComponent<UILabel> ().text = "de Juke cafe";
			
			item_locks_juiceBar [3].transform.FindChild ("lockedLabel").gameObject.GetComponent<UILabel> ().text = "Desbloquear Laranjas em";
			item_locks_juiceBar [3].transform.FindChild ("lockedLabel2").gameObject.GetComponent<UILabel> ().text = "Nível 9 "; 
			item_locks_juiceBar [3].transform.FindChild ("lockedLabel3").gameObject.GetComponent<UILabel> ().text = "de Juke cafe";
			
			item_locks_juiceBar [4].transform.FindChild ("lockedLabel").gameObject.GetComponent<UILabel> ().text = "Desbloquear máquina de gelo no";
			item_locks_juiceBar [4].transform.FindChild ("lockedLabel2").gameObject.GetComponent<UILabel> ().text = "Nível 11 "; 
			item_locks_juiceBar [4].transform.FindChild ("lockedLabel3").gameObject.GetComponent<UILabel> ().text = "de Juke cafe";
			
			item_locks_juiceBar [5].transform.FindChild ("lockedLabel").gameObject.GetComponent<UILabel> ().text = "Desbloquear Morangos em";
			item_locks_juiceBar [5].transform.FindChild ("lockedLabel2").gameObject.GetComponent<UILabel> ().text = "Nível 13 "; 
			item_locks_juiceBar [5].transform.FindChild ("lockedLabel3").gameObject.GetComponent<UILabel> ().text = "de Juke cafe";
			
			item_locks_juiceBar [6].transform.FindChild ("lockedLabel").gameObject.GetComponent<UILabel> ().text = "Desbloquear Mint em";
			item_locks_juiceBar [6].transform.FindChild ("lockedLabel2").gameObject.GetComponent<UILabel> ().text = "Nível 15 ";
			item_locks_juiceBar [6].transform.FindChild ("lockedLabel3").gameObject.GetComponent<UILabel> ().text = "de Juke cafe";
			
			item_locks_juiceBar [7].transform.FindChild ("lockedLabel").gameObject.GetComponent<UILabel> ().text = "Desbloquear sorvete em";
			item_locks_juiceBar [7].transform.FindChild ("lockedLabel2").gameObject.GetComponent<UILabel> ().text = "Nível 17 "; 
			item_locks_juiceBar [7].transform.FindChild ("lockedLabel3").gameObject.GetComponent<UILabel> ().text = "de Juke cafe";
			
			item_locks_juiceBar [8].transform.FindChild ("lockedLabel").gameObject.GetComponent<UILabel> ().text = "Desbloquear Chocolates em";
			item_locks_juiceBar [8].transform.FindChild ("lockedLabel2").gameObject.GetComponent<UILabel> ().text = "Nível 19 ";
			item_locks_juiceBar [8].transform.FindChild ("lockedLabel3").gameObject.GetComponent<UILabel> ().text = "de Juke cafe";
			
			item_locks_juiceBar [9].transform.FindChild ("lockedLabel").gameObject.GetComponent<UILabel> ().text = "Desbloquear cereja no";
			item_locks_juiceBar [9].transform.FindChild ("lockedLabel2").gameObject.GetComponent<UILabel> ().text = "Nível 21 ";
			item_locks_juiceBar [9].transform.FindChild ("lockedLabel3").gameObject.GetComponent<UILabel> ().text = "de Juke cafe";
			
			item_locks_juiceBar [10].transform.FindChild ("lockedLabel").gameObject.GetComponent<UILabel> ().text = "Desbloquear Balls em";
			item_locks_juiceBar [10].transform.FindChild ("lockedLabel2").gameObject.GetComponent<UILabel> ().text = "Nível 25 "; 
			item_locks_juiceBar [10].transform.FindChild ("lockedLabel3").gameObject.GetComponent<UILabel> ().text = "de Juke cafe";
			
			item_locks_juiceBar [11].transform.FindChild ("lockedLabel").gameObject.GetComponent<UILabel> ().text = "Desbloquear mirtilos em";
			item_locks_juiceBar [11].transform.FindChild ("lockedLabel2").gameObject.GetComponent<UILabel> ().text = "Nível 30 "; 
			item_locks_juiceBar [11].transform.FindChild ("lockedLabel3").gameObject.GetComponent<UILabel> ().text = "de Juke cafe";
			
			item_locks_juiceBar [12].transform.FindChild ("lockedLabel").gameObject.GetComponent<UILabel> ().text = "Desbloquear Donuts em";
			item_locks_juiceBar [12].transform.FindChild ("lockedLabel2").gameObject.GetComponent<UILabel> ().text = "Nível 33 "; 
			item_locks_juiceBar [12].transform.FindChild ("lockedLabel3").gameObject.GetComponent<UILabel> ().text = "de Juke cafe";
			
			break;

		// Value 7 is matched but writes nothing. The labels keep whatever they showed before the
		// call, such as text set by an earlier call in another language or the text the scene
		// started with.
		case 7:
			break;

		// Case 8 writes Latin captions for the same 13 entries. Its level labels use the same word
		// as case 1, so only the first and third labels differ from English in most entries.
		case 8:
			
			// The third label in this case holds a Latin place phrase. Like the others, it is
			// plain display text and has no effect on game state.
			item_locks_juiceBar [0].transform.FindChild ("lockedLabel").gameObject.GetComponent<UILabel> ().text = "Reserare in umbrellas";
			item_locks_juiceBar [0].transform.FindChild ("lockedLabel2").gameObject.GetComponent<UILabel> ().text = "Level 3 "; 
			item_locks_juiceBar [0].transform.FindChild ("lockedLabel3").gameObject.GetComponent<UILabel> ().text = "de Parodiis Cafe";
			
			item_locks_juiceBar [1].transform.FindChild ("lockedLabel").gameObject.GetComponent<UILabel> ().text = "Reserare in Hats";
			item_locks_juiceBar [1].transform.FindChild ("lockedLabel2").gameObject.GetComponent<UILabel> ().text = "Level 5 "; 
			item_locks_juiceBar [1].transform.FindChild ("lockedLabel3").gameObject.GetComponent<UILabel> ().text = "de Parodiis Cafe";
			
			item_locks_juiceBar [2].transform.FindChild ("lockedLabel").gameObject.GetComponent<UILabel> ().text = "Reserare in Cornetto";
			item_locks_juiceBar [2].transform.FindChild ("lockedLabel2").gameObject.GetComponent<UILabel> ().text = "Level 7 "; 
			item_locks_juiceBar [2].transform.FindChild ("lockedLabel3").gameObject.GetComponent<UILabel> ().text = "de Parodiis Cafe";
			
			item_locks_juiceBar [3].transform.FindChild ("lockedLabel").gameObject.GetComponent<UILabel> ().text = "Reserare in Oranges";
			item_locks_juiceBar [3].transform.FindChild ("lockedLabel2").gameObject.GetComponent<UILabel> ().text = "Level 9 "; 
			item_locks_juiceBar [3].transform.FindChild ("lockedLabel3").gameObject.GetComponent<UILabel> ().text = "of Juke cafe ";
			
			item_locks_juiceBar [4].transform.FindChild ("lockedLabel").gameObject.GetComponent<UILabel> ().text = "Reserare in Icemaker";
			item_locks_juiceBar [4].transform.FindChild ("lockedLabel2").gameObject.GetComponent<UILabel> ().text = "Level 11 "; 
			item_locks_juiceBar [4].transform.FindChild ("lockedLabel3").gameObject.GetComponent<UILabel> ().text = "de Parodiis Cafe";
			
			item_locks_juiceBar [5].transform.FindChild ("lockedLabel").gameObject.GetComponent<UILabel> ().text = "Reserare fraga";
			item_locks_juiceBar [5].transform.FindChild ("lockedLabel2").gameObject.GetComponent<UILabel> ().text = "Level 13 "; 
			item_locks_juiceBar [5].transform.FindChild ("lockedLabel3").gameObject.GetComponent<UILabel> ().text = "de Parodiis Cafe";
			
			item_locks_juiceBar [6].transform.FindChild ("lockedLabel").gameObject.GetComponent<UILabel> ().text = "Reserare in New";
			item_locks_juiceBar [6].transform.FindChild ("lockedLabel2").gameObject.GetComponent<UILabel> ().text = "Level 15 ";
			item_locks_juiceBar [6].transform.FindChild ("lockedLabel3").gameObject.GetComponent<UILabel> ().text = "de Parodiis Cafe";
			
			item_locks_juiceBar [7].transform.FindChild ("lockedLabel").gameObject.GetComponent<UILabel> ().text = "Reserare, in glaciem cremor";
			item_locks_juiceBar [7].transform.FindChild ("lockedLabel2").gameObject.GetComponent<UILabel> ().text = "Level 17 "; 
			item_locks_juiceBar [7].transform.FindChild ("lockedLabel3").gameObject.GetComponent<UILabel> ().text = "de Parodiis Cafe";

			item_locks_juiceBar [8].transform.FindChild ("lockedLabel").gameObject.GetComponent<UILabel> ().text = "Reserare in Chocolates";
			item_locks_juiceBar [8].transform.FindChild ("lockedLabel2").gameObject.GetComponent<UILabel> ().text = "Level 19 ";
			item_locks_juiceBar [8].transform.FindChild ("lockedLabel3").gameObject.GetComponent<UILabel> ().text = "de Parodiis Cafe";
			
			item_locks_juiceBar [9].transform.FindChild ("lockedLabel").gameObject.GetComponent<UILabel> ().text = "Reserare in cerasis";
			item_locks_juiceBar [9].transform.FindChild ("lockedLabel2").gameObject.GetComponent<UILabel> ().text = "Level 21 ";
			item_locks_juiceBar [9].transform.FindChild ("lockedLabel3").gameObject.GetComponent<UILabel> ().text = "de Parodiis Cafe";
			
			item_locks_juiceBar [10].transform.FindChild ("lockedLabel").gameObject.GetComponent<UILabel> ().text = "Reserare pilas";
			item_locks_juiceBar [10].transform.FindChild ("lockedLabel2").gameObject.GetComponent<UILabel> ().text = "Level 25 "; 
			item_locks_juiceBar [10].transform.FindChild ("lockedLabel3").gameObject.GetComponent<UILabel> ().text = "de Parodiis Cafe";
			
			item_locks_juiceBar [11].transform.FindChild ("lockedLabel").gameObject.GetComponent<UILabel> ().text = "Vaccinia in Unlock";
			item_locks_juiceBar [11].transform.FindChild ("lockedLabel2").gameObject.GetComponent<UILabel> ().text = "Level 30 "; 
			item_locks_juiceBar [11].transform.FindChild ("lockedLabel3").gameObject.GetComponent<UILabel> ().text = "de Parodiis Cafe";
			
			item_locks_juiceBar [12].transform.FindChild ("lockedLabel").gameObject.GetComponent<UILabel> ().text = "Reserare in Donuts";
			item_locks_juiceBar [12].transform.FindChild ("lockedLabel2").gameObject.GetComponent<UILabel> ().text = "Level 33 "; 
			item_locks_juiceBar [12].transform.FindChild ("lockedLabel3").gameObject.GetComponent<UILabel> ().text = "de Parodiis Cafe";
			
			// This break ends the last branch that writes text. After it, all 39 labels hold the
			// Latin strings for entries 0 to 12.
			break;

		// Value 9, like 7, is accepted but changes nothing. Values with no case at all behave the
		// same way because the switch has no default branch.
		case 9:
			break;

		}
	}
}
