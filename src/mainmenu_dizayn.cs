/*
 * Every frame, this sizes and places one GUITexture menu element from the current screen size,
 * picking the element by an enum value set on the component. The values cover a right-anchored
 * background, four stacked main-menu buttons, and a level grid of three rows of square tiles, each
 * tile row paired with a row of short strips below it. Update derives shared column and row
 * coordinates from Screen.width and Screen.height, the switch selects one rectangle, and SetInset
 * writes it to pixelInset, so layouts follow resolution changes.
 */
using UnityEngine;

/// <summary>
/// Unity stores enum fields by their integer value, so inserting or reordering members here changes
/// which element existing components pick.
/// </summary>
public enum levelmy
{
	anasayfaekran,
	start,
	free,
	more,
	exit,
	l1,
	l2,
	l3,
	l4,
	l5,
	l6,
	l7,
	y1,
	y2,
	y3,
	y4,
	y5,
	y6,
	y7,
	l8,
	l9,
	l10,
	l11,
	l12,
	l13,
	l14,
	y8,
	y9,
	y10,
	y11,
	y12,
	y13,
	y14,
	l15,
	l16,
	l17,
	l18,
	l19,
	l20,
	lsonraki,
	y15,
	y16,
	y17,
	y18,
	y19,
	y20
}
[System.Serializable]
public class mainmenu_dizayn : MonoBehaviour
{
	/// <summary>
	/// Chosen per object; its value picks the one switch case that runs.
	/// </summary>
	public levelmy tipoBoton;
	public void Update()
	{
		float sw = Screen.width;
		float sh = Screen.height;

		// Menu buttons scale with screen height only; at 1920x1080, menuWidth is 450, menuHeight
		// about 128.3 and menuX 48.
		float menuWidth = sh / 2.4f;
		float menuHeight = sh / 8.42f;
		float menuX = sw / 40f;

		// Tiles and strips scale with width; at 1920 wide, levelSize is about 147.7 and barHeight
		// about 54.9.
		float levelSize = sw / 13f;
		float barHeight = sw / 35f;

		// Columns are offsets from the horizontal centre; at 1920 wide, column1 is 960 - 1066.7 =
		// -106.7 and column7 is 960 + 325.4 = 1285.4.
		float column1 = sw / 2f - sw / 1.8f;
		float column2 = sw / 2f - sw / 2.32f;
		float column3 = sw / 2f - sw / 3.2f;
		float column4 = sw / 2f - sw / 5.25f;
		float column5 = sw / 2f - sw / 14.5f;
		float column6 = sw / 2f + sw / 20.3f;
		float column7 = sw / 2f + sw / 5.9f;

		// With pixelInset's y rising upward, row 1 is the highest; at 1080 high, levelRow1 is
		// about 1108.4, barRow1 about 1028.7 and barRow3 about 474.5.
		float levelRow1 = sh / 2f + sh / 1.9f;
		float barRow1 = sh / 2f + sh / 2.21f;
		float levelRow2 = sh / 2f + sh / 3.7f;
		float barRow2 = sh / 2f + sh / 5f;
		float levelRow3 = sh / 2f + sh / 60f;
		float barRow3 = sh / 2f - sh / 16.5f;

		switch (tipoBoton)
		{
			case levelmy.anasayfaekran:
			{
				// Width is about 1.56 times the height and the x makes it end at the right edge;
				// at 1920x1080 it is 1680 wide starting at x = 240.
				float backgroundWidth = sh + sh / 1.8f;
				SetInset(sw - backgroundWidth, 0f, backgroundWidth, sh);
				break;
			}
			case levelmy.start:
				// Buttons share x and size and differ only in y, with start highest and exit
				// lowest.
				SetInset(menuX, sh / 1.4f, menuWidth, menuHeight);
				break;
			case levelmy.free:
				SetInset(menuX, sh / 1.75f, menuWidth, menuHeight);
				break;
			case levelmy.more:
				SetInset(menuX, sh / 2.32f, menuWidth, menuHeight);
				break;
			case levelmy.exit:
				SetInset(menuX, sh / 3.5f, menuWidth, menuHeight);
				break;

			case levelmy.l1: SetInset(column1, levelRow1, levelSize, levelSize); break;
			case levelmy.l2: SetInset(column2, levelRow1, levelSize, levelSize); break;
			case levelmy.l3: SetInset(column3, levelRow1, levelSize, levelSize); break;
			case levelmy.l4: SetInset(column4, levelRow1, levelSize, levelSize); break;
			case levelmy.l5: SetInset(column5, levelRow1, levelSize, levelSize); break;
			case levelmy.l6: SetInset(column6, levelRow1, levelSize, levelSize); break;
			case levelmy.l7: SetInset(column7, levelRow1, levelSize, levelSize); break;

			case levelmy.y1: SetInset(column1, barRow1, levelSize, barHeight); break;
			case levelmy.y2: SetInset(column2, barRow1, levelSize, barHeight); break;
			case levelmy.y3: SetInset(column3, barRow1, levelSize, barHeight); break;
			case levelmy.y4: SetInset(column4, barRow1, levelSize, barHeight); break;
			case levelmy.y5: SetInset(column5, barRow1, levelSize, barHeight); break;
			case levelmy.y6: SetInset(column6, barRow1, levelSize, barHeight); break;
			case levelmy.y7: SetInset(column7, barRow1, levelSize, barHeight); break;

			case levelmy.l8: SetInset(column1, levelRow2, levelSize, levelSize); break;
			case levelmy.l9: SetInset(column2, levelRow2, levelSize, levelSize); break;
			case levelmy.l10: SetInset(column3, levelRow2, levelSize, levelSize); break;
			case levelmy.l11: SetInset(column4, levelRow2, levelSize, levelSize); break;
			case levelmy.l12: SetInset(column5, levelRow2, levelSize, levelSize); break;
			case levelmy.l13: SetInset(column6, levelRow2, levelSize, levelSize); break;
			case levelmy.l14: SetInset(column7, levelRow2, levelSize, levelSize); break;

			case levelmy.y8: SetInset(column1, barRow2, levelSize, barHeight); break;
			case levelmy.y9: SetInset(column2, barRow2, levelSize, barHeight); break;
			case levelmy.y10: SetInset(column3, barRow2, levelSize, barHeight); break;
			case levelmy.y11: SetInset(column4, barRow2, levelSize, barHeight); break;
			case levelmy.y12: SetInset(column5, barRow2, levelSize, barHeight); break;
			case levelmy.y13: SetInset(column6, barRow2, levelSize, barHeight); break;
			case levelmy.y14: SetInset(column7, barRow2, levelSize, barHeight); break;

			case levelmy.l15: SetInset(column1, levelRow3, levelSize, levelSize); break;
			case levelmy.l16: SetInset(column2, levelRow3, levelSize, levelSize); break;
			case levelmy.l17: SetInset(column3, levelRow3, levelSize, levelSize); break;
			case levelmy.l18: SetInset(column4, levelRow3, levelSize, levelSize); break;
			case levelmy.l19: SetInset(column5, levelRow3, levelSize, levelSize); break;
			case levelmy.l20: SetInset(column6, levelRow3, levelSize, levelSize); break;
			// lsonraki fills the seventh tile slot of row 3.
			case levelmy.lsonraki: SetInset(column7, levelRow3, levelSize, levelSize); break;

			case levelmy.y15: SetInset(column1, barRow3, levelSize, barHeight); break;
			case levelmy.y16: SetInset(column2, barRow3, levelSize, barHeight); break;
			case levelmy.y17: SetInset(column3, barRow3, levelSize, barHeight); break;
			case levelmy.y18: SetInset(column4, barRow3, levelSize, barHeight); break;
			case levelmy.y19: SetInset(column5, barRow3, levelSize, barHeight); break;
			// No strip is placed under column7 in row 3, so that row has six strips.
			case levelmy.y20: SetInset(column6, barRow3, levelSize, barHeight); break;
		}
	}
	private void SetInset(float x, float y, float width, float height)
	{
		// Uses the GUITexture on the same GameObject; the rectangle is in pixels.
		guiTexture.pixelInset = new Rect(x, y, width, height);
	}
}
