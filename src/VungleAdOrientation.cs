/*
 * Orientation options with fixed integers; AutoRotate is zero, the default.
 */
using UnityEngine;

public enum VungleAdOrientation
{
	AutoRotate = 0,
	MatchVideo = 1
}
