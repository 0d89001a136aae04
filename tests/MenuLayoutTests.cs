/*
 * These tests set the static Screen size, give a mainmenu_dizayn a tipoBoton, call Update and then
 * read the guiTexture pixelInset it produced. One test checks the home background at two
 * resolutions and the four stacked menu buttons; the other checks the 21-level grid and the bars
 * under each level.
 */
using System;
using UnityEngine;
using Xunit;

// Screen is static, so all tests that set it stay in this one class and never run in parallel.
public class MenuLayoutTests
{
	static Rect Place(levelmy tipo)
	{
		var button = new mainmenu_dizayn { tipoBoton = tipo };
		button.Update();
		return button.guiTexture.pixelInset;
	}

	[Fact]
	public void HomeScreenFollowsTheScreenSize()
	{
		Screen.width = 1920;
		Screen.height = 1080;
		var background = new mainmenu_dizayn { tipoBoton = levelmy.anasayfaekran };
		background.Update();
		Assert.Equal(new Rect(240, 0, 1680, 1080), background.guiTexture.pixelInset);

		// The zero-height start at 1080 makes the first button's top lie below the screen's top
		// edge.
		Rect previous = new Rect(0, 1080, 0, 0);
		foreach (levelmy tipo in new[] { levelmy.start, levelmy.free, levelmy.more, levelmy.exit })
		{
			Rect button = Place(tipo);
			Assert.Equal(48, button.x, 3);
			Assert.Equal(450, button.width, 3);
			Assert.Equal(128, button.height, 0);
			Assert.True(button.y + button.height < previous.y, $"{tipo} overlaps the button above it");
			previous = button;
		}

		Screen.width = 1280;
		Screen.height = 720;
		background.Update();
		// Both sizes scale by the same factor, so 240 and 1680 times two thirds give 160 and 1120.
		Assert.Equal(new Rect(160, 0, 1120, 720), background.guiTexture.pixelInset);
	}

	/// <summary>
	/// The twenty-first slot uses lsonraki instead of an l21 member and has no bar.
	/// </summary>
	static Rect Level(int n) => Place(n == 21 ? levelmy.lsonraki : Enum.Parse<levelmy>("l" + n));
	static Rect Bar(int n) => Place(Enum.Parse<levelmy>("y" + n));

	[Fact]
	public void LevelGridHasSevenColumnsThreeRowsAndABarUnderEachLevel()
	{
		Screen.width = 1920;
		Screen.height = 1080;
		for (int n = 1; n <= 21; n++)
		{
			Rect level = Level(n);
			Assert.Equal(148, level.width, 0);
			Assert.Equal(level.width, level.height);
			// (n - 1) % 7 + 1 finds the first-row level in the same column, so n = 17 maps to 3.
			Assert.Equal(Level((n - 1) % 7 + 1).x, level.x);
			// (n - 1) / 7 * 7 + 1 finds the first level in the same row, so n = 17 maps to 15.
			Assert.Equal(Level((n - 1) / 7 * 7 + 1).y, level.y);
			if (n % 7 != 1)
				Assert.True(Level(n - 1).x + level.width < level.x, $"level {n} overlaps its left neighbour");
			if (n > 7)
				Assert.True(level.y + level.height < Bar(n - 7).y, $"level {n} overlaps the row above");
			if (n == 21)
				continue;

			Rect bar = Bar(n);
			Assert.Equal(level.x, bar.x);
			Assert.Equal(level.width, bar.width);
			Assert.Equal(55, bar.height, 0);
			Assert.True(bar.y + bar.height < level.y, $"y{n} is not below l{n}");
		}
	}
}
