using System.IO;
using System.Linq;
using System.Reflection;
using System.Resources;
using System.Xml.Linq;
using Xunit;

namespace LISST_File_Transfer.Tests
{
    /// <summary>
    /// WPF does not run here, so the start is checked in the built exe: App's StartupUri must name a compiled window.
    /// </summary>
    public class StartupTests
    {
        static string Setting(string key)
        {
            return typeof(StartupTests).Assembly.GetCustomAttributes<AssemblyMetadataAttribute>().Single(a => a.Key == key).Value;
        }

        [Fact]
        public void StartupUriNamesAWindowCompiledIntoTheExe()
        {
            var startupUri = XDocument.Load(Path.Combine(Setting("Src"), "App.xaml")).Root.Attribute("StartupUri").Value;
            Assert.Equal("MainWindow.xaml", startupUri);
            var exe = Assembly.LoadFile(Path.GetFullPath(Setting("Exe")));
            using (var reader = new ResourceReader(exe.GetManifestResourceStream(exe.GetName().Name + ".g.resources")))
            {
                var names = reader.Cast<System.Collections.DictionaryEntry>().Select(entry => (string)entry.Key);
                Assert.Contains(Path.ChangeExtension(startupUri, ".baml").ToLowerInvariant(), names);
            }
        }
    }
}
