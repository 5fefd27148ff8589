namespace JalmeRix.LuckSkin;

public enum LuckAuthType
{
	/// <summary>
	/// Underlying values follow declaration order: Free_MemberCount 0, Free_Time 1, Paid 2.
	/// </summary>
	Free_MemberCount,
	Free_Time,
	Paid
}
