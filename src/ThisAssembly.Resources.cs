/*
 * Gives typed access to resource files embedded in the executing assembly, with one static class
 * per resx file, nested in classes that mirror the file's folders. Every class follows the same
 * pattern. The public Text, GetBytes and GetStream members pass a fixed backslash path to private
 * helpers. GetContent and GetBytes both open their data through the private GetStream, which turns
 * the path into a dotted suffix and looks it up among the manifest resource names. Text is cached
 * in a per-class static field after its first successful read, while GetBytes and GetStream open a
 * fresh stream on every call.
 */
#pragma warning disable 1591
namespace HolzShots {
    using System;
    using System.IO;
    using System.Linq;
    using System.Reflection;

    partial class ThisAssembly
    {
        public partial class Resources
        {
            public partial class Properties {
                /// <summary>
                /// Each class here holds its own copy of the helper methods, so any change to
                /// lookup or reading has to be made in every class alike to keep them consistent.
                /// </summary>
                public static class Resources {
                    /// <summary>
                    /// Cache for Text. It is null until the first read succeeds and stays null when
                    /// that read throws, so a later access tries the lookup again.
                    /// </summary>
                    static string text;
                    public static string Text
                    {
                        // The ?? returns the cached string once set; otherwise the assignment
                        // stores GetContent's result and yields it, so later reads skip the
                        // resource lookup entirely.
                        get { return text ?? (text = GetContent(@"Properties\Resources.resx")); }
                    }

                    /// <summary>
                    /// Returns a new array on each call, filled from a freshly opened stream, so a
                    /// caller can modify it without affecting other callers or the cached Text.
                    /// </summary>
                    public static byte[] GetBytes()
                    {
                        return GetBytes(@"Properties\Resources.resx");
                    }

                    /// <summary>
                    /// Opens a new stream on each call and hands ownership to the caller, who must
                    /// dispose it; this class keeps no reference to it.
                    /// </summary>
                    public static Stream GetStream()
                    {
                        return GetStream(@"Properties\Resources.resx");
                    }
                    /// <summary>
                    /// Reads the whole resource as one string through a StreamReader with its
                    /// default UTF-8 and byte-order-mark detection; the reader and the stream are
                    /// both disposed when the method returns or throws.
                    /// </summary>
                    static string GetContent(string relativePath)
                    {
                        using (var stream = GetStream(relativePath))
                        using (var reader = new StreamReader(stream))
                        {
                            return reader.ReadToEnd();
                        }
                    }
                    /// <summary>
                    /// Sizes the buffer from the stream's Length and fills it with a single Read
                    /// call; an empty resource yields a zero-length array.
                    /// </summary>
                    static byte[] GetBytes(string relativePath)
                    {
                        using (var stream = GetStream(relativePath))
                        {
                            var buffer = new byte[stream.Length];
                            stream.Read(buffer, 0, buffer.Length);
                            return buffer;
                        }
                    }
                    /// <summary>
                    /// Resolves a relative path written with backslashes or slashes to a manifest
                    /// resource by suffix match and opens it, throwing InvalidOperationException
                    /// when no name matches or when no stream comes back.
                    /// </summary>
                    static Stream GetStream(string relativePath)
                    {
                        // Only used to name the searched assembly in the two error messages below.
                        var assemblyName = Assembly.GetExecutingAssembly().GetName().Name;
                        // Leading dots are trimmed first, then both kinds of separator become
                        // dots: Properties\Resources.resx becomes Properties.Resources.resx.
                        var resourceName = relativePath.TrimStart('.').Replace('/', '.').Replace('\\', '.');
                        // Ordinal EndsWith lets any prefix, such as a namespace, precede the
                        // dotted path; when several names share the suffix, the first one in the
                        // order GetManifestResourceNames lists them is used.
                        var canonicalName = Assembly.GetExecutingAssembly().GetManifestResourceNames().FirstOrDefault(x => x.EndsWith(resourceName, StringComparison.Ordinal));
                        // FirstOrDefault yields null when nothing matches, and this check catches
                        // that before GetManifestResourceStream is called.
                        if (String.IsNullOrEmpty(canonicalName))
                        {
                            throw new InvalidOperationException($"Did not find required resource ending in '{resourceName}' in assembly '{assemblyName}'.");
                        }
                        // A matched name can still give a null stream, so the ?? turns that into
                        // the second exception, which quotes the full manifest name instead of the
                        // suffix.
                        return Assembly.GetExecutingAssembly().GetManifestResourceStream(canonicalName)
                                    ?? throw new InvalidOperationException($"Did not find required resource '{canonicalName}' in assembly '{assemblyName}'.");
                    }
                }
            }
            public partial class UI {
                /// <summary>
                /// Wraps the embedded UI\PaintPanel.resx; the same path string appears in all three
                /// public members below, and they must stay identical.
                /// </summary>
                public static class PaintPanel {
                    /// <summary>
                    /// The field is private and never reset, so once loaded the text stays in
                    /// memory for as long as the type does.
                    /// </summary>
                    static string text;
                    public static string Text
                    {
                        get { return text ?? (text = GetContent(@"UI\PaintPanel.resx")); }
                    }

