/*
 * None is -1, so an unset value defaults to Male.
 */
using UnityEngine;

public enum VungleGender
{
	None = -1,
	Male = 0,
	Female = 1
}
