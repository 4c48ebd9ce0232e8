using UnityEngine;

// A game script's calls, run once from the console.
Debuger.Log("not shown: logging is off");
Debuger.Enabled = true;
Debuger.Log("plain");
Debuger.Log("green", Debuger.LogColor.green);
Debuger.Log("orange", new Color(1, 0.5f, 0, 1));
Debuger.LogWarning("a warning");
Debuger.LogError("an error");