                    /// <summary>
                    /// Unlike Text, nothing here is cached: every call repeats the lookup and
                    /// copies the full resource again.
                    /// </summary>
                    public static byte[] GetBytes()
                    {
                        return GetBytes(@"UI\PaintPanel.resx");
                    }

                    /// <summary>
                    /// Gives access to the resource stream itself, so a caller can process the
                    /// content without first buffering all of it in memory.
                    /// </summary>
                    public static Stream GetStream()
                    {
                        return GetStream(@"UI\PaintPanel.resx");
                    }
                    /// <summary>
                    /// The using blocks dispose the reader before the stream. Disposing the reader
                    /// already closes the stream, and the second Dispose on the stream has no
                    /// further effect.
                    /// </summary>
                    static string GetContent(string relativePath)
                    {
                        using (var stream = GetStream(relativePath))
                        using (var reader = new StreamReader(stream))
                        {
                            return reader.ReadToEnd();
                        }
                    }
                    /// <summary>
                    /// The stream's long Length goes straight into the array size, so the buffer is
                    /// exactly as large as the resource.
                    /// </summary>
                    static byte[] GetBytes(string relativePath)
                    {
                        using (var stream = GetStream(relativePath))
                        {
                            var buffer = new byte[stream.Length];
                            stream.Read(buffer, 0, buffer.Length);
                            return buffer;
                        }
                    }
                    /// <summary>
                    /// Both error paths include assemblyName, so a failure message names the
                    /// assembly that was searched.
                    /// </summary>
                    static Stream GetStream(string relativePath)
                    {
                        var assemblyName = Assembly.GetExecutingAssembly().GetName().Name;
                        // A path such as ./UI/PaintPanel.resx first loses its leading dot, giving
                        // /UI/PaintPanel.resx, and then becomes .UI.PaintPanel.resx, which still
                        // works as a suffix after a prefix.
                        var resourceName = relativePath.TrimStart('.').Replace('/', '.').Replace('\\', '.');
                        // Every lookup scans the manifest names again from the start; nothing
                        // caches the resolved name between calls.
                        var canonicalName = Assembly.GetExecutingAssembly().GetManifestResourceNames().FirstOrDefault(x => x.EndsWith(resourceName, StringComparison.Ordinal));
                        if (String.IsNullOrEmpty(canonicalName))
                        {
                            throw new InvalidOperationException($"Did not find required resource ending in '{resourceName}' in assembly '{assemblyName}'.");
                        }
                        // GetExecutingAssembly is the assembly that holds this code, so resources
                        // are looked up there no matter which assembly makes the call.
                        return Assembly.GetExecutingAssembly().GetManifestResourceStream(canonicalName)
                                    ?? throw new InvalidOperationException($"Did not find required resource '{canonicalName}' in assembly '{assemblyName}'.");
                    }
                }
            }
            public partial class UI {
                /// <summary>
                /// The enclosing UI class is declared partial again, so it merges with the earlier
                /// declaration into one UI class that holds both PaintPanel and ShotEditor.
                /// </summary>
                public static class ShotEditor {
                    static string text;
                    public static string Text
                    {
                        // The field starts null with no initializer, so a missing resource
                        // surfaces as an exception on the first Text access rather than when the
                        // type loads.
                        get { return text ?? (text = GetContent(@"UI\ShotEditor.resx")); }
                    }

