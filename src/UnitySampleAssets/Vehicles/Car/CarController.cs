/*
 * Declares the car's drive layouts and speed units, plus the delegate signatures for car movement,
 * operation, delivery and collision events.
 */
using GSFrame;
using TurnsOneway;
using UnityEngine;

namespace UnitySampleAssets.Vehicles.Car
{
	public enum CarDriveType
	{
		FrontWheelDrive,
		RearWheelDrive,
		FourWheelDrive
	}
	
	public delegate void OnCarMoveExecuteEndEventHandler(float diff);
	
	public delegate void OnCarOperationEventHandler();
	
	public delegate void OnCarDelivederedEventHandler();
	
	public delegate void OnCarCollisionEventHandler(ColidedType type, Sides side, Collider collided);
	
	public enum SpeedType
	{
		MPH,
		KPH
	}
	
	
}
