// A plain stand-in for Unity, with a Player that runs the script.
namespace UnityEngine;

/// <summary>
/// Runs the script once with argument sizes, calling Start then OnGUI, and prints the outcome.
/// </summary>
public enum TextureWrapMode { Clamp, Repeat }
public class Texture { public TextureWrapMode wrapMode; }
public record struct Rect (float x, float y, float width, float height);
public class GUITexture { public Texture texture = new (); public Rect pixelInset; }
public static class Screen { public static int width, height; }
public class MonoBehaviour {
	public GUITexture guiTexture = new ();
	public static void print (object message) => System.Console.WriteLine (message);
}
public class Player {
	public static void Main (string[] args) {
		var script = new AdjustGUIOnScreenScript { texWidth = float.Parse (args[0]), texHeight = float.Parse (args[1]) };
		Screen.width = int.Parse (args[2]);
		Screen.height = int.Parse (args[3]);
		script.Start ();
		script.OnGUI ();
		MonoBehaviour.print (script.guiTexture.texture.wrapMode + " " + script.guiTexture.pixelInset);
	}
}