                    /// <summary>
                    /// Copies the same underlying resource that Text decodes, but as raw bytes with
                    /// any byte order mark kept.
                    /// </summary>
                    public static byte[] GetBytes()
                    {
                        return GetBytes(@"UI\ShotEditor.resx");
                    }

                    public static Stream GetStream()
                    {
                        return GetStream(@"UI\ShotEditor.resx");
                    }
                    /// <summary>
                    /// ReadToEnd returns all remaining characters; an empty resource gives an empty
                    /// string, which is non-null and so is cached like any other value.
                    /// </summary>
                    static string GetContent(string relativePath)
                    {
                        using (var stream = GetStream(relativePath))
                        using (var reader = new StreamReader(stream))
                        {
                            return reader.ReadToEnd();
                        }
                    }
                    static byte[] GetBytes(string relativePath)
                    {
                        using (var stream = GetStream(relativePath))
                        {
                            var buffer = new byte[stream.Length];
                            stream.Read(buffer, 0, buffer.Length);
                            return buffer;
                        }
                    }
                    /// <summary>
                    /// Three names are involved here: the relative path, its dotted suffix
                    /// resourceName, and canonicalName, which is the full manifest name that is
                    /// actually opened.
                    /// </summary>
                    static Stream GetStream(string relativePath)
                    {
                        var assemblyName = Assembly.GetExecutingAssembly().GetName().Name;
                        // UI\ShotEditor.resx has no leading dot and no slash, so only the
                        // backslash changes, giving UI.ShotEditor.resx.
                        var resourceName = relativePath.TrimStart('.').Replace('/', '.').Replace('\\', '.');
                        // StringComparison.Ordinal makes the match case-sensitive, so a manifest
                        // name ending in ui.shoteditor.resx would not match UI.ShotEditor.resx.
                        var canonicalName = Assembly.GetExecutingAssembly().GetManifestResourceNames().FirstOrDefault(x => x.EndsWith(resourceName, StringComparison.Ordinal));
                        if (String.IsNullOrEmpty(canonicalName))
                        {
                            // The message shows the dotted suffix that was searched for, not the
                            // path that was passed in.
                            throw new InvalidOperationException($"Did not find required resource ending in '{resourceName}' in assembly '{assemblyName}'.");
                        }
                        // The throw expression inside the ?? guarantees the method either returns
                        // a non-null stream or throws; it never returns null.
                        return Assembly.GetExecutingAssembly().GetManifestResourceStream(canonicalName)
                                    ?? throw new InvalidOperationException($"Did not find required resource '{canonicalName}' in assembly '{assemblyName}'.");
                    }
                }
            }
            public partial class Drawing {
                public partial class Tools {
                    public partial class UI {
                        /// <summary>
                        /// The resource path has three folder levels, mirrored by the nested
                        /// Drawing, Tools and UI classes around this one.
                        /// </summary>
                        public static class ArrowSettingsControl {
                            static string text;
                            public static string Text
                            {
                                // The verbatim @ string keeps the backslashes literal; GetStream
                                // later turns each one into a dot.
                                get { return text ?? (text = GetContent(@"Drawing\Tools\UI\ArrowSettingsControl.resx")); }
                            }

