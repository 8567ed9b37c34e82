namespace Swd6E_Setting
{
    partial class Swd6ESettingAbout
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
            this.label_About = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // label_About
            // 
            this.label_About.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_About.Location = new System.Drawing.Point(12, 12);
            this.label_About.Name = "label_About";
            this.label_About.Size = new System.Drawing.Size(456, 176);
            this.label_About.TabIndex = 0;
            this.label_About.Text = "使用说明：\r\n\r\n" +
                "1. 把本程序放在游戏目录中运行，或按“定位游戏目录”选择游戏目录。\r\n" +
                "2. 找到多个配置文件时，在上方的下拉框中选择要修改的文件。\r\n" +
                "3. 勾选“检测配置文件是否缺失”后，读取配置文件时会提示缺失的键值。\r\n" +
                "4. 修改设置后，按“套用当前设置”把修改写回配置文件。";
            // 
            // Swd6ESettingAbout
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(480, 200);
            this.Controls.Add(this.label_About);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Swd6ESettingAbout";
            this.Padding = new System.Windows.Forms.Padding(12);
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "说明/关于";
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label label_About;
    }
}
