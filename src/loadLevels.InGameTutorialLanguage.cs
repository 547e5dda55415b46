/*
 * Localizes the text on the in-game tutorial panels of the loadLevels component from a stored
 * language choice. Each of the two methods finds a root object in the scene by name and switches
 * its tutorial children on. It then writes one string per child into the UILabel on that child's
 * "Label" object, chosen by the integer preference "selectLanguage", and switches the children off
 * again. The first method handles six panels under "tut_inGame" and keeps that root in a class
 * field shared with the rest of the partial class. The second handles the single "tymBar" panel
 * under "tymBar_tut" through a local variable. Both leave their panels hidden, so other code has
 * to show them when a tutorial step is due.
 */
using UnityEngine;

public partial class loadLevels : MonoBehaviour {

	/// <summary>
	/// Sets the six in-game tutorial labels to the chosen language and leaves all six of those
	/// panels inactive. It expects a scene object named "tut_inGame" with the six named children,
	/// each holding a "Label" child with a UILabel. If any of them is missing, a dereference throws
	/// part-way through, and the labels and panels not yet reached keep their current text and
	/// active state.
	/// </summary>
	void tut_inGame_language() {
		
		// GameObject.Find only returns active objects, so the "tut_inGame" root must itself be
		// active when this runs. Otherwise the field becomes null and the next line throws. The
		// result is stored in the shared field, replacing whatever it held before.
		tut_inGame=GameObject.Find("tut_inGame");
		// The six children are switched on before their labels are written and switched off again
		// at the end, so whatever their earlier state, they finish hidden. Child lookups on a
		// Transform, unlike GameObject.Find, also reach inactive children.
		tut_inGame.transform.FindChild("tut_pudding").gameObject.SetActive (true);
		tut_inGame.transform.FindChild("tut_iceCream").gameObject.SetActive (true);
		tut_inGame.transform.FindChild("tut_tikkiBurn").gameObject.SetActive (true);
		tut_inGame.transform.FindChild("tut_IceCreamFirst").gameObject.SetActive (true);
		tut_inGame.transform.FindChild("tut_deepFryer").gameObject.SetActive (true);
		tut_inGame.transform.FindChild("tut_lettuce").gameObject.SetActive (true);
		
		// PlayerPrefs.GetInt returns 0 when "selectLanguage" was never saved. There is no case for
		// 0 or for numbers above 9 and no default branch, so in those cases each label keeps the
		// text it already had while the show-then-hide steps still run.
		switch(PlayerPrefs.GetInt("selectLanguage")) {
		// Each case writes all six labels using the same child names. For example, with 3 saved
		// under "selectLanguage", control lands in case 3 and all six labels receive the French
		// strings before being hidden. A new language needs a new case with six matching
		// assignments.
		case 1:
			tut_inGame.transform.FindChild("tut_pudding").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="Only 2  puddings are left , you can buy these from store";
			tut_inGame.transform.FindChild("tut_iceCream").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="You can buy ice creams from store.";
			tut_inGame.transform.FindChild("tut_IceCreamFirst").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="Take ice- scoop and fill ice cream bowl with requested ice cream ";
			tut_inGame.transform.FindChild("tut_tikkiBurn").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="Your Burger patty has been burnt, drag and drop it in dustbin.";
			tut_inGame.transform.FindChild("tut_deepFryer").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="For french fries, tap on deep fryer and Wait for some time.";
			tut_inGame.transform.FindChild("tut_lettuce").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="To use lettuce, drag and drop it on burger";
			break;
			
		case 2:
			tut_inGame.transform.FindChild("tut_pudding").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="Sólo 2 pudines se dejan, se puede comprar estos de tienda";
			tut_inGame.transform.FindChild("tut_iceCream").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="Usted puede comprar helados de tienda.";
			tut_inGame.transform.FindChild("tut_IceCreamFirst").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="Tome cucharada de hielo y llenar de hielo tazón de crema con helado solicitado ";
			tut_inGame.transform.FindChild("tut_tikkiBurn").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="Su hamburguesa Patty ha sido quemada, arrastrarlo y soltarlo en el cubo de basura.";
			tut_inGame.transform.FindChild("tut_deepFryer").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="Para las patatas fritas, toque en la freidora y esperar algún tiempo.";
			tut_inGame.transform.FindChild("tut_lettuce").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="Para utilizar la lechuga, arrastrar y soltar en la hamburguesa";
			break;
			
		case 3:
			tut_inGame.transform.FindChild("tut_pudding").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="Seuls 2 desserts sont à gauche, vous pouvez acheter ces du magasin";
			tut_inGame.transform.FindChild("tut_iceCream").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="Vous pouvez acheter des glaces du magasin.";
			tut_inGame.transform.FindChild("tut_IceCreamFirst").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="Prenez boule de glace et de remplir un bol de crème glacée à la crème glacée demandé";
			tut_inGame.transform.FindChild("tut_tikkiBurn").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="Votre galette de Burger a été brûlé, glisser-déposer dans la poubelle.";
			tut_inGame.transform.FindChild("tut_deepFryer").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="Pour frites, appuyez sur la friteuse et attendre un certain temps.";
			tut_inGame.transform.FindChild("tut_lettuce").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="Pour utiliser la laitue, faites-la glisser sur Burger";
			break;
			
		case 4:
			// Cases 4, 7 and 9 use Cyrillic, Thai and Chinese characters, so these labels only
			// display them if the font assigned to the UILabel includes those characters.
			tut_inGame.transform.FindChild("tut_pudding").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="Только 2 пудинги налево, вы можете купить их из магазина";
			tut_inGame.transform.FindChild("tut_iceCream").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="Вы можете купить мороженое из магазина.";
			tut_inGame.transform.FindChild("tut_IceCreamFirst").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="Возьмите льдом совок и заполнить кремом чашу льда с запрашиваемой мороженого";
			tut_inGame.transform.FindChild("tut_tikkiBurn").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="Ваш Burger пирожки был сожжен, перетащить его в мусорную корзину.";
			tut_inGame.transform.FindChild("tut_deepFryer").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="Для картофеля фри, нажмите на фритюрнице и подождать некоторое время.";
			tut_inGame.transform.FindChild("tut_lettuce").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="Чтобы использовать салат, перетащить его на гамбургер";
			break;
			
		case 5:
			tut_inGame.transform.FindChild("tut_pudding").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="Hanya 2 puding yang tersisa, Anda dapat membeli ini dari toko";
			tut_inGame.transform.FindChild("tut_iceCream").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="Anda dapat membeli es krim dari toko.";
			tut_inGame.transform.FindChild("tut_IceCreamFirst").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="Ambil sendok es-dan mengisi krim mangkuk es dengan meminta es krim ";
			tut_inGame.transform.FindChild("tut_tikkiBurn").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="patty Burger Anda telah dibakar, drag dan drop di tempat sampah.";
			tut_inGame.transform.FindChild("tut_deepFryer").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="Untuk kentang goreng, tekan pada penggorengan dan Tunggu beberapa waktu.";
			tut_inGame.transform.FindChild("tut_lettuce").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="Untuk menggunakan selada, drag dan drop pada burger";
			break;
			
		case 6:
			tut_inGame.transform.FindChild("tut_pudding").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="Apenas 2 pudins são deixados, você pode comprar estes de loja";
			tut_inGame.transform.FindChild("tut_iceCream").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="Você pode comprar sorvetes de loja.";
			tut_inGame.transform.FindChild("tut_IceCreamFirst").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="Tome colher gelo e encher taça de sorvete com sorvete solicitado";
			tut_inGame.transform.FindChild("tut_tikkiBurn").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="Seu patty Burger foi queimado, arraste e solte-o na lixeira.";
			tut_inGame.transform.FindChild("tut_deepFryer").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="Para batatas fritas, toque em fritadeira e esperar por algum tempo.";
			tut_inGame.transform.FindChild("tut_lettuce").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="Para usar alface, arraste e solte-o hambúrguer";
			break;
			
		case 7:
			tut_inGame.transform.FindChild("tut_pudding").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="เพียง 2 พุดดิ้งจะเหลือคุณสามารถซื้อเหล่านี้จากร้านค้า";
			tut_inGame.transform.FindChild("tut_iceCream").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="คุณสามารถซื้อไอศครีมจากร้านค้า";
			tut_inGame.transform.FindChild("tut_IceCreamFirst").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="ใช้ช้อนตักน้ำแข็งและกรอกชามไอศครีมกับไอศครีมได้รับการร้องขอ";
			tut_inGame.transform.FindChild("tut_tikkiBurn").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="แพตตี้เบอร์เกอร์ของคุณได้รับการเผาลากและวางไว้ในถังขยะ";
			tut_inGame.transform.FindChild("tut_deepFryer").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="สำหรับมันฝรั่งทอดแตะที่ทอดลึกและรอเวลา";
			tut_inGame.transform.FindChild("tut_lettuce").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="ที่จะใช้ผักกาดหอมลากและวางลงบนเบอร์เกอร์";
			break;
			
		case 8:
			tut_inGame.transform.FindChild("tut_pudding").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="II andulges tantum remanent copia emere ab";
			tut_inGame.transform.FindChild("tut_iceCream").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="You can buy a copia glacies crepito.";
			tut_inGame.transform.FindChild("tut_IceCreamFirst").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="Tolle gelu - abscondere et replete phialam glacies cremor, glacies cremor et rogavit";
			tut_inGame.transform.FindChild("tut_tikkiBurn").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="Burger Patty tua incensa est, illud in extraho quod occumbo Dustbin.";
			tut_inGame.transform.FindChild("tut_deepFryer").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="Nam assae, et expectate paulisper fryer ICTUS in altum.";
			tut_inGame.transform.FindChild("tut_lettuce").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="Ut lactucis, et stilla illud in extraho burger";
			break;
		// Case 9 is the highest number handled. Whatever value is stored under "selectLanguage"
		// must match one of these case labels for its strings to appear.
		case 9:
			tut_inGame.transform.FindChild("tut_pudding").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="只有2布丁留下，你可以从商店购买这些";
			tut_inGame.transform.FindChild("tut_iceCream").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="你可以从商店购买冰淇淋。";
			tut_inGame.transform.FindChild("tut_IceCreamFirst").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="取一勺冰和填充冰淇淋碗请求冰淇淋";
			tut_inGame.transform.FindChild("tut_tikkiBurn").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="您的汉堡肉饼已被烧毁，拖在垃圾箱放弃它。.";
			tut_inGame.transform.FindChild("tut_deepFryer").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="对于炸薯条，点击电炸锅，等待一段时间。";
			tut_inGame.transform.FindChild("tut_lettuce").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="要使用生菜，将其拖放在汉堡";
			break;
		}
		
		// Deactivation runs after the switch, so it applies whichever case ran, or none. A panel
		// that was active before the call is hidden afterwards too.
		tut_inGame.transform.FindChild("tut_pudding").gameObject.SetActive (false);
		tut_inGame.transform.FindChild("tut_iceCream").gameObject.SetActive (false);
		tut_inGame.transform.FindChild("tut_tikkiBurn").gameObject.SetActive (false);
		tut_inGame.transform.FindChild("tut_IceCreamFirst").gameObject.SetActive (false);
		tut_inGame.transform.FindChild("tut_deepFryer").gameObject.SetActive (false);
		tut_inGame.transform.FindChild("tut_lettuce").gameObject.SetActive (false);
		
	}

