/*
 * Wraps Unity's Debug logging behind a static switch that starts off, so nothing is printed until
 * Enabled is set to true. Info messages are wrapped in rich-text color tags; warnings and errors
 * are passed through unchanged.
 */
using UnityEngine;
using System;

public class Debuger{

	private static bool _enabled = false;
	public static bool Enabled{
		get{ 
			return _enabled;
		}
		set{
			_enabled = value;
		}
	}

	//日志文字显示的颜色
	public enum LogColor{
		aqua,
		cyan,
		black,
		blue,
		brown,
		darkblue,
		fuchsia,
		magenta,
		green,
		grey,
		lightblue,
		lime,
		maroon,
		navy,
		olive,
		orange,
		purple,
		red,
		silver,
		teal,
		white,
		yellow
	}

	//文字的默认颜色
	private static LogColor _textColor = LogColor.white;
	public static LogColor TextColor{
		get{ 
			return _textColor;
		}
		set{ 
			_textColor = value;
		}
	}


	public static void Log(object message, UnityEngine.Object context = null)  {
		if (_enabled){
			// The enum name becomes the tag value, so LogColor.red yields
			// "<color=red>message</color>".
			string msg = "<color="+ _textColor.ToString() + ">" + message + "</color>";
			UnityEngine.Debug.Log (msg , context);
		}
	}
	public static void Log(object message, LogColor color, UnityEngine.Object context = null){
		// This overwrites the shared default color, so later plain Log calls keep using it.
		TextColor = color;
		Log (message, context);
	}

	public static void Log(object message, Color color, UnityEngine.Object context = null){
		int intColor = ColorToInt (color);
		// The hex tag ends up nested inside the outer TextColor tag added by Log.
		string msg = "<Color=#"+ intColor.ToString("X8") + ">" + message + "</Color>";
		Log (msg, context);
	}
	public static void LogWarning(object message, UnityEngine.Object context = null)  {
		if (_enabled)
			UnityEngine.Debug.LogWarning (message , context);
	}
	public static void LogError(object message, UnityEngine.Object context = null)  {
		if (_enabled)
			UnityEngine.Debug.LogError (message , context);
	}
		
	private static int ColorToInt(Color c)
	{
		int intColor = 0;
		// Packs RGBA into one byte each, red highest; opaque red gives 0xFF0000FF, printed as
		// "FF0000FF".
		intColor |= Mathf.RoundToInt( c.r * 255f ) << 24;
		intColor |= Mathf.RoundToInt( c.g * 255f ) << 16;
		intColor |= Mathf.RoundToInt( c.b * 255f ) << 8;
		intColor |= Mathf.RoundToInt( c.a * 255f );
		return intColor;
	}
}
