// A stand-in for the Unity engine, which is not part of this project.
// Only what src/ calls; Application prints what the engine would do.
using System;
using System.Collections.Generic;

namespace UnityEngine {
	public class MonoBehaviour {
	}

	public static class Application {
		public static void OpenURL(string url){
			Console.WriteLine("OpenURL " + url);
		}
		public static void LoadLevel(string name){
			Console.WriteLine("LoadLevel " + name);
		}
		public static void Quit(){
			Console.WriteLine("Quit");
		}
	}

	public static class Input {
		// Keys the host holds now.
		public static readonly HashSet<string> Held = new HashSet<string>();
		public static bool GetKey(string name){
			return Held.Contains(name);
		}
	}
}
