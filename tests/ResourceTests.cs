/*
 * Checks that Resource loads each of its four images at a fixed size, and that a culture with no
 * resources of its own still gets the neutral images.
 */
using System.Drawing;
using System.Globalization;
using JalmeRix.LuckSkin;
using Xunit;

namespace Tests;

/// <summary>
/// One class, so its tests run one at a time: they share Resource.Culture.
/// </summary>
public class ResourceTests
{
	[Fact]
	public void EachImageLoadsAsItsTypeAtThePlaceholderSize()
	{
		Assert.Equal(new Size(32, 32), Resource.icoLogo.Size);
		Assert.Equal(new Size(100, 40), Resource.logo.Size);
		Assert.Equal(new Size(320, 240), Resource.登陆界面.Size);
		Assert.Equal(new Size(320, 240), Resource.POS登陆界面.Size);
	}

	[Fact]
	public void ACultureWithoutResourcesOfItsOwnFallsBackToTheNeutralOnes()
	{
		// The old culture is restored in finally so that a failed assertion cannot leave fr-FR set
		// for the other test.
		CultureInfo saved = Resource.Culture;
		Resource.Culture = new CultureInfo("fr-FR");
		try
		{
			Assert.Equal(new Size(100, 40), Resource.logo.Size);
		}
		finally
		{
			Resource.Culture = saved;
		}
	}
}
