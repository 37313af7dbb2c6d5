using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace MiraRex.UI.Maintenance
{
    /// <summary>
    /// 提示类小窗体的基类：居中、固定边框、不在任务栏显示
    /// </summary>
    public class UFormDx : XtraForm
    {
        public UFormDx()
        {
            StartPosition = FormStartPosition.CenterParent;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            ShowInTaskbar = false;
        }
    }
}
