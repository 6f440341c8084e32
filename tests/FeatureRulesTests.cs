/*
 * Checks Feature.CanUpgrade against a one-step feature priced 50 money or 3 gold. Also checks that
 * CarsManager leaves both balance and level unchanged when the upgrade is not approved.
 */
using Game_System;
using Xunit;

public class FeatureRulesTests
{
	/// <summary>
	/// Each currency is tested at its exact price and one below: 50 and 49 money, 3 and 2 gold.
	/// </summary>
	[Theory]
	[InlineData(PriceType.Money, 50, 0, CanBuy.Approved)]
	[InlineData(PriceType.Money, 49, 0, CanBuy.NoEnoughMoney)]
	[InlineData(PriceType.Gold, 0, 3, CanBuy.Approved)]
	[InlineData(PriceType.Gold, 0, 2, CanBuy.NoEnoughGold)]
	public void CanUpgradeComparesTheNextPriceInItsCurrency (PriceType priceType, int money, int gold, CanBuy expected) {
		Player player = new Player();
		player.Money = money;
		player.Gold = gold;
		Assert.Equal(expected, new Feature(new int[] { 50 }, new int[] { 3 }).CanUpgrade(player, priceType));
	}

	[Fact]
	public void UpgradeFeatureChangesNothingWhenNotApproved () {
		Player player = new Player();
		player.Money = 49;
		Feature feature = new Feature(new int[] { 50 }, new int[] { 3 });
		new CarsManager().UpgradeFeature(player, feature, PriceType.Money);
		Assert.Equal(49, player.Money);
		Assert.Equal(0, feature.getCurrentLevel());
	}
}
