/*
 * Shows and hides the window by setting its game object's active flag.
 */
using UnityEngine;

public class GetMoneyForBuyConfirmationWindow : MonoBehaviour
{
	public void SetValuesToGetMoneyForBuyConfirmationWindow () {
		gameObject.SetActive(true);
	}

	public void HideUIElemets () {
		gameObject.SetActive(false);
	}
}
