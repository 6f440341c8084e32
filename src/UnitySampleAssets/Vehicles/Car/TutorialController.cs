/*
 * Declares the delegate signature for handlers notified with a tutorial step.
 */
using UnityEngine;
using DG.Tweening;
using TurnsOneway;

namespace UnitySampleAssets.Vehicles.Car
{
	public delegate void TutorialStepEventHandler (TutorialStep step);
}
