/*
 * On wake, keeps this object across scene loads and starts the Android ad manager with the current
 * activity and an ad id.
 */
using UnityEngine;

public class PluginManager : MonoBehaviour {

	public string adId;

	private void Awake(){
		DontDestroyOnLoad (gameObject);

		AndroidJNI.AttachCurrentThread();

		AndroidJavaClass unityPlayer = new AndroidJavaClass("com.unity3d.player.UnityPlayer");
		AndroidJavaObject currentActivity = unityPlayer.GetStatic<AndroidJavaObject>("currentActivity");

		AndroidJavaClass AdManager = new AndroidJavaClass("br.com.calsanex.admobmanager.AdManager");
		// An unset or empty field falls back to PublishManager's id.
		if (string.IsNullOrEmpty(adId)) adId = PublishManager.getAdId();
		AdManager.CallStatic("startAd", currentActivity, adId);
	}
}
