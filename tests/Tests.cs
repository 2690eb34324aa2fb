/*
 * Runs the ads wrapper's load-time step as the engine would, then checks which rewarded-ad
 * callbacks fire, and pins the numeric values of option enums.
 */
using System;
using System.Linq;
using System.Reflection;
using OnePF;
using UnityEngine;
using UnityEngine.Advertisements;
using UnityStandardAssets.ImageEffects;
using UnityStandardAssets.Water;
using Xunit;

public class Tests
{
	static void LoadAsEngine()
	{
		// Single throws unless exactly one static non-public method carries the attribute.
		typeof(UnityAdsWrapper).GetMethods(BindingFlags.Static | BindingFlags.NonPublic)
			.Single(method => method.IsDefined(typeof(RuntimeInitializeOnLoadMethodAttribute)))
			.Invoke(null, null);
	}

	[Fact]
	public void RewardedAdCallsOnlyTheLatestCallbackWhenFinished()
	{
		int first = 0, second = 0;

		// With ads unsupported, loading and showing must not run the callback.
		Advertisement.isSupported = false;
		LoadAsEngine();
		UnityAdsWrapper.Show(() => first++);
		Assert.Equal(0, first);

		Advertisement.isSupported = true;
		LoadAsEngine();
		UnityAdsWrapper.Show(() => first++);
		Assert.Equal(1, first);

		// A new callback replaces the earlier one, so only second increments and first stays 1.
		UnityAdsWrapper.Show(() => second++);
		Assert.Equal((1, 1), (first, second));
	}

	[Theory]
	[InlineData(IAPEngagementType.AUTOMATIC, 3)]
	[InlineData(OptionsVerifyMode.VERIFY_EVERYTHING, 0)]
	[InlineData(ShowResult.Failed, 0)]
	[InlineData(BloomScreenBlendMode.Screen, 0)]
	[InlineData(HDRBloomMode.Auto, 0)]
	[InlineData(LensflareStyle34.Combined, 2)]
	[InlineData(TweakMode34.Complex, 1)]
	[InlineData(WaterQuality.High, 2)]
	[InlineData(VungleAdOrientation.MatchVideo, 1)]
	[InlineData(VungleGender.None, -1)]
	public void OptionEnumsKeepTheirStatedNumbers(object member, int number)
	{
		// Convert.ToInt32 reads the boxed enum's underlying value, for example VungleGender.None
		// gives -1.
		Assert.Equal(number, Convert.ToInt32(member));
	}
}
