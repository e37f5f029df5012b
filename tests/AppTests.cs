/*
 * Checks that the built program embeds the main window's compiled markup, by reading the program's
 * resource bundle and searching its entry names.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Resources;
using Xunit;

namespace GSmartSwitch.Tests
{
    public class AppTests
    {
        [Fact]
        public void StartupUriPageIsCompiledIntoTheProgram()
        {
            // This relative path only works if the Debug build of the app already exists.
            var exe = Path.Combine(AppContext.BaseDirectory, "../../../../src/bin/Debug/net48/GSmartSwitch.exe");
            var resources = Assembly.LoadFrom(exe).GetManifestResourceStream("GSmartSwitch.g.resources");
            using (var reader = new ResourceReader(resources))
            {
                // WPF stores these resource keys in lowercase.
                Assert.Contains("mainwindow.baml", reader.Cast<System.Collections.DictionaryEntry>().Select(entry => (string)entry.Key));
            }
        }
    }
}
