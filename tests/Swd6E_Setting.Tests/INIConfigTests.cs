/*
 * xUnit tests of INIConfig. Each test writes its lines to a fresh temp file, then checks Read
 * results or the exact lines that Write leaves in the file.
 */
using System.IO;
using Swd6E_Setting.Tools;
using Xunit;

namespace Swd6E_Setting.Tests
{
    public class INIConfigTests
    {
        readonly INIConfig ini = new INIConfig();

        static string TempFile(params string[] lines)
        {
            // GetTempFileName creates an empty file, which WriteAllLines then overwrites.
            string path = Path.GetTempFileName();
            File.WriteAllLines(path, lines);
            return path;
        }

        [Fact]
        public void Read_TakesTheKeyFromItsOwnSection_AndTheDefaultWhenMissing()
        {
            // ";Vsync=True" is read as the key ";Vsync", so a Vsync lookup falls back to the
            // default, and " Shadow = True " is trimmed to key "Shadow" and value "True".
            string path = TempFile("[Video]", "Shadow=False", ";Vsync=True", "[Game]", " Shadow = True ", "Teach=");

            Assert.Equal("True", ini.Read(path, "Game", "Shadow"));
            Assert.Equal("False", ini.Read(path, "Video", "Shadow"));
            Assert.Equal("", ini.Read(path, "Video", "Vsync"));
            Assert.Equal("", ini.Read(path, "Game", "Teach", "x"));
            Assert.Equal("x", ini.Read(path, "Game", "Vsync", "x"));
            // A missing section returns def unchanged, even when def is null.
            Assert.Null(ini.Read(path, "Sound", "Shadow", null));
            Assert.Equal("x", ini.Read(path + ".none", "Game", "Shadow", "x"));
        }

        [Fact]
        public void Write_ChangesOrAddsTheKey_AndKeepsTheOtherLines()
        {
            string path = TempFile("; comment", "[Video]", "Shadow=False", "", "[Game]", "Teach=True");

            Assert.Equal(1, ini.Write(path, "Video", "Shadow", "True"));
            Assert.Equal(1, ini.Write(path, "Video", "Vsync", "False"));
            Assert.Equal(1, ini.Write(path, "Sound", "MusicVolumeRate", "50"));
            // Shadow changes in place. Vsync lands after the last non-blank Video line, before the
            // blank line. The new Sound section is appended at the end.
            Assert.Equal(new[] { "; comment", "[Video]", "Shadow=True", "Vsync=False", "", "[Game]", "Teach=True", "[Sound]", "MusicVolumeRate=50" },
                File.ReadAllLines(path));

            string newPath = path + ".new";
            // A file that does not exist is created holding just the new section and key.
            Assert.Equal(1, ini.Write(newPath, "Config", "LastPath", "/game"));
            Assert.Equal("/game", ini.Read(newPath, "Config", "LastPath"));
        }
    }
}
