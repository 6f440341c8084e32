/*
 * Writes a feature's progress into the level label at the given index as current/total, for
 * example "1/2".
 */
using UnityEngine;
using UnityEngine.UI;
using Game_System;

public class UpGradeContentElements : MonoBehaviour
{
	public Text[] LevelTexts;

	public void SetNewValuesToUpGradeContent (Feature feature, int index) {
		LevelTexts[index].text = feature.getCurrentLevel() + "/" + feature.getTotalUpgradingLevel();
	}
}
