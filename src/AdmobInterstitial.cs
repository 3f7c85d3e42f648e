/*
 * Loads an Android interstitial ad through a Java plugin object on startup, then polls every frame
 * and shows it once loaded.
 */
using System;
using System.Timers;
using UnityEngine;

[Serializable]
public class AdmobInterstitial : MonoBehaviour
{
	[NonSerialized]
	private static AdmobInterstitial s_Controller;

	[NonSerialized]
	private static AndroidJavaObject jo;

	[NonSerialized]
	private static int iTime;

	public bool bol_ = true;

	[NonSerialized]
	public static string InterUnit_Id = "ca-app-pub-0000000000000000/0000000000";

	public virtual void Awake()
	{
		s_Controller = this;
		jo = new AndroidJavaObject("com.example.googleplayplugin.playads", new object[0]);
		jo.Call("playintads", InterUnit_Id);
	}

	public virtual void Update()
	{
		if (this.bol_ && jo.Call<bool>("isInterstitialLoaded"))
		{
			// Clearing the flag first means the ad is displayed only once, and the short-circuit
			// stops later frames from querying the plugin.
			this.bol_ = false;
			jo.Call("displayInterstitial");
		}
	}

}
