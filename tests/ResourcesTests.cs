/*
 * Checks that each embedded resource reader returns its source .resx file unchanged, as bytes and
 * as text, by comparing it with copies of those files under the test output's src folder. A second
 * test checks how the readers behave: Text is cached, GetStream opens a new stream on each call,
 * and a missing resource fails with a message naming the dotted suffix it looked for.
 */
using System;
using System.IO;
using System.Reflection;
using Xunit;

namespace HolzShots.Tests {
    public class ResourcesTests
    {
        /// <summary>
        /// Each row pairs a path relative to src with a byte reader and a text reader. Text is
        /// wrapped in a lambda so the property is read only when the test runs, not when this data
        /// is built.
        /// </summary>
        public static TheoryData<string, Func<byte[]>, Func<string>> Readers = new TheoryData<string, Func<byte[]>, Func<string>>
        {
            { "Properties/Resources.resx", ThisAssembly.Resources.Properties.Resources.GetBytes, () => ThisAssembly.Resources.Properties.Resources.Text },
            { "UI/PaintPanel.resx", ThisAssembly.Resources.UI.PaintPanel.GetBytes, () => ThisAssembly.Resources.UI.PaintPanel.Text },
            { "UI/ShotEditor.resx", ThisAssembly.Resources.UI.ShotEditor.GetBytes, () => ThisAssembly.Resources.UI.ShotEditor.Text },
            { "Drawing/Tools/UI/ArrowSettingsControl.resx", ThisAssembly.Resources.Drawing.Tools.UI.ArrowSettingsControl.GetBytes, () => ThisAssembly.Resources.Drawing.Tools.UI.ArrowSettingsControl.Text },
            { "Drawing/Tools/UI/BlurSettingsControl.resx", ThisAssembly.Resources.Drawing.Tools.UI.BlurSettingsControl.GetBytes, () => ThisAssembly.Resources.Drawing.Tools.UI.BlurSettingsControl.Text },
            { "Drawing/Tools/UI/BrightnessSettingsControl.resx", ThisAssembly.Resources.Drawing.Tools.UI.BrightnessSettingsControl.GetBytes, () => ThisAssembly.Resources.Drawing.Tools.UI.BrightnessSettingsControl.Text },
            { "Drawing/Tools/UI/CensorSettingsControl.resx", ThisAssembly.Resources.Drawing.Tools.UI.CensorSettingsControl.GetBytes, () => ThisAssembly.Resources.Drawing.Tools.UI.CensorSettingsControl.Text },
            { "Drawing/Tools/UI/EllipseSettingsControl.resx", ThisAssembly.Resources.Drawing.Tools.UI.EllipseSettingsControl.GetBytes, () => ThisAssembly.Resources.Drawing.Tools.UI.EllipseSettingsControl.Text },
            { "Drawing/Tools/UI/EraserSettingsControl.resx", ThisAssembly.Resources.Drawing.Tools.UI.EraserSettingsControl.GetBytes, () => ThisAssembly.Resources.Drawing.Tools.UI.EraserSettingsControl.Text },
            { "Drawing/Tools/UI/MarkerSettingsControl.resx", ThisAssembly.Resources.Drawing.Tools.UI.MarkerSettingsControl.GetBytes, () => ThisAssembly.Resources.Drawing.Tools.UI.MarkerSettingsControl.Text },
            { "Drawing/Tools/UI/ScaleWindow.resx", ThisAssembly.Resources.Drawing.Tools.UI.ScaleWindow.GetBytes, () => ThisAssembly.Resources.Drawing.Tools.UI.ScaleWindow.Text },
        };

        [Theory]
        [MemberData(nameof(Readers))]
        public void ReaderGivesItsFileAsItIs(string relativePath, Func<byte[]> getBytes, Func<string> getText)
        {
            // The .resx files must be copied under src in the output directory; a missing copy
            // ends the test with an I/O exception rather than a mismatch.
            var path = Path.Combine(AppContext.BaseDirectory, "src", relativePath);

            Assert.Equal(File.ReadAllBytes(path), getBytes());
            // ReadAllText uses a byte-order mark if there is one and otherwise decodes as UTF-8,
            // so Text must decode the same way to match.
            Assert.Equal(File.ReadAllText(path), getText());
        }

        [Fact]
        public void TextIsLoadedOnceStreamsAreNewAndAMissingFileNamesItsSuffix()
        {
            // Same compares references, so the two reads must return one cached string, not two
            // equal ones.
            Assert.Same(ThisAssembly.Resources.UI.ShotEditor.Text, ThisAssembly.Resources.UI.ShotEditor.Text);

            using (var first = ThisAssembly.Resources.UI.ShotEditor.GetStream())
            using (var second = ThisAssembly.Resources.UI.ShotEditor.GetStream())
            {
                Assert.NotSame(first, second);
            }

            // This GetStream overload, which takes a string, is non-public and static, so it is
            // reached by reflection.
            var getStream = typeof(ThisAssembly.Resources.UI.ShotEditor).GetMethod("GetStream", BindingFlags.NonPublic | BindingFlags.Static, new[] { typeof(string) });
            // Invoke wraps whatever the method throws in TargetInvocationException, so the inner
            // exception is the one examined. The path UI\Missing.resx is expected to appear in the
            // message as UI.Missing.resx, which means separators are turned into dots before the
            // suffix lookup.
            var error = Assert.Throws<TargetInvocationException>(() => getStream.Invoke(null, new object[] { @"UI\Missing.resx" }));
            var missing = Assert.IsType<InvalidOperationException>(error.InnerException);
            Assert.StartsWith("Did not find required resource ending in 'UI.Missing.resx'", missing.Message);
        }
    }
}
