/*
 * Enumerates four engagement kinds; NONE is zero, so it is the default.
 */
using UnityEngine;

public enum IAPEngagementType
{
	NONE,
	OVERLAY,
	END_CARD,
	AUTOMATIC
}
