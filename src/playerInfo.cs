using UnityEngine;
using System.IO;

public class playerInfo : MonoBehaviour {

	public static playerInfo info;
	public int puntos;
	public int[] usable = new int[12];

	void Awake ()
	{
		info = this;
		if (File.Exists (archivo))
		{
			string[] datos = File.ReadAllLines (archivo);
			puntos = int.Parse (datos [0]);
			usable = System.Array.ConvertAll (datos [1].Split (' '), int.Parse);
		}
	}

	public void Save ()
	{
		File.WriteAllLines (archivo, new string[] { puntos.ToString (), string.Join (" ", usable) });
	}

	string archivo => Path.Combine (Application.persistentDataPath, "playerInfo.dat");
}
