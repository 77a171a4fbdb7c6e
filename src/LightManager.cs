/*
 * Component holding a public grownBranches count, which the example scene prints.
 */
using UnityEngine;

public class LightManager : MonoBehaviour
{
	public int grownBranches;
}
