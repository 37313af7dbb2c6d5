using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObvoZa.Framework;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Services;

namespace MiraRex.UI
{
    /// <summary>
    /// 一个门店的小票抬头和结尾，存为该门店的用户参数（XML）
    /// </summary>
    public class FrmPrintTicketSet : BaseForm
    {
        /// <summary>参数类别</summary>
        public static readonly string settingName = "小票设置";

        readonly string handno;
        readonly TextEdit txtHeader = new TextEdit { Dock = DockStyle.Fill };
        readonly MemoEdit txtFooter = new MemoEdit { Dock = DockStyle.Fill };

        public FrmPrintTicketSet(string handno)
        {
            this.handno = handno;
            Text = settingName;
            Size = new Size(420, 300);
            StartPosition = FormStartPosition.CenterParent;
            var table = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 2, RowCount = 3, Padding = new Padding(8) };
            table.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 60));
            table.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100));
            table.RowStyles.Add(new RowStyle(SizeType.Absolute, 30));
            table.RowStyles.Add(new RowStyle(SizeType.Percent, 100));
            table.RowStyles.Add(new RowStyle(SizeType.Absolute, 34));
            table.Controls.Add(new LabelControl { Text = "抬头：" }, 0, 0);
            table.Controls.Add(txtHeader, 1, 0);
            table.Controls.Add(new LabelControl { Text = "结尾：" }, 0, 1);
            table.Controls.Add(txtFooter, 1, 1);
            var btnSave = new SimpleButton { Text = "保存", Width = 80 };
            btnSave.Click += (s, e) => Save();
            table.Controls.Add(btnSave, 1, 2);
            Controls.Add(table);
            var info = TicketSetInfo.GetInfo(handno);
            txtHeader.Text = info.Header;
            txtFooter.Text = info.Footer;
        }

        void Save()
        {
            if (txtHeader.Text.Trim().Length == 0)
            {
                MessageDxUtil.ShowTips("请输入小票抬头！");
                return;
            }
            var info = new TicketSetInfo { Header = txtHeader.Text.Trim(), Footer = txtFooter.Text };
            var arg = new SysSetInfo { Type = "user", SysLb = settingName, SysName = settingName, SysValueC = info.ObjectToXml(), Handno = handno };
            if (CallerFactory<IBasicMgService>.Instance.SaveUserArgList(new List<SysSetInfo> { arg }, handno, settingName))
            {
                MessageDxUtil.ShowTips("保存成功！");
                Close();
            }
        }
    }
}
