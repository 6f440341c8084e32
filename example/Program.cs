/*
 * Runs the upgrade screen from the command line for one feature with three steps. The optional
 * first and second arguments set the shared player's money and gold. Each entry is then clicked,
 * and the confirm button is pressed whenever the confirmation window opened. The screen state is
 * printed after every click.
 */
using System;
using UnityEngine.EventSystems;
using Game_System;

// Usage: dotnet run --project example -- [money] [gold]
UpGradeContentResult[] entries = UpgradeScene.Build(new Feature(new int[] { 100, 200, 300 }, new int[] { 1, 2, 3 }));
if(args.Length > 0)
	GameManager.Player.Money = int.Parse(args[0]);
if(args.Length > 1)
	GameManager.Player.Gold = int.Parse(args[1]);

UpgradeUI upgradeUI = UpgradeUI.Instance;
foreach(UpGradeContentResult entry in entries){
	entry.OnPointerClick(new PointerEventData());
	Print("click " + entry.PriceType + " entry");
	// Confirm only when the click opened the confirmation window, so unaffordable entries are not
	// bought.
	if(upgradeUI.UpGradeConfirmationWindowClone.gameObject.activeSelf){
		upgradeUI.UpGradeConfirmationWindowClone.ConfirmButton.onClick.Invoke();
		Print("click confirm");
	}
}

void Print (string click) {
	string window = "none";
	if(upgradeUI.UpGradeConfirmationWindowClone.gameObject.activeSelf)
		window = "confirmation";
	else if(upgradeUI.GetMoneyForBuyConfirmationWindowClone.gameObject.activeSelf)
		window = "get money";
	// The price label keeps its last value even while the confirmation window is hidden.
	Console.WriteLine(click + ": shows " + window
		+ ", price " + upgradeUI.UpGradeConfirmationWindowClone.PriceText.text
		+ ", levels " + upgradeUI.UpGradeContentElementsClone.LevelTexts[0].text + " " + upgradeUI.UpGradeContentElementsClone.LevelTexts[1].text
		+ ", money " + upgradeUI.guiManager.MoneyText.text + ", gold " + upgradeUI.guiManager.GoldText.text);
}
