// Stand-in for the interstitial ad plug-in that the API graph talks to by custom events. No ad
// network is reached: a request is answered at once with "InterstitialReady", and an ad it would
// show prints a line.
using System;
using UnityEngine;

public class InterstitialAds : MonoBehaviour, ICustomEventListener
{
    void ICustomEventListener.Receive(GameObject sender, string eventName, Type dataType, object data)
    {
        if (dataType != null) return;
        if (eventName == "RequestInterstitial")
            uScriptCustomEvent.Send(gameObject, uScriptCustomEvent.SendGroup.All, "InterstitialReady", null, null);
        else if (eventName == "ShowInterstitial")
            Console.WriteLine("InterstitialAds.Show");
    }
}
