/*
 * Reads, checks and writes the game's INI settings through INIConfig, using the enum member names
 * below as the section and key names. Setting filename first splits the path into name and
 * workPath, and every read or write then goes to that path. CheckConfig walks every section enum
 * and warns about each key that reads back empty. GetAllControlName maps form controls to sections
 * in dicControl and checks each control name against the key enums through CheckEnumDefined.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.IO;
namespace Swd6E_Setting.Tools {
    /// <summary>
    /// Member names are used as INI section names through Enum.GetName, and CheckConfig looks them
    /// up by index 0..n-1, so the members must keep their default consecutive values.
    /// </summary>
    public enum cfg_SettingINI {
        Settings,
        Video,
        Game,
        Sound,
        Control,
    }

    /// <summary>
    /// Each member name here and in the enums below is an INI key in the section of the same name,
    /// and CheckEnumDefined matches control-name suffixes against them.
    /// </summary>
    public enum cfg_Settings {
        Version
    }
    public enum cfg_Video {
         ResolutionWidth,
         ResolutionHeight,
         FullScreen,
         QuickQuality,
         Shadow,
         TextureQuality,
         LayerCulling,
         ShadowQuality,
         ShadowDistance,
         Vsync,
         AntiAliasing,
         DOF,
         Bloom,
         SunShaft,
         Tonemapping,
         SSAO,
         RecommendQuality
    }
    public enum cfg_Game { 
         MovieMode,
         TextFrameInStory,
         FightStop,
         FightingVoice,
         FightingDifficulty,
         CharacterStyle,
         Naming,
         QuestHint,
         Teach,
         Joystick,
         MazeClickMove,
         IsDLC
    }
    public enum cfg_Sound { 
         MusicVolumeRate,
         EffectVolumeRate,
         SpeechVolumeRate,
         EnvironmentVolumeRate,
         MenuVolumeRate,
    }

    /// <summary>
    /// Holds the target INI path and wraps the typed reads and writes, all of which go through the
    /// single lazily created INIConfig.
    /// </summary>
    class Swd6ETools {
        private string _workPath;
        private string _name;
        private string _filePathName;

        /// <summary> key = control.Name　把需要修改的控件的name属性设置成ini文件里的key，就可以自动存储value进字典 </summary>
        private Dictionary<string, cfg_SettingINI> _dicControl;
        /// <summary>
        /// Created on first access, so callers can Add to it without setting it up first.
        /// </summary>
        public Dictionary<string, cfg_SettingINI> dicControl {
            get { 
                if(_dicControl == null){
                    _dicControl = new Dictionary<string, cfg_SettingINI>();
                }
                return _dicControl;
            }
        }
        INIConfig _cfgINI;
        /// <summary>
        /// Lazily created, so every method shares one INIConfig instance.
        /// </summary>
        public INIConfig cfgINI{
            get{ 
                if(_cfgINI == null){
                    _cfgINI = new INIConfig();
                }
                return _cfgINI;
            }
        }

        public string workPath { 
            get { return _workPath; } 
            set { 
                _workPath = value; 
            } 
        }
        public string name { 
            get { return _name; } 
            set { 
                _name = value; 
            } 
        }
        /// <summary> 目次工具下文件 或 文件夹 的路径 </summary>
        public string filename {
            get { return _filePathName; }
            // Keeps name and workPath in step with the full path, e.g. "cfg/Config.ini" gives name
            // "Config.ini" and workPath "cfg"; a null value updates only the path.
            set {
                _filePathName = value;
                if (null != value) {
                    string filename = Path.GetFileName(value);
                    string workdir = Path.GetDirectoryName(value);

                    if (name != filename) {
                        name = filename;
                    }
                    if (workPath != workdir) {
                        workPath = workdir;
                    }
                }
            }
        }

        public void CheckConfig(){
            valTest.Clear();
            // Section names come from Enum.GetName by index, so this relies on cfg_SettingINI
            // values running 0 to count-1.
            int sec_cnt = Enum.GetValues(typeof(cfg_SettingINI)).Length;
            List<string> enumname = new List<string>();
            for(int secIndex = 0;secIndex < sec_cnt;secIndex++){
                string secname = Enum.GetName(typeof(cfg_SettingINI), secIndex);
                /// 根据配置文件　读取先前保存的属性值
                ///　存储各个键值
                enumname.Clear();
                switch (secname) {
                    case "Settings":
                        for (int i = 0; i < Enum.GetValues(typeof(cfg_Settings)).Length;++i ) {
                            enumname.Add(Enum.GetName(typeof(cfg_Settings), i));
                        }
                        break;
                    case "Video":
                        for (int i = 0; i < Enum.GetValues(typeof(cfg_Video)).Length; ++i) {
                            enumname.Add(Enum.GetName(typeof(cfg_Video), i));
                        }
                        break;
                    case "Game":
                        for (int i = 0; i < Enum.GetValues(typeof(cfg_Game)).Length; ++i) {
                            enumname.Add(Enum.GetName(typeof(cfg_Game), i));
                        }
                        break;
                    case "Sound":
                        for (int i = 0; i < Enum.GetValues(typeof(cfg_Sound)).Length; ++i) {
                            enumname.Add(Enum.GetName(typeof(cfg_Sound), i));
                        }
                        break;
                    // Any section without a case here, such as Control, leaves enumname empty, so
                    // none of its keys are checked.
                    default:
                        break;
                }
                
                for (int i = 0; i < enumname.Count;++i ) {
                    // A null or empty read counts as missing, and one message box is shown per
                    // missing key, not one per section.
                    string val = cfgINI.Read(filename, secname, enumname[i]);
                    if (null == val || string.IsNullOrEmpty(val)) {
                        MessageBox.Show("[" + secname + "] " + enumname[i] + " 键值对没有找到！", "配置不正确", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                }
            }
        }
        /// <summary>
        /// section is the name inside [], key the entry name; an empty value counts as missing
        /// and returns false.
        /// </summary>
        public bool GetCfgStringInfo(string section,string key,out string outVal) {
            // outVal is set to whatever Read returns even when the method returns false.
            outVal = cfgINI.Read(filename,section,key);
            if (!string.IsNullOrEmpty(outVal)) {
                return true;
            } else {
                return false;
            }
        }
        public bool GetCfgIntInfo(string section, string key, out int outVal) {
            // -1 is the value on the false path; a non-numeric value makes int.Parse throw rather
            // than return false.
            outVal = -1;
            string val = cfgINI.Read(filename, section, key);
            if (!string.IsNullOrEmpty(val)) {
                outVal = int.Parse(val);
                return true;
            } else { 
                return false;
            }
        }
        public bool GetCfgBooleanInfo(string section, string key, out bool outVal) {
            outVal = false;
            string val = cfgINI.Read(filename, section, key);
            if (!string.IsNullOrEmpty(val)) {
                // Only "false" in any letter case gives false; any other non-empty text, e.g. "0"
                // or "no", gives true.
                outVal = val.ToLowerInvariant() == "false" ? false : true;
                return true;
            } else {
                return false;
            }
        }
        public bool SetCfgInfo(string section,string key,string val) {
            // Writes only to a key that already holds a non-empty value, so this never creates a
            // key; true needs both that and a Write result of exactly 1.
            string oldVal = cfgINI.Read(filename, section, key);
            if (!string.IsNullOrEmpty(oldVal)){
                if (1 == cfgINI.Write(filename, section, key, val)) {
                    return true;
                }
            }
            return false;
        }

        /// <param name="control">当前控件:必须从窗口递归获得。eg:this,container.Controls</param>
        /// <param name="cfg">ini文件 [] 内的章节名</param>
        public void GetAllControlName(Control control, cfg_SettingINI cfg) {
            // Recurses only into controls whose name contains "gBox"; a control named "panel…" is
            // neither recorded nor searched, so its children are skipped.
            foreach (Control c in control.Controls) {
                if (c.Name.Contains("gBox")) {
                    GetAllControlName(c, cfg);
                }
                if (!c.Name.Contains("label") && 
                    !c.Name.Contains("gBox")  && 
                    !c.Name.Contains("panel")
                    ) {
                    // Dictionary.Add throws on a duplicate control name, so each recorded name
                    // must be unique across all calls that fill dicControl.
                    dicControl.Add(c.Name, cfg);
                    CheckEnumDefined(cfg, c.Name);
                }
            }
        }

        /// <summary>
        /// 在指定ini的指定章节里检查是否存在该配置项
        /// </summary>
        public bool CheckEnumDefined(cfg_SettingINI cfg, string name) {
            bool val = false;
            // Only the text after the last '_' is checked, e.g. "cBox_Vsync" checks "Vsync" in
            // cfg_Video; a name with no '_' is checked whole.
            string[] arrayKey =  name.Split('_');
            // cfg_SettingINI.Control has no case, so it always returns false without a message.
            switch (cfg){
                case cfg_SettingINI.Settings:
                    val = Enum.IsDefined(typeof(cfg_Settings), arrayKey[arrayKey.Length - 1]);
                    if (!val) {
                        // The check is case-sensitive, because Enum.IsDefined with a string
                        // compares names exactly.
                        MessageBox.Show("Settings 中" + name + "  不存在 " + arrayKey[arrayKey.Length - 1]);
                    }
                    break;
                case cfg_SettingINI.Video:
                    val = Enum.IsDefined(typeof(cfg_Video), arrayKey[arrayKey.Length - 1]);
                    if (!val) {
                        MessageBox.Show("Video 中" + name + "  不存在 " + arrayKey[arrayKey.Length - 1]);
                    }
                    break;
                case cfg_SettingINI.Game:
                    val = Enum.IsDefined(typeof(cfg_Game), arrayKey[arrayKey.Length - 1]);
                    if (!val) {
                        MessageBox.Show("Game 中" + name + "  不存在 " + arrayKey[arrayKey.Length - 1]);
                    }
                    break;
                case cfg_SettingINI.Sound:
                    val = Enum.IsDefined(typeof(cfg_Sound), arrayKey[arrayKey.Length - 1]);
                    if (!val) {
                        MessageBox.Show("Sound 中" + name + "  不存在 " + arrayKey[arrayKey.Length - 1]);
                    }
                    break;
            }
            return val;
        }

        /// <summary>
        /// Cleared at the start of each CheckConfig run.
        /// </summary>
        List<string> valTest = new List<string>();
    }
        
   
}
