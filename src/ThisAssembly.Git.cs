/*
 * Exposes the branch, commit hash, checkout root and repository location that the build came from
 * as compile-time string constants.
 */
#pragma warning disable 1591
namespace HolzShots {
    partial class ThisAssembly {
        public static partial class Git {
            public const string Branch = "v2.0.5";
            public const string Commit = "7005f59015b3255efe812ee0fdce4900f6a0e815";
            /// <summary>
            /// Holds the first nine characters of Commit.
            /// </summary>
            public const string Sha = "7005f5901";
            public const string Root = "D:/a/HolzShots/HolzShots/";
            public const string Url = "https://git.example/owner/HolzShots";
        }
    }
}
#pragma warning restore 1591
