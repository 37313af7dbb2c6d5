using System;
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
    /// 车辆销售合同附表：名义约定和保留条款，存为本门店的用户参数（XML），打印合同时写入合同
    /// </summary>
    public class FrmHtFb : BaseForm
    {
        const string SettingName = "销售合同附表";

        readonly MemoEdit txtAppointment = new MemoEdit { Dock = DockStyle.Fill };
        readonly MemoEdit txtAgreement = new MemoEdit { Dock = DockStyle.Fill };

        /// <summary>合同附表的内容</summary>
        public class ContractInfo
        {
            /// <summary>名义约定</summary>
            public string Appointment { get; set; }
            /// <summary>保留条款</summary>
            public string Agreement { get; set; }

            public static ContractInfo GetXmlToObj(string xml)
            {
                return string.IsNullOrEmpty(xml) ? new ContractInfo() : xml.XmlToObject<ContractInfo>() ?? new ContractInfo();
            }
        }

        public FrmHtFb()
        {
            Text = SettingName;
            Size = new Size(560, 420);
            StartPosition = FormStartPosition.CenterParent;
            var table = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 2, RowCount = 3, Padding = new Padding(8) };
            table.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 80));
            table.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100));
            table.RowStyles.Add(new RowStyle(SizeType.Percent, 50));
            table.RowStyles.Add(new RowStyle(SizeType.Percent, 50));
            table.RowStyles.Add(new RowStyle(SizeType.Absolute, 34));
            table.Controls.Add(new LabelControl { Text = "名义约定：" }, 0, 0);
            table.Controls.Add(txtAppointment, 1, 0);
            table.Controls.Add(new LabelControl { Text = "保留条款：" }, 0, 1);
            table.Controls.Add(txtAgreement, 1, 1);
            var btnSave = new SimpleButton { Text = "保存", Width = 80 };
            btnSave.Click += (s, e) => Save();
            table.Controls.Add(btnSave, 1, 2);
            Controls.Add(table);
            var setting = GetSaleHtFb();
            var info = ContractInfo.GetXmlToObj(setting == null ? null : setting.SysValueC);
            txtAppointment.Text = info.Appointment;
            txtAgreement.Text = info.Agreement;
        }

        /// <summary>本门店的合同附表参数；没有设置时为 null</summary>
        public static SysSetInfo GetSaleHtFb()
        {
            var list = CallerFactory<IBasicMgService>.Instance.GetUserArg(Context.Current.OUInfo.HandNo, SettingName);
            return list == null ? null : list.FirstOrDefault();
        }

        void Save()
        {
            string handno = Context.Current.OUInfo.HandNo;
            var info = new ContractInfo { Appointment = txtAppointment.Text, Agreement = txtAgreement.Text };
            var arg = new SysSetInfo { Type = "user", SysLb = SettingName, SysName = SettingName, SysValueC = info.ObjectToXml(), Handno = handno };
            if (CallerFactory<IBasicMgService>.Instance.SaveUserArgList(new List<SysSetInfo> { arg }, handno, SettingName))
            {
                MessageDxUtil.ShowTips("保存成功！");
                Close();
            }
        }
    }
}
