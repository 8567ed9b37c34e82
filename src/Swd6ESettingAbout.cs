/*
 * A fixed-size help dialog whose only content is a docked label of usage notes.
 */
using System.Windows.Forms;

namespace Swd6E_Setting
{
    /// <summary>
    /// 说明/关于
    /// </summary>
    public partial class Swd6ESettingAbout : Form
    {
        public Swd6ESettingAbout()
        {
            InitializeComponent();
        }
    }
}
