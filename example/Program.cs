// Does the host's part for one frame: the screen size from the arguments, one button object
// per levelmy value as the menu scene holds, and Update called once on each.
using System;
using UnityEngine;

Screen.width = int.Parse(args[0]);
Screen.height = int.Parse(args[1]);
foreach (levelmy tipo in Enum.GetValues<levelmy>())
{
	var button = new mainmenu_dizayn { tipoBoton = tipo };
	button.Update();
	Rect inset = button.guiTexture.pixelInset;
	Console.WriteLine(FormattableString.Invariant($"{tipo} {inset.x} {inset.y} {inset.width} {inset.height}"));
}
