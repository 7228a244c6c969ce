using System;
using HolzShots;

Console.WriteLine($"Info.Product: {ThisAssembly.Info.Product}");
Console.WriteLine($"Info.Version: {ThisAssembly.Info.Version}");
Console.WriteLine($"Info.InformationalVersion: {ThisAssembly.Info.InformationalVersion}");
Console.WriteLine($"Git.Branch: {ThisAssembly.Git.Branch}");
Console.WriteLine($"Git.Sha: {ThisAssembly.Git.Sha}");
Console.WriteLine($"Git.Url: {ThisAssembly.Git.Url}");
Console.WriteLine($"Project.AssemblyName: {ThisAssembly.Project.AssemblyName}");
Console.WriteLine($"Project.TargetFrameworkMoniker: {ThisAssembly.Project.TargetFrameworkMoniker}");
Console.WriteLine($"Constants.SpdxLicense: {ThisAssembly.Constants.SpdxLicense}");
Console.WriteLine($"Constants.Website: {ThisAssembly.Constants.Website}");
Console.WriteLine($"Constants.BuildDate: {ThisAssembly.Constants.BuildDate}");

