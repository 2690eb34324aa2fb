/*
 * Flare style and tweak-level enums; each first member is the default.
 */
namespace UnityStandardAssets.ImageEffects
{
	public enum LensflareStyle34
	{
		Ghosting,
		Anamorphic,
		Combined
	}

    public enum TweakMode34
	{
		Basic,
		Complex
	}
}
