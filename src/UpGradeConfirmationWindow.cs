using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;
using Game_System;

public class UpGradeConfirmationWindow : MonoBehaviour
{
	public Text PriceText;
	public Button ConfirmButton;

	/// <summary>
	/// Shows the next step's price; the confirm button runs the given action, then hides the window.
	/// </summary>
	public void SetValuesToConfirmationWindow (PriceType priceType, UnityAction buyAction, Feature feature) {
		gameObject.SetActive(true);
		PriceText.text = feature.GetPrice(priceType) + " " + priceType;
		ConfirmButton.onClick.RemoveAllListeners();
		ConfirmButton.onClick.AddListener(buyAction);
		ConfirmButton.onClick.AddListener(HideUIElements);
	}

	public void HideUIElements () {
		gameObject.SetActive(false);
	}
}
