/*
 * Checks that the values ThisAssembly exposes agree with the assembly's real name, version and
 * attributes read by reflection, and with one another.
 */
using System.Reflection;
using Xunit;

namespace HolzShots.Tests {
    public class IdentityTests
    {
        [Fact]
        public void BuiltAssemblyIsTheOneThisAssemblyDescribes()
        {
            var assembly = typeof(ThisAssembly).Assembly;
            var name = assembly.GetName();

            Assert.Equal(ThisAssembly.Project.AssemblyName, name.Name);
            Assert.Equal(ThisAssembly.Info.Product, name.Name);
            Assert.Equal(ThisAssembly.Info.Title, name.Name);
            // Version.ToString() yields all four parts, so Info.Version must also have four parts,
            // such as 1.2.3.4.
            Assert.Equal(ThisAssembly.Info.Version, name.Version.ToString());
            Assert.Equal(ThisAssembly.Info.FileVersion, assembly.GetCustomAttribute<AssemblyFileVersionAttribute>().Version);
            Assert.Equal(ThisAssembly.Info.Company, assembly.GetCustomAttribute<AssemblyCompanyAttribute>().Company);

            Assert.Equal(ThisAssembly.Git.Sha, ThisAssembly.Git.Commit.Substring(0, 9));
            Assert.Equal(ThisAssembly.Info.InformationalVersion, name.Version.ToString(3) + "+" + ThisAssembly.Git.Commit);
            Assert.Equal(ThisAssembly.Project.TargetFrameworkMoniker, ThisAssembly.Project.TargetFrameworkIdentifier + ",Version=" + ThisAssembly.Project.TargetFrameworkVersion);
        }
    }
}
