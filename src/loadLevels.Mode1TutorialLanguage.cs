/*
 * Localizes the ten mode 1 tutorial prompts and then hides them. The method finds the tutorial
 * panel and switches each prompt object on. It reads the saved language number from PlayerPrefs
 * and writes a matching string into the UILabel on each prompt's "Label" child. It then switches
 * every prompt off again. Nothing becomes visible here: the method only prepares text, so whatever
 * later activates a prompt finds it already in the chosen language.
 */
using UnityEngine;

public partial class loadLevels : MonoBehaviour {

    /// <summary>
    /// Takes no parameters and returns nothing. Its only inputs are the scene hierarchy and the
    /// "selectLanguage" preference. Its only effects are the text of ten labels, the active flag of
    /// the ten prompt objects that hold them, and the panel_tut field. Calling it again gives the
    /// same end state, because each language branch overwrites the same ten labels and the closing
    /// block deactivates all ten prompts.
    /// </summary>
    void mode1_panelTut_language()
    {
        // GameObject.Find searches by name and returns only active objects, so an object named
        // "panel_tut" must be active in the scene when this runs. Otherwise it returns null and
        // the next line throws before any label is touched. The result goes into the panel_tut
        // field rather than a local, so the reference stays available after this method returns.
        panel_tut = GameObject.Find("panel_tut");
        // Each prompt is switched on before its text is rewritten, and the last block switches all
        // of them off again. FindChild matches a direct child by exact name. If a child is renamed
        // or removed, the call returns null, the chained .gameObject throws, and the prompts
        // already activated above stay active.
        panel_tut.transform.FindChild("tut_bun").gameObject.SetActive(true);
        panel_tut.transform.FindChild("tut_tikki").gameObject.SetActive(true);
        panel_tut.transform.FindChild("tut_tikkiCooking").gameObject.SetActive(true);
        panel_tut.transform.FindChild("tut_burgerReady").gameObject.SetActive(true);
        panel_tut.transform.FindChild("tut_coin").gameObject.SetActive(true);
        panel_tut.transform.FindChild("tut_FirstCustomer").gameObject.SetActive(true);
        panel_tut.transform.FindChild("tut_coldDrink").gameObject.SetActive(true);
        panel_tut.transform.FindChild("tut_coldDrinkReady").gameObject.SetActive(true);
        panel_tut.transform.FindChild("tut_tikkiReady").gameObject.SetActive(true);
        panel_tut.transform.FindChild("tut_tikkiDrag").gameObject.SetActive(true);
        // GetInt returns 0 when the key has never been saved, and 0 matches no case, nor does any
        // number outside 1 to 9. In that case the switch writes nothing and the labels keep the
        // text they already had, from the scene or from an earlier call. The prompts are still
        // hidden by the block below. For example, with no saved choice, each label keeps the text
        // it had in the scene.
        switch (PlayerPrefs.GetInt("selectLanguage"))
        {
            // Every case assigns all ten labels, in the same order of prompt names used in the
            // activation and deactivation blocks. If a case left one out, that prompt would keep
            // the text from the scene or from the language set on an earlier call.
            case 1://ENGLISH
                // The lookup chain runs from the prompt object to its direct child named "Label",
                // then to that child's UILabel component, then to its text. Assigning text
                // replaces the whole string. If the "Label" child is missing, FindChild returns
                // null and the chain throws. If the child has no UILabel, GetComponent returns
                // null and setting text throws.
                panel_tut.transform.FindChild("tut_bun").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Tap on burger bun";
                panel_tut.transform.FindChild("tut_tikki").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Tap on burger patty to place on stove";
                panel_tut.transform.FindChild("tut_tikkiCooking").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Burger patty is cooking. This will take some time";
                panel_tut.transform.FindChild("tut_burgerReady").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Burger is ready.Serve the customer by dragging it to him";
                panel_tut.transform.FindChild("tut_coin").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Collect your money";
                panel_tut.transform.FindChild("tut_FirstCustomer").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Congratulation  for your first customer.He wants a burger. Let's make for him";
                panel_tut.transform.FindChild("tut_coldDrink").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "This customer wants cold drink.Cold drink dispenser will make it automatically. Wait for some time";
                panel_tut.transform.FindChild("tut_coldDrinkReady").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Cold drink is ready.Serve the customer by dragging it to him";
                panel_tut.transform.FindChild("tut_tikkiReady").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Burger patty is ready. Drag and place it on burger bun";
                panel_tut.transform.FindChild("tut_tikkiDrag").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Place Burger patty here";
                break;
            // The case numbers are the values stored under "selectLanguage", so renumbering a case
            // changes which language an existing saved preference selects. This case, 2, fills the
            // same ten labels with Spanish text.
            case 2://SPANISH
                panel_tut.transform.FindChild("tut_bun").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Toque en pan de hamburguesa";
                panel_tut.transform.FindChild("tut_tikki").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Toque en hamburguesa Patty colocar en la estufa";
                panel_tut.transform.FindChild("tut_tikkiCooking").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Burger patty is cooking. This will take some time";
                panel_tut.transform.FindChild("tut_burgerReady").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "hamburguesa Patty se está cocinando. Esto tomará algún tiempo";
                panel_tut.transform.FindChild("tut_coin").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Recoger el dinero";
                panel_tut.transform.FindChild("tut_FirstCustomer").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Enhorabuena para su primer cliente .He quiere una hamburguesa. Vamos a hacer por él";
                panel_tut.transform.FindChild("tut_coldDrink").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Este cliente quiere bebida fría dispensador de bebidas .Cold lo hará automáticamente. Esperar algún tiempo";
                panel_tut.transform.FindChild("tut_coldDrinkReady").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "bebida fría está listo. Servir al cliente arrastrándolo a él";
                panel_tut.transform.FindChild("tut_tikkiReady").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "hamburguesa Patty está listo. Arrastre y colocarlo en pan de hamburguesa";
                panel_tut.transform.FindChild("tut_tikkiDrag").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Lugar de hamburguesas Patty aquí.";
                break;
            // Case 3 follows the same pattern for French, writing all ten labels with no other
            // side effect.
            case 3://FRENCH
                panel_tut.transform.FindChild("tut_bun").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Tapez sur hamburger bun";
                panel_tut.transform.FindChild("tut_tikki").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Tapez sur hamburger patty de placer sur la cuisinière";
                panel_tut.transform.FindChild("tut_tikkiCooking").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Patty Burger est la cuisine. Cela va prendre un certain temps";
                panel_tut.transform.FindChild("tut_burgerReady").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Burger est prêt. Servir le client en le faisant glisser de lui";
                panel_tut.transform.FindChild("tut_coin").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Recueillir votre argent";
                panel_tut.transform.FindChild("tut_FirstCustomer").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Félicitations pour votre premier client. Il veut un hamburger. Faisons lui";
                panel_tut.transform.FindChild("tut_coldDrink").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Ce client veut boisson fraîche. Froide distributeur de boisson, il sera automatiquement. Attendre un certain temps";
                panel_tut.transform.FindChild("tut_coldDrinkReady").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "boisson froide est prêt. Servir le client en le faisant glisser de lui";
                panel_tut.transform.FindChild("tut_tikkiReady").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Patty Burger est prêt. Faites glisser et placez-le sur hamburger bun";
                panel_tut.transform.FindChild("tut_tikkiDrag").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Placez Patty Burger ici";
                break;
            // Case 4 holds Cyrillic text. C# string literals store these characters directly, so
            // the code needs no escaping; whether they render depends on the font assigned to each
            // label.
            case 4://RUSSIAN
                panel_tut.transform.FindChild("tut_bun").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Нажмите на гамбургер булочки";
                panel_tut.transform.FindChild("tut_tikki").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Нажмите на гамбургер пирожок на место на плите";
                panel_tut.transform.FindChild("tut_tikkiCooking").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Burger пирожки готовит. Это займет некоторое время";
                panel_tut.transform.FindChild("tut_burgerReady").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Burger готова. Обслуживать клиентов путем перетаскивания ему";
                panel_tut.transform.FindChild("tut_coin").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Собрать деньги";
                panel_tut.transform.FindChild("tut_FirstCustomer").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Поздравление для вашего первого клиента. Он хочет гамбургер. Давайте сделаем для него. Let's make for him";
                panel_tut.transform.FindChild("tut_coldDrink").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Этот клиент хочет холодный напиток. Холодные напитки диспенсер сделает это автоматически. Подождите некоторое время";
                panel_tut.transform.FindChild("tut_coldDrinkReady").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Холодная напиток готов. Обслуживать клиентов путем перетаскивания ему";
                panel_tut.transform.FindChild("tut_tikkiReady").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Burger пирожки готова. Перетащите и поместите его на гамбургер булочки";
                panel_tut.transform.FindChild("tut_tikkiDrag").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Поместите Burger пирожки здесь";
                break;
            // Case 5 writes Indonesian text to the same ten labels in the same order.
            case 5://INDONESIAN
                panel_tut.transform.FindChild("tut_bun").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Tekan pada burger bun";
                panel_tut.transform.FindChild("tut_tikki").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Tekan pada burger patty untuk menempatkan di atas kompor";
                panel_tut.transform.FindChild("tut_tikkiCooking").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Burger patty adalah memasak. Ini akan memakan waktu";
                panel_tut.transform.FindChild("tut_burgerReady").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Burger siap. Melayani pelanggan dengan menyeretnya ke dia";
                panel_tut.transform.FindChild("tut_coin").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Mengumpulkan uang Anda";
                panel_tut.transform.FindChild("tut_FirstCustomer").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Selamat untuk pelanggan pertama Anda. Dia ingin burger. Mari kita membuat baginya";
                panel_tut.transform.FindChild("tut_coldDrink").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Pelanggan ini ingin minuman dingin. Minuman dispenser dingin akan membuatnya secara otomatis. Tunggu beberapa waktu";
                panel_tut.transform.FindChild("tut_coldDrinkReady").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "minuman dingin siap. Melayani pelanggan dengan menyeretnya ke dia";
                panel_tut.transform.FindChild("tut_tikkiReady").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Burger patty siap. Tarik dan letakkan di burger bun";
                panel_tut.transform.FindChild("tut_tikkiDrag").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Tempatkan Burger patty di sini";
                break;
            // Case 6 writes Portuguese text to the same ten labels, again in the fixed prompt
            // order.
            case 6://PORTUGUESE
                panel_tut.transform.FindChild("tut_bun").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Toque em hambúrguer bun";
                panel_tut.transform.FindChild("tut_tikki").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Toque em hambúrguer patty para colocar no fogão";
                panel_tut.transform.FindChild("tut_tikkiCooking").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Burger empada é cozinhar. Isso vai levar algum tempo";
                panel_tut.transform.FindChild("tut_burgerReady").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Burger está pronto. Servir o cliente, arrastando-o para ele";
                panel_tut.transform.FindChild("tut_coin").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Recolher o seu dinheiro";
                panel_tut.transform.FindChild("tut_FirstCustomer").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Congratulação para o seu primeiro cliente. Ele quer um hambúrguer. Vamos fazer por ele";
                panel_tut.transform.FindChild("tut_coldDrink").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Este cliente quer bebida fria. dispensador de bebida fria vai fazer isso automaticamente. Esperar por algum tempo";
                panel_tut.transform.FindChild("tut_coldDrinkReady").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Bebida fria está pronto. Servir o cliente, arrastando-o para ele";
                panel_tut.transform.FindChild("tut_tikkiReady").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Burger empada está pronto. Arraste e coloque-o hambúrguer bun";
                panel_tut.transform.FindChild("tut_tikkiDrag").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Coloque Burger empada aqui";
                break;
            // Case 7 holds Thai script. As with the other non-Latin cases, what appears on screen
            // depends on the label's font covering these characters.
            case 7://THAI
                panel_tut.transform.FindChild("tut_bun").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "แตะบนขนมปังเบอร์เกอร์";
                panel_tut.transform.FindChild("tut_tikki").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "แตะที่เบอร์เกอร์ขนมพายที่จะวางบนเตา";
                panel_tut.transform.FindChild("tut_tikkiCooking").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "เบอร์เกอร์ขนมพายคือการปรุงอาหาร นี้จะใช้เวลาบางส่วน";
                panel_tut.transform.FindChild("tut_burgerReady").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "เบอร์เกอร์พร้อม ให้บริการลูกค้าโดยการลากให้เขา";
                panel_tut.transform.FindChild("tut_coin").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "เก็บเงินของคุณ";
                panel_tut.transform.FindChild("tut_FirstCustomer").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "ขอแสดงความยินดีให้กับลูกค้าครั้งแรกของคุณ เขาต้องการที่เบอร์เกอร์ ขอให้สำหรับเขา";
                panel_tut.transform.FindChild("tut_coldDrink").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "ลูกค้ารายนี้ต้องการเครื่องดื่มเย็น ๆ ตู้เครื่องดื่มเย็น ๆ จะทำให้มันโดยอัตโนมัติ รอเวลา";
                panel_tut.transform.FindChild("tut_coldDrinkReady").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "เครื่องดื่มเย็น ๆ พร้อม ให้บริการลูกค้าโดยการลากให้เขา";
                panel_tut.transform.FindChild("tut_tikkiReady").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "เบอร์เกอร์ขนมพายพร้อม ลากและวางไว้บนขนมปังเบอร์เกอร์";
                panel_tut.transform.FindChild("tut_tikkiDrag").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "วางเบอร์เกอร์ขนมพายที่นี่";
                break;
            // Case 8 is labelled latin by its own comment and fills all ten labels like the other
            // branches.
            case 8://latin
                panel_tut.transform.FindChild("tut_bun").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "ICTUS in PLACENTA burger";
                panel_tut.transform.FindChild("tut_tikki").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "ICTUS in burger Patty ponere in arula";
                panel_tut.transform.FindChild("tut_tikkiCooking").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Burger Patty est elit. Hoc accipere tempus,";
                panel_tut.transform.FindChild("tut_burgerReady").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Burger est. Servire in a mos trahentes ad eum";
                panel_tut.transform.FindChild("tut_coin").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Collect tuum";
                panel_tut.transform.FindChild("tut_FirstCustomer").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Ut gratulatio vestra primum elit. Qui vult a burger. Faciamus ei";
                panel_tut.transform.FindChild("tut_coldDrink").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Customer vult hoc frigus potum. Frigida dispensator faciam statim. Manete aliquantisper";
                panel_tut.transform.FindChild("tut_coldDrinkReady").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Frigida est. Servire in a mos trahentes ad eum";
                panel_tut.transform.FindChild("tut_tikkiReady").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Burger Patty est. Et trahemus eam in PLACENTA burger";
                panel_tut.transform.FindChild("tut_tikkiDrag").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Pone hic Burger Patty";
                break;
            // Case 9, labelled mandarian by its own comment, holds Chinese characters. It is the
            // highest value handled, so a stored 10 or more falls through the switch with no label
            // changed.
            case 9://mandarian
                panel_tut.transform.FindChild("tut_bun").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "轻按汉堡包子";
                panel_tut.transform.FindChild("tut_tikki").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "轻按汉堡肉饼上放置炉";
                panel_tut.transform.FindChild("tut_tikkiCooking").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "汉堡肉饼是烹饪。这将需要一些时间。";
                panel_tut.transform.FindChild("tut_burgerReady").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "汉堡已准备就绪。通过拖动到他所服务的客户";
                panel_tut.transform.FindChild("tut_coin").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "收集你的钱";
                panel_tut.transform.FindChild("tut_FirstCustomer").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "恭喜你的第一个客户。他想要一个汉堡包。让我们为他。";
                panel_tut.transform.FindChild("tut_coldDrink").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "该客户希望冷饮。冷饮饮水机会自动做到。等待一段时间";
                panel_tut.transform.FindChild("tut_coldDrinkReady").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "冷饮已准备就绪。通过拖动到他服务于客户。";
                panel_tut.transform.FindChild("tut_tikkiReady").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "汉堡肉饼已准备就绪。拖动并将其放置在汉堡包子";
                panel_tut.transform.FindChild("tut_tikkiDrag").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "这里将汉堡肉饼";
                break;

        }
        // This block runs after the switch whatever the language value, so every prompt ends
        // hidden even if it was visible before the call. The text written above stays on the now
        // inactive objects and shows once a prompt is activated later. Transform.FindChild still
        // finds inactive children, so a second call to this method can locate these prompts again.
        panel_tut.transform.FindChild("tut_bun").gameObject.SetActive(false);
        panel_tut.transform.FindChild("tut_tikki").gameObject.SetActive(false);
        panel_tut.transform.FindChild("tut_tikkiCooking").gameObject.SetActive(false);
        panel_tut.transform.FindChild("tut_burgerReady").gameObject.SetActive(false);
        panel_tut.transform.FindChild("tut_coin").gameObject.SetActive(false);
        panel_tut.transform.FindChild("tut_FirstCustomer").gameObject.SetActive(false);
        panel_tut.transform.FindChild("tut_coldDrink").gameObject.SetActive(false);
        panel_tut.transform.FindChild("tut_coldDrinkReady").gameObject.SetActive(false);
        panel_tut.transform.FindChild("tut_tikkiReady").gameObject.SetActive(false);
        // Only the ten prompt objects are deactivated; panel_tut itself stays active. A later
        // GameObject.Find("panel_tut"), including the one at the start of this method on a repeat
        // call, can therefore still locate it.
        panel_tut.transform.FindChild("tut_tikkiDrag").gameObject.SetActive(false);
    }

}
