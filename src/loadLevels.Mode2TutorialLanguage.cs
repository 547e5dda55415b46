/*
 * Localizes two pieces of UI for the loadLevels component by reading the integer language code
 * stored under "selectLanguage" in PlayerPrefs and writing fixed strings into NGUI UILabel
 * components. One method fills the five step labels of the mode-2 tutorial panel, switching the
 * step objects on while it writes and off again at the end. The other fills the Total and Current
 * captions of the cash image. Both methods use the same numbering, 1 to 9, for the same languages.
 * Both find their root object with GameObject.Find, so that object must be active in the scene
 * when they are called.
 */
using UnityEngine;

public partial class loadLevels : MonoBehaviour {
	//mode2 panel_tut "Guide"
	void mode2_panel_tut_language(){
		// GameObject.Find only returns active objects and gives null otherwise, so if panel_tut is
		// inactive or absent the next line throws. The result goes into the panel_tut field rather
		// than a local, so the panel reference stays on the component after this call.
		panel_tut = GameObject.Find ("panel_tut");
		// Each step object under the panel is switched on before its text is set. Together with
		// the block after the switch, this means all five steps are inactive when the method
		// returns, whatever their state was before.
		panel_tut.transform.FindChild("tut_pizzaBase").gameObject.SetActive (true);
		panel_tut.transform.FindChild("tut_tomato").gameObject.SetActive (true);
		panel_tut.transform.FindChild("tut_putInOven").gameObject.SetActive (true);
		panel_tut.transform.FindChild("tut_pizzaCooking").gameObject.SetActive (true);
		panel_tut.transform.FindChild("tut_pizzaReady").gameObject.SetActive (true);


		// PlayerPrefs.GetInt returns 0 when the key has never been saved. A value of 0, a negative
		// value or anything above 9 matches no case, so the labels keep their previous text,
		// although the steps are still hidden below.
		switch (PlayerPrefs.GetInt("selectLanguage")) {
		// Each case writes the same five labels in the same order: tapping the base, placing the
		// tomato, moving the pizza into the oven, waiting while it cooks, and serving. The text
		// sits on a child named "Label" under each step, so renaming that child or removing its
		// UILabel makes the chained lookup throw a null reference.
		case 1: //english
			// To add a language, add a case that sets all five labels. Any label left out would
			// keep whatever text an earlier call or the scene gave it.
			panel_tut.transform.FindChild("tut_pizzaBase").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Tap on pizza base";
			panel_tut.transform.FindChild("tut_tomato").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Drag and place tomato on pizza base";
			panel_tut.transform.FindChild("tut_putInOven").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Now drag and place your pizza in oven";
			panel_tut.transform.FindChild("tut_pizzaCooking").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Wait while your pizza is cooking . It will take some time";
			panel_tut.transform.FindChild("tut_pizzaReady").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Pizza is ready. Serve the customer by dragging it to him";

			break;
		// The case numbers here must match the ones in total_and_current_language, because both
		// read the same saved code. For example, a stored 2 selects the second block in each
		// method.
		case 2: //spanish
			panel_tut.transform.FindChild("tut_pizzaBase").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Pulse sobre base de pizza";
			panel_tut.transform.FindChild("tut_tomato").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "de arrastrar y colocar el tomate en la base de la pizza";
			panel_tut.transform.FindChild("tut_putInOven").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Ahora arrastrar y colocar su pizza en el horno";
			panel_tut.transform.FindChild("tut_pizzaCooking").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "espere mientras su pizza está cocinando. Tomará un poco de tiempo .";
			panel_tut.transform.FindChild("tut_pizzaReady").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "pizza está lista. Servir al cliente arrastrándolo a él";
			
			break;
		case 3: //french
			panel_tut.transform.FindChild("tut_pizzaBase").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Tapez sur fond de pizza";
			panel_tut.transform.FindChild("tut_tomato").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Drag et le lieu tomate sur fond de pizza";
			panel_tut.transform.FindChild("tut_putInOven").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Maintenant, faites glisser et placer votre pizza dans le four";
			panel_tut.transform.FindChild("tut_pizzaCooking").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Attendez que votre pizza est la cuisson. Cela prendra du temps";
			panel_tut.transform.FindChild("tut_pizzaReady").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Pizza est prêt. Servir le client en le faisant glisser de lui";
			
			break;
		case 4: //russian
			panel_tut.transform.FindChild("tut_pizzaBase").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Нажмите на пиццу базы";
			panel_tut.transform.FindChild("tut_tomato").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Перетащите и место помидоры на пиццу базы";
			panel_tut.transform.FindChild("tut_putInOven").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Теперь перетащите и поместите пиццу в духовке";
			// Each of these strings is shown exactly as written, with no formatting or lookup step
			// in between.
			panel_tut.transform.FindChild("tut_pizzaCooking").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Подождите, пока ваш пицца приготовленияz Это займет некоторое время";
			panel_tut.transform.FindChild("tut_pizzaReady").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Пицца готова. Обслуживать клиентов путем перетаскивания ему";
			
			break;
		case 5: //indonesian
			panel_tut.transform.FindChild("tut_pizzaBase").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Tekan pada dasar pizza";
			panel_tut.transform.FindChild("tut_tomato").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Drag dan tempat tomat di pangkalan pizza";
			panel_tut.transform.FindChild("tut_putInOven").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Sekarang tarik dan menempatkan pizza di oven";
			panel_tut.transform.FindChild("tut_pizzaCooking").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Tunggu sementara pizza Anda memasak. Ini akan memakan waktu";
			panel_tut.transform.FindChild("tut_pizzaReady").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Pizza siap. Melayani pelanggan dengan menyeretnya ke dia";
			
			break;
		case 6: //portuguese
			panel_tut.transform.FindChild("tut_pizzaBase").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Toque na base de pizza";
			panel_tut.transform.FindChild("tut_tomato").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Arraste e coloque o tomate na base de pizza";
			panel_tut.transform.FindChild("tut_putInOven").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Agora arraste e coloque sua pizza no forno";
			panel_tut.transform.FindChild("tut_pizzaCooking").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Aguarde enquanto a sua pizza é cozinhar. Vai levar algum tempo";
			panel_tut.transform.FindChild("tut_pizzaReady").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Pizza está pronto.Servir o cliente, arrastando-o para ele";
			
			break;
		case 7: //thai
			panel_tut.transform.FindChild("tut_pizzaBase").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "แตะบนฐานพิซซ่า";
			panel_tut.transform.FindChild("tut_tomato").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "ลากและวางมะเขือเทศบนฐานพิซซ่า";
			panel_tut.transform.FindChild("tut_putInOven").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "ตอนนี้ลากและวางพิซซ่าของคุณในเตาอบ";
			panel_tut.transform.FindChild("tut_pizzaCooking").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "รอสักครู่พิซซ่าของคุณคือการปรุงอาหาร มันจะใช้เวลาบางส่วน";
			panel_tut.transform.FindChild("tut_pizzaReady").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "พิซซ่าพร้อม ให้บริการลูกค้าโดยการลากให้เขา";
			
			break;
		case 8: //italian
			panel_tut.transform.FindChild("tut_pizzaBase").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "ICTUS in basi pizza";
			panel_tut.transform.FindChild("tut_tomato").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Et locus pizza in consectetur turpis Drag";
			panel_tut.transform.FindChild("tut_putInOven").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Sed et pone trahere in clibano Etruscum";
			panel_tut.transform.FindChild("tut_pizzaCooking").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Exspectate dum Neapolitanam coquit. Capiet aliquod tempus,";
			panel_tut.transform.FindChild("tut_pizzaReady").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "Pizza est.Servire in a mos trahentes ad eum";
			
			break;
		// Code 9 is the highest value handled here. Higher stored values fall through to the
		// deactivation block and change no text.
		case 9: //chinese
			panel_tut.transform.FindChild("tut_pizzaBase").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "挖掘比萨饼基地";
			panel_tut.transform.FindChild("tut_tomato").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "比萨饼基地拖动和放置番茄";
			panel_tut.transform.FindChild("tut_putInOven").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "现在拖动，把你的比萨饼烤箱";
			panel_tut.transform.FindChild("tut_pizzaCooking").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "而你的比萨做饭等等。这将需要一些时间";
			panel_tut.transform.FindChild("tut_pizzaReady").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text = "比萨准备就绪。通过拖动到他所服务的客户";
			
			break;
			
		}


		// This deactivation runs on every path through the switch, including an unmatched code.
		// The new label text stays on the objects while they are inactive.
		panel_tut.transform.FindChild("tut_pizzaBase").gameObject.SetActive (false);
		panel_tut.transform.FindChild("tut_tomato").gameObject.SetActive (false);
		panel_tut.transform.FindChild("tut_putInOven").gameObject.SetActive (false);
		panel_tut.transform.FindChild("tut_pizzaCooking").gameObject.SetActive (false);
		panel_tut.transform.FindChild("tut_pizzaReady").gameObject.SetActive (false);

	}


