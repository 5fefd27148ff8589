/*
 * Checks how SkinVariable builds its strings: the English name is table entry 820 followed by the
 * auth type, and each link is its own entry followed by the English name.
 */
using JalmeRix.LuckSkin;
using Xunit;

namespace Tests;

/// <summary>
/// One class, so its tests run one at a time: they share SkinVariable's static fields.
/// </summary>
public class SkinVariableTests
{
	[Fact]
	public void EnglishNameIsItsEntryTaggedWithTheAuthType()
	{
		Assert.Equal(LuckAuthType.Paid, SkinVariable.SoftAuthType);
		// The entry shows as its offset in brackets, as StringLookup.p returns it, followed by the
		// enum name.
		Assert.Equal("[820]Paid", SkinVariable.SoftSkinEnName);
	}

	[Fact]
	public void EachLinkIsItsEntryFollowedByTheCurrentEnglishName()
	{
		string saved = SkinVariable.SoftSkinEnName;
		// Changing the name proves that the links are rebuilt on each read. The finally block
		// restores the name so the other test still sees "[820]Paid".
		SkinVariable.SoftSkinEnName = "Other";
		try
		{
			Assert.Equal(
				new[] { "[60]Other", "[152]Other", "[258]Other", "[374]Other", "[480]Other", "[586]Other", "[696]Other" },
				new[] { SkinVariable.SoftHomeNoticeUrl, SkinVariable.SoftHomeADUrl, SkinVariable.SoftHomeRightUrl,
					SkinVariable.SoftServiceHelpUrl, SkinVariable.SoftServiceIdeaUrl, SkinVariable.SoftServiceOnlineUrl, SkinVariable.SoftSmsUrl });
		}
		finally
		{
			SkinVariable.SoftSkinEnName = saved;
		}
	}
}
