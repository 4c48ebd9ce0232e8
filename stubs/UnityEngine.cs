// A plain stand-in for the few UnityEngine members that src/Debuger.cs calls; it is not the engine.
// Debug writes each message as one line on standard output.
using System;

namespace UnityEngine {
	public class Object {
	}

	public struct Color {
		public float r, g, b, a;

		public Color(float r, float g, float b, float a){
			this.r = r;
			this.g = g;
			this.b = b;
			this.a = a;
		}
	}

	public static class Mathf {
		public static int RoundToInt(float f){
			return (int)Math.Round(f);
		}
	}

	public static class Debug {
		public static void Log(object message, Object context){
			Console.WriteLine(message);
		}
		public static void LogWarning(object message, Object context){
			Console.WriteLine("Warning: " + message);
		}
		public static void LogError(object message, Object context){
			Console.WriteLine("Error: " + message);
		}
	}
}
