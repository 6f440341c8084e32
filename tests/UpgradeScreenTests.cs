/*
 * Drives the upgrade screen through its entries' click handlers and checks which window shows and
 * what the labels read. Each test opens the opposite window first, so asserting it is closed
 * proves the click hid it. Balances are set after Build on GameManager's shared player.
 */
using UnityEngine.EventSystems;
using Game_System;
using Xunit;

/// <summary>
/// Every test that touches GameManager's statics stays in this class, so they never run in parallel.
/// </summary>
public class UpgradeScreenTests
{
	[Fact]
	public void AffordableClickShowsConfirmationAndConfirmingUpgrades () {
		UpGradeContentResult[] entries = UpgradeScene.Build(new Feature(new int[] { 100, 200 }, new int[] { 1, 2 }));
		UpgradeUI upgradeUI = UpgradeUI.Instance;
		upgradeUI.GetMoneyForBuyConfirmationWindowClone.gameObject.SetActive(true);
		GameManager.Player.Money = 100;
		GameManager.Player.Gold = 5;

		entries[0].OnPointerClick(new PointerEventData());
		Assert.True(upgradeUI.UpGradeConfirmationWindowClone.gameObject.activeSelf);
		Assert.False(upgradeUI.GetMoneyForBuyConfirmationWindowClone.gameObject.activeSelf);
		Assert.Equal("100 Money", upgradeUI.UpGradeConfirmationWindowClone.PriceText.text);

		// Confirming spends the 100 money, leaving 0, while gold stays at 5 and the level label
		// reads 1/2.
		upgradeUI.UpGradeConfirmationWindowClone.ConfirmButton.onClick.Invoke();
		Assert.Equal(0, GameManager.Player.Money);
		Assert.Equal("1/2", upgradeUI.UpGradeContentElementsClone.LevelTexts[0].text);
		Assert.Equal("0", upgradeUI.guiManager.MoneyText.text);
		Assert.Equal("5", upgradeUI.guiManager.GoldText.text);
		Assert.False(upgradeUI.UpGradeConfirmationWindowClone.gameObject.activeSelf);
	}

	/// <summary>
	/// The gold entry (index 1) one gold short, then the money entry of a fully upgraded feature.
	/// </summary>
	[Theory]
	[InlineData(new int[] { 100 }, new int[] { 2 }, 1)]
	[InlineData(new int[0], new int[0], 0)]
	public void UnaffordableOrFullyUpgradedClickShowsGetMoneyWindow (int[] moneyPrices, int[] goldPrices, int index) {
		// Feature.CanUpgrade gives NoEnoughGold in the first case, with 1 gold against a price of
		// 2. It gives FullyUpgraded in the second, where level 0 already reaches the total of 0
		// steps. Both must show the get-money window.
		UpGradeContentResult[] entries = UpgradeScene.Build(new Feature(moneyPrices, goldPrices));
		UpgradeUI upgradeUI = UpgradeUI.Instance;
		upgradeUI.UpGradeConfirmationWindowClone.gameObject.SetActive(true);
		GameManager.Player.Money = 1000;
		GameManager.Player.Gold = 1;

		entries[index].OnPointerClick(new PointerEventData());
		Assert.False(upgradeUI.UpGradeConfirmationWindowClone.gameObject.activeSelf);
		Assert.True(upgradeUI.GetMoneyForBuyConfirmationWindowClone.gameObject.activeSelf);
	}
}
