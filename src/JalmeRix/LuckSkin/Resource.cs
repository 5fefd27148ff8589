namespace JalmeRix.LuckSkin
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Globalization;
    using System.Resources;
    using System.Runtime.CompilerServices;

    /// <summary>
    ///    一个强类型的资源类，用于查找本地化的字符串等。
    /// </summary>
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0"), DebuggerNonUserCode]
    public class Resource
    {
        private static ResourceManager resourceMan;
        private static CultureInfo resourceCulture;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal Resource()
        {
        }

        /// <summary>
        ///    返回此类使用的缓存的 ResourceManager 实例。
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static ResourceManager ResourceManager
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    resourceMan = new ResourceManager("JalmeRix.LuckSkin.Resource", typeof(Resource).Assembly);
                }
                return resourceMan;
            }
        }

        /// <summary>
        ///     使用此强类型资源类，为所有资源查找重写当前线程的 CurrentUICulture 属性。
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static CultureInfo Culture
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return resourceCulture;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                resourceCulture = value;
            }
        }

        /// <summary>
        ///    查找 System.Drawing.Icon 类型的本地化资源。
        /// </summary>
        public static Icon icoLogo
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (Icon)ResourceManager.GetObject(StringTable.StringLookup.p(0), resourceCulture);
            }
        }

        /// <summary>
        ///    查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static Bitmap logo
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (Bitmap)ResourceManager.GetObject(StringTable.StringLookup.p(18), resourceCulture);
            }
        }

        /// <summary>
        ///    查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static Bitmap 登陆界面
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (Bitmap)ResourceManager.GetObject(StringTable.StringLookup.p(30), resourceCulture);
            }
        }

        /// <summary>
        ///    查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static Bitmap POS登陆界面
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (Bitmap)ResourceManager.GetObject(StringTable.StringLookup.p(42), resourceCulture);
            }
        }
    }
}
