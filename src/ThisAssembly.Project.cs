/*
 * Exposes project build settings as compile-time string constants: repository location, assembly
 * name, root namespace, target framework and runtime identifiers.
 */
#pragma warning disable 1591
namespace HolzShots {
    partial class ThisAssembly {
        public static partial class Project {
            public const string RepositoryUrl = "https://git.example/owner/HolzShots";
            public const string AssemblyName = "HolzShots.LegacyNew";
            public const string RootNamespace = "HolzShots";
            public const string TargetFrameworkIdentifier = ".NETCoreApp";
            /// <summary>
            /// Combines TargetFrameworkIdentifier and TargetFrameworkVersion in the form
            /// Identifier,Version=version.
            /// </summary>
            public const string TargetFrameworkMoniker = ".NETCoreApp,Version=v10.0";
            public const string TargetFrameworkVersion = "v10.0";
            public const string RuntimeIdentifier = "win-x64";
            public const string RuntimeIdentifiers = "";
        }
    }
}
#pragma warning restore 1591
