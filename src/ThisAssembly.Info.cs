/*
 * Exposes the assembly's identity values (company, configuration, versions, product and title) as
 * compile-time string constants.
 */
#pragma warning disable 1591
namespace HolzShots {
    partial class ThisAssembly {
        public static partial class Info {
            public const string Company = "Example Author";
            public const string Configuration = "Release";
            public const string FileVersion = "2.0.0.0";
            public const string Version = "2.0.0.0";
            /// <summary>
            /// Joins the first three parts of Version to the full Git Commit hash with a plus sign,
            /// for example 2.0.0 plus the 40-character hash.
            /// </summary>
            public const string InformationalVersion = "2.0.0+7005f59015b3255efe812ee0fdce4900f6a0e815";
            public const string Product = "HolzShots.LegacyNew";
            public const string Title = "HolzShots.LegacyNew";
        }
    }
}
#pragma warning restore 1591
