/*
 * Sets the text of two parts of store_beach's UI to match the language number saved under the
 * PlayerPrefs key "selectLanguage": the six purchase rows of the score-multiplier prompt, and the
 * food button, machine button and kitchen heading. Both methods read that key each time they run
 * and pick one switch case, so calling either again after the saved value changes rewrites the
 * labels. Every case assigns fixed literal strings with no lookup table, so adding a language
 * means adding a matching case to both switches. A value with no case leaves the labels exactly as
 * they were.
 */
using UnityEngine;

public partial class store_beach : MonoBehaviour {

    /// <summary>
    /// Writes text into the six purchase rows under scoreMultiPlier_prompt. Rows buy_1 to buy_6
    /// carry the factors 2, 3, 5, 10, 50 and 100 in that order, and every case keeps that pairing,
    /// so buy_4 always reads as the 10x offer whatever the language. Each row has two UILabels: the
    /// row's own Label child holds the description, and the Label under its buy1 child holds the
    /// button caption.
    /// </summary>
    void scoreMultiplierPrompt_language(){
        // Resolved once so every case reuses it. The lookup runs before the switch, so a prompt
        // with no direct child named buyCashBg throws a NullReferenceException here even when the
        // saved language has no case.
        GameObject bg = scoreMultiPlier_prompt.transform.FindChild("buyCashBg").gameObject;
        // PlayerPrefs.GetInt returns 0 when the key was never saved. A 0, a 7, a negative number
        // or anything above 8 matches no case, so the prompt keeps the text it already had,
        // whether from the scene or from an earlier call.
        switch (PlayerPrefs.GetInt("selectLanguage"))
        {
            // Case 1 writes English. All cases walk the same child paths, so renaming a Label or
            // buy1 child breaks every language alike. The call stops with a NullReferenceException
            // at the first missing name, and rows assigned before that point keep their new text.
            case 1:
                // FindChild matches only direct children by exact name, so this Label must sit
                // immediately under buy_1, not deeper in the hierarchy.
                bg.transform.FindChild("buy_1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Multiply all future earnings by 2 times";
                bg.transform.FindChild("buy_2").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Multiply all future earnings by 3 times";
                bg.transform.FindChild("buy_3").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Multiply all future earnings by 5 times";
                bg.transform.FindChild("buy_4").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Multiply all future earnings by 10 times";
                bg.transform.FindChild("buy_5").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Multiply all future earnings by 50 times";
                bg.transform.FindChild("buy_6").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Multiply all future earnings by 100 times";
                // Captions use a deeper path: row, then a child named buy1, then Label. Every
                // row's button child is called buy1 whatever the row number, so buy_3's caption is
                // reached as buy_3/buy1/Label.
                bg.transform.FindChild("buy_1").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Buy";
                bg.transform.FindChild("buy_2").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Buy";
                bg.transform.FindChild("buy_3").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Buy";
                bg.transform.FindChild("buy_4").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Buy";
                bg.transform.FindChild("buy_5").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Buy";
                bg.transform.FindChild("buy_6").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Buy";
                break;
            // Case 2 writes Spanish. The factor in each sentence is literal text, not computed, so
            // changing what a row says means editing that string in every case by hand.
            case 2:
                bg.transform.FindChild("buy_1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Multiplicar todos los ingresos futuros en 2 veces";
                bg.transform.FindChild("buy_2").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Multiplicar todos los ingresos futuros en 3 veces";
                bg.transform.FindChild("buy_3").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Multiplicar todos los ingresos futuros en 5 veces";
                bg.transform.FindChild("buy_4").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Multiplicar todos los ingresos futuros en 10 veces";
                bg.transform.FindChild("buy_5").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Multiplicar todos los ingresos futuros en 50 veces";
                bg.transform.FindChild("buy_6").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Multiplicar todos los ingresos futuros en 100 veces";
                bg.transform.FindChild("buy_1").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "comprar";
                bg.transform.FindChild("buy_2").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "comprar";
                bg.transform.FindChild("buy_3").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "comprar";
                bg.transform.FindChild("buy_4").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "comprar";
                bg.transform.FindChild("buy_5").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "comprar";
                bg.transform.FindChild("buy_6").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "comprar";
                break;
            // Case 3 writes French, with the same six factors in the same row order.
            case 3:
                bg.transform.FindChild("buy_1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Multiplier les gains futurs de 2 fois";
                bg.transform.FindChild("buy_2").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Multiplier les gains futurs de 3 fois";
                bg.transform.FindChild("buy_3").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Multiplier les gains futurs de 5 fois";
                bg.transform.FindChild("buy_4").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Multiplier les gains futurs de 10 fois";
                bg.transform.FindChild("buy_5").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Multiplier les gains futurs de 50 fois";
                bg.transform.FindChild("buy_6").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Multiplier les gains futurs de 100 fois";
                bg.transform.FindChild("buy_1").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Acheter";
                bg.transform.FindChild("buy_2").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Acheter";
                bg.transform.FindChild("buy_3").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Acheter";
                bg.transform.FindChild("buy_4").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Acheter";
                bg.transform.FindChild("buy_5").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Acheter";
                bg.transform.FindChild("buy_6").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Acheter";
                break;
            // Case 4 writes Russian in Cyrillic script, again pairing buy_1 to buy_6 with 2, 3, 5,
            // 10, 50 and 100.
            case 4:
                bg.transform.FindChild("buy_1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Умножьте все будущие доходы в 2 раза";
                bg.transform.FindChild("buy_2").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Умножьте все будущие доходы в 3 раза";
                bg.transform.FindChild("buy_3").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Умножьте все будущие доходы в 5 раза";
                bg.transform.FindChild("buy_4").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Умножьте все будущие доходы в 10 раза";
                bg.transform.FindChild("buy_5").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Умножьте все будущие доходы в 50 раза";
                bg.transform.FindChild("buy_6").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Умножьте все будущие доходы в 100 раза";
                bg.transform.FindChild("buy_1").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "купить";
                bg.transform.FindChild("buy_2").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "купить";
                bg.transform.FindChild("buy_3").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "купить";
                bg.transform.FindChild("buy_4").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "купить";
                bg.transform.FindChild("buy_5").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "купить";
                bg.transform.FindChild("buy_6").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "купить";
                break;
            // Case 5 writes Indonesian; the row-to-factor pairing is unchanged.
            case 5:
                bg.transform.FindChild("buy_1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Mengalikan semua laba masa depan dengan 2 kali";
                bg.transform.FindChild("buy_2").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Mengalikan semua laba masa depan dengan 3 kali";
                bg.transform.FindChild("buy_3").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Mengalikan semua laba masa depan dengan 5 kali";
                bg.transform.FindChild("buy_4").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Mengalikan semua laba masa depan dengan 10 kali";
                bg.transform.FindChild("buy_5").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Mengalikan semua laba masa depan dengan 50 kali";
                bg.transform.FindChild("buy_6").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Mengalikan semua laba masa depan dengan 100 kali";
                bg.transform.FindChild("buy_1").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "membeli";
                bg.transform.FindChild("buy_2").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "membeli";
                bg.transform.FindChild("buy_3").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "membeli";
                bg.transform.FindChild("buy_4").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "membeli";
                bg.transform.FindChild("buy_5").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "membeli";
                bg.transform.FindChild("buy_6").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "membeli";
                break;
            // Case 6 writes Portuguese. Its captions reuse the same word as case 2, but both cases
            // assign them separately, so each must be edited on its own.
            case 6:
                bg.transform.FindChild("buy_1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Multiplicar todos os lucros futuros por 2 vezes";
                bg.transform.FindChild("buy_2").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Multiplicar todos os lucros futuros por 3 vezes";
                bg.transform.FindChild("buy_3").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Multiplicar todos os lucros futuros por 5 vezes";
                bg.transform.FindChild("buy_4").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Multiplicar todos os lucros futuros por 10 vezes";
                bg.transform.FindChild("buy_5").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Multiplicar todos os lucros futuros por 50 vezes";
                bg.transform.FindChild("buy_6").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Multiplicar todos os lucros futuros por 100 vezes";
                bg.transform.FindChild("buy_1").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "comprar";
                bg.transform.FindChild("buy_2").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "comprar";
                bg.transform.FindChild("buy_3").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "comprar";
                bg.transform.FindChild("buy_4").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "comprar";
                bg.transform.FindChild("buy_5").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "comprar";
                bg.transform.FindChild("buy_6").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "comprar";
                break;
            // Case 8 writes Latin descriptions with the factors as Roman numerals. II, III, V, X,
            // L and C are 2, 3, 5, 10, 50 and 100, which keeps buy_1 to buy_6 matched to the same
            // factors as every other case.
            case 8:
                bg.transform.FindChild("buy_1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Ducantur omnia in futurum II temporibus earnings";
                bg.transform.FindChild("buy_2").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Ducantur omnia in futurum III temporibus earnings";
                bg.transform.FindChild("buy_3").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Ducantur omnia in futurum V temporibus earnings";
                bg.transform.FindChild("buy_4").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Ducantur omnia in futurum X temporibus earnings";
                bg.transform.FindChild("buy_5").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Ducantur omnia in futurum L temporibus earnings";
                bg.transform.FindChild("buy_6").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Ducantur omnia in futurum C temporibus earnings";
                bg.transform.FindChild("buy_1").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "buy";
                bg.transform.FindChild("buy_2").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "buy";
                bg.transform.FindChild("buy_3").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "buy";
                bg.transform.FindChild("buy_4").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "buy";
                bg.transform.FindChild("buy_5").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "buy";
                bg.transform.FindChild("buy_6").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "buy";
                break;
        }
    }

    /// <summary>
    /// Sets the captions of the foodBtn and machineBtn fields' Label children and the heading on a
    /// scene object named kitchen_text. The buttons are reached through fields, but the heading is
    /// found by a scene-wide name search, so it depends on that object existing and being active
    /// when this method runs.
    /// </summary>
    void mainBtns_language(){
        // GameObject.Find returns null for a missing or inactive object. The lookup runs before
        // the switch, so in that state each matched case changes both button captions and then
        // throws a NullReferenceException on the third assignment. An unmatched language never
        // touches txt and does not throw.
        GameObject txt = GameObject.Find("kitchen_text");
        // Reads the same key and case numbers as scoreMultiplierPrompt_language. The two parts of
        // the UI stay in the same language only while both switches list the same cases; a number
        // handled by one and not the other would leave one part in the previous language.
        switch (PlayerPrefs.GetInt("selectLanguage"))
        {
            // Case 1 writes English. The button captions go on a Label child, while the heading is
            // the UILabel on the found object itself, which is why txt gets no FindChild step.
            case 1:
                foodBtn.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Food";
                machineBtn.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Machine";
                txt.GetComponent<UILabel>().text = "Kitchen";
                break;
            // Case 2 writes Spanish captions and heading.
            case 2:
                foodBtn.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "comida";
                machineBtn.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "máquina";
                txt.GetComponent<UILabel>().text = "cocina";
                break;
            // Case 3 writes French captions and heading.
            case 3:
                foodBtn.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "aliments";
                machineBtn.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "machine";
                txt.GetComponent<UILabel>().text = "cuisine";
                break;
            // Case 4 writes Russian captions and heading in Cyrillic.
            case 4:
                foodBtn.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "еда";
                machineBtn.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "машина";
                txt.GetComponent<UILabel>().text = "кухня";
                break;
            // Case 5 writes Indonesian captions and heading.
            case 5:
                foodBtn.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "makanan";
                machineBtn.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "mesin";
                txt.GetComponent<UILabel>().text = "dapur";
                break;
            // Case 6 writes Portuguese captions and heading. Its food caption starts with a
            // capital, while case 2's lowercase word is assigned separately.
            case 6:
                foodBtn.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Comida";
                machineBtn.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "máquina";
                txt.GetComponent<UILabel>().text = "cozinha";
                break;
            // Case 8 gives Latin button captions and sets the heading to the same "Kitchen" string
            // that case 1 uses.
            case 8:
                foodBtn.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "cibus";
                machineBtn.transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "apparatus";
                txt.GetComponent<UILabel>().text = "Kitchen";
                break;
        }
    }

}
