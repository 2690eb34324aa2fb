/*
 * Ad outcomes; UnityAdsWrapper runs its callback only on Finished.
 */
using System.Runtime.CompilerServices;

namespace UnityEngine.Advertisements
{
	public enum ShowResult
	{
		Failed,
		Skipped,
		Finished
	}
}
