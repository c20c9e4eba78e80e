/*
 * Holds fixed publishing settings as static strings and returns them; ads count as enabled
 * whenever the ad id is non-empty.
 */
using System;
using UnityEngine;

public class PublishManager : UnityEngine.Object {
	private static string moreGamesLink = "https://play.google.com/store/apps/developer?id=Velrira+Games";
	private static string adId = "YOUR_AD_UNIT_ID";

	public static bool showAds()
	{
		return !string.IsNullOrEmpty(adId);
	}

	public static string getMoreGamesLink(){
		return moreGamesLink;
	}

	public static string getAdId(){
		return adId;
	}
}
