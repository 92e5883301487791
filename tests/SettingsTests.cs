/*
 * Round-trips Settings through Save and Load on a temporary file and expects Load to throw
 * SerializationException for a file that holds another type. For a missing file it expects the
 * defaults. The assembly attribute below turns off parallel test runs, which all test classes here
 * need because they share static CAttr state.
 */
using System.Drawing;
using System.IO;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace MAGIC_Frames.Tests
{
    public class SettingsTests
    {
        [Fact]
        public void SavedSettingsLoadBack()
        {
            string path = Path.GetTempFileName();
            Settings s = new Settings { boxBreite = 123, boxName = "Karte", WhatoriginalColor1 = Color.Red };
            Assert.True(s.Save(path));
            Settings back = Settings.Load(path);
            Assert.Equal(123, back.boxBreite);
            Assert.Equal("Karte", back.boxName);
            Assert.Equal(Color.Red.ToArgb(), back.WhatoriginalColor1.ToArgb());
        }

        [Fact]
        public void LoadRefusesForeignTypes()
        {
            string path = Path.GetTempFileName();
            using (FileStream fs = new FileStream(path, FileMode.Create))
                new BinaryFormatter().Serialize(fs, new System.Collections.ArrayList { 1 });
            Assert.Throws<SerializationException>(() => Settings.Load(path));
        }

        [Fact]
        public void MissingFileGivesDefaults()
        {
            // A GUID in the name ensures the file does not exist.
            Settings s = Settings.Load(Path.Combine(Path.GetTempPath(), "fehlt_" + System.Guid.NewGuid() + ".cfg"));
            Assert.Equal("Unbekannt", s.boxName);
            Assert.Equal(300, s.whatAktRes);
        }
    }
}
