/*
 * Assembles an upgrade screen on fresh GameObjects: an UpgradeUI, then its confirmation and
 * get-money windows (both started hidden), content elements with two level texts, and a GUI
 * manager with money and gold texts. It returns one UpGradeContentResult per price type, each
 * bound to the given feature.
 */
using UnityEngine;
using UnityEngine.UI;
using Game_System;

/// <summary>
/// Plays the engine's part: builds what the upgrade scene holds, in the order the scene wakes it.
/// </summary>
public static class UpgradeScene
{
	/// <summary>
	/// Returns one entry for each price type of the feature: index 0 money, index 1 gold.
	/// </summary>
	public static UpGradeContentResult[] Build (Feature feature) {
		// AddComponent invokes Awake at once, so UpgradeUI.Instance already refers to this object
		// while its window fields are still null.
		UpgradeUI upgradeUI = new GameObject().AddComponent<UpgradeUI>();

		GameObject confirmationWindow = new GameObject();
		upgradeUI.UpGradeConfirmationWindowClone = confirmationWindow.AddComponent<UpGradeConfirmationWindow>();
		upgradeUI.UpGradeConfirmationWindowClone.PriceText = confirmationWindow.AddComponent<Text>();
		upgradeUI.UpGradeConfirmationWindowClone.ConfirmButton = confirmationWindow.AddComponent<Button>();
		confirmationWindow.SetActive(false);

		GameObject getMoneyWindow = new GameObject();
		upgradeUI.GetMoneyForBuyConfirmationWindowClone = getMoneyWindow.AddComponent<GetMoneyForBuyConfirmationWindow>();
		getMoneyWindow.SetActive(false);

		GameObject content = new GameObject();
		upgradeUI.UpGradeContentElementsClone = content.AddComponent<UpGradeContentElements>();
		upgradeUI.UpGradeContentElementsClone.LevelTexts = new Text[] { content.AddComponent<Text>(), content.AddComponent<Text>() };

		GameObject gui = new GameObject();
		upgradeUI.guiManager = gui.AddComponent<GUIManager>();
		upgradeUI.guiManager.MoneyText = gui.AddComponent<Text>();
		upgradeUI.guiManager.GoldText = gui.AddComponent<Text>();

		PriceType[] priceTypes = new PriceType[] { PriceType.Money, PriceType.Gold };
		UpGradeContentResult[] entries = new UpGradeContentResult[priceTypes.Length];
		for(int i = 0; i < priceTypes.Length; i++){
			entries[i] = new GameObject().AddComponent<UpGradeContentResult>();
			entries[i].Feature = feature;
			entries[i].PriceType = priceTypes[i];
			// Index matches the array position, so 0 is Money and 1 is Gold; all entries share one
			// Feature, so an upgrade through either raises the level both prices read.
			entries[i].Index = i;
		}
		return entries;
	}
}
