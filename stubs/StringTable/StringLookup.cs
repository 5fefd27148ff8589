// Stand-in for the string-table runtime of the tool that protected the build. The real table
// is not here and its strings stay hidden: this decodes nothing and gives each entry's offset.
using System.Runtime.CompilerServices;

namespace StringTable;

internal static class StringLookup
{
	/// <summary>
	/// Returns the offset in square brackets, so a value built from the table shows its entry.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	internal static string p(int offset)
	{
		return "[" + offset + "]";
	}
}
