/*
 * UI tests that open the Swd6E_Setting window the way Program does. Each test builds a fresh temp
 * root holding a game folder with SWD6_Data/setting.ini, copied from the test output folder, and a
 * work folder with swd6ESetting_config.ini whose LastPath points at the game folder. The work
 * folder becomes the process's current directory, so relative paths in tests resolve there.
 * Parallel runs are turned off because that directory is process-wide. Tests drive named controls,
 * then check control states or file lines. Dispose puts the directory back and deletes the root.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Swd6E_Setting.Tools;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Swd6E_Setting.Tests
{
    /// <summary>
    /// 每个测试建一个临时游戏目录和工作目录（含 swd6ESetting_config.ini），按 Program 的方式打开窗口。
    /// </summary>
    public class WindowTests : IDisposable
    {
        /// <summary>
        /// Captured before the constructor changes directory, so Dispose can restore it.
        /// </summary>
        readonly string oldDirectory = Directory.GetCurrentDirectory();
        /// <summary>
        /// The "N" format gives 32 hex digits with no dashes, so each test gets its own root.
        /// </summary>
        readonly string root = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
        readonly string gameDir;
        readonly string settingFile;
        Swd6E_Setting window;

        public WindowTests()
        {
            gameDir = Path.Combine(root, "game");
            settingFile = Path.Combine(gameDir, "SWD6_Data", "setting.ini");
            Directory.CreateDirectory(Path.GetDirectoryName(settingFile));
            // The values the Load tests expect, such as 1280x720 and volume 80, come from this
            // copied file.
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "setting.ini"), settingFile);
            Directory.CreateDirectory(Path.Combine(root, "work"));
            File.WriteAllLines(Path.Combine(root, "work", "swd6ESetting_config.ini"), new[] { "[Config]", "LastPath=" + gameDir });
            Directory.SetCurrentDirectory(Path.Combine(root, "work"));
        }

        public void Dispose()
        {
            if (window != null) window.Dispose();
            // The directory is restored before the delete, because Windows will not delete a
            // folder that is the process's current directory.
            Directory.SetCurrentDirectory(oldDirectory);
            Directory.Delete(root, true);
        }

        void Open(bool checkConfig = true)
        {
            window = new Swd6E_Setting();
            // Set before Show, so the value is already in place when Show raises the form's Load
            // event.
            Get<CheckBox>("cBox_checkCfg").Checked = checkConfig;
            window.Show();
        }

        T Get<T>(string name) where T : Control
        {
            // Searching all children finds controls inside group boxes and panels. A wrong name
            // throws at [0], and a wrong type throws at the cast.
            return (T)window.Controls.Find(name, true)[0];
        }

        /// <summary> 像用户点击一样引发 Click（复选框随之切换） </summary>
        void Click(string name)
        {
            // CheckBox has no PerformClick, so the protected OnClick is called through reflection.
            typeof(Control).GetMethod("OnClick", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                .Invoke(Get<Control>(name), new object[] { EventArgs.Empty });
        }

        void AssertChecked(bool expected, params string[] names)
        {
            foreach (string name in names)
            {
                // dynamic is used because CheckBox and RadioButton each declare Checked with no
                // shared base type. The name is the failure message, so a failing control can be
                // identified.
                Assert.True(expected == ((dynamic)Get<Control>(name)).Checked, name);
            }
        }

        [Fact]
        public void Save_WritesThePickedFightingDifficulty()
        {
            Open();
            Get<RadioButton>("rBtn_FightingDifficulty2").PerformClick();
            Get<Button>("btn_Save").PerformClick();

            // Contains on the line array needs a whole-line match.
            Assert.Contains("FightingDifficulty=2", File.ReadAllLines(settingFile));
        }

        [Fact]
        public void Load_ShowsTheRememberedFolder()
        {
            Open();

            Assert.Equal("1280x720", Get<ComboBox>("cBox_ResolutionWidth").Text);
            AssertChecked(true, "cBox_Naming", "rBtn_QuickQuality1");
            AssertChecked(false, "cBox_Joystick", "rBtn_QuickQuality0");
            Assert.Equal(80, Get<TrackBar>("tBar_MusicVolumeRate").Value);
            // The label must mirror the track bar value after loading.
            Assert.Equal("80", Get<Label>("label_MusicVolumeRate").Text);
            // The first status item shows the full path of the file found through LastPath.
            Assert.Equal(settingFile, Get<StatusStrip>("statusStrip1").Items[0].Text);
        }

        [Fact]
        public void Load_WithAGoneFolderOrNoLastPath_StillStarts()
        {
            // LastPath now names a folder that was never created.
            File.WriteAllLines("swd6ESetting_config.ini", new[] { "[Config]", "LastPath=" + Path.Combine(root, "gone") });
            string caption = null;
            // A Windows Forms timer ticks on this thread only while messages are pumped, for
            // example inside a modal box opened during Open. It can then record that box's caption
            // and close it so Open returns.
            Timer closer = new Timer { Interval = 100 };
            closer.Tick += (s, e) =>
            {
                Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f != window);
                if (box != null) { caption = box.Text; box.Close(); }
            };
            closer.Start();
            Open();
            Assert.Equal("未找到配置文件", caption);
            // With no file found, the game settings group stays disabled.
            Assert.False(Get<GroupBox>("gBox_Game").Enabled);
            window.Dispose();

            caption = null;
            // Second case: a setting.ini in the current directory and a config with no LastPath.
            // The window is expected to load that file with no box shown. The timer is still
            // running, so any box would be caught.
            File.Copy(settingFile, "setting.ini");
            File.WriteAllLines("swd6ESetting_config.ini", new[] { "[Config]" });
            Open();
            closer.Stop();
            Assert.Null(caption);
            Assert.Equal(Path.Combine(root, "work", "setting.ini"), Get<StatusStrip>("statusStrip1").Items[0].Text);
        }

        [Fact]
        public void SeveralSettingFiles_AreChosenFromTheList()
        {
            string other = Path.Combine(gameDir, "Other", "setting.ini");
            Directory.CreateDirectory(Path.GetDirectoryName(other));
            // The copy differs only in MusicVolumeRate, which shows which file got loaded.
            File.WriteAllText(other, File.ReadAllText(settingFile).Replace("MusicVolumeRate=80", "MusicVolumeRate=20"));
            Open();

            ComboBox list = Get<ComboBox>("cBox_setPath");
            // The list order is not fixed, so items are sorted with the Other file first before
            // comparing.
            Assert.Equal(new[] { other, settingFile }, list.Items.Cast<string>().OrderByDescending(f => f.Contains("Other")));
            // Whichever file sits at index 1 must be loaded, and its folder written back as
            // LastPath.
            list.SelectedIndex = 1;

            string chosen = (string)list.SelectedItem;
            Assert.Equal(chosen == other ? 20 : 80, Get<TrackBar>("tBar_MusicVolumeRate").Value);
            Assert.Contains("LastPath=" + Path.GetDirectoryName(chosen), File.ReadAllLines("swd6ESetting_config.ini"));
        }

        [Fact]
        public void QuickPresets_SetAndLockTheDetails()
        {
            Open();
            string[] low = { "rBtn_TextureQuality0", "rBtn_LayerCulling0", "rBtn_ShadowQuality0", "rBtn_ShadowDistance0" };
            string[] high = { "rBtn_TextureQuality2", "rBtn_LayerCulling2", "rBtn_ShadowQuality2", "rBtn_ShadowDistance2" };
            string[] effects = { "cBox_Shadow", "cBox_Bloom", "cBox_SSAO", "cBox_DOF", "cBox_Vsync" };

            // Preset 0 checks the low details, clears the effects, and disables both detail
            // groups.
            Get<RadioButton>("rBtn_QuickQuality0").PerformClick();
            AssertChecked(true, low);
            AssertChecked(false, effects);
            Assert.False(Get<GroupBox>("gBox_Video_Hight").Enabled || Get<GroupBox>("gBox_Video_Norm").Enabled);

            Get<RadioButton>("rBtn_QuickQuality2").PerformClick();
            AssertChecked(true, high.Concat(effects).ToArray());
            AssertChecked(false, low);

            // Preset 3 unlocks both groups and keeps the values left by preset 2.
            Get<RadioButton>("rBtn_QuickQuality3").PerformClick();
            Assert.True(Get<GroupBox>("gBox_Video_Hight").Enabled && Get<GroupBox>("gBox_Video_Norm").Enabled);
            AssertChecked(true, high.Concat(effects).ToArray());
        }

        [Fact]
        public void ShadowAndToneMapping_ControlTheirDependents()
        {
            Open();
            Assert.True(Get<Panel>("panel_ShadowQuality").Visible && Get<Panel>("panel_ShadowDistance").Visible);

            // Unchecking shadows must hide both shadow sub-panels.
            Click("cBox_Shadow");
            Assert.False(Get<Panel>("panel_ShadowQuality").Visible || Get<Panel>("panel_ShadowDistance").Visible);

            // Toggling tone mapping must clear and disable Bloom.
            Click("cBox_Tonemapping");
            Assert.False(Get<CheckBox>("cBox_Bloom").Checked || Get<CheckBox>("cBox_Bloom").Enabled);
        }

        [Fact]
        public void Save_WritesTheEdits_AndOnlyThem()
        {
            // Vsync is removed, so the save must not add back a key that the file lacks.
            File.WriteAllLines(settingFile, File.ReadAllLines(settingFile).Where(l => l != "Vsync=False"));
            string expected = File.ReadAllText(settingFile);
            // Pairs of old and new lines. Each edit below should change exactly these keys and
            // nothing else.
            string[] edits = { "Joystick=False", "Joystick=True", "MusicVolumeRate=80", "MusicVolumeRate=33", "CharacterStyle=0", "CharacterStyle=1",
                "ResolutionWidth=1280", "ResolutionWidth=1920", "ResolutionHeight=720", "ResolutionHeight=1080", "QuickQuality=1", "QuickQuality=2",
                "TextureQuality=1", "TextureQuality=2", "LayerCulling=1", "LayerCulling=2", "ShadowQuality=1", "ShadowQuality=2",
                "ShadowDistance=1", "ShadowDistance=2", "DOF=False", "DOF=True" };
            for (int i = 0; i < edits.Length; i += 2)
            {
                // Newlines on both sides make only whole lines match, so "DOF=False" cannot hit a
                // longer key.
                expected = expected.Replace("\n" + edits[i] + "\n", "\n" + edits[i + 1] + "\n");
            }
            // Missing-key checking is turned off, since Vsync was removed from the file.
            Open(false);

            Click("cBox_Joystick");
            // Preset 2 also sets texture, culling, shadow quality and distance to 2, and turns DOF
            // on.
            Get<RadioButton>("rBtn_QuickQuality2").PerformClick();
            Get<TrackBar>("tBar_MusicVolumeRate").Value = 33;
            // One combined resolution choice must be saved as separate width and height keys.
            Get<ComboBox>("cBox_ResolutionWidth").SelectedItem = "1920x1080";
            Get<ComboBox>("cBox_CharacterStyle").SelectedIndex = 1;
            Get<Button>("btn_Save").PerformClick();

            Assert.Equal(expected.TrimEnd().Split('\n'), File.ReadAllLines(settingFile));
        }

        [Fact]
        public void Tools_ReadAndWriteRules()
        {
            File.WriteAllLines(settingFile, new[] { "[Video]", "Vsync=FALSE", "DOF=0" });
            // filename is set directly, with no window involved.
            Swd6ETools tools = new Swd6ETools { filename = settingFile };
            int intVal;
            bool boolVal;

            // A missing int key gives false and -1.
            Assert.False(tools.GetCfgIntInfo("Video", "Shadow", out intVal));
            Assert.Equal(-1, intVal);
            Assert.True(tools.GetCfgBooleanInfo("Video", "Vsync", out boolVal));
            Assert.False(boolVal);
            // "FALSE" must read as false and "0" as true, each reported as found.
            Assert.True(tools.GetCfgBooleanInfo("Video", "DOF", out boolVal));
            Assert.True(boolVal);
            // Unlike INIConfig.Write, SetCfgInfo must refuse a missing key and leave the file as
            // it was.
            Assert.False(tools.SetCfgInfo("Video", "Shadow", "True"));
            Assert.Equal(new[] { "[Video]", "Vsync=FALSE", "DOF=0" }, File.ReadAllLines(settingFile));
        }
    }
}
