/*
 * Each GUI pass resizes a GUITexture's pixel inset in proportion to how far the current screen
 * differs from an 800x450 reference, keeping it centred; Start sets the texture to tile.
 */
using UnityEngine;

public class AdjustGUIOnScreenScript : MonoBehaviour {
	public float texWidth;
	public float texHeight;
	public float nativeScreenWidth = 800f;
	public float nativeScreenHeight = 450f;
	private float _scaleRelationX;
	private float _scaleRelationY;

	public void Start () {
		guiTexture.texture.wrapMode = TextureWrapMode.Repeat;
		// A zero size only prints a warning, and the inset then collapses to nothing.
		if (texHeight == 0 || texWidth == 0) {
			print ("Warning: texture width and height should be greater than 0");
				
			}
	}
	public void OnGUI () {
		_scaleRelationX = Screen.width / nativeScreenWidth;
		_scaleRelationY = Screen.height / nativeScreenHeight;
		// At a 1600x900 screen both ratios are 2, so texWidth 100 gives width 200 and x offset
		// -100, centring the texture.
		guiTexture.pixelInset = new Rect (-texWidth * _scaleRelationX / 2, -texHeight * _scaleRelationY / 2, texWidth * _scaleRelationX, texHeight * _scaleRelationY);
	}
}