                            public static byte[] GetBytes()
                            {
                                return GetBytes(@"Drawing\Tools\UI\ArrowSettingsControl.resx");
                            }

                            public static Stream GetStream()
                            {
                                return GetStream(@"Drawing\Tools\UI\ArrowSettingsControl.resx");
                            }
                            static string GetContent(string relativePath)
                            {
                                // Disposal also happens when ReadToEnd throws, because each using
                                // expands to a try/finally block.
                                using (var stream = GetStream(relativePath))
                                using (var reader = new StreamReader(stream))
                                {
                                    return reader.ReadToEnd();
                                }
                            }
                            static byte[] GetBytes(string relativePath)
                            {
                                using (var stream = GetStream(relativePath))
                                {
                                    var buffer = new byte[stream.Length];
                                    // Offset 0 and the full buffer length ask for the whole
                                    // resource in one call.
                                    stream.Read(buffer, 0, buffer.Length);
                                    return buffer;
                                }
                            }
                            static Stream GetStream(string relativePath)
                            {
                                var assemblyName = Assembly.GetExecutingAssembly().GetName().Name;
                                // Drawing\Tools\UI\ArrowSettingsControl.resx becomes
                                // Drawing.Tools.UI.ArrowSettingsControl.resx: three backslashes
                                // turn into three dots.
                                var resourceName = relativePath.TrimStart('.').Replace('/', '.').Replace('\\', '.');
                                // The predicate is evaluated name by name only until the first
                                // match; later names are not examined.
                                var canonicalName = Assembly.GetExecutingAssembly().GetManifestResourceNames().FirstOrDefault(x => x.EndsWith(resourceName, StringComparison.Ordinal));
                                if (String.IsNullOrEmpty(canonicalName))
                                {
                                    throw new InvalidOperationException($"Did not find required resource ending in '{resourceName}' in assembly '{assemblyName}'.");
                                }
                                return Assembly.GetExecutingAssembly().GetManifestResourceStream(canonicalName)
                                            ?? throw new InvalidOperationException($"Did not find required resource '{canonicalName}' in assembly '{assemblyName}'.");
                            }
                        }
                    }
                }
            }
            public partial class Drawing {
                public partial class Tools {
                    public partial class UI {
                        /// <summary>
                        /// Same pattern, bound to Drawing\Tools\UI\BlurSettingsControl.resx.
                        /// </summary>
                        public static class BlurSettingsControl {
                            static string text;
                            public static string Text
                            {
                                // Text is the whole stream decoded as one string; no individual
                                // entries are parsed or extracted here.
                                get { return text ?? (text = GetContent(@"Drawing\Tools\UI\BlurSettingsControl.resx")); }
                            }

                            public static byte[] GetBytes()
                            {
                                return GetBytes(@"Drawing\Tools\UI\BlurSettingsControl.resx");
                            }

