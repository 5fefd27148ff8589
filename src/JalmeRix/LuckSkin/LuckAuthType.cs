/*
 * Lists three authorization kinds: free by member count, free by time, and paid.
 */
namespace JalmeRix.LuckSkin;

public enum LuckAuthType
{
	Free_MemberCount,
	Free_Time,
	Paid
}
