/*
 * Sets the text on the store's locked-item overlays in the language saved under the PlayerPrefs
 * key "selectLanguage". A single switch on that saved integer picks a block of literal strings.
 * Each block writes three UILabel children on each of the seven item_locks_mode1 entries and two
 * UILabel children on the first four disableMode2Locks entries. The only state touched is the
 * label text, so calling the method again after the saved value changes overwrites what an earlier
 * call wrote. Values with no case, or with an empty case, leave every label as it was.
 */
using UnityEngine;
using System.Collections.Generic; // For List<T>

public partial class store_script_new : MonoBehaviour
{
	/// <summary>
	/// Takes no arguments and returns nothing; its only effect is on label text. Preconditions:
	/// item_locks_mode1 must hold at least seven GameObjects and disableMode2Locks at least four.
	/// Each entry needs direct children named lockedLabel and lockedLabel2 (plus lockedLabel3 for
	/// item_locks_mode1), and each child needs a UILabel. A short array throws
	/// IndexOutOfRangeException. A missing child makes FindChild return null, so the .gameObject
	/// access throws. A missing UILabel makes the .text assignment throw. A throw stops the method
	/// partway, with earlier labels already changed.
	/// </summary>
	void lockedScreenMode1_language ()
	{
		// PlayerPrefs.GetInt returns 0 when the key has never been saved. No case handles 0, so on
		// a fresh install this switch writes nothing and the labels keep whatever text they
		// already hold. Example: a saved value of 3 selects the French block, which sets
		// lockedLabel2 on item_locks_mode1[4] to "Niveau 11 ".
		switch (PlayerPrefs.GetInt ("selectLanguage")) {
		// Value 1 writes English text. Every language block uses the same layout: item_locks_mode1
		// indices 0 to 6 get an unlock phrase in lockedLabel, a level in lockedLabel2 and the
		// RESTO DAN line in lockedLabel3. The levels are 2, 4, 6, 8, 11, 16 and 21, in that index
		// order.
		case 1:
			// FindChild given a plain name searches only the direct children of the item's
			// transform, by exact name. The three label objects must therefore sit one level below
			// the lock object, not deeper, and the names are case-sensitive.
			item_locks_mode1 [0].transform.FindChild ("lockedLabel").gameObject.GetComponent<UILabel>().text = "Unlock Bread Butter in";
			// Every level string ends with a trailing space, as does every lockedLabel3 string.
			// The same spacing appears in every language block.
			item_locks_mode1 [0].transform.FindChild ("lockedLabel2").gameObject.GetComponent<UILabel>().text = "Level 2 ";
			// The three labels together read as one sentence split over three lines. For index 4
			// in this block that is "Unlock Cake in" / "Level 11 " / "of RESTO DAN ".
			item_locks_mode1 [0].transform.FindChild ("lockedLabel3").gameObject.GetComponent<UILabel>().text = "of RESTO DAN ";

			// Index 1 is unlocked at level 4. The gap between levels is 2 for indices 0 to 3 (2,
			// 4, 6, 8), then 3, 5 and 5 for indices 4 to 6 (11, 16, 21).
			item_locks_mode1 [1].transform.FindChild ("lockedLabel").gameObject.GetComponent<UILabel>().text = "Unlock Coffee Dispenser in";
			item_locks_mode1 [1].transform.FindChild ("lockedLabel2").gameObject.GetComponent<UILabel>().text = "Level 4 ";
			item_locks_mode1 [1].transform.FindChild ("lockedLabel3").gameObject.GetComponent<UILabel>().text = "of RESTO DAN ";

			item_locks_mode1 [2].transform.FindChild ("lockedLabel").gameObject.GetComponent<UILabel>().text = "Unlock Bread Jam in";
			item_locks_mode1 [2].transform.FindChild ("lockedLabel2").gameObject.GetComponent<UILabel>().text = "Level 6 ";
			item_locks_mode1 [2].transform.FindChild ("lockedLabel3").gameObject.GetComponent<UILabel>().text = "of RESTO DAN ";

			item_locks_mode1 [3].transform.FindChild ("lockedLabel").gameObject.GetComponent<UILabel>().text = "Unlock Puddings in";
			item_locks_mode1 [3].transform.FindChild ("lockedLabel2").gameObject.GetComponent<UILabel>().text = "Level 8 ";
			item_locks_mode1 [3].transform.FindChild ("lockedLabel3").gameObject.GetComponent<UILabel>().text = "of RESTO DAN ";

			// Each level number appears once per language block as part of a literal string.
			// Changing the level for an item means editing the matching lockedLabel2 line in cases
			// 1, 2, 3, 4, 5, 6 and 8 separately; nothing derives it from a shared value.
			item_locks_mode1 [4].transform.FindChild ("lockedLabel").gameObject.GetComponent<UILabel>().text = "Unlock Cake in";
			item_locks_mode1 [4].transform.FindChild ("lockedLabel2").gameObject.GetComponent<UILabel>().text = "Level 11 ";
			item_locks_mode1 [4].transform.FindChild ("lockedLabel3").gameObject.GetComponent<UILabel>().text = "of RESTO DAN ";

			item_locks_mode1 [5].transform.FindChild ("lockedLabel").gameObject.GetComponent<UILabel>().text = "Unlock Bread Salad in";
			item_locks_mode1 [5].transform.FindChild ("lockedLabel2").gameObject.GetComponent<UILabel>().text = "Level 16 ";
			item_locks_mode1 [5].transform.FindChild ("lockedLabel3").gameObject.GetComponent<UILabel>().text = "of RESTO DAN ";

			item_locks_mode1 [6].transform.FindChild ("lockedLabel").gameObject.GetComponent<UILabel>().text = "Unlock Cookie in";
			item_locks_mode1 [6].transform.FindChild ("lockedLabel2").gameObject.GetComponent<UILabel>().text = "Level 21 ";
			item_locks_mode1 [6].transform.FindChild ("lockedLabel3").gameObject.GetComponent<UILabel>().text = "of RESTO DAN ";

			// The loop bound is the literal 4, not the array length. Only disableMode2Locks
			// entries 0 to 3 are written, any later entries keep their old text, and an array
			// shorter than four throws on the index.
			for (int i = 0; i < 4; i++) {
				// These entries get only two lines of text. Their lockedLabel3 child is never
				// looked up anywhere in this method, so they need no such child.
				disableMode2Locks [i].transform.FindChild ("lockedLabel").gameObject.GetComponent<UILabel>().text = "Automatic Unlocks";
				// Nothing is cached between lookups. Each call runs 29 label writes per language
				// block: 7 × 3 = 21 for item_locks_mode1 plus 4 × 2 = 8 for disableMode2Locks.
				// Each write does one FindChild and one GetComponent.
				disableMode2Locks [i].transform.FindChild ("lockedLabel2").gameObject.GetComponent<UILabel>().text = "in Resto EVA";
			}

			// Every non-empty case ends in break, so exactly one language block runs per call and
			// blocks never combine.
			break;
		case 2:

			// Value 2 writes Spanish text into the same slots and levels as value 1; only the
			// strings differ. The index order of item_locks_mode1 has to match across all blocks
			// for the text to land on the right item.
			item_locks_mode1 [0].transform.FindChild ("lockedLabel").gameObject.GetComponent<UILabel>().text = "Desbloquear Pan Mantequilla en";
			item_locks_mode1 [0].transform.FindChild ("lockedLabel2").gameObject.GetComponent<UILabel>().text = "Nivel 2 ";
			item_locks_mode1 [0].transform.FindChild ("lockedLabel3").gameObject.GetComponent<UILabel>().text = "of RESTO DAN ";

			item_locks_mode1 [1].transform.FindChild ("lockedLabel").gameObject.GetComponent<UILabel>().text = "Dispensador de café en desbloquear";
			item_locks_mode1 [1].transform.FindChild ("lockedLabel2").gameObject.GetComponent<UILabel>().text = "Nivel 4 ";
			item_locks_mode1 [1].transform.FindChild ("lockedLabel3").gameObject.GetComponent<UILabel>().text = "of RESTO DAN ";

			item_locks_mode1 [2].transform.FindChild ("lockedLabel").gameObject.GetComponent<UILabel>().text = "Desbloquear pan Atasco en";
			item_locks_mode1 [2].transform.FindChild ("lockedLabel2").gameObject.GetComponent<UILabel>().text = "Nivel 6 ";
			item_locks_mode1 [2].transform.FindChild ("lockedLabel3").gameObject.GetComponent<UILabel>().text = "of RESTO DAN ";

			item_locks_mode1 [3].transform.FindChild ("lockedLabel").gameObject.GetComponent<UILabel>().text = "Los postres en desbloquear";
			item_locks_mode1 [3].transform.FindChild ("lockedLabel2").gameObject.GetComponent<UILabel>().text = "Nivel 8 ";
			item_locks_mode1 [3].transform.FindChild ("lockedLabel3").gameObject.GetComponent<UILabel>().text = "of RESTO DAN ";

			item_locks_mode1 [4].transform.FindChild ("lockedLabel").gameObject.GetComponent<UILabel>().text = "Desbloquear la torta de";
			item_locks_mode1 [4].transform.FindChild ("lockedLabel2").gameObject.GetComponent<UILabel>().text = "Nivel 11 ";
			item_locks_mode1 [4].transform.FindChild ("lockedLabel3").gameObject.GetComponent<UILabel>().text = "of RESTO DAN ";

			item_locks_mode1 [5].transform.FindChild ("lockedLabel").gameObject.GetComponent<UILabel>().text = "Ensalada Pan en desbloquear";
			item_locks_mode1 [5].transform.FindChild ("lockedLabel2").gameObject.GetComponent<UILabel>().text = "Nivel 16 ";
			item_locks_mode1 [5].transform.FindChild ("lockedLabel3").gameObject.GetComponent<UILabel>().text = "of RESTO DAN ";

			item_locks_mode1 [6].transform.FindChild ("lockedLabel").gameObject.GetComponent<UILabel>().text = "Desbloquear la galleta de";
			item_locks_mode1 [6].transform.FindChild ("lockedLabel2").gameObject.GetComponent<UILabel>().text = "Nivel 21 ";
			item_locks_mode1 [6].transform.FindChild ("lockedLabel3").gameObject.GetComponent<UILabel>().text = "de RESTO DAN ";

			// Same four-entry loop as value 1, with Spanish strings for the two disableMode2Locks
			// lines.
			for (int i = 0; i < 4; i++) {
				disableMode2Locks [i].transform.FindChild ("lockedLabel").gameObject.GetComponent<UILabel>().text = "Desbloquea automáticos";
				disableMode2Locks [i].transform.FindChild ("lockedLabel2").gameObject.GetComponent<UILabel>().text = "en Resto EVA";
			}		

			break;
		// Value 3 writes French text, and every lockedLabel3 string in this block reads "de RESTO
		// DAN ".
		case 3:
			item_locks_mode1 [0].transform.FindChild ("lockedLabel").gameObject.GetComponent<UILabel>().text = "Débloquez Bread Butter";
			item_locks_mode1 [0].transform.FindChild ("lockedLabel2").gameObject.GetComponent<UILabel>().text = "Niveau 2 ";
			item_locks_mode1 [0].transform.FindChild ("lockedLabel3").gameObject.GetComponent<UILabel>().text = "de RESTO DAN ";

			item_locks_mode1 [1].transform.FindChild ("lockedLabel").gameObject.GetComponent<UILabel>().text = "Débloquez Café Dispenser";
			item_locks_mode1 [1].transform.FindChild ("lockedLabel2").gameObject.GetComponent<UILabel>().text = "Niveau 4 ";
			item_locks_mode1 [1].transform.FindChild ("lockedLabel3").gameObject.GetComponent<UILabel>().text = "de RESTO DAN ";

			item_locks_mode1 [2].transform.FindChild ("lockedLabel").gameObject.GetComponent<UILabel>().text = "Débloquez Pain Jam";
			item_locks_mode1 [2].transform.FindChild ("lockedLabel2").gameObject.GetComponent<UILabel>().text = "Niveau 6 ";
			item_locks_mode1 [2].transform.FindChild ("lockedLabel3").gameObject.GetComponent<UILabel>().text = "de RESTO DAN ";

			item_locks_mode1 [3].transform.FindChild ("lockedLabel").gameObject.GetComponent<UILabel>().text = "Débloquez Puddings en";
			item_locks_mode1 [3].transform.FindChild ("lockedLabel2").gameObject.GetComponent<UILabel>().text = "Niveau 8 ";
			item_locks_mode1 [3].transform.FindChild ("lockedLabel3").gameObject.GetComponent<UILabel>().text = "de RESTO DAN ";

			item_locks_mode1 [4].transform.FindChild ("lockedLabel").gameObject.GetComponent<UILabel>().text = "Débloquez Cake au";
			item_locks_mode1 [4].transform.FindChild ("lockedLabel2").gameObject.GetComponent<UILabel>().text = "Niveau 11 ";
			item_locks_mode1 [4].transform.FindChild ("lockedLabel3").gameObject.GetComponent<UILabel>().text = "de RESTO DAN ";

			item_locks_mode1 [5].transform.FindChild ("lockedLabel").gameObject.GetComponent<UILabel>().text = "Débloquez Bread Salad in";
			item_locks_mode1 [5].transform.FindChild ("lockedLabel2").gameObject.GetComponent<UILabel>().text = "Niveau 16 ";
			item_locks_mode1 [5].transform.FindChild ("lockedLabel3").gameObject.GetComponent<UILabel>().text = "de RESTO DAN ";

			item_locks_mode1 [6].transform.FindChild ("lockedLabel").gameObject.GetComponent<UILabel>().text = "Débloquez Cookie dans";
			item_locks_mode1 [6].transform.FindChild ("lockedLabel2").gameObject.GetComponent<UILabel>().text = "Niveau 21 ";
			item_locks_mode1 [6].transform.FindChild ("lockedLabel3").gameObject.GetComponent<UILabel>().text = "de RESTO DAN ";

			// Same four-entry loop, writing the French strings into lockedLabel and lockedLabel2
			// only.
			for (int i = 0; i < 4; i++) {
				disableMode2Locks [i].transform.FindChild ("lockedLabel").gameObject.GetComponent<UILabel>().text = "Unlocks automatiques";
				disableMode2Locks [i].transform.FindChild ("lockedLabel2").gameObject.GetComponent<UILabel>().text = "dans Resto EVA";
			}							

			break;
		// Value 4 writes Russian text in Cyrillic. The strings display as letters only if the font
		// used by these labels contains Cyrillic glyphs, and the source file's encoding must keep
		// the characters intact.
		case 4:
			item_locks_mode1 [0].transform.FindChild ("lockedLabel").gameObject.GetComponent<UILabel>().text = "Разблокировка Хлеб Масло в";
			item_locks_mode1 [0].transform.FindChild ("lockedLabel2").gameObject.GetComponent<UILabel>().text = "уровень 2 ";
			item_locks_mode1 [0].transform.FindChild ("lockedLabel3").gameObject.GetComponent<UILabel>().text = "из RESTO DAN ";

			item_locks_mode1 [1].transform.FindChild ("lockedLabel").gameObject.GetComponent<UILabel>().text = "Разблокировка дозатор кофе в";
			item_locks_mode1 [1].transform.FindChild ("lockedLabel2").gameObject.GetComponent<UILabel>().text = "уровень 4 ";
			item_locks_mode1 [1].transform.FindChild ("lockedLabel3").gameObject.GetComponent<UILabel>().text = "из RESTO DAN ";

			item_locks_mode1 [2].transform.FindChild ("lockedLabel").gameObject.GetComponent<UILabel>().text = "Разблокировка хлеб варенье в";
			item_locks_mode1 [2].transform.FindChild ("lockedLabel2").gameObject.GetComponent<UILabel>().text = "уровень 6 ";
			item_locks_mode1 [2].transform.FindChild ("lockedLabel3").gameObject.GetComponent<UILabel>().text = "из RESTO DAN ";

			item_locks_mode1 [3].transform.FindChild ("lockedLabel").gameObject.GetComponent<UILabel>().text = "Разблокировка пудинги в";
			item_locks_mode1 [3].transform.FindChild ("lockedLabel2").gameObject.GetComponent<UILabel>().text = "уровень 8 ";
			item_locks_mode1 [3].transform.FindChild ("lockedLabel3").gameObject.GetComponent<UILabel>().text = "из RESTO DAN ";

			item_locks_mode1 [4].transform.FindChild ("lockedLabel").gameObject.GetComponent<UILabel>().text = "Разблокировка торт";
			item_locks_mode1 [4].transform.FindChild ("lockedLabel2").gameObject.GetComponent<UILabel>().text = "уровень 11 ";
			item_locks_mode1 [4].transform.FindChild ("lockedLabel3").gameObject.GetComponent<UILabel>().text = "из RESTO DAN ";

			item_locks_mode1 [5].transform.FindChild ("lockedLabel").gameObject.GetComponent<UILabel>().text = "Разблокировка хлеб салат";
			item_locks_mode1 [5].transform.FindChild ("lockedLabel2").gameObject.GetComponent<UILabel>().text = "уровень 16 ";
			item_locks_mode1 [5].transform.FindChild ("lockedLabel3").gameObject.GetComponent<UILabel>().text = "из RESTO DAN ";

			item_locks_mode1 [6].transform.FindChild ("lockedLabel").gameObject.GetComponent<UILabel>().text = "Разблокировать Cookie в";
			item_locks_mode1 [6].transform.FindChild ("lockedLabel2").gameObject.GetComponent<UILabel>().text = "уровень 21 ";
			item_locks_mode1 [6].transform.FindChild ("lockedLabel3").gameObject.GetComponent<UILabel>().text = "из RESTO DAN ";

			// Same four-entry loop, with Russian strings. The Cyrillic font requirement above
			// applies to these labels too.
			for (int i = 0; i < 4; i++) {
				disableMode2Locks [i].transform.FindChild ("lockedLabel").gameObject.GetComponent<UILabel>().text = "Автоматические Отпирает";
				disableMode2Locks [i].transform.FindChild ("lockedLabel2").gameObject.GetComponent<UILabel>().text = "в Resto EVA";
			}							

			break;
		// Value 5 writes Indonesian text, with "dari RESTO DAN " in every lockedLabel3 and the
		// word "Tingkat" before each level number.
		case 5:
			item_locks_mode1 [0].transform.FindChild ("lockedLabel").gameObject.GetComponent<UILabel>().text = "Membuka Bread Butter di";
			item_locks_mode1 [0].transform.FindChild ("lockedLabel2").gameObject.GetComponent<UILabel>().text = "Tingkat 2 ";
			item_locks_mode1 [0].transform.FindChild ("lockedLabel3").gameObject.GetComponent<UILabel>().text = "dari RESTO DAN ";

			item_locks_mode1 [1].transform.FindChild ("lockedLabel").gameObject.GetComponent<UILabel>().text = "Membuka Coffee Dispenser di";
			item_locks_mode1 [1].transform.FindChild ("lockedLabel2").gameObject.GetComponent<UILabel>().text = "Tingkat 4 ";
			item_locks_mode1 [1].transform.FindChild ("lockedLabel3").gameObject.GetComponent<UILabel>().text = "dari RESTO DAN ";

			item_locks_mode1 [2].transform.FindChild ("lockedLabel").gameObject.GetComponent<UILabel>().text = "Membuka Bread Jam di";
			item_locks_mode1 [2].transform.FindChild ("lockedLabel2").gameObject.GetComponent<UILabel>().text = "Tingkat 6 ";
			item_locks_mode1 [2].transform.FindChild ("lockedLabel3").gameObject.GetComponent<UILabel>().text = "dari RESTO DAN ";

			item_locks_mode1 [3].transform.FindChild ("lockedLabel").gameObject.GetComponent<UILabel>().text = "Membuka Puding di";
			item_locks_mode1 [3].transform.FindChild ("lockedLabel2").gameObject.GetComponent<UILabel>().text = "Tingkat 8 ";
			item_locks_mode1 [3].transform.FindChild ("lockedLabel3").gameObject.GetComponent<UILabel>().text = "dari RESTO DAN ";

			item_locks_mode1 [4].transform.FindChild ("lockedLabel").gameObject.GetComponent<UILabel>().text = "Membuka Kue di";
			item_locks_mode1 [4].transform.FindChild ("lockedLabel2").gameObject.GetComponent<UILabel>().text = "Tingkat 11 ";
			item_locks_mode1 [4].transform.FindChild ("lockedLabel3").gameObject.GetComponent<UILabel>().text = "dari RESTO DAN ";

			item_locks_mode1 [5].transform.FindChild ("lockedLabel").gameObject.GetComponent<UILabel>().text = "Membuka Roti Salad di";
			item_locks_mode1 [5].transform.FindChild ("lockedLabel2").gameObject.GetComponent<UILabel>().text = "Tingkat 16 ";
			item_locks_mode1 [5].transform.FindChild ("lockedLabel3").gameObject.GetComponent<UILabel>().text = "dari RESTO DAN ";

			item_locks_mode1 [6].transform.FindChild ("lockedLabel").gameObject.GetComponent<UILabel>().text = "Membuka Cookie di";
			item_locks_mode1 [6].transform.FindChild ("lockedLabel2").gameObject.GetComponent<UILabel>().text = "Tingkat 21 ";
			item_locks_mode1 [6].transform.FindChild ("lockedLabel3").gameObject.GetComponent<UILabel>().text = "dari RESTO DAN ";

			// Same four-entry loop, with Indonesian strings in the two disableMode2Locks labels.
			for (int i = 0; i < 4; i++) {
				disableMode2Locks [i].transform.FindChild ("lockedLabel").gameObject.GetComponent<UILabel>().text = "Membuka otomatis";
				disableMode2Locks [i].transform.FindChild ("lockedLabel2").gameObject.GetComponent<UILabel>().text = "di Resto EVA";
			}							

			break;
		// Value 6 writes Portuguese text. Its accented characters, like the Cyrillic of value 4,
		// depend on the labels' font having those glyphs.
		case 6:
			item_locks_mode1 [0].transform.FindChild ("lockedLabel").gameObject.GetComponent<UILabel>().text = "Desbloquear Pão Manteiga em";
			item_locks_mode1 [0].transform.FindChild ("lockedLabel2").gameObject.GetComponent<UILabel>().text = "Nível 2 ";
			item_locks_mode1 [0].transform.FindChild ("lockedLabel3").gameObject.GetComponent<UILabel>().text = "de RESTO DAN ";

			item_locks_mode1 [1].transform.FindChild ("lockedLabel").gameObject.GetComponent<UILabel>().text = "Desbloquear Coffee Dispenser em";
			item_locks_mode1 [1].transform.FindChild ("lockedLabel2").gameObject.GetComponent<UILabel>().text = "Nível 4 ";
			item_locks_mode1 [1].transform.FindChild ("lockedLabel3").gameObject.GetComponent<UILabel>().text = "de RESTO DAN ";

			item_locks_mode1 [2].transform.FindChild ("lockedLabel").gameObject.GetComponent<UILabel>().text = "Desbloquear Pão Jam em";
			item_locks_mode1 [2].transform.FindChild ("lockedLabel2").gameObject.GetComponent<UILabel>().text = "Nível 6 ";
			item_locks_mode1 [2].transform.FindChild ("lockedLabel3").gameObject.GetComponent<UILabel>().text = "de RESTO DAN ";

			item_locks_mode1 [3].transform.FindChild ("lockedLabel").gameObject.GetComponent<UILabel>().text = "Desbloquear pudins em";
			item_locks_mode1 [3].transform.FindChild ("lockedLabel2").gameObject.GetComponent<UILabel>().text = "Nível 8 ";
			item_locks_mode1 [3].transform.FindChild ("lockedLabel3").gameObject.GetComponent<UILabel>().text = "de RESTO DAN ";

			item_locks_mode1 [4].transform.FindChild ("lockedLabel").gameObject.GetComponent<UILabel>().text = "Desbloquear bolo em";
			item_locks_mode1 [4].transform.FindChild ("lockedLabel2").gameObject.GetComponent<UILabel>().text = "Nível 11 ";
			item_locks_mode1 [4].transform.FindChild ("lockedLabel3").gameObject.GetComponent<UILabel>().text = "de RESTO DAN ";

			item_locks_mode1 [5].transform.FindChild ("lockedLabel").gameObject.GetComponent<UILabel>().text = "Desbloquear Pão Salada em";
			item_locks_mode1 [5].transform.FindChild ("lockedLabel2").gameObject.GetComponent<UILabel>().text = "Nível 16 ";
			item_locks_mode1 [5].transform.FindChild ("lockedLabel3").gameObject.GetComponent<UILabel>().text = "de RESTO DAN ";

			item_locks_mode1 [6].transform.FindChild ("lockedLabel").gameObject.GetComponent<UILabel>().text = "Desbloquear Biscoito em";
			item_locks_mode1 [6].transform.FindChild ("lockedLabel2").gameObject.GetComponent<UILabel>().text = "Nível 21 ";
			item_locks_mode1 [6].transform.FindChild ("lockedLabel3").gameObject.GetComponent<UILabel>().text = "de RESTO DAN ";

			// Same four-entry loop, with Portuguese strings for the two disableMode2Locks lines.
			for (int i = 0; i < 4; i++) {
				disableMode2Locks [i].transform.FindChild ("lockedLabel").gameObject.GetComponent<UILabel>().text = "desbloqueios automáticas";
				disableMode2Locks [i].transform.FindChild ("lockedLabel2").gameObject.GetComponent<UILabel>().text = "em Resto EVA";
			}							

			break;
		// Value 7 has a case but no statements, so it behaves like an unmatched value. Every label
		// keeps the text it held before the call, which after a language change can be text left
		// by the previously chosen language.
		case 7:
				
			break;
		case 8:

			// Value 8 writes Latin unlock phrases in lockedLabel, while lockedLabel2 keeps the
			// English word "Level" before the number.
			item_locks_mode1 [0].transform.FindChild ("lockedLabel").gameObject.GetComponent<UILabel>().text = "Reserare panis in butyrum";
			item_locks_mode1 [0].transform.FindChild ("lockedLabel2").gameObject.GetComponent<UILabel>().text = "Level 2 ";
			item_locks_mode1 [0].transform.FindChild ("lockedLabel3").gameObject.GetComponent<UILabel>().text = "de RESTO DAN ";

			item_locks_mode1 [1].transform.FindChild ("lockedLabel").gameObject.GetComponent<UILabel>().text = "Reserare Coffee dispensatoris";
			item_locks_mode1 [1].transform.FindChild ("lockedLabel2").gameObject.GetComponent<UILabel>().text = "Level 4 ";
			item_locks_mode1 [1].transform.FindChild ("lockedLabel3").gameObject.GetComponent<UILabel>().text = "de RESTO DAN ";

			item_locks_mode1 [2].transform.FindChild ("lockedLabel").gameObject.GetComponent<UILabel>().text = "Reserare panis in Jam";
			item_locks_mode1 [2].transform.FindChild ("lockedLabel2").gameObject.GetComponent<UILabel>().text = "Level 6 ";
			item_locks_mode1 [2].transform.FindChild ("lockedLabel3").gameObject.GetComponent<UILabel>().text = "de RESTO DAN ";

			item_locks_mode1 [3].transform.FindChild ("lockedLabel").gameObject.GetComponent<UILabel>().text = "Reserare in Puddings";
			item_locks_mode1 [3].transform.FindChild ("lockedLabel2").gameObject.GetComponent<UILabel>().text = "Level 8 ";
			item_locks_mode1 [3].transform.FindChild ("lockedLabel3").gameObject.GetComponent<UILabel>().text = "de RESTO DAN ";

			item_locks_mode1 [4].transform.FindChild ("lockedLabel").gameObject.GetComponent<UILabel>().text = "Reserare in cake";
			item_locks_mode1 [4].transform.FindChild ("lockedLabel2").gameObject.GetComponent<UILabel>().text = "Level 11 ";
			item_locks_mode1 [4].transform.FindChild ("lockedLabel3").gameObject.GetComponent<UILabel>().text = "of RESTO DAN ";

			item_locks_mode1 [5].transform.FindChild ("lockedLabel").gameObject.GetComponent<UILabel>().text = "Reserare panis in ACETARIA";
			item_locks_mode1 [5].transform.FindChild ("lockedLabel2").gameObject.GetComponent<UILabel>().text = "Level 16 ";
			item_locks_mode1 [5].transform.FindChild ("lockedLabel3").gameObject.GetComponent<UILabel>().text = "de RESTO DAN ";

			item_locks_mode1 [6].transform.FindChild ("lockedLabel").gameObject.GetComponent<UILabel>().text = "Reserare Quisque in";
			item_locks_mode1 [6].transform.FindChild ("lockedLabel2").gameObject.GetComponent<UILabel>().text = "Level 21 ";
			item_locks_mode1 [6].transform.FindChild ("lockedLabel3").gameObject.GetComponent<UILabel>().text = "de RESTO DAN ";

			// For value 8 the disableMode2Locks loop writes the same English strings as value 1:
			// "Automatic Unlocks" and "in Resto EVA".
			for (int i = 0; i < 4; i++) {
				disableMode2Locks [i].transform.FindChild ("lockedLabel").gameObject.GetComponent<UILabel>().text = "Automatic Unlocks";
				disableMode2Locks [i].transform.FindChild ("lockedLabel2").gameObject.GetComponent<UILabel>().text = "in Resto EVA";
			}							

			break;
		// Value 9, like value 7, writes nothing. With no default case, values 7 and 9 and any
		// value outside 1 to 9 (including 0 and negatives) all end the method with no label
		// changed.
		case 9:

			break;
		}
	}
		
}
