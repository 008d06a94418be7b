// Does Unity's part for moneySys; each argument is money earned (0 or more) or spent (negative).
using UnityEngine;
using UnityEngine.UI;
public static class Example {
	static void Main (string[] args) {
		Collider limosine = new GameObject ("Limosine").AddComponent<Collider> ();
		moneySys money = new moneySys { txtMoney = new Text () };
		money.SendMessage ("Start");
		Console.WriteLine (money.txtMoney.text);
		foreach (string arg in args) {
			int n = int.Parse (arg);
			if (n >= 0) money.AddMoney (n); else money.MinusMoney (-n);
			Console.WriteLine (money.txtMoney.text);
		}
		Thread.Sleep (3000);
		Console.WriteLine (limosine.isTrigger);
	}
}
