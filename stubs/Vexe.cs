// Stand-in for the Vexe framework's runtime types, which are not on these machines: the base class
// and attribute that the game's scripts use.
using System;
using UnityEngine;

namespace Vexe.Runtime.Types
{
	public class BetterBehaviour : MonoBehaviour
	{
	}

	public class HideAttribute : Attribute
	{
	}
}
