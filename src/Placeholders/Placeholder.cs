/*
 * An internal class with an empty static method and an empty constructor, both marked so they are
 * never inlined.
 */
using System.Runtime.CompilerServices;

namespace Placeholders;

internal class Placeholder
{
	[MethodImpl(MethodImplOptions.NoInlining)]
	internal static void DoNothing()
	{
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public Placeholder()
	{
	}
}
