using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MiraRex.BaseUI;
using MiraRex.Entity;

namespace MiraRex.UI
{
    /// <summary>
    /// 选择报表的打印抬头：抬头取自字典（类型为 dicTypeName）的项，第一项为本门店自己的抬头。
    /// 字典中没有抬头时不必显示（IsShow 为 false），用单据所属门店的资料。
    /// </summary>
    public class FrmSelectReportTitle : BaseForm
    {
        readonly string dicTypeName;
        readonly ComboBoxEdit txtTitle = new ComboBoxEdit { Width = 260 };
        readonly ComboBoxEdit txtSelectPrint = new ComboBoxEdit { Width = 260 };
        readonly CheckEdit checkIsDef = new CheckEdit { Text = "设为默认格式", Width = 110 };

        /// <summary>报表的格式（版本）选择</summary>
        public RepVerHelper repVer;

        /// <summary>单据的显示名称（报表参数 ShowType）</summary>
        public string showName;

        /// <summary>是否有可选的抬头（需要显示本窗体）</summary>
        public bool IsShow { get; private set; }

        /// <summary>打印用的门店资料（选定的抬头）</summary>
        public OuInfo ouInfo;

        public FrmSelectReportTitle(string title, string reportName, string handno, string dicTypeName)
        {
            this.dicTypeName = dicTypeName;
            ouInfo = Context.GetOuInfo(handno) ?? Context.Current.OUInfo;
            showName = title;
            Text = title + "-选择打印抬头";
            Size = new Size(420, 190);
            StartPosition = FormStartPosition.CenterParent;
            txtTitle.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            txtTitle.Properties.Items.Add(Context.Current.OUInfo.NameJC);
            var titles = OPHelper.GetDicCList(dicTypeName).Select(x => x.Text).Where(x => !string.IsNullOrWhiteSpace(x)).ToList();
            txtTitle.Properties.Items.AddRange(titles.ToArray());
            txtTitle.SelectedIndex = 0;
            txtSelectPrint.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            repVer = new RepVerHelper(reportName, txtSelectPrint, checkIsDef);
            IsShow = titles.Count > 0 || txtSelectPrint.Properties.Items.Count > 1;
            var panel = new FlowLayoutPanel { Dock = DockStyle.Fill, Padding = new Padding(12) };
            panel.Controls.Add(new LabelControl { Text = reportName + " 抬头：", AutoSize = true });
            panel.Controls.Add(txtTitle);
            panel.SetFlowBreak(txtTitle, true);
            panel.Controls.Add(new LabelControl { Text = "报表格式：", AutoSize = true });
            panel.Controls.Add(txtSelectPrint);
            panel.Controls.Add(checkIsDef);
            panel.SetFlowBreak(checkIsDef, true);
            var btnOk = new SimpleButton { Text = "确定", Width = 80 };
            btnOk.Click += (s, e) =>
            {
                ouInfo = FrmReporSelectOuInfo.ReplaceOu(txtTitle.Text, dicTypeName);
                if (txtSelectPrint.SelectedItem != null) repVer.Save();
                DialogResult = DialogResult.OK;
            };
            panel.Controls.Add(btnOk);
            Controls.Add(panel);
        }
    }
}