	//set language of text for Total and Current in store img
	void total_and_current_language(){
		// The same precondition applies here: if cash_img_current is inactive or missing,
		// store_img is null and the first label write throws. Unlike the tutorial method, nothing
		// is switched on or off, and the object is kept in a local rather than a field.
		GameObject store_img = GameObject.Find ("cash_img_current");
		// This uses the same key and codes as the tutorial method. An unset key, which reads as 0,
		// or an unknown code leaves both captions with their current text.
		switch (PlayerPrefs.GetInt("selectLanguage")) {
		case 1: //english
			// Label_t takes the Total caption and Label_c takes the Current caption. Every case
			// sets both, so one code always changes the two captions together.
			store_img.transform.FindChild("Label_t").gameObject.GetComponent<UILabel>().text = "Total";
			store_img.transform.FindChild("Label_c").gameObject.GetComponent<UILabel>().text = "Current";
			break;
		case 2: //spanish
			store_img.transform.FindChild("Label_t").gameObject.GetComponent<UILabel>().text = "total";
			store_img.transform.FindChild("Label_c").gameObject.GetComponent<UILabel>().text = "corriente";
			break;
		case 3: //french
			store_img.transform.FindChild("Label_t").gameObject.GetComponent<UILabel>().text = "total";
			store_img.transform.FindChild("Label_c").gameObject.GetComponent<UILabel>().text = "courant";
			break;
		case 4: //russian
			store_img.transform.FindChild("Label_t").gameObject.GetComponent<UILabel>().text = "Всего";
			store_img.transform.FindChild("Label_c").gameObject.GetComponent<UILabel>().text = "текущий";
			break;
		case 5: //indonesian
			store_img.transform.FindChild("Label_t").gameObject.GetComponent<UILabel>().text = "total";
			store_img.transform.FindChild("Label_c").gameObject.GetComponent<UILabel>().text = "arus";
			break;
		case 6: //portuguese
			store_img.transform.FindChild("Label_t").gameObject.GetComponent<UILabel>().text = "total";
			store_img.transform.FindChild("Label_c").gameObject.GetComponent<UILabel>().text = "atual";
			break;
		case 7: //thai
			store_img.transform.FindChild("Label_t").gameObject.GetComponent<UILabel>().text = "ทั้งหมด";
			store_img.transform.FindChild("Label_c").gameObject.GetComponent<UILabel>().text = "ปัจจุบัน";
			break;
		case 8: //italian
			store_img.transform.FindChild("Label_t").gameObject.GetComponent<UILabel>().text = "summa";
			store_img.transform.FindChild("Label_c").gameObject.GetComponent<UILabel>().text = "Current";
			break;
		// This is the last handled code, matching the tutorial switch above. Supporting a tenth
		// language means adding a case to both methods so the tutorial and the store captions
		// agree.
		case 9: //chinese
			store_img.transform.FindChild("Label_t").gameObject.GetComponent<UILabel>().text = "总";
			store_img.transform.FindChild("Label_c").gameObject.GetComponent<UILabel>().text = "当前";
			break;

		}
	}

}
