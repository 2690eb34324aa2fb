/*
 * Shows a rewarded ad and runs the caller's action only when the ad finishes. Init runs
 * automatically at load to build the shared options, so Show can use them.
 */
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Advertisements;

public class UnityAdsWrapper : MonoBehaviour {

    static ShowOptions options;
    static UnityEvent OnAdFinished = new UnityEvent();

    [RuntimeInitializeOnLoadMethod]
    static void Init() {
        if (Advertisement.isSupported) {
            Advertisement.Initialize("YOUR_UNITY_ADS_GAME_ID", true);
        }

        options = new ShowOptions();
        options.resultCallback += Callback;
    }

    public static void Show(UnityAction callback) {
        // Clearing first keeps only the latest callback, so an earlier Show's action never fires.
        OnAdFinished.RemoveAllListeners();
        OnAdFinished.AddListener(callback);

        Advertisement.Show("rewardedVideo", options);
    }

    static void Callback(ShowResult result) {
        if (result == ShowResult.Finished) {
            OnAdFinished.Invoke();
        }
    }
}
