/*
 * Stores the player's money in PlayerPrefs under "EarnMoney" and shows it in a UI text. AddMoney
 * and MinusMoney each read the value, change it, save it and then update the text.
 */
using UnityEngine;
using UnityEngine.UI;
public class moneySys : MonoBehaviour {

	public Text txtMoney ;
	GameObject col_trigger;
	// Use this for initialization
	void Start () {

		// Calls triggeron after two seconds by its string name, so renaming that method breaks
		// this call.
		Invoke ("triggeron", 2);

		if (PlayerPrefs.GetInt ("EarnMoney") > 0 ||  PlayerPrefs.GetInt ("EarnMoney") < 100)
		{
			PlayerPrefs.SetInt ("EarnMoney", 200);

		}
		txtMoney.text = PlayerPrefs.GetInt ("EarnMoney").ToString ();
	}

	// Update is called once per frame
	void Update () {



	}

	void triggeron(){

		GameObject.Find ("Limosine").GetComponent<Collider> ().isTrigger = true;
	}


	public void AddMoney(int money)
	{
		int totalMoney = PlayerPrefs.GetInt ("EarnMoney");
		totalMoney = totalMoney + money;
		PlayerPrefs.SetInt ("EarnMoney", totalMoney);
		txtMoney.text = totalMoney.ToString ();
	}

	public void MinusMoney(int money) {

		int totalMoney = PlayerPrefs.GetInt ("EarnMoney");
		totalMoney = totalMoney - money;
		// Keeps the balance from going below zero; for example, 50 minus 80 is saved and shown as
		// 0.
		if (totalMoney < 0)
		{
			totalMoney = 0;

			PlayerPrefs.SetInt ("EarnMoney", totalMoney);
		}
		else
		{
			PlayerPrefs.SetInt ("EarnMoney", totalMoney);

		}


		txtMoney.text = totalMoney.ToString ();
	}
}
