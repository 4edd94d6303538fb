/*
 * On Awake, creates an Android plugin object and requests an interstitial for InterUnit_Id; Update
 * then polls it every frame until it reports loaded.
 */
using UnityEngine;
[System.Serializable]
public class AdmobInterstitial : MonoBehaviour 
{

	static AdmobInterstitial s_Controller;
	static AndroidJavaObject jo;
	public static string InterUnit_Id="YOUR_ADMOB_INTERSTITIAL_UNIT_ID";
	static int iTime;

	/// <summary>
	/// Cleared on the first display, so later frames skip the display call until it is set true
	/// again.
	/// </summary>
	public bool displayPending = true;
	
	public void Awake()
	{
		s_Controller=this;
		jo = new AndroidJavaObject("com.example.googleplayplugin.playads");
		jo.Call("playintads",InterUnit_Id);
	}

	public void Update ()
	{
			if(jo.Call<bool>("isInterstitialLoaded")){
				if(displayPending){
					displayPending=false;
					jo.Call("displayInterstitial");
				}
			}

	}

}
