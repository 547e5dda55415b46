using UnityEngine;

public class changeLanguages : MonoBehaviour {

	// Use this for initialization
	void Start () {

	}
	
	// Update is called once per frame
	void Update () {
		
	}


	string change_language(int idNo){
		string output = null;
		switch (PlayerPrefs.GetInt ("selectLanguage")) {

		case 1: //English

			if(idNo == 1){
				output=("Free");

			}
			break;

		case 2: //Spanish

			if(idNo == 1){
				output=("gratis");

			}
			break;

		case 3: //French

			if(idNo == 1){
				output=("gratuit");

			}
			break;

		case 4: //Russian

			if(idNo == 1){
				output=("свободно");

			}
			break;

		case 5: //Indonesian

			if(idNo == 1){
				output=("bebas");

			}
			break;

		case 6: //Portuguese

			if(idNo == 1){
				output=("livre");

			}
			break;

		case 7: //Vietnamese


			break;

		case 8: //Latin

			if(idNo == 1){
				output=("Liber");

			}
			break;

		case 9: //TamilNadu


			break;
		}
		return output;
	}
}
