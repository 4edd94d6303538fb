/*
 * Starts Heyzap with no option flags when the component starts, logs once and shows one
 * interstitial; Update does nothing.
 */
using System;
using UnityEngine;
[System.Serializable]
public class HeyZap: MonoBehaviour
{
    public void Start()
    {
        HeyzapAds.start("YOUR_HEYZAP_PUBLISHER_ID", HeyzapAds.FLAG_NO_OPTIONS);
        Debug.Log ("Heyzap");
        HZInterstitialAd.show(string.Empty);
    }

    public void Update()
    {
    }

}
