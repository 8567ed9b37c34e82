namespace Swd6E_Setting
{
    partial class Swd6E_Setting
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Swd6E_Setting));
            this.gBox_Game = new System.Windows.Forms.GroupBox();
            this.gBox_Game_Text = new System.Windows.Forms.GroupBox();
            this.cBox_TextFrameInStory = new System.Windows.Forms.CheckBox();
            this.cBox_MovieMode = new System.Windows.Forms.CheckBox();
            this.gBox_Game_Battle = new System.Windows.Forms.GroupBox();
            this.cBox_FightStop = new System.Windows.Forms.CheckBox();
            this.cBox_FightingVoice = new System.Windows.Forms.CheckBox();
            this.gBox_Game_Other = new System.Windows.Forms.GroupBox();
            this.cBox_MazeClickMove = new System.Windows.Forms.CheckBox();
            this.cBox_QuestHint = new System.Windows.Forms.CheckBox();
            this.cBox_Teach = new System.Windows.Forms.CheckBox();
            this.cBox_Joystick = new System.Windows.Forms.CheckBox();
            this.cBox_Naming = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.cBox_CharacterStyle = new System.Windows.Forms.ComboBox();
            this.gBox_Video = new System.Windows.Forms.GroupBox();
            this.panel_QuickQuality = new System.Windows.Forms.Panel();
            this.rBtn_QuickQuality2 = new System.Windows.Forms.RadioButton();
            this.rBtn_QuickQuality1 = new System.Windows.Forms.RadioButton();
            this.rBtn_QuickQuality0 = new System.Windows.Forms.RadioButton();
            this.label17 = new System.Windows.Forms.Label();
            this.gBox_Video_Hight = new System.Windows.Forms.GroupBox();
            this.cBox_Tonemapping = new System.Windows.Forms.CheckBox();
            this.cBox_SunShaft = new System.Windows.Forms.CheckBox();
            this.cBox_Bloom = new System.Windows.Forms.CheckBox();
            this.cBox_DOF = new System.Windows.Forms.CheckBox();
            this.cBox_SSAO = new System.Windows.Forms.CheckBox();
            this.gBox_Video_Norm = new System.Windows.Forms.GroupBox();
            this.panel_ShadowQuality = new System.Windows.Forms.Panel();
            this.rBtn_ShadowQuality2 = new System.Windows.Forms.RadioButton();
            this.rBtn_ShadowQuality1 = new System.Windows.Forms.RadioButton();
            this.rBtn_ShadowQuality0 = new System.Windows.Forms.RadioButton();
            this.label24 = new System.Windows.Forms.Label();
            this.panel_LayerCulling = new System.Windows.Forms.Panel();
            this.rBtn_LayerCulling2 = new System.Windows.Forms.RadioButton();
            this.rBtn_LayerCulling1 = new System.Windows.Forms.RadioButton();
            this.rBtn_LayerCulling0 = new System.Windows.Forms.RadioButton();
            this.label23 = new System.Windows.Forms.Label();
            this.panel_TextureQuality = new System.Windows.Forms.Panel();
            this.rBtn_TextureQuality2 = new System.Windows.Forms.RadioButton();
            this.rBtn_TextureQuality1 = new System.Windows.Forms.RadioButton();
            this.rBtn_TextureQuality0 = new System.Windows.Forms.RadioButton();
            this.label22 = new System.Windows.Forms.Label();
            this.cBox_FullScreen = new System.Windows.Forms.CheckBox();
            this.label15 = new System.Windows.Forms.Label();
            this.cBox_ResolutionWidth = new System.Windows.Forms.ComboBox();
            this.gBox_Sound = new System.Windows.Forms.GroupBox();
            this.label_MenuVolumeRate = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.tBar_MenuVolumeRate = new System.Windows.Forms.TrackBar();
            this.label49 = new System.Windows.Forms.Label();
            this.label_EnvironmentVolumeRate = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.tBar_EnvironmentVolumeRate = new System.Windows.Forms.TrackBar();
            this.label43 = new System.Windows.Forms.Label();
            this.label_MusicVolumeRate = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.tBar_MusicVolumeRate = new System.Windows.Forms.TrackBar();
            this.label46 = new System.Windows.Forms.Label();
            this.label_EffectVolumeRate = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.tBar_EffectVolumeRate = new System.Windows.Forms.TrackBar();
            this.label40 = new System.Windows.Forms.Label();
            this.label_SpeechVolumeRate = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.tBar_SpeechVolumeRate = new System.Windows.Forms.TrackBar();
            this.label37 = new System.Windows.Forms.Label();
            this.btn_workPath = new System.Windows.Forms.Button();
            this.btn_about = new System.Windows.Forms.Button();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.cBox_setPath = new System.Windows.Forms.ComboBox();
            this.cBox_checkCfg = new System.Windows.Forms.CheckBox();
            this.btn_Save = new System.Windows.Forms.Button();
            this.cBox_Shadow = new System.Windows.Forms.CheckBox();
            this.label19 = new System.Windows.Forms.Label();
            this.cBox_Vsync = new System.Windows.Forms.CheckBox();
            this.cBox_AntiAliasing = new System.Windows.Forms.CheckBox();
            this.rBtn_QuickQuality3 = new System.Windows.Forms.RadioButton();
            this.panel_FightingDifficulty = new System.Windows.Forms.Panel();
            this.rBtn_FightingDifficulty2 = new System.Windows.Forms.RadioButton();
            this.rBtn_FightingDifficulty1 = new System.Windows.Forms.RadioButton();
            this.rBtn_FightingDifficulty0 = new System.Windows.Forms.RadioButton();
            this.label2 = new System.Windows.Forms.Label();
            this.panel_ShadowDistance = new System.Windows.Forms.Panel();
            this.rBtn_ShadowDistance2 = new System.Windows.Forms.RadioButton();
            this.rBtn_ShadowDistance1 = new System.Windows.Forms.RadioButton();
            this.rBtn_ShadowDistance0 = new System.Windows.Forms.RadioButton();
            this.label3 = new System.Windows.Forms.Label();
            this.gBox_Game.SuspendLayout();
            this.gBox_Game_Text.SuspendLayout();
            this.gBox_Game_Battle.SuspendLayout();
            this.gBox_Game_Other.SuspendLayout();
            this.gBox_Video.SuspendLayout();
            this.panel_QuickQuality.SuspendLayout();
            this.gBox_Video_Hight.SuspendLayout();
            this.gBox_Video_Norm.SuspendLayout();
            this.panel_ShadowQuality.SuspendLayout();
            this.panel_LayerCulling.SuspendLayout();
            this.panel_TextureQuality.SuspendLayout();
            this.gBox_Sound.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tBar_MenuVolumeRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tBar_EnvironmentVolumeRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tBar_MusicVolumeRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tBar_EffectVolumeRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tBar_SpeechVolumeRate)).BeginInit();
            this.statusStrip1.SuspendLayout();
            this.panel_FightingDifficulty.SuspendLayout();
            this.panel_ShadowDistance.SuspendLayout();
            this.SuspendLayout();
            // 
            // gBox_Game
            // 
            this.gBox_Game.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.gBox_Game.Controls.Add(this.gBox_Game_Text);
            this.gBox_Game.Controls.Add(this.gBox_Game_Battle);
            this.gBox_Game.Controls.Add(this.gBox_Game_Other);
            this.gBox_Game.Controls.Add(this.label1);
            this.gBox_Game.Controls.Add(this.cBox_CharacterStyle);
            this.gBox_Game.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gBox_Game.Location = new System.Drawing.Point(12, 8);
            this.gBox_Game.Name = "gBox_Game";
            this.gBox_Game.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.gBox_Game.Size = new System.Drawing.Size(440, 375);
            this.gBox_Game.TabIndex = 0;
            this.gBox_Game.TabStop = false;
            this.gBox_Game.Text = "一般设定";
            // 
            // gBox_Game_Text
            // 
            this.gBox_Game_Text.Controls.Add(this.cBox_TextFrameInStory);
            this.gBox_Game_Text.Controls.Add(this.cBox_MovieMode);
            this.gBox_Game_Text.Location = new System.Drawing.Point(10, 294);
            this.gBox_Game_Text.Name = "gBox_Game_Text";
            this.gBox_Game_Text.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.gBox_Game_Text.Size = new System.Drawing.Size(424, 70);
            this.gBox_Game_Text.TabIndex = 19;
            this.gBox_Game_Text.TabStop = false;
            this.gBox_Game_Text.Text = "文字设置";
            // 
            // cBox_TextFrameInStory
            // 
            this.cBox_TextFrameInStory.AutoSize = true;
            this.cBox_TextFrameInStory.Location = new System.Drawing.Point(180, 30);
            this.cBox_TextFrameInStory.Name = "cBox_TextFrameInStory";
            this.cBox_TextFrameInStory.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cBox_TextFrameInStory.Size = new System.Drawing.Size(91, 20);
            this.cBox_TextFrameInStory.TabIndex = 11;
            this.cBox_TextFrameInStory.TabStop = false;
            this.cBox_TextFrameInStory.Text = "文字底框";
            this.cBox_TextFrameInStory.UseVisualStyleBackColor = true;
            this.cBox_TextFrameInStory.Click += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // cBox_MovieMode
            // 
            this.cBox_MovieMode.AutoSize = true;
            this.cBox_MovieMode.Location = new System.Drawing.Point(12, 30);
            this.cBox_MovieMode.Name = "cBox_MovieMode";
            this.cBox_MovieMode.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cBox_MovieMode.Size = new System.Drawing.Size(91, 20);
            this.cBox_MovieMode.TabIndex = 9;
            this.cBox_MovieMode.TabStop = false;
            this.cBox_MovieMode.Text = "自动对白";
            this.cBox_MovieMode.UseVisualStyleBackColor = true;
            this.cBox_MovieMode.Click += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // gBox_Game_Battle
            // 
            this.gBox_Game_Battle.Controls.Add(this.panel_FightingDifficulty);
            this.gBox_Game_Battle.Controls.Add(this.cBox_FightStop);
            this.gBox_Game_Battle.Controls.Add(this.cBox_FightingVoice);
            this.gBox_Game_Battle.Location = new System.Drawing.Point(10, 186);
            this.gBox_Game_Battle.Name = "gBox_Game_Battle";
            this.gBox_Game_Battle.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.gBox_Game_Battle.Size = new System.Drawing.Size(424, 100);
            this.gBox_Game_Battle.TabIndex = 18;
            this.gBox_Game_Battle.TabStop = false;
            this.gBox_Game_Battle.Text = "战斗设置";
            // 
            // cBox_FightStop
            // 
            this.cBox_FightStop.AutoSize = true;
            this.cBox_FightStop.Location = new System.Drawing.Point(12, 30);
            this.cBox_FightStop.Name = "cBox_FightStop";
            this.cBox_FightStop.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cBox_FightStop.Size = new System.Drawing.Size(91, 20);
            this.cBox_FightStop.TabIndex = 11;
            this.cBox_FightStop.TabStop = false;
            this.cBox_FightStop.Text = "战术模式";
            this.cBox_FightStop.UseVisualStyleBackColor = true;
            this.cBox_FightStop.Click += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // cBox_FightingVoice
            // 
            this.cBox_FightingVoice.AutoSize = true;
            this.cBox_FightingVoice.Location = new System.Drawing.Point(180, 30);
            this.cBox_FightingVoice.Name = "cBox_FightingVoice";
            this.cBox_FightingVoice.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cBox_FightingVoice.Size = new System.Drawing.Size(91, 20);
            this.cBox_FightingVoice.TabIndex = 9;
            this.cBox_FightingVoice.TabStop = false;
            this.cBox_FightingVoice.Text = "战斗语音";
            this.cBox_FightingVoice.UseVisualStyleBackColor = true;
            this.cBox_FightingVoice.Click += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // gBox_Game_Other
            // 
            this.gBox_Game_Other.Controls.Add(this.cBox_MazeClickMove);
            this.gBox_Game_Other.Controls.Add(this.cBox_QuestHint);
            this.gBox_Game_Other.Controls.Add(this.cBox_Teach);
            this.gBox_Game_Other.Controls.Add(this.cBox_Joystick);
            this.gBox_Game_Other.Controls.Add(this.cBox_Naming);
            this.gBox_Game_Other.Location = new System.Drawing.Point(10, 60);
            this.gBox_Game_Other.Name = "gBox_Game_Other";
            this.gBox_Game_Other.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.gBox_Game_Other.Size = new System.Drawing.Size(424, 120);
            this.gBox_Game_Other.TabIndex = 6;
            this.gBox_Game_Other.TabStop = false;
            this.gBox_Game_Other.Text = "其他设置";
            // 
            // cBox_MazeClickMove
            // 
            this.cBox_MazeClickMove.AutoSize = true;
            this.cBox_MazeClickMove.Location = new System.Drawing.Point(180, 30);
            this.cBox_MazeClickMove.Name = "cBox_MazeClickMove";
            this.cBox_MazeClickMove.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cBox_MazeClickMove.Size = new System.Drawing.Size(155, 20);
            this.cBox_MazeClickMove.TabIndex = 17;
            this.cBox_MazeClickMove.TabStop = false;
            this.cBox_MazeClickMove.Text = "迷宫地图点击移动";
            this.cBox_MazeClickMove.UseVisualStyleBackColor = true;
            this.cBox_MazeClickMove.Click += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // cBox_QuestHint
            // 
            this.cBox_QuestHint.AutoSize = true;
            this.cBox_QuestHint.Location = new System.Drawing.Point(180, 60);
            this.cBox_QuestHint.Name = "cBox_QuestHint";
            this.cBox_QuestHint.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cBox_QuestHint.Size = new System.Drawing.Size(123, 20);
            this.cBox_QuestHint.TabIndex = 15;
            this.cBox_QuestHint.TabStop = false;
            this.cBox_QuestHint.Text = "任务指标提示";
            this.cBox_QuestHint.UseVisualStyleBackColor = true;
            this.cBox_QuestHint.Click += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // cBox_Teach
            // 
            this.cBox_Teach.AutoSize = true;
            this.cBox_Teach.Location = new System.Drawing.Point(12, 30);
            this.cBox_Teach.Name = "cBox_Teach";
            this.cBox_Teach.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cBox_Teach.Size = new System.Drawing.Size(91, 20);
            this.cBox_Teach.TabIndex = 11;
            this.cBox_Teach.TabStop = false;
            this.cBox_Teach.Text = "教学提示";
            this.cBox_Teach.UseVisualStyleBackColor = true;
            this.cBox_Teach.Click += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // cBox_Joystick
            // 
            this.cBox_Joystick.AutoSize = true;
            this.cBox_Joystick.Location = new System.Drawing.Point(12, 60);
            this.cBox_Joystick.Name = "cBox_Joystick";
            this.cBox_Joystick.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cBox_Joystick.Size = new System.Drawing.Size(91, 20);
            this.cBox_Joystick.TabIndex = 9;
            this.cBox_Joystick.TabStop = false;
            this.cBox_Joystick.Text = "摇杆设置";
            this.cBox_Joystick.UseVisualStyleBackColor = true;
            this.cBox_Joystick.Click += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // cBox_Naming
            // 
            this.cBox_Naming.AutoSize = true;
            this.cBox_Naming.Location = new System.Drawing.Point(12, 90);
            this.cBox_Naming.Name = "cBox_Naming";
            this.cBox_Naming.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cBox_Naming.Size = new System.Drawing.Size(187, 20);
            this.cBox_Naming.TabIndex = 7;
            this.cBox_Naming.TabStop = false;
            this.cBox_Naming.Text = "命名（一周目后生效）";
            this.cBox_Naming.UseVisualStyleBackColor = true;
            this.cBox_Naming.Click += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(7, 28);
            this.label1.Name = "label1";
            this.label1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label1.Size = new System.Drawing.Size(88, 16);
            this.label1.TabIndex = 1;
            this.label1.Text = "肖像风格：";
            // 
            // cBox_CharacterStyle
            // 
            this.cBox_CharacterStyle.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cBox_CharacterStyle.FormattingEnabled = true;
            this.cBox_CharacterStyle.Items.AddRange(new object[] {
            "唯美",
            "写实"});
            this.cBox_CharacterStyle.Location = new System.Drawing.Point(101, 24);
            this.cBox_CharacterStyle.Name = "cBox_CharacterStyle";
            this.cBox_CharacterStyle.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cBox_CharacterStyle.Size = new System.Drawing.Size(96, 24);
            this.cBox_CharacterStyle.TabIndex = 0;
            this.cBox_CharacterStyle.TabStop = false;
            this.cBox_CharacterStyle.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            // 
            // gBox_Video
            // 
            this.gBox_Video.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.gBox_Video.Controls.Add(this.panel_QuickQuality);
            this.gBox_Video.Controls.Add(this.gBox_Video_Hight);
            this.gBox_Video.Controls.Add(this.gBox_Video_Norm);
            this.gBox_Video.Controls.Add(this.cBox_FullScreen);
            this.gBox_Video.Controls.Add(this.label15);
            this.gBox_Video.Controls.Add(this.cBox_ResolutionWidth);
            this.gBox_Video.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gBox_Video.Location = new System.Drawing.Point(458, 8);
            this.gBox_Video.Name = "gBox_Video";
            this.gBox_Video.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.gBox_Video.Size = new System.Drawing.Size(446, 398);
            this.gBox_Video.TabIndex = 1;
            this.gBox_Video.TabStop = false;
            this.gBox_Video.Text = "画面设置";
            // 
            // panel_QuickQuality
            // 
            this.panel_QuickQuality.Controls.Add(this.rBtn_QuickQuality3);
            this.panel_QuickQuality.Controls.Add(this.rBtn_QuickQuality2);
            this.panel_QuickQuality.Controls.Add(this.rBtn_QuickQuality1);
            this.panel_QuickQuality.Controls.Add(this.rBtn_QuickQuality0);
            this.panel_QuickQuality.Controls.Add(this.label17);
            this.panel_QuickQuality.Location = new System.Drawing.Point(8, 46);
            this.panel_QuickQuality.Name = "panel_QuickQuality";
            this.panel_QuickQuality.Size = new System.Drawing.Size(407, 30);
            this.panel_QuickQuality.TabIndex = 17;
            // 
            // rBtn_QuickQuality2
            // 
            this.rBtn_QuickQuality2.AutoSize = true;
            this.rBtn_QuickQuality2.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.rBtn_QuickQuality2.Location = new System.Drawing.Point(260, 4);
            this.rBtn_QuickQuality2.Name = "rBtn_QuickQuality2";
            this.rBtn_QuickQuality2.Size = new System.Drawing.Size(42, 20);
            this.rBtn_QuickQuality2.TabIndex = 9;
            this.rBtn_QuickQuality2.Text = "高";
            this.rBtn_QuickQuality2.UseVisualStyleBackColor = true;
            this.rBtn_QuickQuality2.Click += new System.EventHandler(this.RadioBtn_Click);
            // 
            // rBtn_QuickQuality1
            // 
            this.rBtn_QuickQuality1.AutoSize = true;
            this.rBtn_QuickQuality1.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.rBtn_QuickQuality1.Location = new System.Drawing.Point(180, 4);
            this.rBtn_QuickQuality1.Name = "rBtn_QuickQuality1";
            this.rBtn_QuickQuality1.Size = new System.Drawing.Size(42, 20);
            this.rBtn_QuickQuality1.TabIndex = 8;
            this.rBtn_QuickQuality1.Text = "中";
            this.rBtn_QuickQuality1.UseVisualStyleBackColor = true;
            this.rBtn_QuickQuality1.Click += new System.EventHandler(this.RadioBtn_Click);
            // 
            // rBtn_QuickQuality0
            // 
            this.rBtn_QuickQuality0.AutoSize = true;
            this.rBtn_QuickQuality0.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.rBtn_QuickQuality0.Location = new System.Drawing.Point(100, 4);
            this.rBtn_QuickQuality0.Name = "rBtn_QuickQuality0";
            this.rBtn_QuickQuality0.Size = new System.Drawing.Size(42, 20);
            this.rBtn_QuickQuality0.TabIndex = 7;
            this.rBtn_QuickQuality0.Text = "低";
            this.rBtn_QuickQuality0.UseVisualStyleBackColor = true;
            this.rBtn_QuickQuality0.Click += new System.EventHandler(this.RadioBtn_Click);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(4, 6);
            this.label17.Name = "label17";
            this.label17.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label17.Size = new System.Drawing.Size(88, 16);
            this.label17.TabIndex = 6;
            this.label17.Text = "快速选择：";
            // 
            // gBox_Video_Hight
            // 
            this.gBox_Video_Hight.Controls.Add(this.cBox_Vsync);
            this.gBox_Video_Hight.Controls.Add(this.cBox_AntiAliasing);
            this.gBox_Video_Hight.Controls.Add(this.cBox_Tonemapping);
            this.gBox_Video_Hight.Controls.Add(this.cBox_SunShaft);
            this.gBox_Video_Hight.Controls.Add(this.cBox_Bloom);
            this.gBox_Video_Hight.Controls.Add(this.cBox_DOF);
            this.gBox_Video_Hight.Controls.Add(this.cBox_SSAO);
            this.gBox_Video_Hight.Location = new System.Drawing.Point(6, 265);
            this.gBox_Video_Hight.Name = "gBox_Video_Hight";
            this.gBox_Video_Hight.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.gBox_Video_Hight.Size = new System.Drawing.Size(428, 128);
            this.gBox_Video_Hight.TabIndex = 16;
            this.gBox_Video_Hight.TabStop = false;
            this.gBox_Video_Hight.Text = "高阶效果";
            // 
            // cBox_Tonemapping
            // 
            this.cBox_Tonemapping.AutoSize = true;
            this.cBox_Tonemapping.Enabled = false;
            this.cBox_Tonemapping.Location = new System.Drawing.Point(12, 30);
            this.cBox_Tonemapping.Name = "cBox_Tonemapping";
            this.cBox_Tonemapping.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cBox_Tonemapping.Size = new System.Drawing.Size(91, 20);
            this.cBox_Tonemapping.TabIndex = 34;
            this.cBox_Tonemapping.TabStop = false;
            this.cBox_Tonemapping.Text = "色调映射";
            this.cBox_Tonemapping.UseVisualStyleBackColor = true;
            this.cBox_Tonemapping.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            this.cBox_Tonemapping.Click += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // cBox_SunShaft
            // 
            this.cBox_SunShaft.AutoSize = true;
            this.cBox_SunShaft.Location = new System.Drawing.Point(330, 90);
            this.cBox_SunShaft.Name = "cBox_SunShaft";
            this.cBox_SunShaft.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cBox_SunShaft.Size = new System.Drawing.Size(75, 20);
            this.cBox_SunShaft.TabIndex = 30;
            this.cBox_SunShaft.TabStop = false;
            this.cBox_SunShaft.Text = "云隙光";
            this.cBox_SunShaft.UseVisualStyleBackColor = true;
            this.cBox_SunShaft.Click += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // cBox_Bloom
            // 
            this.cBox_Bloom.AutoSize = true;
            this.cBox_Bloom.Enabled = false;
            this.cBox_Bloom.Location = new System.Drawing.Point(180, 30);
            this.cBox_Bloom.Name = "cBox_Bloom";
            this.cBox_Bloom.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cBox_Bloom.Size = new System.Drawing.Size(91, 20);
            this.cBox_Bloom.TabIndex = 29;
            this.cBox_Bloom.TabStop = false;
            this.cBox_Bloom.Text = "光晕效果";
            this.cBox_Bloom.UseVisualStyleBackColor = true;
            this.cBox_Bloom.Click += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // cBox_DOF
            // 
            this.cBox_DOF.AutoSize = true;
            this.cBox_DOF.Location = new System.Drawing.Point(180, 90);
            this.cBox_DOF.Name = "cBox_DOF";
            this.cBox_DOF.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cBox_DOF.Size = new System.Drawing.Size(91, 20);
            this.cBox_DOF.TabIndex = 28;
            this.cBox_DOF.TabStop = false;
            this.cBox_DOF.Text = "景深效果";
            this.cBox_DOF.UseVisualStyleBackColor = true;
            this.cBox_DOF.Click += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // cBox_SSAO
            // 
            this.cBox_SSAO.AutoSize = true;
            this.cBox_SSAO.Location = new System.Drawing.Point(12, 90);
            this.cBox_SSAO.Name = "cBox_SSAO";
            this.cBox_SSAO.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cBox_SSAO.Size = new System.Drawing.Size(107, 20);
            this.cBox_SSAO.TabIndex = 26;
            this.cBox_SSAO.TabStop = false;
            this.cBox_SSAO.Text = "环境光遮蔽";
            this.cBox_SSAO.UseVisualStyleBackColor = true;
            this.cBox_SSAO.Click += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // gBox_Video_Norm
            // 
            this.gBox_Video_Norm.Controls.Add(this.panel_ShadowDistance);
            this.gBox_Video_Norm.Controls.Add(this.cBox_Shadow);
            this.gBox_Video_Norm.Controls.Add(this.label19);
            this.gBox_Video_Norm.Controls.Add(this.panel_ShadowQuality);
            this.gBox_Video_Norm.Controls.Add(this.panel_LayerCulling);
            this.gBox_Video_Norm.Controls.Add(this.panel_TextureQuality);
            this.gBox_Video_Norm.Location = new System.Drawing.Point(6, 80);
            this.gBox_Video_Norm.Name = "gBox_Video_Norm";
            this.gBox_Video_Norm.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.gBox_Video_Norm.Size = new System.Drawing.Size(428, 180);
            this.gBox_Video_Norm.TabIndex = 15;
            this.gBox_Video_Norm.TabStop = false;
            this.gBox_Video_Norm.Text = "一般效果";
            // 
            // panel_ShadowQuality
            // 
            this.panel_ShadowQuality.Controls.Add(this.rBtn_ShadowQuality2);
            this.panel_ShadowQuality.Controls.Add(this.rBtn_ShadowQuality1);
            this.panel_ShadowQuality.Controls.Add(this.rBtn_ShadowQuality0);
            this.panel_ShadowQuality.Controls.Add(this.label24);
            this.panel_ShadowQuality.Location = new System.Drawing.Point(6, 112);
            this.panel_ShadowQuality.Name = "panel_ShadowQuality";
            this.panel_ShadowQuality.Size = new System.Drawing.Size(407, 30);
            this.panel_ShadowQuality.TabIndex = 2;
            this.panel_ShadowQuality.Visible = false;
            // 
            // rBtn_ShadowQuality2
            // 
            this.rBtn_ShadowQuality2.AutoSize = true;
            this.rBtn_ShadowQuality2.Location = new System.Drawing.Point(340, 4);
            this.rBtn_ShadowQuality2.Name = "rBtn_ShadowQuality2";
            this.rBtn_ShadowQuality2.Size = new System.Drawing.Size(42, 20);
            this.rBtn_ShadowQuality2.TabIndex = 9;
            this.rBtn_ShadowQuality2.Text = "高";
            this.rBtn_ShadowQuality2.UseVisualStyleBackColor = true;
            // 
            // rBtn_ShadowQuality1
            // 
            this.rBtn_ShadowQuality1.AutoSize = true;
            this.rBtn_ShadowQuality1.Location = new System.Drawing.Point(240, 4);
            this.rBtn_ShadowQuality1.Name = "rBtn_ShadowQuality1";
            this.rBtn_ShadowQuality1.Size = new System.Drawing.Size(42, 20);
            this.rBtn_ShadowQuality1.TabIndex = 8;
            this.rBtn_ShadowQuality1.Text = "中";
            this.rBtn_ShadowQuality1.UseVisualStyleBackColor = true;
            // 
            // rBtn_ShadowQuality0
            // 
            this.rBtn_ShadowQuality0.AutoSize = true;
            this.rBtn_ShadowQuality0.Location = new System.Drawing.Point(140, 4);
            this.rBtn_ShadowQuality0.Name = "rBtn_ShadowQuality0";
            this.rBtn_ShadowQuality0.Size = new System.Drawing.Size(42, 20);
            this.rBtn_ShadowQuality0.TabIndex = 7;
            this.rBtn_ShadowQuality0.Text = "低";
            this.rBtn_ShadowQuality0.UseVisualStyleBackColor = true;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(4, 6);
            this.label24.Name = "label24";
            this.label24.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label24.Size = new System.Drawing.Size(88, 16);
            this.label24.TabIndex = 6;
            this.label24.Text = "影子品质：";
            // 
            // panel_LayerCulling
            // 
            this.panel_LayerCulling.Controls.Add(this.rBtn_LayerCulling2);
            this.panel_LayerCulling.Controls.Add(this.rBtn_LayerCulling1);
            this.panel_LayerCulling.Controls.Add(this.rBtn_LayerCulling0);
            this.panel_LayerCulling.Controls.Add(this.label23);
            this.panel_LayerCulling.Location = new System.Drawing.Point(6, 50);
            this.panel_LayerCulling.Name = "panel_LayerCulling";
            this.panel_LayerCulling.Size = new System.Drawing.Size(407, 30);
            this.panel_LayerCulling.TabIndex = 1;
            // 
            // rBtn_LayerCulling2
            // 
            this.rBtn_LayerCulling2.AutoSize = true;
            this.rBtn_LayerCulling2.Location = new System.Drawing.Point(340, 4);
            this.rBtn_LayerCulling2.Name = "rBtn_LayerCulling2";
            this.rBtn_LayerCulling2.Size = new System.Drawing.Size(42, 20);
            this.rBtn_LayerCulling2.TabIndex = 9;
            this.rBtn_LayerCulling2.Text = "多";
            this.rBtn_LayerCulling2.UseVisualStyleBackColor = true;
            // 
            // rBtn_LayerCulling1
            // 
            this.rBtn_LayerCulling1.AutoSize = true;
            this.rBtn_LayerCulling1.Location = new System.Drawing.Point(240, 4);
            this.rBtn_LayerCulling1.Name = "rBtn_LayerCulling1";
            this.rBtn_LayerCulling1.Size = new System.Drawing.Size(58, 20);
            this.rBtn_LayerCulling1.TabIndex = 8;
            this.rBtn_LayerCulling1.Text = "适中";
            this.rBtn_LayerCulling1.UseVisualStyleBackColor = true;
            // 
            // rBtn_LayerCulling0
            // 
            this.rBtn_LayerCulling0.AutoSize = true;
            this.rBtn_LayerCulling0.Location = new System.Drawing.Point(140, 4);
            this.rBtn_LayerCulling0.Name = "rBtn_LayerCulling0";
            this.rBtn_LayerCulling0.Size = new System.Drawing.Size(42, 20);
            this.rBtn_LayerCulling0.TabIndex = 7;
            this.rBtn_LayerCulling0.Text = "少";
            this.rBtn_LayerCulling0.UseVisualStyleBackColor = true;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(4, 6);
            this.label23.Name = "label23";
            this.label23.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label23.Size = new System.Drawing.Size(88, 16);
            this.label23.TabIndex = 6;
            this.label23.Text = "物件数量：";
            // 
            // panel_TextureQuality
            // 
            this.panel_TextureQuality.Controls.Add(this.rBtn_TextureQuality2);
            this.panel_TextureQuality.Controls.Add(this.rBtn_TextureQuality1);
            this.panel_TextureQuality.Controls.Add(this.rBtn_TextureQuality0);
            this.panel_TextureQuality.Controls.Add(this.label22);
            this.panel_TextureQuality.Location = new System.Drawing.Point(6, 20);
            this.panel_TextureQuality.Name = "panel_TextureQuality";
            this.panel_TextureQuality.Size = new System.Drawing.Size(407, 30);
            this.panel_TextureQuality.TabIndex = 0;
            // 
            // rBtn_TextureQuality2
            // 
            this.rBtn_TextureQuality2.AutoSize = true;
            this.rBtn_TextureQuality2.Location = new System.Drawing.Point(340, 4);
            this.rBtn_TextureQuality2.Name = "rBtn_TextureQuality2";
            this.rBtn_TextureQuality2.Size = new System.Drawing.Size(42, 20);
            this.rBtn_TextureQuality2.TabIndex = 9;
            this.rBtn_TextureQuality2.Text = "高";
            this.rBtn_TextureQuality2.UseVisualStyleBackColor = true;
            // 
            // rBtn_TextureQuality1
            // 
            this.rBtn_TextureQuality1.AutoSize = true;
            this.rBtn_TextureQuality1.Location = new System.Drawing.Point(240, 4);
            this.rBtn_TextureQuality1.Name = "rBtn_TextureQuality1";
            this.rBtn_TextureQuality1.Size = new System.Drawing.Size(42, 20);
            this.rBtn_TextureQuality1.TabIndex = 8;
            this.rBtn_TextureQuality1.Text = "中";
            this.rBtn_TextureQuality1.UseVisualStyleBackColor = true;
            // 
            // rBtn_TextureQuality0
            // 
            this.rBtn_TextureQuality0.AutoSize = true;
            this.rBtn_TextureQuality0.Location = new System.Drawing.Point(140, 4);
            this.rBtn_TextureQuality0.Name = "rBtn_TextureQuality0";
            this.rBtn_TextureQuality0.Size = new System.Drawing.Size(42, 20);
            this.rBtn_TextureQuality0.TabIndex = 7;
            this.rBtn_TextureQuality0.Text = "低";
            this.rBtn_TextureQuality0.UseVisualStyleBackColor = true;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(4, 6);
            this.label22.Name = "label22";
            this.label22.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label22.Size = new System.Drawing.Size(88, 16);
            this.label22.TabIndex = 6;
            this.label22.Text = "贴图品质：";
            // 
            // cBox_FullScreen
            // 
            this.cBox_FullScreen.AutoSize = true;
            this.cBox_FullScreen.Location = new System.Drawing.Point(200, 22);
            this.cBox_FullScreen.Name = "cBox_FullScreen";
            this.cBox_FullScreen.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cBox_FullScreen.Size = new System.Drawing.Size(59, 20);
            this.cBox_FullScreen.TabIndex = 4;
            this.cBox_FullScreen.TabStop = false;
            this.cBox_FullScreen.Text = "全屏";
            this.cBox_FullScreen.UseVisualStyleBackColor = true;
            this.cBox_FullScreen.Click += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(12, 24);
            this.label15.Name = "label15";
            this.label15.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label15.Size = new System.Drawing.Size(72, 16);
            this.label15.TabIndex = 3;
            this.label15.Text = "分辨率：";
            // 
            // cBox_ResolutionWidth
            // 
            this.cBox_ResolutionWidth.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cBox_ResolutionWidth.FormattingEnabled = true;
            this.cBox_ResolutionWidth.Items.AddRange(new object[] {
            "1024x768",
            "1152x864",
            "1280x600",
            "1280x720",
            "1280x768",
            "1280x800",
            "1280x960",
            "1280x1024",
            "1360x768",
            "1366x768",
            "1400x1050",
            "1440x900",
            "1600x900",
            "1680x1050",
            "1920x1080"});
            this.cBox_ResolutionWidth.Location = new System.Drawing.Point(92, 20);
            this.cBox_ResolutionWidth.Name = "cBox_ResolutionWidth";
            this.cBox_ResolutionWidth.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cBox_ResolutionWidth.Size = new System.Drawing.Size(96, 24);
            this.cBox_ResolutionWidth.TabIndex = 2;
            this.cBox_ResolutionWidth.TabStop = false;
            this.cBox_ResolutionWidth.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            // 
            // gBox_Sound
            // 
            this.gBox_Sound.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.gBox_Sound.Controls.Add(this.label_MenuVolumeRate);
            this.gBox_Sound.Controls.Add(this.label48);
            this.gBox_Sound.Controls.Add(this.tBar_MenuVolumeRate);
            this.gBox_Sound.Controls.Add(this.label49);
            this.gBox_Sound.Controls.Add(this.label_EnvironmentVolumeRate);
            this.gBox_Sound.Controls.Add(this.label42);
            this.gBox_Sound.Controls.Add(this.tBar_EnvironmentVolumeRate);
            this.gBox_Sound.Controls.Add(this.label43);
            this.gBox_Sound.Controls.Add(this.label_MusicVolumeRate);
            this.gBox_Sound.Controls.Add(this.label45);
            this.gBox_Sound.Controls.Add(this.tBar_MusicVolumeRate);
            this.gBox_Sound.Controls.Add(this.label46);
            this.gBox_Sound.Controls.Add(this.label_EffectVolumeRate);
            this.gBox_Sound.Controls.Add(this.label39);
            this.gBox_Sound.Controls.Add(this.tBar_EffectVolumeRate);
            this.gBox_Sound.Controls.Add(this.label40);
            this.gBox_Sound.Controls.Add(this.label_SpeechVolumeRate);
            this.gBox_Sound.Controls.Add(this.label36);
            this.gBox_Sound.Controls.Add(this.tBar_SpeechVolumeRate);
            this.gBox_Sound.Controls.Add(this.label37);
            this.gBox_Sound.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gBox_Sound.Location = new System.Drawing.Point(12, 389);
            this.gBox_Sound.Name = "gBox_Sound";
            this.gBox_Sound.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.gBox_Sound.Size = new System.Drawing.Size(440, 183);
            this.gBox_Sound.TabIndex = 2;
            this.gBox_Sound.TabStop = false;
            this.gBox_Sound.Text = "声音设置";
            // 
            // label_MenuVolumeRate
            // 
            this.label_MenuVolumeRate.AutoSize = true;
            this.label_MenuVolumeRate.ForeColor = System.Drawing.Color.Green;
            this.label_MenuVolumeRate.Location = new System.Drawing.Point(409, 139);
            this.label_MenuVolumeRate.Name = "label_MenuVolumeRate";
            this.label_MenuVolumeRate.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label_MenuVolumeRate.Size = new System.Drawing.Size(16, 16);
            this.label_MenuVolumeRate.TabIndex = 37;
            this.label_MenuVolumeRate.Text = "0";
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(381, 139);
            this.label48.Name = "label48";
            this.label48.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label48.Size = new System.Drawing.Size(24, 16);
            this.label48.TabIndex = 36;
            this.label48.Text = "大";
            // 
            // tBar_MenuVolumeRate
            // 
            this.tBar_MenuVolumeRate.AutoSize = false;
            this.tBar_MenuVolumeRate.Location = new System.Drawing.Point(118, 139);
            this.tBar_MenuVolumeRate.Maximum = 100;
            this.tBar_MenuVolumeRate.Name = "tBar_MenuVolumeRate";
            this.tBar_MenuVolumeRate.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.tBar_MenuVolumeRate.Size = new System.Drawing.Size(257, 30);
            this.tBar_MenuVolumeRate.TabIndex = 35;
            this.tBar_MenuVolumeRate.TabStop = false;
            this.tBar_MenuVolumeRate.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tBar_MenuVolumeRate.ValueChanged += new System.EventHandler(this.tBar_ValueChanged);
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(7, 139);
            this.label49.Name = "label49";
            this.label49.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label49.Size = new System.Drawing.Size(104, 16);
            this.label49.TabIndex = 34;
            this.label49.Text = "选单音效：小";
            // 
            // label_EnvironmentVolumeRate
            // 
            this.label_EnvironmentVolumeRate.AutoSize = true;
            this.label_EnvironmentVolumeRate.ForeColor = System.Drawing.Color.Green;
            this.label_EnvironmentVolumeRate.Location = new System.Drawing.Point(408, 111);
            this.label_EnvironmentVolumeRate.Name = "label_EnvironmentVolumeRate";
            this.label_EnvironmentVolumeRate.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label_EnvironmentVolumeRate.Size = new System.Drawing.Size(16, 16);
            this.label_EnvironmentVolumeRate.TabIndex = 33;
            this.label_EnvironmentVolumeRate.Text = "0";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(380, 111);
            this.label42.Name = "label42";
            this.label42.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label42.Size = new System.Drawing.Size(24, 16);
            this.label42.TabIndex = 32;
            this.label42.Text = "大";
            // 
            // tBar_EnvironmentVolumeRate
            // 
            this.tBar_EnvironmentVolumeRate.AutoSize = false;
            this.tBar_EnvironmentVolumeRate.Location = new System.Drawing.Point(117, 111);
            this.tBar_EnvironmentVolumeRate.Maximum = 100;
            this.tBar_EnvironmentVolumeRate.Name = "tBar_EnvironmentVolumeRate";
            this.tBar_EnvironmentVolumeRate.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.tBar_EnvironmentVolumeRate.Size = new System.Drawing.Size(257, 30);
            this.tBar_EnvironmentVolumeRate.TabIndex = 31;
            this.tBar_EnvironmentVolumeRate.TabStop = false;
            this.tBar_EnvironmentVolumeRate.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tBar_EnvironmentVolumeRate.ValueChanged += new System.EventHandler(this.tBar_ValueChanged);
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(6, 111);
            this.label43.Name = "label43";
            this.label43.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label43.Size = new System.Drawing.Size(104, 16);
            this.label43.TabIndex = 30;
            this.label43.Text = "环境音效：小";
            // 
            // label_MusicVolumeRate
            // 
            this.label_MusicVolumeRate.AutoSize = true;
            this.label_MusicVolumeRate.ForeColor = System.Drawing.Color.Green;
            this.label_MusicVolumeRate.Location = new System.Drawing.Point(408, 83);
            this.label_MusicVolumeRate.Name = "label_MusicVolumeRate";
            this.label_MusicVolumeRate.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label_MusicVolumeRate.Size = new System.Drawing.Size(16, 16);
            this.label_MusicVolumeRate.TabIndex = 29;
            this.label_MusicVolumeRate.Text = "0";
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(380, 83);
            this.label45.Name = "label45";
            this.label45.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label45.Size = new System.Drawing.Size(24, 16);
            this.label45.TabIndex = 28;
            this.label45.Text = "大";
            // 
            // tBar_MusicVolumeRate
            // 
            this.tBar_MusicVolumeRate.AutoSize = false;
            this.tBar_MusicVolumeRate.Location = new System.Drawing.Point(117, 83);
            this.tBar_MusicVolumeRate.Maximum = 100;
            this.tBar_MusicVolumeRate.Name = "tBar_MusicVolumeRate";
            this.tBar_MusicVolumeRate.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.tBar_MusicVolumeRate.Size = new System.Drawing.Size(257, 30);
            this.tBar_MusicVolumeRate.TabIndex = 27;
            this.tBar_MusicVolumeRate.TabStop = false;
            this.tBar_MusicVolumeRate.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tBar_MusicVolumeRate.ValueChanged += new System.EventHandler(this.tBar_ValueChanged);
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(6, 83);
            this.label46.Name = "label46";
            this.label46.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label46.Size = new System.Drawing.Size(104, 16);
            this.label46.TabIndex = 26;
            this.label46.Text = "音乐音量：小";
            // 
            // label_EffectVolumeRate
            // 
            this.label_EffectVolumeRate.AutoSize = true;
            this.label_EffectVolumeRate.ForeColor = System.Drawing.Color.Green;
            this.label_EffectVolumeRate.Location = new System.Drawing.Point(408, 55);
            this.label_EffectVolumeRate.Name = "label_EffectVolumeRate";
            this.label_EffectVolumeRate.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label_EffectVolumeRate.Size = new System.Drawing.Size(16, 16);
            this.label_EffectVolumeRate.TabIndex = 25;
            this.label_EffectVolumeRate.Text = "0";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(380, 55);
            this.label39.Name = "label39";
            this.label39.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label39.Size = new System.Drawing.Size(24, 16);
            this.label39.TabIndex = 24;
            this.label39.Text = "大";
            // 
            // tBar_EffectVolumeRate
            // 
            this.tBar_EffectVolumeRate.AutoSize = false;
            this.tBar_EffectVolumeRate.Location = new System.Drawing.Point(117, 55);
            this.tBar_EffectVolumeRate.Maximum = 100;
            this.tBar_EffectVolumeRate.Name = "tBar_EffectVolumeRate";
            this.tBar_EffectVolumeRate.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.tBar_EffectVolumeRate.Size = new System.Drawing.Size(257, 30);
            this.tBar_EffectVolumeRate.TabIndex = 23;
            this.tBar_EffectVolumeRate.TabStop = false;
            this.tBar_EffectVolumeRate.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tBar_EffectVolumeRate.ValueChanged += new System.EventHandler(this.tBar_ValueChanged);
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(6, 55);
            this.label40.Name = "label40";
            this.label40.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label40.Size = new System.Drawing.Size(104, 16);
            this.label40.TabIndex = 22;
            this.label40.Text = "音效音量：小";
            // 
            // label_SpeechVolumeRate
            // 
            this.label_SpeechVolumeRate.AutoSize = true;
            this.label_SpeechVolumeRate.ForeColor = System.Drawing.Color.Green;
            this.label_SpeechVolumeRate.Location = new System.Drawing.Point(408, 27);
            this.label_SpeechVolumeRate.Name = "label_SpeechVolumeRate";
            this.label_SpeechVolumeRate.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label_SpeechVolumeRate.Size = new System.Drawing.Size(16, 16);
            this.label_SpeechVolumeRate.TabIndex = 21;
            this.label_SpeechVolumeRate.Text = "0";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(380, 27);
            this.label36.Name = "label36";
            this.label36.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label36.Size = new System.Drawing.Size(24, 16);
            this.label36.TabIndex = 20;
            this.label36.Text = "大";
            // 
            // tBar_SpeechVolumeRate
            // 
            this.tBar_SpeechVolumeRate.AutoSize = false;
            this.tBar_SpeechVolumeRate.Location = new System.Drawing.Point(117, 27);
            this.tBar_SpeechVolumeRate.Maximum = 100;
            this.tBar_SpeechVolumeRate.Name = "tBar_SpeechVolumeRate";
            this.tBar_SpeechVolumeRate.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.tBar_SpeechVolumeRate.Size = new System.Drawing.Size(257, 30);
            this.tBar_SpeechVolumeRate.TabIndex = 19;
            this.tBar_SpeechVolumeRate.TabStop = false;
            this.tBar_SpeechVolumeRate.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tBar_SpeechVolumeRate.ValueChanged += new System.EventHandler(this.tBar_ValueChanged);
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(6, 27);
            this.label37.Name = "label37";
            this.label37.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label37.Size = new System.Drawing.Size(104, 16);
            this.label37.TabIndex = 18;
            this.label37.Text = "语音音量：小";
            // 
            // btn_workPath
            // 
            this.btn_workPath.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_workPath.Location = new System.Drawing.Point(776, 459);
            this.btn_workPath.Name = "btn_workPath";
            this.btn_workPath.Size = new System.Drawing.Size(116, 43);
            this.btn_workPath.TabIndex = 7;
            this.btn_workPath.Text = "定位游戏目录";
            this.btn_workPath.UseVisualStyleBackColor = true;
            this.btn_workPath.Click += new System.EventHandler(this.Button_OnClick);
            // 
            // btn_about
            // 
            this.btn_about.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_about.Location = new System.Drawing.Point(776, 508);
            this.btn_about.Name = "btn_about";
            this.btn_about.Size = new System.Drawing.Size(116, 36);
            this.btn_about.TabIndex = 20;
            this.btn_about.Text = "说明/关于";
            this.btn_about.UseVisualStyleBackColor = true;
            this.btn_about.Click += new System.EventHandler(this.Button_OnClick);
            // 
            // statusStrip1
            // 
            this.statusStrip1.AutoSize = false;
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel1});
            this.statusStrip1.Location = new System.Drawing.Point(0, 575);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(912, 30);
            this.statusStrip1.SizingGrip = false;
            this.statusStrip1.TabIndex = 21;
            this.statusStrip1.Text = "状态提示";
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(56, 25);
            this.toolStripStatusLabel1.Text = "游戏目录";
            // 
            // cBox_setPath
            // 
            this.cBox_setPath.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cBox_setPath.FormattingEnabled = true;
            this.cBox_setPath.Location = new System.Drawing.Point(677, 581);
            this.cBox_setPath.Name = "cBox_setPath";
            this.cBox_setPath.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cBox_setPath.Size = new System.Drawing.Size(219, 20);
            this.cBox_setPath.TabIndex = 20;
            this.cBox_setPath.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            // 
            // cBox_checkCfg
            // 
            this.cBox_checkCfg.AutoSize = true;
            this.cBox_checkCfg.Checked = true;
            this.cBox_checkCfg.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cBox_checkCfg.Location = new System.Drawing.Point(458, 556);
            this.cBox_checkCfg.Name = "cBox_checkCfg";
            this.cBox_checkCfg.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cBox_checkCfg.Size = new System.Drawing.Size(144, 16);
            this.cBox_checkCfg.TabIndex = 29;
            this.cBox_checkCfg.TabStop = false;
            this.cBox_checkCfg.Text = "检测配置文件是否缺失";
            this.cBox_checkCfg.UseVisualStyleBackColor = true;
            // 
            // btn_Save
            // 
            this.btn_Save.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_Save.Location = new System.Drawing.Point(618, 461);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Size = new System.Drawing.Size(130, 69);
            this.btn_Save.TabIndex = 30;
            this.btn_Save.Text = "套用当前设置";
            this.btn_Save.UseVisualStyleBackColor = true;
            this.btn_Save.Click += new System.EventHandler(this.Button_OnClick);
            // 
            // cBox_Shadow
            // 
            this.cBox_Shadow.AutoSize = true;
            this.cBox_Shadow.Location = new System.Drawing.Point(120, 86);
            this.cBox_Shadow.Name = "cBox_Shadow";
            this.cBox_Shadow.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cBox_Shadow.Size = new System.Drawing.Size(59, 20);
            this.cBox_Shadow.TabIndex = 30;
            this.cBox_Shadow.TabStop = false;
            this.cBox_Shadow.Text = "启用";
            this.cBox_Shadow.UseVisualStyleBackColor = true;
            this.cBox_Shadow.Click += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(12, 88);
            this.label19.Name = "label19";
            this.label19.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label19.Size = new System.Drawing.Size(56, 16);
            this.label19.TabIndex = 29;
            this.label19.Text = "阴影：";
            // 
            // cBox_Vsync
            // 
            this.cBox_Vsync.AutoSize = true;
            this.cBox_Vsync.Location = new System.Drawing.Point(12, 60);
            this.cBox_Vsync.Name = "cBox_Vsync";
            this.cBox_Vsync.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cBox_Vsync.Size = new System.Drawing.Size(91, 20);
            this.cBox_Vsync.TabIndex = 40;
            this.cBox_Vsync.TabStop = false;
            this.cBox_Vsync.Text = "垂直同步";
            this.cBox_Vsync.UseVisualStyleBackColor = true;
            // 
            // cBox_AntiAliasing
            // 
            this.cBox_AntiAliasing.AutoSize = true;
            this.cBox_AntiAliasing.Location = new System.Drawing.Point(180, 60);
            this.cBox_AntiAliasing.Name = "cBox_AntiAliasing";
            this.cBox_AntiAliasing.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cBox_AntiAliasing.Size = new System.Drawing.Size(75, 20);
            this.cBox_AntiAliasing.TabIndex = 38;
            this.cBox_AntiAliasing.TabStop = false;
            this.cBox_AntiAliasing.Text = "抗锯齿";
            this.cBox_AntiAliasing.UseVisualStyleBackColor = true;
            // 
            // rBtn_QuickQuality3
            // 
            this.rBtn_QuickQuality3.AutoSize = true;
            this.rBtn_QuickQuality3.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.rBtn_QuickQuality3.Location = new System.Drawing.Point(340, 4);
            this.rBtn_QuickQuality3.Name = "rBtn_QuickQuality3";
            this.rBtn_QuickQuality3.Size = new System.Drawing.Size(58, 20);
            this.rBtn_QuickQuality3.TabIndex = 10;
            this.rBtn_QuickQuality3.Text = "自订";
            this.rBtn_QuickQuality3.UseVisualStyleBackColor = true;
            this.rBtn_QuickQuality3.Click += new System.EventHandler(this.RadioBtn_Click);
            // 
            // panel_FightingDifficulty
            // 
            this.panel_FightingDifficulty.Controls.Add(this.rBtn_FightingDifficulty2);
            this.panel_FightingDifficulty.Controls.Add(this.rBtn_FightingDifficulty1);
            this.panel_FightingDifficulty.Controls.Add(this.rBtn_FightingDifficulty0);
            this.panel_FightingDifficulty.Controls.Add(this.label2);
            this.panel_FightingDifficulty.Location = new System.Drawing.Point(8, 60);
            this.panel_FightingDifficulty.Name = "panel_FightingDifficulty";
            this.panel_FightingDifficulty.Size = new System.Drawing.Size(407, 30);
            this.panel_FightingDifficulty.TabIndex = 12;
            // 
            // rBtn_FightingDifficulty2
            // 
            this.rBtn_FightingDifficulty2.AutoSize = true;
            this.rBtn_FightingDifficulty2.Location = new System.Drawing.Point(340, 4);
            this.rBtn_FightingDifficulty2.Name = "rBtn_FightingDifficulty2";
            this.rBtn_FightingDifficulty2.Size = new System.Drawing.Size(58, 20);
            this.rBtn_FightingDifficulty2.TabIndex = 9;
            this.rBtn_FightingDifficulty2.Text = "困难";
            this.rBtn_FightingDifficulty2.UseVisualStyleBackColor = true;
            // 
            // rBtn_FightingDifficulty1
            // 
            this.rBtn_FightingDifficulty1.AutoSize = true;
            this.rBtn_FightingDifficulty1.Location = new System.Drawing.Point(240, 4);
            this.rBtn_FightingDifficulty1.Name = "rBtn_FightingDifficulty1";
            this.rBtn_FightingDifficulty1.Size = new System.Drawing.Size(58, 20);
            this.rBtn_FightingDifficulty1.TabIndex = 8;
            this.rBtn_FightingDifficulty1.Text = "普通";
            this.rBtn_FightingDifficulty1.UseVisualStyleBackColor = true;
            // 
            // rBtn_FightingDifficulty0
            // 
            this.rBtn_FightingDifficulty0.AutoSize = true;
            this.rBtn_FightingDifficulty0.Location = new System.Drawing.Point(140, 4);
            this.rBtn_FightingDifficulty0.Name = "rBtn_FightingDifficulty0";
            this.rBtn_FightingDifficulty0.Size = new System.Drawing.Size(58, 20);
            this.rBtn_FightingDifficulty0.TabIndex = 7;
            this.rBtn_FightingDifficulty0.Text = "简单";
            this.rBtn_FightingDifficulty0.UseVisualStyleBackColor = true;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(4, 6);
            this.label2.Name = "label2";
            this.label2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label2.Size = new System.Drawing.Size(88, 16);
            this.label2.TabIndex = 6;
            this.label2.Text = "战斗难度：";
            // 
            // panel_ShadowDistance
            // 
            this.panel_ShadowDistance.Controls.Add(this.rBtn_ShadowDistance2);
            this.panel_ShadowDistance.Controls.Add(this.rBtn_ShadowDistance1);
            this.panel_ShadowDistance.Controls.Add(this.rBtn_ShadowDistance0);
            this.panel_ShadowDistance.Controls.Add(this.label3);
            this.panel_ShadowDistance.Location = new System.Drawing.Point(6, 144);
            this.panel_ShadowDistance.Name = "panel_ShadowDistance";
            this.panel_ShadowDistance.Size = new System.Drawing.Size(407, 30);
            this.panel_ShadowDistance.TabIndex = 31;
            this.panel_ShadowDistance.Visible = false;
            // 
            // rBtn_ShadowDistance2
            // 
            this.rBtn_ShadowDistance2.AutoSize = true;
            this.rBtn_ShadowDistance2.Location = new System.Drawing.Point(340, 4);
            this.rBtn_ShadowDistance2.Name = "rBtn_ShadowDistance2";
            this.rBtn_ShadowDistance2.Size = new System.Drawing.Size(42, 20);
            this.rBtn_ShadowDistance2.TabIndex = 9;
            this.rBtn_ShadowDistance2.Text = "高";
            this.rBtn_ShadowDistance2.UseVisualStyleBackColor = true;
            // 
            // rBtn_ShadowDistance1
            // 
            this.rBtn_ShadowDistance1.AutoSize = true;
            this.rBtn_ShadowDistance1.Location = new System.Drawing.Point(240, 4);
            this.rBtn_ShadowDistance1.Name = "rBtn_ShadowDistance1";
            this.rBtn_ShadowDistance1.Size = new System.Drawing.Size(42, 20);
            this.rBtn_ShadowDistance1.TabIndex = 8;
            this.rBtn_ShadowDistance1.Text = "中";
            this.rBtn_ShadowDistance1.UseVisualStyleBackColor = true;
            // 
            // rBtn_ShadowDistance0
            // 
            this.rBtn_ShadowDistance0.AutoSize = true;
            this.rBtn_ShadowDistance0.Location = new System.Drawing.Point(140, 4);
            this.rBtn_ShadowDistance0.Name = "rBtn_ShadowDistance0";
            this.rBtn_ShadowDistance0.Size = new System.Drawing.Size(42, 20);
            this.rBtn_ShadowDistance0.TabIndex = 7;
            this.rBtn_ShadowDistance0.Text = "低";
            this.rBtn_ShadowDistance0.UseVisualStyleBackColor = true;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(4, 6);
            this.label3.Name = "label3";
            this.label3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label3.Size = new System.Drawing.Size(88, 16);
            this.label3.TabIndex = 6;
            this.label3.Text = "影子距离：";
            // 
            // Swd6E_Setting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(912, 605);
            this.Controls.Add(this.btn_Save);
            this.Controls.Add(this.cBox_checkCfg);
            this.Controls.Add(this.cBox_setPath);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.btn_about);
            this.Controls.Add(this.btn_workPath);
            this.Controls.Add(this.gBox_Sound);
            this.Controls.Add(this.gBox_Video);
            this.Controls.Add(this.gBox_Game);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "Swd6E_Setting";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "设置";
            this.Load += new System.EventHandler(this.Swd6E_Setting_Load);
            this.gBox_Game.ResumeLayout(false);
            this.gBox_Game.PerformLayout();
            this.gBox_Game_Text.ResumeLayout(false);
            this.gBox_Game_Text.PerformLayout();
            this.gBox_Game_Battle.ResumeLayout(false);
            this.gBox_Game_Battle.PerformLayout();
            this.gBox_Game_Other.ResumeLayout(false);
            this.gBox_Game_Other.PerformLayout();
            this.gBox_Video.ResumeLayout(false);
            this.gBox_Video.PerformLayout();
            this.panel_QuickQuality.ResumeLayout(false);
            this.panel_QuickQuality.PerformLayout();
            this.gBox_Video_Hight.ResumeLayout(false);
            this.gBox_Video_Hight.PerformLayout();
            this.gBox_Video_Norm.ResumeLayout(false);
            this.gBox_Video_Norm.PerformLayout();
            this.panel_ShadowQuality.ResumeLayout(false);
            this.panel_ShadowQuality.PerformLayout();
            this.panel_LayerCulling.ResumeLayout(false);
            this.panel_LayerCulling.PerformLayout();
            this.panel_TextureQuality.ResumeLayout(false);
            this.panel_TextureQuality.PerformLayout();
            this.gBox_Sound.ResumeLayout(false);
            this.gBox_Sound.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tBar_MenuVolumeRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tBar_EnvironmentVolumeRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tBar_MusicVolumeRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tBar_EffectVolumeRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tBar_SpeechVolumeRate)).EndInit();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.panel_FightingDifficulty.ResumeLayout(false);
            this.panel_FightingDifficulty.PerformLayout();
            this.panel_ShadowDistance.ResumeLayout(false);
            this.panel_ShadowDistance.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox gBox_Game;
        private System.Windows.Forms.GroupBox gBox_Video;
        private System.Windows.Forms.GroupBox gBox_Sound;
        private System.Windows.Forms.ComboBox cBox_CharacterStyle;
        private System.Windows.Forms.GroupBox gBox_Game_Other;
        private System.Windows.Forms.CheckBox cBox_QuestHint;
        private System.Windows.Forms.CheckBox cBox_Teach;
        private System.Windows.Forms.CheckBox cBox_Joystick;
        private System.Windows.Forms.CheckBox cBox_Naming;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.CheckBox cBox_MazeClickMove;
        private System.Windows.Forms.GroupBox gBox_Game_Battle;
        private System.Windows.Forms.CheckBox cBox_FightStop;
        private System.Windows.Forms.CheckBox cBox_FightingVoice;
        private System.Windows.Forms.GroupBox gBox_Game_Text;
        private System.Windows.Forms.CheckBox cBox_TextFrameInStory;
        private System.Windows.Forms.CheckBox cBox_MovieMode;
        private System.Windows.Forms.CheckBox cBox_FullScreen;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.ComboBox cBox_ResolutionWidth;
        private System.Windows.Forms.GroupBox gBox_Video_Norm;
        private System.Windows.Forms.Panel panel_TextureQuality;
        private System.Windows.Forms.RadioButton rBtn_TextureQuality2;
        private System.Windows.Forms.RadioButton rBtn_TextureQuality1;
        private System.Windows.Forms.RadioButton rBtn_TextureQuality0;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Panel panel_ShadowQuality;
        private System.Windows.Forms.RadioButton rBtn_ShadowQuality2;
        private System.Windows.Forms.RadioButton rBtn_ShadowQuality1;
        private System.Windows.Forms.RadioButton rBtn_ShadowQuality0;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Panel panel_LayerCulling;
        private System.Windows.Forms.RadioButton rBtn_LayerCulling2;
        private System.Windows.Forms.RadioButton rBtn_LayerCulling1;
        private System.Windows.Forms.RadioButton rBtn_LayerCulling0;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.GroupBox gBox_Video_Hight;
        private System.Windows.Forms.CheckBox cBox_Tonemapping;
        private System.Windows.Forms.CheckBox cBox_SunShaft;
        private System.Windows.Forms.CheckBox cBox_Bloom;
        private System.Windows.Forms.CheckBox cBox_DOF;
        private System.Windows.Forms.CheckBox cBox_SSAO;
        private System.Windows.Forms.Label label_MenuVolumeRate;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.TrackBar tBar_MenuVolumeRate;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label_EnvironmentVolumeRate;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.TrackBar tBar_EnvironmentVolumeRate;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label_MusicVolumeRate;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.TrackBar tBar_MusicVolumeRate;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label_EffectVolumeRate;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.TrackBar tBar_EffectVolumeRate;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label_SpeechVolumeRate;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.TrackBar tBar_SpeechVolumeRate;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Button btn_workPath;
        private System.Windows.Forms.Button btn_about;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private System.Windows.Forms.ComboBox cBox_setPath;
        private System.Windows.Forms.CheckBox cBox_checkCfg;
        private System.Windows.Forms.Panel panel_QuickQuality;
        private System.Windows.Forms.RadioButton rBtn_QuickQuality2;
        private System.Windows.Forms.RadioButton rBtn_QuickQuality1;
        private System.Windows.Forms.RadioButton rBtn_QuickQuality0;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Button btn_Save;
        private System.Windows.Forms.RadioButton rBtn_QuickQuality3;
        private System.Windows.Forms.CheckBox cBox_Vsync;
        private System.Windows.Forms.CheckBox cBox_AntiAliasing;
        private System.Windows.Forms.CheckBox cBox_Shadow;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Panel panel_FightingDifficulty;
        private System.Windows.Forms.RadioButton rBtn_FightingDifficulty2;
        private System.Windows.Forms.RadioButton rBtn_FightingDifficulty1;
        private System.Windows.Forms.RadioButton rBtn_FightingDifficulty0;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Panel panel_ShadowDistance;
        private System.Windows.Forms.RadioButton rBtn_ShadowDistance2;
        private System.Windows.Forms.RadioButton rBtn_ShadowDistance1;
        private System.Windows.Forms.RadioButton rBtn_ShadowDistance0;
        private System.Windows.Forms.Label label3;
    }
}
