using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.UI.Maintenance;

namespace MiraRex.UI
{
    /// <summary>
    /// 打印施工单前的选择：打印哪些工种/班组的项目，是否打印材料、按 ABC 标工单类型，报表格式
    /// </summary>
    public class FrmSelSGReport : BaseForm
    {
        readonly GhRepData data;
        readonly CheckedListBoxControl checkBz = new CheckedListBoxControl { Dock = DockStyle.Fill, CheckOnClick = true };
        readonly CheckEdit chkShowParts = new CheckEdit { Text = "打印材料", Checked = true, Width = 90 };
        readonly CheckEdit chkGhPrintABC = new CheckEdit { Text = "工单类型按ABC打印", Width = 150 };
        readonly ComboBoxEdit txtSelectPrint = new ComboBoxEdit { Width = 200 };
        readonly CheckEdit checkIsDef = new CheckEdit { Text = "设为默认格式", Width = 110 };

        /// <summary>打印材料</summary>
        public bool IsShowParts { get { return chkShowParts.Checked; } }
        /// <summary>工单类型按 ABC 打印</summary>
        public bool IsGhPrintABC { get { return chkGhPrintABC.Checked; } }
        /// <summary>选中的"工种+班组"</summary>
        public List<string> bzids = new List<string>();
        /// <summary>打印的门店资料</summary>
        public OuInfo ouInfo;
        /// <summary>选中的工种班组，打印时一并给出</summary>
        public List<CListItemBz> NewItems = new List<CListItemBz>();
        /// <summary>报表格式</summary>
        public RepVerHelper repVer;

        /// <summary>工种和班组</summary>
        public class CListItemBz
        {
            public string XlGz { get; set; }
            public string XlBz { get; set; }
        }

        public FrmSelSGReport(GhRepData data)
        {
            this.data = data;
            ouInfo = Context.GetOuInfo(data.ghInfo.Rows[0]["Handno"].ToString()) ?? Context.Current.OUInfo;
            Text = "打印施工单";
            Size = new Size(440, 380);
            StartPosition = FormStartPosition.CenterParent;
            foreach (var key in data.listXm.Select(x => x.XlGz.Trim() + "+" + x.XlBz.Trim()).Distinct())
                checkBz.Items.Add(key, true);
            txtSelectPrint.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            repVer = new RepVerHelper("维修施工单", txtSelectPrint, checkIsDef);
            var bar = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 70, Padding = new Padding(6) };
            bar.Controls.Add(chkShowParts);
            bar.Controls.Add(chkGhPrintABC);
            bar.SetFlowBreak(chkGhPrintABC, true);
            bar.Controls.Add(txtSelectPrint);
            bar.Controls.Add(checkIsDef);
            var btnOk = new SimpleButton { Text = "打印", Width = 70 };
            btnOk.Click += (s, e) => Confirm();
            bar.Controls.Add(btnOk);
            Controls.Add(checkBz);
            Controls.Add(new LabelControl { Text = "打印以下工种+班组的项目：", Dock = DockStyle.Top });
            Controls.Add(bar);
        }

        void Confirm()
        {
            bzids = checkBz.CheckedItems.Cast<CheckedListBoxItem>().Select(x => x.Value.ToString()).ToList();
            NewItems = bzids.Select(x => x.Split('+')).Select(x => new CListItemBz { XlGz = x[0], XlBz = x.Length > 1 ? x[1] : "" }).ToList();
            if (txtSelectPrint.SelectedItem != null) repVer.Save();
            DialogResult = DialogResult.OK;
        }

        /// <summary>打印用的工单行（第一行）</summary>
        public DataTable GetPrintGhInfo(DataTable ghData)
        {
            DataTable temp = ghData.Clone();
            temp.ImportRow(ghData.Rows[0]);
            return GhHelper.HandleDate(temp);
        }
    }
}