	/// <summary>
	/// Applies the same localize-then-hide steps to the customer time bar tutorial, a single panel
	/// named "tymBar" under the scene object "tymBar_tut". Unlike the first method, it keeps the
	/// root in a local variable, so the rest of the class never sees it.
	/// </summary>
	void tymBar_tut_language() {
		// As above, "tymBar_tut" must be active for GameObject.Find to return it, or the next line
		// throws a NullReferenceException.
		GameObject tymBar_tut=GameObject.Find("tymBar_tut");
		
		// The panel is switched on here and off at the end, so it finishes hidden regardless of
		// how it started.
		tymBar_tut.transform.FindChild("tymBar").gameObject.SetActive (true);
		// Reads the same preference with the same numbering as tut_inGame_language, so both
		// methods show the same language. A missing key (0) or a number outside 1 to 9 leaves this
		// label's text untouched.
		switch(PlayerPrefs.GetInt("selectLanguage")) {
		case 1:
			// Each case replaces the whole label text with one long sentence. Any wrapping or
			// sizing depends on the UILabel settings, not on this code.
			tymBar_tut.transform.FindChild("tymBar").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="Green bar indicates time for a customer.You have to serve your customer in this particular time otherwise you will lose your customer.";
			break;
			
		case 2:
			tymBar_tut.transform.FindChild("tymBar").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="barra verde indica el tiempo para un cliente. Usted tiene que servir a su cliente en este momento en particular de lo contrario perderá su cliente.";
			break;
			
		case 3:
			tymBar_tut.transform.FindChild("tymBar").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="barre verte indique le temps pour un client. Vous devez servir vos clients dans ce moment particulier sinon vous perdrez votre client.";
			break;
			
		case 4:
			tymBar_tut.transform.FindChild("tymBar").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="Зеленый столбик показывает время для клиента. Вы должны служить своего клиента в данном конкретном времени, иначе вы потеряете своего клиента.";
			break;
			
		case 5:
			tymBar_tut.transform.FindChild("tymBar").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="Hijau bar menunjukkan waktu untuk pelanggan. Anda harus melayani pelanggan Anda dalam waktu tertentu jika tidak, anda akan kehilangan pelanggan Anda.";
			break;
			
		case 6:
			tymBar_tut.transform.FindChild("tymBar").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="barra verde indica o tempo para um cliente. Você tem que servir o seu cliente neste momento em particular senão você vai perder o seu cliente.";
			break;
			
		case 7:
			tymBar_tut.transform.FindChild("tymBar").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="แถบสีเขียวบ่งบอกถึงเวลาสำหรับลูกค้า คุณจะต้องให้บริการลูกค้าของคุณในเวลานี้โดยเฉพาะมิฉะนั้นคุณจะสูญเสียลูกค้าของคุณ";
			break;
			
		case 8:
			tymBar_tut.transform.FindChild("tymBar").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="Bar indicat tempus a ipsum. Habes in hoc tempore mos servire aliter amittere mauris pretium adipiscing.";
			break;
			
		case 9:
			tymBar_tut.transform.FindChild("tymBar").transform.FindChild("Label").gameObject.GetComponent<UILabel>().text="绿条表示了客户的时间。你必须为你的客户在这个特定的时间，否则你将失去你的客户。";
			break;
		}
		
		
		// Hides the time bar panel after its label is set. If an earlier lookup threw, this line
		// is never reached and the panel stays active.
		tymBar_tut.transform.FindChild("tymBar").gameObject.SetActive (false);
	}

}
