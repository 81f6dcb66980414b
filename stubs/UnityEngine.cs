// Plain stand-in for the Unity engine, with only what this project calls.
using System;
using System.IO;

namespace UnityEngine
{
	public class MonoBehaviour
	{
	}

	public class TextAsset
	{
		public string text;
	}

	public static class Resources
	{
		public static TextAsset Load(string path)
		{
			TextAsset asset = new TextAsset();
			asset.text = File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "Resources", path + ".csv"));
			return asset;
		}
	}
}
