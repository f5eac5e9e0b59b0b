// A stand-in for the Unity engine.
namespace UnityEngine;

public class MonoBehaviour { }
public class Random { }
public class Texture2D { public byte [] EncodeToPNG () => new byte [0]; }
public static class ScreenCapture { public static Texture2D CaptureScreenshotAsTexture () => new Texture2D (); }
public static class Debug { public static void Log (object message) => System.Console.WriteLine (message); }
/// <summary>
/// Always returns true here; Unity's returns true only when the button is clicked.
/// </summary>
public static class GUILayout { public static bool Button (string text) => true; }
