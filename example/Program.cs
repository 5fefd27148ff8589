/*
 * Prints the skin's names, version and home link, its seven other links, four colours, and the
 * sizes of the icon and three images from Resource.
 */
using System;
using JalmeRix.LuckSkin;

namespace Example;

internal static class Program
{
	private static void Main()
	{
		Console.WriteLine("Name: " + SkinVariable.SoftSkinName);
		Console.WriteLine("English name: " + SkinVariable.SoftSkinEnName);
		Console.WriteLine("Version: " + SkinVariable.SoftSkinVersion);
		Console.WriteLine("Home: " + SkinVariable.SoftHomeLinkUrl);
		// The tests show that each link ends with the current SoftSkinEnName, so setting that name
		// before this loop would change all seven.
		foreach (string link in new[] { SkinVariable.SoftHomeNoticeUrl, SkinVariable.SoftHomeADUrl, SkinVariable.SoftHomeRightUrl,
			SkinVariable.SoftServiceHelpUrl, SkinVariable.SoftServiceIdeaUrl, SkinVariable.SoftServiceOnlineUrl, SkinVariable.SoftSmsUrl })
			Console.WriteLine("Link: " + link);
		foreach (var colour in new[] { SkinVariable.SoftBaseColor, SkinVariable.SoftAdBackColor, SkinVariable.FontColor, SkinVariable.LineColor })
			Console.WriteLine("Colour: " + colour);
		// The images are loaded through Resource, whose Culture property decides which resource
		// set they come from.
		Console.WriteLine("Icon: " + Resource.icoLogo.Size);
		foreach (var image in new[] { Resource.logo, Resource.登陆界面, Resource.POS登陆界面 })
			Console.WriteLine("Image: " + image.Size);
	}
}
