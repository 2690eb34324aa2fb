/*
 * Explicit values 0 to 2 make Low < Medium < High numerically.
 */
namespace UnityStandardAssets.Water
{
	public enum WaterQuality
	{
		High = 2,
		Medium = 1,
		Low = 0
	}
}
