// Stand-in for the Unity engine, which hosts src/mainmenu_dizayn.cs in the game and is not rebuilt
// here: only the members that script uses, plus a settable screen size for the host's part.
namespace UnityEngine
{
	public struct Rect
	{
		public float x, y, width, height;

		public Rect(float x, float y, float width, float height)
		{
			this.x = x;
			this.y = y;
			this.width = width;
			this.height = height;
		}
	}

	public static class Screen
	{
		public static int width { get; set; }
		public static int height { get; set; }
	}

	public class GUITexture
	{
		public Rect pixelInset { get; set; }
	}

	/// <summary>Each button object carries its own GUITexture beside the script.</summary>
	public class MonoBehaviour
	{
		public GUITexture guiTexture { get; } = new GUITexture();
	}
}
