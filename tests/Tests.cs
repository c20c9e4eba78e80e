/*
 * Checks that adding a PluginManager prints a startAd call to the console, and that
 * PublishManager.showAds returns true.
 */
using System;
using System.IO;
using UnityEngine;
using Xunit;

public class Tests {
	[Fact]
	public void AwakeStartsAdWithPublishedId(){
		var o = new StringWriter();
		Console.SetOut(o);
		new GameObject().AddComponent<PluginManager>();
		Assert.Contains("AdManager.startAd(, YOUR_AD_UNIT_ID)", o.ToString());
	}

	[Fact]
	public void ShowAdsWhileAdIdSet(){
		Assert.True(PublishManager.showAds());
	}
}
