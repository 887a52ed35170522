// Stand-in for the Star FX asset's controller; ea is the number of stars it plays.
using UnityEngine;

public class starFxController : MonoBehaviour
{
	public int ea;
}