                            public static Stream GetStream()
                            {
                                // Each call performs a full manifest-name search before opening,
                                // so callers that read repeatedly may keep the stream or the bytes
                                // themselves.
                                return GetStream(@"Drawing\Tools\UI\BlurSettingsControl.resx");
                            }
                            static string GetContent(string relativePath)
                            {
                                using (var stream = GetStream(relativePath))
                                using (var reader = new StreamReader(stream))
                                {
                                    return reader.ReadToEnd();
                                }
                            }
                            static byte[] GetBytes(string relativePath)
                            {
                                using (var stream = GetStream(relativePath))
                                {
                                    // The allocation happens before any data is read, using the
                                    // size the stream reports.
                                    var buffer = new byte[stream.Length];
                                    stream.Read(buffer, 0, buffer.Length);
                                    return buffer;
                                }
                            }
                            static Stream GetStream(string relativePath)
                            {
                                var assemblyName = Assembly.GetExecutingAssembly().GetName().Name;
                                // Replace runs after TrimStart, so only dots at the very start of
                                // the original path are removed; a leading backslash, as in
                                // \Drawing\Tools, becomes a dot and stays.
                                var resourceName = relativePath.TrimStart('.').Replace('/', '.').Replace('\\', '.');
                                var canonicalName = Assembly.GetExecutingAssembly().GetManifestResourceNames().FirstOrDefault(x => x.EndsWith(resourceName, StringComparison.Ordinal));
                                if (String.IsNullOrEmpty(canonicalName))
                                {
                                    throw new InvalidOperationException($"Did not find required resource ending in '{resourceName}' in assembly '{assemblyName}'.");
                                }
                                // Both failures are InvalidOperationException, so a caller can
                                // tell them apart only by their messages.
                                return Assembly.GetExecutingAssembly().GetManifestResourceStream(canonicalName)
                                            ?? throw new InvalidOperationException($"Did not find required resource '{canonicalName}' in assembly '{assemblyName}'.");
                            }
                        }
                    }
                }
            }
            public partial class Drawing {
                public partial class Tools {
                    public partial class UI {
                        /// <summary>
                        /// Same pattern, bound to Drawing\Tools\UI\BrightnessSettingsControl.resx.
                        /// </summary>
                        public static class BrightnessSettingsControl {
                            static string text;
                            public static string Text
                            {
                                // Changing this path without renaming the embedded file makes Text
                                // throw InvalidOperationException on first access.
                                get { return text ?? (text = GetContent(@"Drawing\Tools\UI\BrightnessSettingsControl.resx")); }
                            }

                            public static byte[] GetBytes()
                            {
                                // Text and these bytes come from the same stream, so for UTF-8
                                // content Text equals these bytes decoded as UTF-8, except that
                                // StreamReader drops a leading byte order mark.
                                return GetBytes(@"Drawing\Tools\UI\BrightnessSettingsControl.resx");
                            }

                            public static Stream GetStream()
                            {
                                return GetStream(@"Drawing\Tools\UI\BrightnessSettingsControl.resx");
                            }
                            static string GetContent(string relativePath)
                            {
                                using (var stream = GetStream(relativePath))
                                using (var reader = new StreamReader(stream))
                                {
                                    return reader.ReadToEnd();
                                }
                            }
                            static byte[] GetBytes(string relativePath)
                            {
                                using (var stream = GetStream(relativePath))
                                {
                                    var buffer = new byte[stream.Length];
                                    stream.Read(buffer, 0, buffer.Length);
                                    return buffer;
                                }
                            }
                            static Stream GetStream(string relativePath)
                            {
                                var assemblyName = Assembly.GetExecutingAssembly().GetName().Name;
                                // Drawing\Tools\UI\BrightnessSettingsControl.resx becomes
                                // Drawing.Tools.UI.BrightnessSettingsControl.resx.
                                var resourceName = relativePath.TrimStart('.').Replace('/', '.').Replace('\\', '.');
                                var canonicalName = Assembly.GetExecutingAssembly().GetManifestResourceNames().FirstOrDefault(x => x.EndsWith(resourceName, StringComparison.Ordinal));
                                if (String.IsNullOrEmpty(canonicalName))
                                {
                                    throw new InvalidOperationException($"Did not find required resource ending in '{resourceName}' in assembly '{assemblyName}'.");
                                }
                                return Assembly.GetExecutingAssembly().GetManifestResourceStream(canonicalName)
                                            ?? throw new InvalidOperationException($"Did not find required resource '{canonicalName}' in assembly '{assemblyName}'.");
                            }
                        }
                    }
                }
            }
            public partial class Drawing {
                public partial class Tools {
                    public partial class UI {
                        /// <summary>
                        /// Same pattern, bound to Drawing\Tools\UI\CensorSettingsControl.resx.
                        /// </summary>
                        public static class CensorSettingsControl {
                            static string text;
                            public static string Text
                            {
                                // Only this string is cached; GetBytes and GetStream share no
                                // state with it.
                                get { return text ?? (text = GetContent(@"Drawing\Tools\UI\CensorSettingsControl.resx")); }
                            }

