using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObvoZa.Framework;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Services;

namespace MiraRex.UI
{
    /// <summary>
    /// 打印销售出库单前的选择：打印抬头（字典"打印抬头"）和报表格式；单头取第一行
    /// </summary>
    public class FrmSelSaleReport : BaseForm
    {
        readonly ComboBoxEdit txtTitle = new ComboBoxEdit { Width = 240 };
        readonly ComboBoxEdit txtSelectPrint = new ComboBoxEdit { Width = 240 };
        readonly CheckEdit checkIsDef = new CheckEdit { Text = "设为默认格式", Width = 110 };
        readonly RepVerHelper repVer;
        readonly string reportName;

        /// <summary>单头（出库单的第一行）</summary>
        public OutLsInfo orderInfo;
        /// <summary>打印的门店资料</summary>
        public OuInfo ouInfo;
        /// <summary>选用的报表格式</summary>
        public ReportSetInfo defReport;

        public FrmSelSaleReport(List<OutLsInfo> listOutLs, string printType)
        {
            orderInfo = listOutLs[0].MapTo<OutLsInfo>();
            ouInfo = Context.GetOuInfo(orderInfo.Handno) ?? Context.Current.OUInfo;
            reportName = orderInfo.OutType.Contains("退货") ? "销售退货清单" : "销售出库清单";
            Text = reportName + "(" + printType + ")";
            Size = new Size(400, 180);
            StartPosition = FormStartPosition.CenterParent;
            txtTitle.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            txtTitle.Properties.Items.Add(Context.Current.OUInfo.NameJC);
            txtTitle.Properties.Items.AddRange(OPHelper.GetDicCList("打印抬头").Select(x => x.Text).Where(x => !string.IsNullOrWhiteSpace(x)).ToArray());
            txtTitle.SelectedIndex = 0;
            txtSelectPrint.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            repVer = new RepVerHelper(reportName, txtSelectPrint, checkIsDef);
            var panel = new FlowLayoutPanel { Dock = DockStyle.Fill, Padding = new Padding(10) };
            panel.Controls.Add(new LabelControl { Text = "打印抬头：", AutoSize = true });
            panel.Controls.Add(txtTitle);
            panel.SetFlowBreak(txtTitle, true);
            panel.Controls.Add(new LabelControl { Text = "报表格式：", AutoSize = true });
            panel.Controls.Add(txtSelectPrint);
            panel.SetFlowBreak(txtSelectPrint, true);
            panel.Controls.Add(checkIsDef);
            var btnOk = new SimpleButton { Text = "打印", Width = 80 };
            btnOk.Click += (s, e) => Confirm();
            panel.Controls.Add(btnOk);
            Controls.Add(panel);
        }

        void Confirm()
        {
            if (txtTitle.SelectedIndex > 0) ouInfo = FrmReporSelectOuInfo.ReplaceOu(txtTitle.Text, "打印抬头");
            if (txtSelectPrint.SelectedItem != null)
            {
                repVer.Save();
                defReport = new ReportSetInfo { ReportName = reportName, FileName = ((CListItem)txtSelectPrint.SelectedItem).Value };
            }
            DialogResult = DialogResult.OK;
        }
    }
}
