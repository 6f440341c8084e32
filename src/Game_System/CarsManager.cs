/*
 * Upgrades a feature only when CanUpgrade returns Approved; any other result changes nothing.
 */
namespace Game_System
{
	public class CarsManager
	{
		public void UpgradeFeature (Player player, Feature feature, PriceType priceType) {
			if(feature.CanUpgrade(player, priceType) == CanBuy.Approved)
				feature.Upgrade(player, priceType);
		}
	}
}