                            public static byte[] GetBytes()
                            {
                                return GetBytes(@"Drawing\Tools\UI\CensorSettingsControl.resx");
                            }

                            public static Stream GetStream()
                            {
                                return GetStream(@"Drawing\Tools\UI\CensorSettingsControl.resx");
                            }
                            static string GetContent(string relativePath)
                            {
                                using (var stream = GetStream(relativePath))
                                using (var reader = new StreamReader(stream))
                                {
                                    return reader.ReadToEnd();
                                }
                            }
                            static byte[] GetBytes(string relativePath)
                            {
                                // The stream lives only inside this using block; the returned
                                // array is independent of it.
                                using (var stream = GetStream(relativePath))
                                {
                                    var buffer = new byte[stream.Length];
                                    stream.Read(buffer, 0, buffer.Length);
                                    return buffer;
                                }
                            }
                            static Stream GetStream(string relativePath)
                            {
                                var assemblyName = Assembly.GetExecutingAssembly().GetName().Name;
                                var resourceName = relativePath.TrimStart('.').Replace('/', '.').Replace('\\', '.');
                                // The suffix includes the folder part Drawing.Tools.UI., so a file
                                // of the same name whose dotted name lacks that folder part, such
                                // as UI.CensorSettingsControl.resx, does not match.
                                var canonicalName = Assembly.GetExecutingAssembly().GetManifestResourceNames().FirstOrDefault(x => x.EndsWith(resourceName, StringComparison.Ordinal));
                                if (String.IsNullOrEmpty(canonicalName))
                                {
                                    throw new InvalidOperationException($"Did not find required resource ending in '{resourceName}' in assembly '{assemblyName}'.");
                                }
                                return Assembly.GetExecutingAssembly().GetManifestResourceStream(canonicalName)
                                            ?? throw new InvalidOperationException($"Did not find required resource '{canonicalName}' in assembly '{assemblyName}'.");
                            }
                        }
                    }
                }
            }
            public partial class Drawing {
                public partial class Tools {
                    public partial class UI {
                        /// <summary>
                        /// Same pattern, bound to Drawing\Tools\UI\EllipseSettingsControl.resx.
                        /// </summary>
                        public static class EllipseSettingsControl {
                            static string text;
                            public static string Text
                            {
                                // Text and GetBytes both go through the private GetStream, so they
                                // fail the same way when the resource cannot be found.
                                get { return text ?? (text = GetContent(@"Drawing\Tools\UI\EllipseSettingsControl.resx")); }
                            }

                            public static byte[] GetBytes()
                            {
                                return GetBytes(@"Drawing\Tools\UI\EllipseSettingsControl.resx");
                            }

                            public static Stream GetStream()
                            {
                                // Callers should wrap the result in using, as GetContent and
                                // GetBytes do.
                                return GetStream(@"Drawing\Tools\UI\EllipseSettingsControl.resx");
                            }
                            static string GetContent(string relativePath)
                            {
                                using (var stream = GetStream(relativePath))
                                using (var reader = new StreamReader(stream))
                                {
                                    return reader.ReadToEnd();
                                }
                            }
                            static byte[] GetBytes(string relativePath)
                            {
                                using (var stream = GetStream(relativePath))
                                {
                                    var buffer = new byte[stream.Length];
                                    stream.Read(buffer, 0, buffer.Length);
                                    return buffer;
                                }
                            }
                            static Stream GetStream(string relativePath)
                            {
                                var assemblyName = Assembly.GetExecutingAssembly().GetName().Name;
                                var resourceName = relativePath.TrimStart('.').Replace('/', '.').Replace('\\', '.');
                                // With no match FirstOrDefault returns null, which leads to the
                                // first exception; with a match the full manifest name is used
                                // from here on.
                                var canonicalName = Assembly.GetExecutingAssembly().GetManifestResourceNames().FirstOrDefault(x => x.EndsWith(resourceName, StringComparison.Ordinal));
                                if (String.IsNullOrEmpty(canonicalName))
                                {
                                    throw new InvalidOperationException($"Did not find required resource ending in '{resourceName}' in assembly '{assemblyName}'.");
                                }
                                return Assembly.GetExecutingAssembly().GetManifestResourceStream(canonicalName)
                                            ?? throw new InvalidOperationException($"Did not find required resource '{canonicalName}' in assembly '{assemblyName}'.");
                            }
                        }
                    }
                }
            }
            public partial class Drawing {
                public partial class Tools {
                    public partial class UI {
                        /// <summary>
                        /// Same pattern, bound to Drawing\Tools\UI\EraserSettingsControl.resx.
                        /// </summary>
                        public static class EraserSettingsControl {
                            static string text;
                            public static string Text
                            {
                                // The first successful access fixes the value; later calls return
                                // the same string instance.
                                get { return text ?? (text = GetContent(@"Drawing\Tools\UI\EraserSettingsControl.resx")); }
                            }

