/*
 * Holds skin settings shared across the process as mutable public static fields, plus read-only
 * properties that build strings by appending SoftSkinEnName to an entry fetched from
 * StringTable.StringLookup.p. Field initializers run in declaration order when the type first
 * initializes, so later fields can read earlier ones. The properties recompute on every read, so
 * they pick up any later assignment to SoftSkinEnName.
 */
namespace JalmeRix.LuckSkin
{
    using System.Drawing;
    using System.Runtime.CompilerServices;

    public static class SkinVariable
    {
        public static string SoftSkinName = StringTable.StringLookup.p(800);
        /// <summary>
        /// Must stay above SoftSkinEnName, because static initializers run top to bottom; if it
        /// moved below, the concatenation would read the enum's default value instead of Paid.
        /// </summary>
        public static LuckAuthType SoftAuthType = LuckAuthType.Paid;
        /// <summary>
        /// Computed only once, at type initialization, so assigning SoftAuthType afterwards leaves
        /// this string unchanged, still ending in "Paid".
        /// </summary>
        public static string SoftSkinEnName = (StringTable.StringLookup.p(820) + SoftAuthType.ToString());
        public static string SoftHomeLinkUrl = StringTable.StringLookup.p(842);
        public static string SoftSkinVersion = StringTable.StringLookup.p(888);
        public static string SoftSkinPrintAdMsg = "";
        /// <summary>
        /// Fixed RGB colors with full alpha, shared by every reader of these fields.
        /// </summary>
        public static Color SoftBaseColor = Color.FromArgb(115, 200, 36);
        public static Color SoftAdBackColor = Color.FromArgb(189, 231, 105);
        public static Color FontColor = Color.FromArgb(32, 102, 11);
        public static Color LineColor = Color.FromArgb(190, 208, 153);

        /// <summary>
        /// Each URL getter joins a different table entry with the current SoftSkinEnName,
        /// allocating a new string on every read.
        /// </summary>
        public static string SoftHomeNoticeUrl
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (StringTable.StringLookup.p(60) + SoftSkinEnName);
            }
        }

        public static string SoftHomeADUrl
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (StringTable.StringLookup.p(152) + SoftSkinEnName);
            }
        }

        public static string SoftHomeRightUrl
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (StringTable.StringLookup.p(258) + SoftSkinEnName);
            }
        }

        public static string SoftServiceHelpUrl
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (StringTable.StringLookup.p(374) + SoftSkinEnName);
            }
        }

        public static string SoftServiceIdeaUrl
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (StringTable.StringLookup.p(480) + SoftSkinEnName);
            }
        }

        public static string SoftServiceOnlineUrl
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (StringTable.StringLookup.p(586) + SoftSkinEnName);
            }
        }

        public static string SoftSmsUrl
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (StringTable.StringLookup.p(696) + SoftSkinEnName);
            }
        }
    }
}
