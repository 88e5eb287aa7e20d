using System;
using System.Reflection;
using UnityEngine;

// Plays Unity's part: each argument that names a script of src/ gets one tap and one frame;
// any other argument is a key held during the next script's frame.
public static class Program {
	public static void Main(string[] args){
		foreach(var arg in args){
			var type = typeof(Program).Assembly.GetType(arg);
			if(type == null || !type.IsSubclassOf(typeof(MonoBehaviour))){
				Input.Held.Add(arg);
				continue;
			}
			var script = Activator.CreateInstance(type);
			Send(script, "OnMouseDown");
			Send(script, "Update");
			Input.Held.Clear();
		}
	}

	static void Send(object script, string message){
		script.GetType().GetMethod(message, BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(script, null);
	}
}
