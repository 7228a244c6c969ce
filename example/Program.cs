/*
 * Prints to the console, once and in order, the assembly's product and version values, its Git
 * branch, commit and remote, its project name and target framework, and a few named constants. It
 * then prints the size in bytes of each embedded .resx file. Everything is read from static
 * members of ThisAssembly, so running it is a quick check that those values and resources are
 * present in the built program.
 */
using System;
using HolzShots;

// The three Info values match the assembly's own name, version and attributes, as the identity
// tests check through reflection.
Console.WriteLine($"Info.Product: {ThisAssembly.Info.Product}");
Console.WriteLine($"Info.Version: {ThisAssembly.Info.Version}");
Console.WriteLine($"Info.InformationalVersion: {ThisAssembly.Info.InformationalVersion}");
// Sha is the first nine characters of the full commit id.
Console.WriteLine($"Git.Branch: {ThisAssembly.Git.Branch}");
Console.WriteLine($"Git.Sha: {ThisAssembly.Git.Sha}");
Console.WriteLine($"Git.Url: {ThisAssembly.Git.Url}");
Console.WriteLine($"Project.AssemblyName: {ThisAssembly.Project.AssemblyName}");
Console.WriteLine($"Project.TargetFrameworkMoniker: {ThisAssembly.Project.TargetFrameworkMoniker}");
Console.WriteLine($"Constants.SpdxLicense: {ThisAssembly.Constants.SpdxLicense}");
Console.WriteLine($"Constants.Website: {ThisAssembly.Constants.Website}");
Console.WriteLine($"Constants.BuildDate: {ThisAssembly.Constants.BuildDate}");

// GetBytes returns the whole resource as an array, so each line prints only its Length and not the
// content.
Console.WriteLine($"Properties/Resources.resx: {ThisAssembly.Resources.Properties.Resources.GetBytes().Length} bytes");
Console.WriteLine($"UI/PaintPanel.resx: {ThisAssembly.Resources.UI.PaintPanel.GetBytes().Length} bytes");
Console.WriteLine($"UI/ShotEditor.resx: {ThisAssembly.Resources.UI.ShotEditor.GetBytes().Length} bytes");
Console.WriteLine($"Drawing/Tools/UI/ArrowSettingsControl.resx: {ThisAssembly.Resources.Drawing.Tools.UI.ArrowSettingsControl.GetBytes().Length} bytes");
Console.WriteLine($"Drawing/Tools/UI/BlurSettingsControl.resx: {ThisAssembly.Resources.Drawing.Tools.UI.BlurSettingsControl.GetBytes().Length} bytes");
Console.WriteLine($"Drawing/Tools/UI/BrightnessSettingsControl.resx: {ThisAssembly.Resources.Drawing.Tools.UI.BrightnessSettingsControl.GetBytes().Length} bytes");
Console.WriteLine($"Drawing/Tools/UI/CensorSettingsControl.resx: {ThisAssembly.Resources.Drawing.Tools.UI.CensorSettingsControl.GetBytes().Length} bytes");
Console.WriteLine($"Drawing/Tools/UI/EllipseSettingsControl.resx: {ThisAssembly.Resources.Drawing.Tools.UI.EllipseSettingsControl.GetBytes().Length} bytes");
Console.WriteLine($"Drawing/Tools/UI/EraserSettingsControl.resx: {ThisAssembly.Resources.Drawing.Tools.UI.EraserSettingsControl.GetBytes().Length} bytes");
Console.WriteLine($"Drawing/Tools/UI/MarkerSettingsControl.resx: {ThisAssembly.Resources.Drawing.Tools.UI.MarkerSettingsControl.GetBytes().Length} bytes");
Console.WriteLine($"Drawing/Tools/UI/ScaleWindow.resx: {ThisAssembly.Resources.Drawing.Tools.UI.ScaleWindow.GetBytes().Length} bytes");
