/*
 * Edits a game's settings ini through a WinForms window. On load it picks a remembered or detected
 * game folder and collects every .ini under it whose path contains "setting". It then shows one
 * file's Game, Video and Sound values in the controls. ShowInfo gives swd6Tools the file name
 * before the Show methods read through it, and the Save methods write through the same object.
 * Control events only keep dependent controls in step and reveal the Save button; nothing reaches
 * the file until that button runs SaveAll. The last used folder is kept as LastPath in
 * swd6ESetting_config.ini in the working directory.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Swd6E_Setting.Tools;

namespace Swd6E_Setting
{
    /// <summary>
    /// 设置
    /// </summary>
    public partial class Swd6E_Setting : Form
    {
        //功能接口声明
        #region
        List<string> filePathNames = new List<string>();
        Dictionary<string, cfg_SettingINI> dicControl = new Dictionary<string, cfg_SettingINI>();

        /// <summary>
        /// Shared reader and writer for the chosen settings file. ShowInfo sets its filename, and
        /// every Show and Save method in this class goes through it.
        /// </summary>
        Swd6ETools swd6Tools = new Swd6ETools();
        /// <summary>
        /// One dialog instance is reused. A form shown with ShowDialog is hidden, not disposed,
        /// when it closes, so it can be shown again on each About click.
        /// </summary>
        Swd6ESettingAbout aboutDialog = new Swd6ESettingAbout();
        /// <summary>
        /// Reads and writes the tool's own swd6ESetting_config.ini, whose Config/LastPath key
        /// remembers the game folder between runs.
        /// </summary>
        INIConfig iNIConfig = new INIConfig();

        #endregion
        //默认控件声明
        #region
        string curDirectory = Directory.GetCurrentDirectory();
        /// <summary>
        /// Shared out target for integer reads. Each GetCfgIntInfo call overwrites it, so its value
        /// must be used before the next read.
        /// </summary>
        int intVal = -1;
        /// <summary>
        /// Shared out target for boolean reads, overwritten in the same way by each
        /// GetCfgBooleanInfo call.
        /// </summary>
        bool boolVal;
        #endregion

        public Swd6E_Setting()
        {
            InitializeComponent();

        }
        /// <summary>
        /// Startup first hides Save and keeps the three groups disabled until a file is shown, then
        /// picks a folder and searches it. The folder comes from LastPath when the tool's ini
        /// exists. Otherwise, if a SWD6_Data folder sits in the working directory, the user is
        /// asked whether to use it.
        /// </summary>
        private void Swd6E_Setting_Load(object sender, EventArgs e)
        {
            ChangeBtnVisible();
            cBox_setPath.Visible = false;
            gBox_Game.Enabled = false;
            gBox_Video.Enabled = false;
            gBox_Sound.Enabled = false;
            swd6Tools.GetAllControlName(gBox_Game, cfg_SettingINI.Game);
            swd6Tools.GetAllControlName(gBox_Video, cfg_SettingINI.Video);
            swd6Tools.GetAllControlName(gBox_Sound, cfg_SettingINI.Sound);
            if (File.Exists(Directory.GetCurrentDirectory() + "\\swd6ESetting_config.ini"))
            {
                // A missing key keeps the working directory, as when no folder is remembered.
                curDirectory = iNIConfig.Read(Directory.GetCurrentDirectory() + "\\swd6ESetting_config.ini", "Config", "LastPath", curDirectory);
            }
            else if (Directory.Exists(Directory.GetCurrentDirectory() + "\\SWD6_Data"))
            {
                // Answering No, or finding neither file nor folder, leaves curDirectory at its
                // initial value, the working directory, so the search below still runs there.
                if (MessageBox.Show("检测到当前目录中存在 SWD6_Data 文件夹。是否判定当前是《轩辕剑陆》游戏目录？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.Yes)
                {
                    // Yes stores the working directory as LastPath, so later starts take the first
                    // branch and skip this question.
                    iNIConfig.Write(Directory.GetCurrentDirectory() + "\\swd6ESetting_config.ini", "Config", "LastPath", Directory.GetCurrentDirectory());
                    curDirectory = Directory.GetCurrentDirectory();
                }
            }
            // Runs for every branch above. A folder with no matching ini ends in the not-found
            // message, and the groups stay disabled.
            GetCurrentDirectoryFile(curDirectory);
        }

        /// <summary>
        /// Dispatches on a substring of the sender's Name, so a renamed button keeps working only
        /// while its name still holds workPath, Save or about. The checks are separate ifs, so a
        /// name holding two of these words would run both actions.
        /// </summary>
        private void Button_OnClick(object sender, EventArgs e)
        {
            Button s = (Button)sender;
            if (s.Name.Contains("workPath")) GetAndOpenConfigFile();
            if (s.Name.Contains("Save")) SaveAll();
            if (s.Name.Contains("about")) aboutDialog.ShowDialog() ;
         
        }

        /// <summary>
        /// Most check boxes wire this to Click, so it runs for user clicks but not when code sets
        /// Checked. cBox_Tonemapping is also wired to CheckedChanged, so code that changes its
        /// Checked runs this handler too. Every call shows the Save button.
        /// </summary>
        private void CheckBox_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox s = (CheckBox)sender;
            if (s.Name == "cBox_Shadow")
            {
                // Shadow quality and distance only matter while shadows are on, so both panels
                // follow the box.
                panel_ShadowQuality.Visible = s.Checked;
                panel_ShadowDistance.Visible = s.Checked;
            }
            if (s.Name == "cBox_Tonemapping")
            {
                // Bloom depends on tone mapping. Turning tone mapping off disables and clears
                // Bloom; turning it back on re-enables Bloom, which then stays unchecked until the
                // user ticks it.
                cBox_Bloom.Enabled = s.Checked;
                cBox_Bloom.Checked = s.Checked ? cBox_Bloom.Checked : false;
            }
            ChangeBtnVisible(true);
        }

        private void ComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox s = (ComboBox)sender;
            //检测到切换cBox_setPath时，读取配置文件，显示在窗口中
            if (s.Name.Contains("setPath"))
            {
                // Choosing another found file reloads every control from it. Setting SelectedIndex
                // to 0 in GetCurrentDirectoryFile raises this event too, which is how the first of
                // several files gets shown.
                ShowInfo(s.SelectedItem.ToString());
            }
            else
            {
                // Any other combo change counts as an edit. This includes values set by ShowGame
                // and ShowVideo, since changing a selection from code also raises
                // SelectedIndexChanged.
                ChangeBtnVisible(true);
            }

        }
        private void numericUpDown_ValueChanged(object sender, EventArgs e)
        {
            ChangeBtnVisible(true);
        }

        /// <summary>
        /// ValueChanged fires both for dragging and for code assignment. The green number labels
        /// therefore also update when ShowSound loads values, and Save is shown in both cases. Each
        /// bar's name holds exactly one of the tested substrings.
        /// </summary>
        private void tBar_ValueChanged(object sender, EventArgs e)
        {
            TrackBar s = (TrackBar)sender;
            if (s.Name.Contains("MusicVolumeRate"))
            {
                label_MusicVolumeRate.Text = s.Value.ToString();
            }
            else if (s.Name.Contains("EffectVolumeRate"))
            {
                label_EffectVolumeRate.Text = s.Value.ToString();
            }
            else if (s.Name.Contains("SpeechVolumeRate"))
            {
                label_SpeechVolumeRate.Text = s.Value.ToString();
            }
            else if (s.Name.Contains("EnvironmentVolumeRate"))
            {
                label_EnvironmentVolumeRate.Text = s.Value.ToString();
            }
            else if (s.Name.Contains("MenuVolumeRate"))
            {
                label_MenuVolumeRate.Text = s.Value.ToString();
            }
            ChangeBtnVisible(true);
        }

        /// <summary>
        /// Applies a quick-quality preset; only the four QuickQuality buttons are wired to this
        /// handler.
        /// </summary>
        private void RadioBtn_Click(object sender, EventArgs e)
        {
            RadioButton rBtn = (RadioButton)sender;
            if (rBtn.Checked)
            {
                // Stripping every non-digit from the name gives the level: rBtn_QuickQuality2
                // becomes "2", so isHight is true. The names must keep a single trailing digit as
                // their only digits for this match to hold.
                string qulity = Regex.Replace(rBtn.Name, @"[^0-9]+", "");
                bool isLow = qulity == "0";
                bool isNorm = qulity == "1";
                bool isHight = qulity == "2";
                bool isCustom = qulity == "3";
                // Only the custom choice, 3, lets the user edit individual effects; the three
                // presets lock both effect groups.
                gBox_Video_Hight.Enabled = gBox_Video_Norm.Enabled = isCustom;

                cBox_Bloom.Enabled = cBox_Tonemapping.Checked && isCustom;
                // Each line takes the form level || (custom ? current : false). With preset 0,
                // TextureQuality0 becomes true and 1 and 2 false; with 3, every button keeps its
                // state. Buttons in one panel form a radio group, so setting one true also clears
                // its siblings.
                rBtn_TextureQuality0.Checked = isLow || (isCustom ? rBtn_TextureQuality0.Checked : false);
                rBtn_TextureQuality1.Checked = isNorm || (isCustom ? rBtn_TextureQuality1.Checked : false);
                rBtn_TextureQuality2.Checked = isHight || (isCustom ? rBtn_TextureQuality2.Checked : false);
                rBtn_LayerCulling0.Checked = isLow || (isCustom ? rBtn_LayerCulling0.Checked : false);
                rBtn_LayerCulling1.Checked = isNorm || (isCustom ? rBtn_LayerCulling1.Checked : false);
                rBtn_LayerCulling2.Checked = isHight || (isCustom ? rBtn_LayerCulling2.Checked : false);

                // Shadows are off for Low, on for Medium and High, and unchanged for custom. The
                // panels are set by hand because cBox_Shadow reacts only to Click, not to code
                // setting Checked.
                cBox_Shadow.Checked = isCustom ? cBox_Shadow.Checked : isNorm || isHight;
                panel_ShadowQuality.Visible = cBox_Shadow.Checked;
                panel_ShadowDistance.Visible = cBox_Shadow.Checked;
                rBtn_ShadowQuality0.Checked = isLow || (isCustom ? rBtn_ShadowQuality0.Checked : false);
                rBtn_ShadowQuality1.Checked = isNorm || (isCustom ? rBtn_ShadowQuality1.Checked : false);
                rBtn_ShadowQuality2.Checked = isHight || (isCustom ? rBtn_ShadowQuality2.Checked : false);
                rBtn_ShadowDistance0.Checked = isLow || (isCustom ? rBtn_ShadowDistance0.Checked : false);
                rBtn_ShadowDistance1.Checked = isNorm || (isCustom ? rBtn_ShadowDistance1.Checked : false);
                rBtn_ShadowDistance2.Checked = isHight || (isCustom ? rBtn_ShadowDistance2.Checked : false);
                // Tone mapping and anti-aliasing are forced on for every choice, custom included.
                // Setting tone mapping from false raises its CheckedChanged handler, which
                // re-enables Bloom and shows Save.
                cBox_Tonemapping.Checked = true;
                // Bloom, SSAO and sun shafts come on from Medium up, while vsync and depth of
                // field come on only at High.
                cBox_Bloom.Checked = isNorm || isHight || (isCustom ? cBox_Bloom.Checked : false);
                cBox_Vsync.Checked = isHight || (isCustom ? cBox_Vsync.Checked : false);
                cBox_AntiAliasing.Checked =  true;
                cBox_SSAO.Checked = isNorm || isHight || (isCustom ? cBox_SSAO.Checked : false);
                cBox_DOF.Checked = isHight || (isCustom ? cBox_DOF.Checked : false);
                cBox_SunShaft.Checked = isNorm || isHight || (isCustom ? cBox_SunShaft.Checked : false);

            }
        }
        /// <summary>
        /// 开启配置文件
        /// </summary>
        void GetAndOpenConfigFile()
        {

            string dirPath = "";
            // Browsing starts at curDirectory. The old list and combo are cleared only on OK, so a
            // cancel keeps the current file on screen; dirPath then stays empty and the error
            // message is shown.
            FolderBrowserDialog dlg = new FolderBrowserDialog();
            dlg.SelectedPath = curDirectory;
            if (dlg.ShowDialog(this) == DialogResult.OK)
            {
                filePathNames.Clear();
                cBox_setPath.Items.Clear();
                cBox_setPath.Visible = false;
                dirPath = dlg.SelectedPath;
            }

            if (dirPath.Length > 0)
            {
                GetCurrentDirectoryFile(dirPath);
            }
            else
            {
                MessageBox.Show("空资源目录", "定位失败", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// 查找当前游戏目录
        /// </summary>
        /// <param name="strfolderPath">游戏目录</param>
        void GetCurrentDirectoryFile(string strfolderPath)
        {
            // The search walks every subfolder of the chosen path. A large folder makes this slow,
            // and a folder it cannot read raises an exception. A remembered folder that no longer
            // exists holds no file, so the error below asks for the game folder again.
            string[] files = Directory.Exists(strfolderPath) ? Directory.GetFiles(strfolderPath, "*.ini", SearchOption.AllDirectories) : new string[0];
            // Matches are appended without clearing filePathNames. GetAndOpenConfigFile clears the
            // list before a new search, and at load it starts empty.
            for (int i = 0; i < files.Length; i++)
            {
                // Contains is case-sensitive and tests the whole path. Any .ini under a folder
                // whose path contains "setting" is taken, while a "Setting.ini" under a path
                // without that lowercase word is not.
                if (files[i].Contains("setting"))
                {
                    filePathNames.Add(files[i]);
                }
            }

            // With several matches, all are listed and the first is selected, which shows it
            // through ComboBox_SelectedIndexChanged. A single match is shown directly with the
            // combo left hidden, and no match gives the error below.
            if (filePathNames.Count > 1)
            {
                cBox_setPath.Visible = true;
                cBox_setPath.BringToFront();
                cBox_setPath.Items.AddRange(filePathNames.ToArray());
                cBox_setPath.SelectedIndex = 0;

            }
            else if (filePathNames.Count > 0)
            {
                ShowInfo(filePathNames[0]);
            }
            else
            {
                MessageBox.Show(strfolderPath + " 下没有找到配置文件 setting.ini" + "\n请重新检查游戏路径是否正确，或重新定位游戏目录。",
                    "未找到配置文件", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Enables editing, points swd6Tools at the file and runs CheckConfig when cBox_checkCfg is
        /// ticked, as it is by default. It then loads Game, Video and Sound, and last stores the
        /// file's folder as LastPath. Because that write comes after the loads, an exception in a
        /// Show method leaves LastPath unchanged.
        /// </summary>
        private void ShowInfo(string filename)
        {
            
            gBox_Game.Enabled = true;
            gBox_Video.Enabled = true;
            gBox_Sound.Enabled = true;
            toolStripStatusLabel1.Text = filename;
            // Must be set before the CheckConfig and Show calls below, which read through
            // swd6Tools.
            swd6Tools.filename = filename;
            if (cBox_checkCfg.Checked)
            {
                swd6Tools.CheckConfig();
            }
 
            ShowGame();
            ShowVideo();
            ShowSound();
            iNIConfig.Write(Directory.GetCurrentDirectory() + "\\swd6ESetting_config.ini", "Config", "LastPath", Path.GetDirectoryName(filename));
            
        }

        /// <summary>
        /// Each control's Enabled comes from the flag a read returns, so a value the reader reports
        /// as unavailable greys out its control while the out value is still applied.
        /// </summary>
        void ShowVideo()
        {
            string strHeight = null, strWidth = null;
            bool isHeightOk = swd6Tools.GetCfgStringInfo(cfg_SettingINI.Video.ToString(), cfg_Video.ResolutionHeight.ToString(), out strHeight);
            bool isWidthOk = swd6Tools.GetCfgStringInfo(cfg_SettingINI.Video.ToString(), cfg_Video.ResolutionWidth.ToString(), out strWidth);

            cBox_ResolutionWidth.Enabled = isHeightOk && isWidthOk;
            // Width and height are joined as the combo lists them: 1920 and 1080 give "1920x1080",
            // which is already listed. An unlisted pair such as 2560 and 1440 is appended first,
            // so that setting Text can select it in the drop-down list.
            if (!cBox_ResolutionWidth.Items.Contains(strWidth + "x" + strHeight))
            {
                cBox_ResolutionWidth.Items.Add(strWidth + "x" + strHeight);
            }
            cBox_ResolutionWidth.Text = strWidth + "x" + strHeight;

            cBox_FullScreen.Enabled = swd6Tools.GetCfgBooleanInfo(cfg_SettingINI.Video.ToString(), cfg_Video.FullScreen.ToString(), out boolVal);
            cBox_FullScreen.Checked = boolVal;

            bool isOk = swd6Tools.GetCfgIntInfo(cfg_SettingINI.Video.ToString(), cfg_Video.QuickQuality.ToString(), out intVal);
            rBtn_QuickQuality0.Enabled = isOk;
            rBtn_QuickQuality1.Enabled = isOk;
            rBtn_QuickQuality2.Enabled = isOk;
            rBtn_QuickQuality3.Enabled = isOk;
            // Setting Checked from code does not raise Click, so RadioBtn_Click's preset logic
            // does not run here. An intVal outside 0 to 3 leaves all four buttons unchecked.
            rBtn_QuickQuality0.Checked = intVal == 0;
            rBtn_QuickQuality1.Checked = intVal == 1;
            rBtn_QuickQuality2.Checked = intVal == 2;
            rBtn_QuickQuality3.Checked = intVal == 3;


            cBox_Shadow.Enabled = swd6Tools.GetCfgBooleanInfo(cfg_SettingINI.Video.ToString(), cfg_Video.Shadow.ToString(), out boolVal);
            cBox_Shadow.Checked = boolVal;
            isOk = swd6Tools.GetCfgIntInfo(cfg_SettingINI.Video.ToString(), cfg_Video.TextureQuality.ToString(), out intVal);
            rBtn_TextureQuality0.Enabled = isOk;
            rBtn_TextureQuality1.Enabled = isOk;
            rBtn_TextureQuality2.Enabled = isOk;
            rBtn_TextureQuality0.Checked = intVal == 0;
            rBtn_TextureQuality1.Checked = intVal == 1;
            rBtn_TextureQuality2.Checked = intVal == 2;

            isOk = swd6Tools.GetCfgIntInfo(cfg_SettingINI.Video.ToString(), cfg_Video.LayerCulling.ToString(), out intVal);
            rBtn_LayerCulling0.Enabled = isOk;
            rBtn_LayerCulling1.Enabled = isOk;
            rBtn_LayerCulling2.Enabled = isOk;
            rBtn_LayerCulling0.Checked = intVal == 0;
            rBtn_LayerCulling1.Checked = intVal == 1;
            rBtn_LayerCulling2.Checked = intVal == 2;

            isOk = swd6Tools.GetCfgIntInfo(cfg_SettingINI.Video.ToString(), cfg_Video.ShadowQuality.ToString(), out intVal);
            rBtn_ShadowQuality0.Enabled = isOk;
            rBtn_ShadowQuality1.Enabled = isOk;
            rBtn_ShadowQuality2.Enabled = isOk;
            rBtn_ShadowQuality0.Checked = intVal == 0;
            rBtn_ShadowQuality1.Checked = intVal == 1;
            rBtn_ShadowQuality2.Checked = intVal == 2;

            isOk = swd6Tools.GetCfgIntInfo(cfg_SettingINI.Video.ToString(), cfg_Video.ShadowDistance.ToString(), out intVal);
            rBtn_ShadowDistance0.Enabled = isOk;
            rBtn_ShadowDistance1.Enabled = isOk;
            rBtn_ShadowDistance2.Enabled = isOk;
            rBtn_ShadowDistance0.Checked = intVal == 0;
            rBtn_ShadowDistance1.Checked = intVal == 1;
            rBtn_ShadowDistance2.Checked = intVal == 2;

            // Visibility is set by hand because setting cBox_Shadow.Checked from code does not
            // reach the Click handler.
            panel_ShadowQuality.Visible = cBox_Shadow.Checked;
            panel_ShadowDistance.Visible = cBox_Shadow.Checked;
            cBox_Vsync.Enabled = swd6Tools.GetCfgBooleanInfo(cfg_SettingINI.Video.ToString(), cfg_Video.Vsync.ToString(), out boolVal);
            cBox_Vsync.Checked = boolVal;
            cBox_AntiAliasing.Enabled = swd6Tools.GetCfgBooleanInfo(cfg_SettingINI.Video.ToString(), cfg_Video.AntiAliasing.ToString(), out boolVal);
            cBox_AntiAliasing.Checked = boolVal;
            cBox_DOF.Enabled = swd6Tools.GetCfgBooleanInfo(cfg_SettingINI.Video.ToString(), cfg_Video.DOF.ToString(), out boolVal);
            cBox_DOF.Checked = boolVal;
            cBox_Bloom.Enabled = swd6Tools.GetCfgBooleanInfo(cfg_SettingINI.Video.ToString(), cfg_Video.Bloom.ToString(), out boolVal);
            cBox_Bloom.Checked = boolVal;
            cBox_SunShaft.Enabled = swd6Tools.GetCfgBooleanInfo(cfg_SettingINI.Video.ToString(), cfg_Video.SunShaft.ToString(), out boolVal);
            cBox_SunShaft.Checked = boolVal;
            cBox_SSAO.Enabled = swd6Tools.GetCfgBooleanInfo(cfg_SettingINI.Video.ToString(), cfg_Video.SSAO.ToString(), out boolVal);
            cBox_SSAO.Checked = boolVal;
            // Tone mapping is read last so that Bloom's Enabled, read just above, can be
            // overridden to follow it, as CheckBox_CheckedChanged does. Changing Checked here also
            // raises that handler.
            cBox_Tonemapping.Enabled = swd6Tools.GetCfgBooleanInfo(cfg_SettingINI.Video.ToString(), cfg_Video.Tonemapping.ToString(), out boolVal);
            cBox_Tonemapping.Checked = boolVal;
            cBox_Bloom.Enabled = cBox_Tonemapping.Checked;

        }
        void ShowGame()
        {
            cBox_CharacterStyle.Enabled = swd6Tools.GetCfgIntInfo(cfg_SettingINI.Game.ToString(), cfg_Game.CharacterStyle.ToString(), out intVal);
            // SelectedIndex accepts only -1, 0 or 1 for the two listed styles; any other value
            // makes the ComboBox throw ArgumentOutOfRangeException.
            cBox_CharacterStyle.SelectedIndex = intVal;
            cBox_Naming.Enabled = swd6Tools.GetCfgBooleanInfo(cfg_SettingINI.Game.ToString(), cfg_Game.Naming.ToString(), out boolVal);
            cBox_Naming.Checked = boolVal;
            cBox_Teach.Enabled = swd6Tools.GetCfgBooleanInfo(cfg_SettingINI.Game.ToString(), cfg_Game.Teach.ToString(), out boolVal);
            cBox_Teach.Checked = boolVal;
            cBox_QuestHint.Enabled = swd6Tools.GetCfgBooleanInfo(cfg_SettingINI.Game.ToString(), cfg_Game.QuestHint.ToString(), out boolVal);
            cBox_QuestHint.Checked = boolVal;
            cBox_Joystick.Enabled = swd6Tools.GetCfgBooleanInfo(cfg_SettingINI.Game.ToString(), cfg_Game.Joystick.ToString(), out boolVal);
            cBox_Joystick.Checked = boolVal;
            cBox_MazeClickMove.Enabled = swd6Tools.GetCfgBooleanInfo(cfg_SettingINI.Game.ToString(), cfg_Game.MazeClickMove.ToString(), out boolVal);
            cBox_MazeClickMove.Checked = boolVal;
            cBox_FightingVoice.Enabled = swd6Tools.GetCfgBooleanInfo(cfg_SettingINI.Game.ToString(), cfg_Game.FightingVoice.ToString(), out boolVal);
            cBox_FightingVoice.Checked = boolVal;
            cBox_FightStop.Enabled = swd6Tools.GetCfgBooleanInfo(cfg_SettingINI.Game.ToString(), cfg_Game.FightStop.ToString(), out boolVal);
            cBox_FightStop.Checked = boolVal;
            bool isOk = swd6Tools.GetCfgIntInfo(cfg_SettingINI.Game.ToString(), cfg_Game.FightingDifficulty.ToString(), out intVal);
            rBtn_FightingDifficulty0.Enabled = isOk;
            rBtn_FightingDifficulty1.Enabled = isOk;
            rBtn_FightingDifficulty2.Enabled = isOk;
            // An intVal outside 0 to 2 leaves no difficulty button checked, and SaveGame then
            // writes no FightingDifficulty key.
            rBtn_FightingDifficulty0.Checked = intVal == 0;
            rBtn_FightingDifficulty1.Checked = intVal == 1;
            rBtn_FightingDifficulty2.Checked = intVal == 2;
            cBox_MovieMode.Enabled = swd6Tools.GetCfgBooleanInfo(cfg_SettingINI.Game.ToString(), cfg_Game.MovieMode.ToString(), out boolVal);
            cBox_MovieMode.Checked = boolVal;
            cBox_TextFrameInStory.Enabled = swd6Tools.GetCfgBooleanInfo(cfg_SettingINI.Game.ToString(), cfg_Game.TextFrameInStory.ToString(), out boolVal);
            cBox_TextFrameInStory.Checked = boolVal;

        }
        void ShowSound()
        {
            tBar_MusicVolumeRate.Enabled = swd6Tools.GetCfgIntInfo(cfg_SettingINI.Sound.ToString(), cfg_Sound.MusicVolumeRate.ToString(), out intVal);
            // TrackBar.Value must lie between Minimum 0 and Maximum 100; a value outside that
            // range throws ArgumentOutOfRangeException.
            tBar_MusicVolumeRate.Value = intVal;
            tBar_EffectVolumeRate.Enabled = swd6Tools.GetCfgIntInfo(cfg_SettingINI.Sound.ToString(), cfg_Sound.EffectVolumeRate.ToString(), out intVal);
            tBar_EffectVolumeRate.Value = intVal;
            tBar_SpeechVolumeRate.Enabled = swd6Tools.GetCfgIntInfo(cfg_SettingINI.Sound.ToString(), cfg_Sound.SpeechVolumeRate.ToString(), out intVal);
            tBar_SpeechVolumeRate.Value = intVal;
            tBar_EnvironmentVolumeRate.Enabled = swd6Tools.GetCfgIntInfo(cfg_SettingINI.Sound.ToString(), cfg_Sound.EnvironmentVolumeRate.ToString(), out intVal);
            tBar_EnvironmentVolumeRate.Value = intVal;
            tBar_MenuVolumeRate.Enabled = swd6Tools.GetCfgIntInfo(cfg_SettingINI.Sound.ToString(), cfg_Sound.MenuVolumeRate.ToString(), out intVal);
            tBar_MenuVolumeRate.Value = intVal;

        }

        /// <summary>
        /// Called with no argument at load to hide and disable Save; every edit handler passes
        /// true.
        /// </summary>
        void ChangeBtnVisible(bool visible = false)
        {
            btn_Save.Visible = visible;
            btn_Save.Enabled = visible;
        }
        /// <summary>
        /// Writes Game, Video and Sound in that order through swd6Tools.
        /// </summary>
        void SaveAll()
        {
            SaveGame();
            SaveVideo();
            SaveSound();
            // The combo has a selection only when several files were found. With one file,
            // ShowInfo has already stored its folder.
            if (cBox_setPath.SelectedItem != null)
            {
                iNIConfig.Write(Directory.GetCurrentDirectory() + "\\swd6ESetting_config.ini", "Config", "LastPath", Path.GetDirectoryName(cBox_setPath.SelectedItem.ToString()));
            }
        }

        void SaveVideo()
        {
           
            string section = cfg_SettingINI.Video.ToString();
            // The combo text is split on 'x': "1280x720" gives width "1280" and height "720".
            string[] strValues = cBox_ResolutionWidth.Text.Split('x');
            swd6Tools.SetCfgInfo(section, cfg_Video.ResolutionWidth.ToString(), strValues[0]);
            swd6Tools.SetCfgInfo(section, cfg_Video.ResolutionHeight.ToString(), strValues[1]);
            // Booleans are written with bool.ToString(), giving "True" or "False".
            swd6Tools.SetCfgInfo(section, cfg_Video.FullScreen.ToString(), cBox_FullScreen.Checked.ToString());

            // Each level is written only from its checked button. With no button checked in a
            // group, that key is not written at all.
            if (rBtn_QuickQuality0.Checked)
            {
                swd6Tools.SetCfgInfo(section, cfg_Video.QuickQuality.ToString(), "0");
            }
            if (rBtn_QuickQuality1.Checked)
            {
                swd6Tools.SetCfgInfo(section, cfg_Video.QuickQuality.ToString(), "1");
            }
            if (rBtn_QuickQuality2.Checked)
            {
                swd6Tools.SetCfgInfo(section, cfg_Video.QuickQuality.ToString(), "2");
            }
            if (rBtn_QuickQuality3.Checked)
            {
                swd6Tools.SetCfgInfo(section, cfg_Video.QuickQuality.ToString(), "3");
            }

            if (rBtn_TextureQuality0.Checked)
            {
                swd6Tools.SetCfgInfo(section, cfg_Video.TextureQuality.ToString(), "0");
            }
            if (rBtn_TextureQuality1.Checked)
            {
                swd6Tools.SetCfgInfo(section, cfg_Video.TextureQuality.ToString(), "1");
            }
            if (rBtn_TextureQuality2.Checked)
            {
                swd6Tools.SetCfgInfo(section, cfg_Video.TextureQuality.ToString(), "2");
            }

            if (rBtn_LayerCulling0.Checked)
            {
                swd6Tools.SetCfgInfo(section, cfg_Video.LayerCulling.ToString(), "0");
            }
            if (rBtn_LayerCulling1.Checked)
            {
                swd6Tools.SetCfgInfo(section, cfg_Video.LayerCulling.ToString(), "1");
            }
            if (rBtn_LayerCulling2.Checked)
            {
                swd6Tools.SetCfgInfo(section, cfg_Video.LayerCulling.ToString(), "2");
            }
            //阴影效果

            string value = "0";
            swd6Tools.SetCfgInfo(section, cfg_Video.Shadow.ToString(), cBox_Shadow.Checked.ToString());
            // With shadows off, both keys become "0"; otherwise the checked button's digit is
            // used. value is not reset between the two keys, so quality starts from the distance
            // result: distance 2 with no quality button checked writes quality "2".
            value = !cBox_Shadow.Checked ? "0" : rBtn_ShadowDistance0.Checked ? "0" : value;
            value = !cBox_Shadow.Checked ? "0" : rBtn_ShadowDistance1.Checked ? "1" : value;
            value = !cBox_Shadow.Checked ? "0" : rBtn_ShadowDistance2.Checked ? "2" : value;
            swd6Tools.SetCfgInfo(section, cfg_Video.ShadowDistance.ToString(), value);
            value = !cBox_Shadow.Checked ? "0" : rBtn_ShadowQuality0.Checked ? "0" : value;
            value = !cBox_Shadow.Checked ? "0" : rBtn_ShadowQuality1.Checked ? "1" : value;
            value = !cBox_Shadow.Checked ? "0" : rBtn_ShadowQuality2.Checked ? "2" : value;
            swd6Tools.SetCfgInfo(section, cfg_Video.ShadowQuality.ToString(), value);
            swd6Tools.SetCfgInfo(section, cfg_Video.Vsync.ToString(), cBox_Vsync.Checked.ToString());
            swd6Tools.SetCfgInfo(section, cfg_Video.AntiAliasing.ToString(), cBox_AntiAliasing.Checked.ToString());
            swd6Tools.SetCfgInfo(section, cfg_Video.DOF.ToString(), cBox_DOF.Checked.ToString());
            swd6Tools.SetCfgInfo(section, cfg_Video.Bloom.ToString(), cBox_Bloom.Checked.ToString());
            swd6Tools.SetCfgInfo(section, cfg_Video.SunShaft.ToString(), cBox_SunShaft.Checked.ToString());
            swd6Tools.SetCfgInfo(section, cfg_Video.SSAO.ToString(), cBox_SSAO.Checked.ToString());
            swd6Tools.SetCfgInfo(section, cfg_Video.Tonemapping.ToString(), cBox_Tonemapping.Checked.ToString());

        }

        void SaveGame()
        {
            string section = cfg_SettingINI.Game.ToString();
            // SelectedIndex is written as it is, so no selection saves "-1".
            swd6Tools.SetCfgInfo(section, cfg_Game.CharacterStyle.ToString(), cBox_CharacterStyle.SelectedIndex.ToString());
            swd6Tools.SetCfgInfo(section, cfg_Game.Naming.ToString(), cBox_Naming.Checked.ToString());
            swd6Tools.SetCfgInfo(section, cfg_Game.Teach.ToString(), cBox_Teach.Checked.ToString());
            swd6Tools.SetCfgInfo(section, cfg_Game.QuestHint.ToString(), cBox_QuestHint.Checked.ToString());

            swd6Tools.SetCfgInfo(section, cfg_Game.Joystick.ToString(), cBox_Joystick.Checked.ToString());
            swd6Tools.SetCfgInfo(section, cfg_Game.MazeClickMove.ToString(), cBox_MazeClickMove.Checked.ToString());
            swd6Tools.SetCfgInfo(section, cfg_Game.FightingVoice.ToString(), cBox_FightingVoice.Checked.ToString());
            swd6Tools.SetCfgInfo(section, cfg_Game.FightStop.ToString(), cBox_FightStop.Checked.ToString());
            if (rBtn_FightingDifficulty0.Checked)
            {
                swd6Tools.SetCfgInfo(section, cfg_Game.FightingDifficulty.ToString(), "0");
            }
            if (rBtn_FightingDifficulty1.Checked)
            {
                swd6Tools.SetCfgInfo(section, cfg_Game.FightingDifficulty.ToString(), "1");
            }
            if (rBtn_FightingDifficulty2.Checked)
            {
                swd6Tools.SetCfgInfo(section, cfg_Game.FightingDifficulty.ToString(), "2");
            }

            swd6Tools.SetCfgInfo(section, cfg_Game.MovieMode.ToString(), cBox_MovieMode.Checked.ToString());
            swd6Tools.SetCfgInfo(section, cfg_Game.TextFrameInStory.ToString(), cBox_TextFrameInStory.Checked.ToString()); 

        }
        void SaveSound()
        {
            string section = cfg_SettingINI.Sound.ToString();
            // Values are written as plain integers within the bars' 0 to 100 range.
            swd6Tools.SetCfgInfo(section, cfg_Sound.MusicVolumeRate.ToString(), tBar_MusicVolumeRate.Value.ToString());
            swd6Tools.SetCfgInfo(section, cfg_Sound.EffectVolumeRate.ToString(), tBar_EffectVolumeRate.Value.ToString());
            swd6Tools.SetCfgInfo(section, cfg_Sound.SpeechVolumeRate.ToString(), tBar_SpeechVolumeRate.Value.ToString());
            swd6Tools.SetCfgInfo(section, cfg_Sound.EnvironmentVolumeRate.ToString(), tBar_EnvironmentVolumeRate.Value.ToString());
            swd6Tools.SetCfgInfo(section, cfg_Sound.MenuVolumeRate.ToString(), tBar_MenuVolumeRate.Value.ToString());
        }

     
    }

}
