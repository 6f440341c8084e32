/*
 * Handles a click on an upgrade entry by checking whether the player may upgrade Feature with
 * PriceType, then showing either the upgrade confirmation, wired to buyresult, or the get-money
 * window, and hiding the other.
 */
using UnityEngine;
using UnityEngine.UI;
using System;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using Game_System;
using Vexe.Runtime.Types;

public class UpGradeContentResult : BetterBehaviour, IPointerClickHandler
{
	
	private UpgradeUI upgradeUI;
	private UnityAction buyupgradeButtonEvent;
	
	private PriceType pricetype;
	public PriceType  PriceType { get{ return pricetype;} set{ pricetype = value;}}
	
	private Feature feature;
	public Feature Feature { get{ return feature;} set{ feature = value;}}
	
	private int index;
	public int Index { get{ return index;} set{ index = value;}}

	[Hide]
	public static UpGradeContentResult Instance;
	
	/// <summary>
	/// Instance points to whichever entry awoke last; UpgradeUI.Instance is read only here, so it
	/// must already be set before this Awake runs.
	/// </summary>
	void Awake () {
		Instance = this;
		upgradeUI = UpgradeUI.Instance;
		buyupgradeButtonEvent = new UnityAction(buyresult);
	}
	
	public void OnPointerClick (PointerEventData data){

		// Any result other than Approved falls through to the get-money window.
		CanBuy canbuy = Feature.CanUpgrade(GameManager.Player ,PriceType);
		if(canbuy == CanBuy.Approved){
			upgradeUI.UpGradeConfirmationWindowClone.SetValuesToConfirmationWindow(PriceType,buyupgradeButtonEvent,Feature);
			upgradeUI.GetMoneyForBuyConfirmationWindowClone.HideUIElemets();
		}	
		else{
			upgradeUI.UpGradeConfirmationWindowClone.HideUIElements();
			upgradeUI.GetMoneyForBuyConfirmationWindowClone.SetValuesToGetMoneyForBuyConfirmationWindow();
		}

	}

	/// <summary>
	/// Runs from the confirmation window: applies the upgrade, then refreshes the money and gold
	/// display and the upgrade entry at Index.
	/// </summary>
	private void buyresult(){
		GameManager.CarsManager.UpgradeFeature(GameManager.Player, Feature, PriceType);

		upgradeUI.guiManager.UpdatePlayerMoneyAndGold ();
		upgradeUI.UpGradeContentElementsClone.SetNewValuesToUpGradeContent(Feature, Index);

	}
	
}
