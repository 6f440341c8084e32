namespace Game_System
{
	/// <summary>
	/// An upgradable car feature with one money price and one gold price for each upgrading step.
	/// </summary>
	public class Feature : IUpgradableFeature
	{
		private int[] moneyPrices;
		private int[] goldPrices;
		private int currentLevel;

		private int carLevel;
		public int CarLevel { get{ return carLevel;} set{ carLevel = value;}}

		public Feature (int[] moneyPrices, int[] goldPrices) {
			this.moneyPrices = moneyPrices;
			this.goldPrices = goldPrices;
		}

		public int getCurrentLevel () {
			return currentLevel;
		}

		public int getTotalUpgradingLevel () {
			return moneyPrices.Length;
		}

		/// <summary>
		/// The price of the next step in the given currency.
		/// </summary>
		public int GetPrice (PriceType priceType) {
			return priceType == PriceType.Money ? moneyPrices[currentLevel] : goldPrices[currentLevel];
		}

		public CanBuy CanUpgrade (Player player, PriceType priceType) {
			if(currentLevel >= getTotalUpgradingLevel())
				return CanBuy.FullyUpgraded;
			if(priceType == PriceType.Money && player.Money < GetPrice(priceType))
				return CanBuy.NoEnoughMoney;
			if(priceType == PriceType.Gold && player.Gold < GetPrice(priceType))
				return CanBuy.NoEnoughGold;
			return CanBuy.Approved;
		}

		public void Upgrade (Player player, PriceType upWith) {
			if(upWith == PriceType.Money)
				player.Money -= GetPrice(upWith);
			else
				player.Gold -= GetPrice(upWith);
			currentLevel++;
		}

		public void synchWithCarLevel () {
			if(currentLevel < carLevel)
				currentLevel = carLevel;
		}
	}
}
