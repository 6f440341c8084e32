/*
 * Holds the money and gold labels and refills them from the shared player's current balances.
 */
using UnityEngine;
using UnityEngine.UI;
using Game_System;

public class GUIManager : MonoBehaviour
{
	public Text MoneyText;
	public Text GoldText;

	public void UpdatePlayerMoneyAndGold () {
		MoneyText.text = GameManager.Player.Money.ToString();
		GoldText.text = GameManager.Player.Gold.ToString();
	}
}
