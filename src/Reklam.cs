/*
 * Shows an interstitial ad whenever the stored "reklam" preference equals 1. Start loads an ad and
 * reloads it after each close; Update polls and clears the flag, and a coroutine waits for loading
 * before showing.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using GoogleMobileAds.Api;
public class Reklam : MonoBehaviour {
   private InterstitialAd reklamObjesi;
    public static int degisken;
    public int reklam;
      // Use this for initialization
    void Start () {
        this.reklamObjesi = new InterstitialAd("ca-app-pub-ADMOB_REKLAM_ID/ADMOB_REKLAM_ID");
        this.reklamObjesi.AdClosed += YeniReklamAl;
        // First load is manual; each later load follows an ad closing.
        this.YeniReklamAl(null, null);
    }
    // Update is called once per frame
    void Update () {
        reklam = PlayerPrefs.GetInt("reklam");
        if(reklam == 1)
        {
            StartCoroutine(ReklamiGoster());
            // Resetting the flag keeps Update from starting a coroutine every frame.
            PlayerPrefs.SetInt("reklam", 0);
            
        }
    }
    IEnumerator ReklamiGoster()
    {
        // Checks once per frame until loaded.
        while (!this.reklamObjesi.IsLoaded())
        {
            yield return null;
        }  
        this.reklamObjesi.Show();
    }

    public void YeniReklamAl(object sender, System.EventArgs args)
    {
        AdRequest HazırReklamObjesi = new AdRequest.Builder().Build();
        this.reklamObjesi.LoadAd(HazırReklamObjesi);   
    }
}
