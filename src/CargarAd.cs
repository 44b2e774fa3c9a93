using UnityEngine;
using GoogleMobileAds.Api;
 
public class CargarAd : MonoBehaviour {
   
	private BannerView bannerView;
	int mostrado;
	int oculto;
 
	// Use this for initialization
	void Start () {
		
	
		
		mostrado = 0;
		oculto = 0;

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
			// Show runs once per scene load, not every frame.
			if (mostrado == 0) {
				bannerView.Show();
				mostrado = 1;
			}
	
		}

		if (Valores.perdiste== false || Valores.ganaste == false) {
		if (oculto == 0) 
		{
			bannerView.Hide();
			oculto = 1;
		}

		}

		if (Valores.Reinicio == true) 
		{
			bannerView.Destroy();
		}



		}
}
