// The engine's part: builds the levels, with blank placeholders, and sends typed taps to them.
using System;
using UnityEngine;
using UnityEngine.UI;

public static class Escenas
{
	public static string[] animales = { "Perro", "Gato", "Vaca", "Pato" };

	public static void Main()
	{
		Empezar(0);
		for (string linea; (linea = Console.ReadLine()) != null;) Tocar(linea);
	}

	public static void Empezar(int nivel)
	{
		Motor.niveles = Nivel;
		Motor.Cargar(nivel);
		Tocar("");
	}

	public static void Tocar(string linea)
	{
		var partes = (linea + " ").Split(' ');
		foreach (var c in Motor.componentes.FindAll(c => c.name == partes[0]))
			c.GetType().GetMethod(partes[1])?.Invoke(c, partes.Length > 3 ? new object[] { int.Parse(partes[2]) } : null);
		for (int i = 0; i < 90; i++) Motor.Paso();
	}

	static T Poner<T>(string nombre = null) where T : Component, new() => new GameObject(nombre ?? typeof(T).Name).AddComponent<T>();

	public static void Nivel(int nivel)
	{
		if (nivel == 0)
		{
			var intro = Poner<Intro>();
			intro.audiosource = intro.gameObject.AddComponent<AudioSource>();
			intro.sonido = new AudioClip { name = "intro" };
		}
		else if (nivel == 1)
		{
			Poner<Valores>();
			var boton = new GameObject("BotonSonido");
			var sonidos = boton.AddComponent<Sonidos>();
			sonidos.audiosource = boton.AddComponent<AudioSource>();
			sonidos.boton = boton.AddComponent<Animator>();
			sonidos.musica = Poner<AudioSource>("Musica");
			sonidos.sonidos = new AudioClip[4];
			for (int n = 0; n < 4; n++)
			{
				sonidos.sonidos[n] = new AudioClip { name = animales[n] };
				Poner<Animal>(animales[n]).animal = n;
			}
			Poner<BotonMusica>();
			Poner<CambiarNivel>();
			Poner<CargarAd>();
			var idioma = Poner<Idioma>("Cartel");
			idioma.spanishSprite = new Sprite { name = "cartel-es" };
			idioma.gameObject.AddComponent<Image>().sprite = new Sprite { name = "cartel" };
		}
		else
		{
			Poner<playerInfo>();
			Poner<Puntos>().gameObject.AddComponent<Text>();
			Poner<CambiarNivel>();
			var flip = Poner<FlipTienda>();
			for (int n = 1; n <= 12; n++)
			{
				var carta = Poner<Desbloqueo>("Carta" + n);
				carta.gameObject.AddComponent<Image>();
				carta.Numero = n - 1;
				carta.Precio = n;
				carta.oldSprite = new Sprite { name = "bloqueada" };
				carta.newSprite = new Sprite { name = "desbloqueada" };
				typeof(FlipTienda).GetField("card" + n).SetValue(flip, carta.gameObject.AddComponent<Animator>());
			}
		}
	}
}
