using System;
using System.Collections.Generic;
using DevExpress.XtraEditors;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.Services;
using ObvoZa.WinControls;

namespace MiraRex.UI.Maintenance
{
    /// <summary>
    /// 维修进度：工单的进度记录（按进度类型的工项保存），可添加新的进度
    /// </summary>
    public class FrmEditMaiProjectWXJD : BaseForm
    {
        /// <summary>工单号</summary>
        public string gh { get; set; }
        /// <summary>进度记录的类型</summary>
        public XmType xmType { get; set; }

        private readonly IMaintenanceMgService wxService = CallerFactory<IMaintenanceMgService>.Instance;
        private readonly WinGridView grid;
        private readonly ComboBoxEdit txtJd = new ComboBoxEdit();

        public FrmEditMaiProjectWXJD()
        {
            Text = "维修进度";
            xmType = XmType.进度;
            grid = DialogLayout.Grid(this, () => true, 640, 360);
            var panel = new System.Windows.Forms.FlowLayoutPanel { Dock = System.Windows.Forms.DockStyle.Top, Height = 34 };
            var btnAdd = new SimpleButton { Text = "添加进度(&A)", AutoSize = true };
            txtJd.Width = 360;
            panel.Controls.Add(new System.Windows.Forms.Label { Text = "进度", AutoSize = true, Margin = new System.Windows.Forms.Padding(3, 8, 3, 0) });
            panel.Controls.Add(txtJd);
            panel.Controls.Add(btnAdd);
            Controls.Add(panel);
            grid.BringToFront();
            btnAdd.Click += (s, e) => AddJd();
        }

        public override void FormOnLoad()
        {
            Text = "维修进度 - " + gh;
            var dict = CallerFactory<IBasicMgService>.Instance.GetDictByDictType("维修进度", Context.Current.OUInfo.HandNo);
            if (dict != null) txtJd.Properties.Items.AddRange(new List<string>(dict.Keys).ToArray());
            BindData();
        }

        private void BindData()
        {
            grid.DisplayColumns = "XlXm,Per,PgDate,Note";
            grid.AddColumnAlias("XlXm", "进度");
            grid.AddColumnAlias("Per", "登记人");
            grid.AddColumnAlias("PgDate", "时间");
            grid.AddColumnAlias("Note", "备注");
            grid.DataSource = wxService.GetGhXmByGh(gh, xmType);
        }

        private void AddJd()
        {
            string text = txtJd.Text.Trim();
            if (text.Length == 0) return;
            var info = new GhXmInfo
            {
                Gh = gh,
                XmType = xmType.ToString(),
                XlXm = text,
                Per = Context.Current.UserInfo.FullName,
                PgDate = DateTime.Now,
                Handno = Context.Current.OUInfo.HandNo
            };
            if (!wxService.AddProject(new List<GhXmInfo> { info }))
            {
                MessageDxUtil.ShowError("添加失败！");
                return;
            }
            txtJd.Text = "";
            BindData();
        }
    }
}
