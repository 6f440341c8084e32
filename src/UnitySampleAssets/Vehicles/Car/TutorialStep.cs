/*
 * Declares a TutorialStep enum with no members.
 */
namespace UnitySampleAssets.Vehicles.Car
{
	public enum TutorialStep
	{
	}
}
