using Vexe.Runtime.Types;

/// <summary>
/// The upgrade screen; the scene fills its windows.
/// </summary>
public class UpgradeUI : BetterBehaviour
{
	public UpGradeConfirmationWindow UpGradeConfirmationWindowClone;
	public GetMoneyForBuyConfirmationWindow GetMoneyForBuyConfirmationWindowClone;
	public UpGradeContentElements UpGradeContentElementsClone;
	public GUIManager guiManager;

	[Hide]
	public static UpgradeUI Instance;

	void Awake () {
		Instance = this;
	}
}
