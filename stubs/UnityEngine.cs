// A plain stand-in for the Unity engine: Motor.Paso is a 1/60 s frame; what one would see or hear is printed.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;

namespace UnityEngine.SceneManagement { }

namespace UnityEngine
{
	public class Object
	{
		public string name;
		internal void Ver(string que) => Console.WriteLine(name + ": " + que);
	}

	public class GameObject : Object
	{
		public GameObject(string nombre) => name = nombre;
		public T AddComponent<T>() where T : Component, new()
		{
			T c = new T { name = name, gameObject = this };
			Motor.componentes.Add(c);
			Motor.nuevos.Add(c);
			return c;
		}
	}

	public class Component : Object
	{
		public GameObject gameObject;
		public T GetComponent<T>() where T : Component => (T)Motor.componentes.Find(c => c.gameObject == gameObject && c is T);
	}

	public class MonoBehaviour : Component
	{
		public void StartCoroutine(IEnumerator rutina) => Motor.Seguir(rutina);
	}

	public static class Motor
	{
		public static Action<int> niveles;
		public static List<Component> componentes = new();
		internal static List<Component> nuevos = new();
		internal static int cuadro, siguiente = -1;
		static List<(IEnumerator rutina, int cuando)> corrutinas = new();

		public static void Cargar(int nivel)
		{
			componentes.Clear(); nuevos.Clear(); corrutinas.Clear();
			siguiente = -1;
			Console.WriteLine("level " + nivel + " loaded");
			niveles(nivel);
		}

		public static void Paso()
		{
			var listos = nuevos.ToArray();
			nuevos.Clear();
			foreach (var c in listos) Llamar(c, "Awake");
			foreach (var c in listos) Llamar(c, "Start");
			foreach (var c in componentes.ToArray()) Llamar(c, "Update");
			cuadro++;
			foreach (var r in corrutinas.FindAll(r => r.cuando <= cuadro)) { corrutinas.Remove(r); Seguir(r.rutina); }
			if (siguiente >= 0) Cargar(siguiente);
		}

		internal static void Seguir(IEnumerator rutina)
		{
			if (rutina.MoveNext()) corrutinas.Add((rutina, cuadro + ((WaitForSeconds)rutina.Current).cuadros));
		}

		static void Llamar(Component c, string mensaje) => c.GetType().GetMethod(mensaje, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public)?.Invoke(c, null);
	}

	public enum SystemLanguage { English, Spanish }

	public static class Application
	{
		public static SystemLanguage systemLanguage = CultureInfo.CurrentUICulture.TwoLetterISOLanguageName == "es" ? SystemLanguage.Spanish : SystemLanguage.English;
		public static string persistentDataPath = Environment.GetFolderPath(Environment.SpecialFolder.UserProfile);
		public static void LoadLevel(int nivel) => Motor.siguiente = nivel;
	}

	public static class Debug { public static void Log(object mensaje) => Console.WriteLine(mensaje); }

	public static class Random { public static int Range(int min, int max) => System.Random.Shared.Next(min, max); }

	public class WaitForSeconds
	{
		public int cuadros;
		public WaitForSeconds(float segundos) => cuadros = (int)(segundos * 60);
	}

	public class Sprite : Object { }
	public class AudioClip : Object { }

	public class AudioSource : Component
	{
		public AudioClip clip;
		bool silencio;
		public bool mute { set { if (value != silencio) Ver(value ? "muted" : "unmuted"); silencio = value; } }
		public void Play() => Ver("plays " + clip.name);
	}

	public class Animator : Component
	{
		public void SetBool(string nombre, bool valor) => Ver(nombre + " = " + valor);
		public void SetTrigger(string nombre) => Ver(nombre);
	}
}

namespace UnityEngine.UI
{
	public class Button : Component { }

	public class Image : Component
	{
		Sprite actual;
		public Sprite sprite { set { if (actual != null && value != actual) Ver("shows " + value.name); actual = value; } }
	}

	public class Text : Component
	{
		public string text { set => Ver(value); }
	}
}
