/*
 * Sets the visible text of two NGUI panels to match the language index saved in PlayerPrefs under
 * "selectLanguage". Both methods read that index once per call, pick a switch case, and write
 * fixed strings into UILabel components found by walking named children below the
 * scoreMultiPlier_prompt and sry_panel2 objects. They share only the saved index and those two
 * panel references, and they neither show nor hide anything, so the labels follow a language
 * change only if a method is called again. Indexes 1 to 9 each have a case; any other value,
 * including the 0 that GetInt returns for a key never saved, leaves every label as it was.
 */
using UnityEngine;

public partial class home : MonoBehaviour
{
    /// <summary>
    /// Localizes the six purchase rows of the score multiplier prompt. Each row, buy_1 to buy_6
    /// under buyCashBg, holds a description Label and a button child named buy1 with its own Label,
    /// so one call writes twelve texts. The rows keep the multipliers 2, 3, 5, 10, 50 and 100 in
    /// that order in every case. Only wording changes here; prices, purchase handling and any
    /// stored multiplier are not touched.
    /// </summary>
    private void scoreMultiplierPrompt_language()
    {
        // buyCashBg is looked up once and reused by every case below. FindChild matches only a
        // direct child with that exact name, so if the prompt's hierarchy is renamed or reshaped
        // it returns null and the .gameObject access throws before any label is written.
        GameObject buyPrompt = scoreMultiPlier_prompt.transform.FindChild("buyCashBg").gameObject;

        // The index is read fresh on each call rather than cached, so calling the method again
        // after the preference is saved is enough to switch the prompt's language.
        switch (PlayerPrefs.GetInt("selectLanguage"))
        {
            // English text. The multiplier appears in each description only as a literal inside
            // the string, so changing a row's multiplier means editing that row's line in all nine
            // cases.
            case 1:
                // The path is buy_N, then its direct child Label. The pairing buy_1 with 2, buy_2
                // with 3, buy_3 with 5, buy_4 with 10, buy_5 with 50 and buy_6 with 100 is the
                // same in every case. If a Label lacks a UILabel component, GetComponent returns
                // null and the .text assignment throws, so rows after it in this case keep their
                // old text.
                buyPrompt.transform.FindChild("buy_1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Multiply all future earnings by 2 times";
                buyPrompt.transform.FindChild("buy_2").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Multiply all future earnings by 3 times";
                buyPrompt.transform.FindChild("buy_3").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Multiply all future earnings by 5 times";
                buyPrompt.transform.FindChild("buy_4").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Multiply all future earnings by 10 times";
                buyPrompt.transform.FindChild("buy_5").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Multiply all future earnings by 50 times";
                buyPrompt.transform.FindChild("buy_6").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Multiply all future earnings by 100 times";

                // Button captions sit three levels deep: buy_N, then its child buy1, then Label.
                // Every row's button child carries the same name buy1, so only the row name
                // differs between these six lines.
                buyPrompt.transform.FindChild("buy_1").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Buy";
                buyPrompt.transform.FindChild("buy_2").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Buy";
                buyPrompt.transform.FindChild("buy_3").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Buy";
                buyPrompt.transform.FindChild("buy_4").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Buy";
                buyPrompt.transform.FindChild("buy_5").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Buy";
                buyPrompt.transform.FindChild("buy_6").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Buy";
                break;

            // Spanish text, with the lower case caption "comprar", the same caption case 6 writes.
            case 2:
                buyPrompt.transform.FindChild("buy_1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Multiplicar todos los ingresos futuros en 2 veces";
                buyPrompt.transform.FindChild("buy_2").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Multiplicar todos los ingresos futuros en 3 veces";
                buyPrompt.transform.FindChild("buy_3").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Multiplicar todos los ingresos futuros en 5 veces";
                buyPrompt.transform.FindChild("buy_4").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Multiplicar todos los ingresos futuros en 10 veces";
                buyPrompt.transform.FindChild("buy_5").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Multiplicar todos los ingresos futuros en 50 veces";
                buyPrompt.transform.FindChild("buy_6").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Multiplicar todos los ingresos futuros en 100 veces";

                buyPrompt.transform.FindChild("buy_1").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "comprar";
                buyPrompt.transform.FindChild("buy_2").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "comprar";
                buyPrompt.transform.FindChild("buy_3").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "comprar";
                buyPrompt.transform.FindChild("buy_4").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "comprar";
                buyPrompt.transform.FindChild("buy_5").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "comprar";
                buyPrompt.transform.FindChild("buy_6").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "comprar";
                break;

            // French text, written through the same twelve lookups as case 1; only the strings
            // differ.
            case 3:
                buyPrompt.transform.FindChild("buy_1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Multiplier les gains futurs de 2 fois";
                buyPrompt.transform.FindChild("buy_2").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Multiplier les gains futurs de 3 fois";
                buyPrompt.transform.FindChild("buy_3").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Multiplier les gains futurs de 5 fois";
                buyPrompt.transform.FindChild("buy_4").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Multiplier les gains futurs de 10 fois";
                buyPrompt.transform.FindChild("buy_5").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Multiplier les gains futurs de 50 fois";
                buyPrompt.transform.FindChild("buy_6").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Multiplier les gains futurs de 100 fois";

                buyPrompt.transform.FindChild("buy_1").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Acheter";
                buyPrompt.transform.FindChild("buy_2").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Acheter";
                buyPrompt.transform.FindChild("buy_3").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Acheter";
                buyPrompt.transform.FindChild("buy_4").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Acheter";
                buyPrompt.transform.FindChild("buy_5").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Acheter";
                buyPrompt.transform.FindChild("buy_6").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Acheter";
                break;

            // Russian text. Cyrillic here, like the Thai in case 7 and the Chinese in case 9,
            // shows only as far as each UILabel's font contains those characters; the assignment
            // itself succeeds either way.
            case 4:
                buyPrompt.transform.FindChild("buy_1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Умножьте все будущие доходы в 2 раза";
                buyPrompt.transform.FindChild("buy_2").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Умножьте все будущие доходы в 3 раза";
                buyPrompt.transform.FindChild("buy_3").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Умножьте все будущие доходы в 5 раза";
                buyPrompt.transform.FindChild("buy_4").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Умножьте все будущие доходы в 10 раза";
                buyPrompt.transform.FindChild("buy_5").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Умножьте все будущие доходы в 50 раза";
                buyPrompt.transform.FindChild("buy_6").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Умножьте все будущие доходы в 100 раза";

                buyPrompt.transform.FindChild("buy_1").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "купить";
                buyPrompt.transform.FindChild("buy_2").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "купить";
                buyPrompt.transform.FindChild("buy_3").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "купить";
                buyPrompt.transform.FindChild("buy_4").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "купить";
                buyPrompt.transform.FindChild("buy_5").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "купить";
                buyPrompt.transform.FindChild("buy_6").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "купить";
                break;

            // Indonesian text, with the caption "membeli" on all six buttons.
            case 5:
                buyPrompt.transform.FindChild("buy_1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Mengalikan semua laba masa depan dengan 2 kali";
                buyPrompt.transform.FindChild("buy_2").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Mengalikan semua laba masa depan dengan 3 kali";
                buyPrompt.transform.FindChild("buy_3").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Mengalikan semua laba masa depan dengan 5 kali";
                buyPrompt.transform.FindChild("buy_4").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Mengalikan semua laba masa depan dengan 10 kali";
                buyPrompt.transform.FindChild("buy_5").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Mengalikan semua laba masa depan dengan 50 kali";
                buyPrompt.transform.FindChild("buy_6").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Mengalikan semua laba masa depan dengan 100 kali";

                buyPrompt.transform.FindChild("buy_1").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "membeli";
                buyPrompt.transform.FindChild("buy_2").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "membeli";
                buyPrompt.transform.FindChild("buy_3").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "membeli";
                buyPrompt.transform.FindChild("buy_4").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "membeli";
                buyPrompt.transform.FindChild("buy_5").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "membeli";
                buyPrompt.transform.FindChild("buy_6").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "membeli";
                break;

            // Portuguese text, reusing the caption "comprar" from case 2.
            case 6:
                buyPrompt.transform.FindChild("buy_1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Multiplicar todos os lucros futuros por 2 vezes";
                buyPrompt.transform.FindChild("buy_2").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Multiplicar todos os lucros futuros por 3 vezes";
                buyPrompt.transform.FindChild("buy_3").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Multiplicar todos os lucros futuros por 5 vezes";
                buyPrompt.transform.FindChild("buy_4").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Multiplicar todos os lucros futuros por 10 vezes";
                buyPrompt.transform.FindChild("buy_5").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Multiplicar todos os lucros futuros por 50 vezes";
                buyPrompt.transform.FindChild("buy_6").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Multiplicar todos os lucros futuros por 100 vezes";

                buyPrompt.transform.FindChild("buy_1").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "comprar";
                buyPrompt.transform.FindChild("buy_2").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "comprar";
                buyPrompt.transform.FindChild("buy_3").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "comprar";
                buyPrompt.transform.FindChild("buy_4").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "comprar";
                buyPrompt.transform.FindChild("buy_5").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "comprar";
                buyPrompt.transform.FindChild("buy_6").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "comprar";
                break;

            // Thai text; each description keeps its multiplier as an Arabic digit inside the Thai
            // sentence.
            case 7:
                buyPrompt.transform.FindChild("buy_1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "คูณรายได้ในอนาคตทั้งหมด 2 ครั้ง";
                buyPrompt.transform.FindChild("buy_2").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "คูณรายได้ในอนาคตทั้งหมด 3 ครั้ง";
                buyPrompt.transform.FindChild("buy_3").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "คูณรายได้ในอนาคตทั้งหมด 5 ครั้ง";
                buyPrompt.transform.FindChild("buy_4").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "คูณรายได้ในอนาคตทั้งหมด 10 ครั้ง";
                buyPrompt.transform.FindChild("buy_5").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "คูณรายได้ในอนาคตทั้งหมด 50 ครั้ง";
                buyPrompt.transform.FindChild("buy_6").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "คูณรายได้ในอนาคตทั้งหมด 100 ครั้ง";

                buyPrompt.transform.FindChild("buy_1").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "ซื้อ";
                buyPrompt.transform.FindChild("buy_2").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "ซื้อ";
                buyPrompt.transform.FindChild("buy_3").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "ซื้อ";
                buyPrompt.transform.FindChild("buy_4").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "ซื้อ";
                buyPrompt.transform.FindChild("buy_5").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "ซื้อ";
                buyPrompt.transform.FindChild("buy_6").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "ซื้อ";
                break;

            // Latin text. The multipliers are written as the Roman numerals II, III, V, X, L and
            // C, which are 2, 3, 5, 10, 50 and 100, so the row-to-multiplier pairing matches the
            // other cases even though no digits appear.
            case 8:
                buyPrompt.transform.FindChild("buy_1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Ducantur omnia in futurum II temporibus earnings";
                buyPrompt.transform.FindChild("buy_2").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Ducantur omnia in futurum III temporibus earnings";
                buyPrompt.transform.FindChild("buy_3").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Ducantur omnia in futurum V temporibus earnings";
                buyPrompt.transform.FindChild("buy_4").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Ducantur omnia in futurum X temporibus earnings";
                buyPrompt.transform.FindChild("buy_5").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Ducantur omnia in futurum L temporibus earnings";
                buyPrompt.transform.FindChild("buy_6").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Ducantur omnia in futurum C temporibus earnings";

                buyPrompt.transform.FindChild("buy_1").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "buy";
                buyPrompt.transform.FindChild("buy_2").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "buy";
                buyPrompt.transform.FindChild("buy_3").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "buy";
                buyPrompt.transform.FindChild("buy_4").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "buy";
                buyPrompt.transform.FindChild("buy_5").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "buy";
                buyPrompt.transform.FindChild("buy_6").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "buy";
                break;

            // Case 9 is the highest index handled. An index of 10 or more matches nothing, there
            // is no default branch, and the twelve labels keep whatever text they held before,
            // either from the scene or from an earlier call.
            case 9:
                buyPrompt.transform.FindChild("buy_1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Multiply all future earnings by 2 times";
                buyPrompt.transform.FindChild("buy_2").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Multiply all future earnings by 3 times";
                buyPrompt.transform.FindChild("buy_3").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Multiply all future earnings by 5 times";
                buyPrompt.transform.FindChild("buy_4").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Multiply all future earnings by 10 times";
                buyPrompt.transform.FindChild("buy_5").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Multiply all future earnings by 50 times";
                buyPrompt.transform.FindChild("buy_6").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Multiply all future earnings by 100 times";

                buyPrompt.transform.FindChild("buy_1").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "购买";
                buyPrompt.transform.FindChild("buy_2").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "购买";
                buyPrompt.transform.FindChild("buy_3").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "购买";
                buyPrompt.transform.FindChild("buy_4").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "购买";
                buyPrompt.transform.FindChild("buy_5").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "购买";
                buyPrompt.transform.FindChild("buy_6").transform.FindChild("buy1").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "购买";
                break;
        }
    }



    /// <summary>
    /// Localizes sry_panel2, the dialog whose English text reports an item already owned. It writes
    /// two labels: sryBg/lbl for the message and no_btn/Label for the dismiss button. Unlike the
    /// prompt method it does no shared lookup first, so each line walks down from sry_panel2
    /// itself.
    /// </summary>
    void sry_panel2_language()
    {
        // Reads the same preference key as scoreMultiplierPrompt_language, so both panels use the
        // same index when both methods run after the same save.
        switch (PlayerPrefs.GetInt("selectLanguage"))
        {
            // English strings. The message sits under sryBg and the button caption under no_btn,
            // both direct children of sry_panel2; renaming either node makes FindChild return null
            // and the next .transform access throw.
            case 1:
                sry_panel2.transform.FindChild("sryBg").transform.FindChild("lbl").gameObject.GetComponent<UILabel>().text = "Item Already Owned !";
                // Sets the caption only; nothing here changes what happens when the button is
                // clicked.
                sry_panel2.transform.FindChild("no_btn").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "OK";
                break;

            // Cases 2 to 8 use the same language per index as the prompt method: Spanish, French,
            // Russian, Indonesian, Portuguese, Thai and Latin. One saved index therefore gives the
            // same language for these indexes in both panels.
            case 2:
                sry_panel2.transform.FindChild("sryBg").transform.FindChild("lbl").gameObject.GetComponent<UILabel>().text = "Elemento ya poseía !";
                sry_panel2.transform.FindChild("no_btn").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "De acuerdo";
                break;

            case 3:
                sry_panel2.transform.FindChild("sryBg").transform.FindChild("lbl").gameObject.GetComponent<UILabel>().text = "Point possédait déjà !";
                sry_panel2.transform.FindChild("no_btn").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "D'accord";
                break;

            case 4:
                sry_panel2.transform.FindChild("sryBg").transform.FindChild("lbl").gameObject.GetComponent<UILabel>().text = "Состояние уже принадлежит !";
                sry_panel2.transform.FindChild("no_btn").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "ОК";
                break;

            case 5:
                sry_panel2.transform.FindChild("sryBg").transform.FindChild("lbl").gameObject.GetComponent<UILabel>().text = "Item Sudah Dimiliki!";
                sry_panel2.transform.FindChild("no_btn").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "oke";
                break;

            case 6:
                sry_panel2.transform.FindChild("sryBg").transform.FindChild("lbl").gameObject.GetComponent<UILabel>().text = "O item já Possuído!";
                sry_panel2.transform.FindChild("no_btn").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Está bem";
                break;

            case 7:
                sry_panel2.transform.FindChild("sryBg").transform.FindChild("lbl").gameObject.GetComponent<UILabel>().text = "รายการเจ้าของแล้ว !";
                sry_panel2.transform.FindChild("no_btn").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "ตกลง";
                break;

            case 8:
                sry_panel2.transform.FindChild("sryBg").transform.FindChild("lbl").gameObject.GetComponent<UILabel>().text = "Item iam possederint, !";
                sry_panel2.transform.FindChild("no_btn").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "consentio";
                break;

            // Chinese for both labels. As in the prompt method, 9 is the highest index handled, so
            // both methods cover exactly the indexes 1 to 9.
            case 9:
                sry_panel2.transform.FindChild("sryBg").transform.FindChild("lbl").gameObject.GetComponent<UILabel>().text = "项目已经拥有 !";
                sry_panel2.transform.FindChild("no_btn").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "好";
                break;
        }
    }
}
