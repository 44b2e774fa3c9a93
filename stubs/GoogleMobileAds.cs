// A plain stand-in for the Google Mobile Ads plug-in: no ad is fetched, it prints what the banner does.
using System;

namespace GoogleMobileAds.Api
{
	public enum AdSize { Banner }
	public enum AdPosition { Bottom }

	public class AdRequest
	{
		public class Builder
		{
			public Builder TagForChildDirectedTreatment(bool infantil) => this;
			public Builder AddExtra(string clave, string valor) => this;
			public AdRequest Build() => new();
		}
	}

	public class BannerView
	{
		bool destruido;
		public BannerView(string id, AdSize tamano, AdPosition posicion) { }
		public void LoadAd(AdRequest pedido) => Ver("loaded");
		public void Show() => Ver("shown");
		public void Hide() => Ver("hidden");
		public void Destroy() { Ver("destroyed"); destruido = true; }
		void Ver(string que) { if (!destruido) Console.WriteLine("banner " + que); }
	}
}