                            public static byte[] GetBytes()
                            {
                                return GetBytes(@"Drawing\Tools\UI\EraserSettingsControl.resx");
                            }

                            public static Stream GetStream()
                            {
                                return GetStream(@"Drawing\Tools\UI\EraserSettingsControl.resx");
                            }
                            static string GetContent(string relativePath)
                            {
                                using (var stream = GetStream(relativePath))
                                using (var reader = new StreamReader(stream))
                                {
                                    return reader.ReadToEnd();
                                }
                            }
                            static byte[] GetBytes(string relativePath)
                            {
                                // A failing lookup throws before any buffer is allocated.
                                using (var stream = GetStream(relativePath))
                                {
                                    var buffer = new byte[stream.Length];
                                    stream.Read(buffer, 0, buffer.Length);
                                    return buffer;
                                }
                            }
                            static Stream GetStream(string relativePath)
                            {
                                var assemblyName = Assembly.GetExecutingAssembly().GetName().Name;
                                // Drawing\Tools\UI\EraserSettingsControl.resx becomes
                                // Drawing.Tools.UI.EraserSettingsControl.resx before the suffix
                                // search.
                                var resourceName = relativePath.TrimStart('.').Replace('/', '.').Replace('\\', '.');
                                var canonicalName = Assembly.GetExecutingAssembly().GetManifestResourceNames().FirstOrDefault(x => x.EndsWith(resourceName, StringComparison.Ordinal));
                                if (String.IsNullOrEmpty(canonicalName))
                                {
                                    throw new InvalidOperationException($"Did not find required resource ending in '{resourceName}' in assembly '{assemblyName}'.");
                                }
                                return Assembly.GetExecutingAssembly().GetManifestResourceStream(canonicalName)
                                            ?? throw new InvalidOperationException($"Did not find required resource '{canonicalName}' in assembly '{assemblyName}'.");
                            }
                        }
                    }
                }
            }
            public partial class Drawing {
                public partial class Tools {
                    public partial class UI {
                        /// <summary>
                        /// Same pattern, bound to Drawing\Tools\UI\MarkerSettingsControl.resx.
                        /// </summary>
                        public static class MarkerSettingsControl {
                            static string text;
                            public static string Text
                            {
                                // Decoding happens once per successful load, so later reads cost
                                // only the null check.
                                get { return text ?? (text = GetContent(@"Drawing\Tools\UI\MarkerSettingsControl.resx")); }
                            }

                            public static byte[] GetBytes()
                            {
                                return GetBytes(@"Drawing\Tools\UI\MarkerSettingsControl.resx");
                            }

