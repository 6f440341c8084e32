// Stand-in for the Sonic Ether bloom demo's main cube, which is not on these machines: a bare
// component that the game's scripts name.
using UnityEngine;

public class SENBDLMainCube : MonoBehaviour
{
}
