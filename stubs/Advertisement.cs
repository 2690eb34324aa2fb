// Stand-in for the Unity Ads service: plays no ad; a shown ad finishes at once once the service is initialised.
using System;

namespace UnityEngine.Advertisements
{
	public static class Advertisement
	{
		static bool initialized;

		public static bool isSupported = true;

		public static void Initialize(string gameId, bool testMode)
		{
			initialized = true;
		}

		public static void Show(string placementId, ShowOptions options)
		{
			options?.resultCallback?.Invoke(initialized ? ShowResult.Finished : ShowResult.Failed);
		}
	}

	public class ShowOptions
	{
		public Action<ShowResult> resultCallback;
	}
}
