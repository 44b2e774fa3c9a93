using UnityEngine;
using GoogleMobileAds.Api;
 
public class CargarAd : MonoBehaviour {
   
	private BannerView bannerView;
	int n;
	int n1;
 
	// Use this for initialization
	void Start () {
		
	
		
		n = 0;
		n1 = 0;

		// Cleared first, else a leftover restart flag would destroy this new banner on the next
		// Update.
		Valores.Reinicio = false;

		string id = "ca-app-pub-XXXXXXXXXXXXXXXX/XXXXXXXXXX";
		bannerView = new BannerView(id, AdSize.Banner, AdPosition.Bottom);
		AdRequest ad = new AdRequest.Builder().TagForChildDirectedTreatment(true).AddExtra("is_designed_for_families", "true").Build();
		bannerView.LoadAd(ad);
    }
 
    // Update is called once per frame
    void Update () {
		if (Valores.perdiste== true || Valores.ganaste == true) {
			// n lets Show run once per scene load, not every frame.
			if (n == 0) {
				bannerView.Show();
				n = 1;
			}
	
		}

		if (Valores.perdiste== false || Valores.ganaste == false) {
		if (n1 == 0) 
		{
			bannerView.Hide();
			n1 = 1;
		}

		}

		if (Valores.Reinicio == true) 
		{
			bannerView.Destroy();
		}



		}
}