                            public static Stream GetStream()
                            {
                                return GetStream(@"Drawing\Tools\UI\MarkerSettingsControl.resx");
                            }
                            static string GetContent(string relativePath)
                            {
                                using (var stream = GetStream(relativePath))
                                using (var reader = new StreamReader(stream))
                                {
                                    return reader.ReadToEnd();
                                }
                            }
                            static byte[] GetBytes(string relativePath)
                            {
                                using (var stream = GetStream(relativePath))
                                {
                                    // The returned array has the length stream.Length reported
                                    // when it was created.
                                    var buffer = new byte[stream.Length];
                                    stream.Read(buffer, 0, buffer.Length);
                                    return buffer;
                                }
                            }
                            static Stream GetStream(string relativePath)
                            {
                                var assemblyName = Assembly.GetExecutingAssembly().GetName().Name;
                                var resourceName = relativePath.TrimStart('.').Replace('/', '.').Replace('\\', '.');
                                var canonicalName = Assembly.GetExecutingAssembly().GetManifestResourceNames().FirstOrDefault(x => x.EndsWith(resourceName, StringComparison.Ordinal));
                                // This check runs before any stream is opened, so a failed search
                                // leaves nothing to dispose.
                                if (String.IsNullOrEmpty(canonicalName))
                                {
                                    throw new InvalidOperationException($"Did not find required resource ending in '{resourceName}' in assembly '{assemblyName}'.");
                                }
                                return Assembly.GetExecutingAssembly().GetManifestResourceStream(canonicalName)
                                            ?? throw new InvalidOperationException($"Did not find required resource '{canonicalName}' in assembly '{assemblyName}'.");
                            }
                        }
                    }
                }
            }
            public partial class Drawing {
                public partial class Tools {
                    public partial class UI {
                        /// <summary>
                        /// Same pattern, bound to Drawing\Tools\UI\ScaleWindow.resx.
                        /// </summary>
                        public static class ScaleWindow {
                            static string text;
                            public static string Text
                            {
                                // An exception from GetContent propagates out of the getter and
                                // leaves the field unset.
                                get { return text ?? (text = GetContent(@"Drawing\Tools\UI\ScaleWindow.resx")); }
                            }

                            public static byte[] GetBytes()
                            {
                                return GetBytes(@"Drawing\Tools\UI\ScaleWindow.resx");
                            }

                            public static Stream GetStream()
                            {
                                return GetStream(@"Drawing\Tools\UI\ScaleWindow.resx");
                            }
                            static string GetContent(string relativePath)
                            {
                                using (var stream = GetStream(relativePath))
                                using (var reader = new StreamReader(stream))
                                {
                                    return reader.ReadToEnd();
                                }
                            }
                            static byte[] GetBytes(string relativePath)
                            {
                                using (var stream = GetStream(relativePath))
                                {
                                    var buffer = new byte[stream.Length];
                                    // Read fills the buffer from position 0, the start of the
                                    // freshly opened stream.
                                    stream.Read(buffer, 0, buffer.Length);
                                    return buffer;
                                }
                            }
                            static Stream GetStream(string relativePath)
                            {
                                var assemblyName = Assembly.GetExecutingAssembly().GetName().Name;
                                // Drawing\Tools\UI\ScaleWindow.resx becomes
                                // Drawing.Tools.UI.ScaleWindow.resx.
                                var resourceName = relativePath.TrimStart('.').Replace('/', '.').Replace('\\', '.');
                                var canonicalName = Assembly.GetExecutingAssembly().GetManifestResourceNames().FirstOrDefault(x => x.EndsWith(resourceName, StringComparison.Ordinal));
                                if (String.IsNullOrEmpty(canonicalName))
                                {
                                    throw new InvalidOperationException($"Did not find required resource ending in '{resourceName}' in assembly '{assemblyName}'.");
                                }
                                // The returned stream belongs to the caller; here it is only
                                // created, never disposed.
                                return Assembly.GetExecutingAssembly().GetManifestResourceStream(canonicalName)
                                            ?? throw new InvalidOperationException($"Did not find required resource '{canonicalName}' in assembly '{assemblyName}'.");
                            }
                        }
                    }
                }
            }
        }
    }
}
#pragma warning restore 1591
