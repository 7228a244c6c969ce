/*
 * Exposes the license identifier, website and build date as compile-time string constants, with
 * missing-XML-comment warning 1591 suppressed.
 */
#pragma warning disable 1591
namespace HolzShots {
    partial class ThisAssembly {
        public static partial class Constants {
            public const string SpdxLicense = "AGPL-3.0";
            public const string Website = "https://screenshots.example";
            public const string BuildDate = @"2022-02-28";
        }
    }
}
#pragma warning restore 1591
