using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MiraRex.BaseUI;
using MiraRex.Services;
using ObvoZa.WinControls;

namespace MiraRex.UI
{
    /// <summary>工单回访信息：该工单的回访记录和发给客户的短信</summary>
    public class FrmJsDxMsg : BaseForm
    {
        readonly string gh;
        readonly Action closedAction;
        readonly WinGridView winGridHf = new WinGridView { Dock = DockStyle.Fill };
        readonly WinGridView winGridSms = new WinGridView { Dock = DockStyle.Fill };

        public FrmJsDxMsg(string gh, Action closedAction)
        {
            this.gh = gh;
            this.closedAction = closedAction;
            Text = "工单回访信息(" + gh + ")";
            Size = new Size(900, 560);
            StartPosition = FormStartPosition.CenterParent;
            var split = new SplitContainer { Dock = DockStyle.Fill, Orientation = Orientation.Horizontal };
            split.Panel1.Controls.Add(winGridHf);
            split.Panel2.Controls.Add(winGridSms);
            Controls.Add(split);
            FormClosed += (s, e) => { if (closedAction != null) closedAction(); };
        }

        public override void FormOnLoad()
        {
            base.FormOnLoad();
            string where = string.Format("Gh=N'{0}'", (gh ?? "").Replace("'", "''"));
            var hfService = CallerFactory<IHfService>.Instance;
            winGridHf.DisplayColumns = "HfDate,HfType,HfWay,HfState,HfStateMx,HfLinkMan,HfMobile,HfNote,NextHfDate,HfPer";
            winGridHf.ColumnNameAlias = hfService.GetColumnNameAlias();
            winGridHf.DataSource = hfService.FindByView2("UT_X_Hf", where, "HfDate", true);
            winGridHf.PrintTitle = "回访记录";
            var smsService = CallerFactory<ICommMsgService>.Instance;
            winGridSms.DataSource = smsService.FindByView2("UV_A_SendSms", string.Format("YwNo=N'{0}'", (gh ?? "").Replace("'", "''")), "ID", true);
            winGridSms.PrintTitle = "短信记录";
        }
    }
}

namespace MiraRex.UI.Maintenance
{
    /// <summary>厂家DMS工单合并：把厂家DMS的工单合并到本系统的工单</summary>
    public class FrmCjDmsMerge : MiraRex.BaseUI.BaseForm
    {
        readonly string uGh;
        readonly Action callBack;
        readonly TextEdit txtDGh = new TextEdit { Width = 220 };

        public FrmCjDmsMerge(WinGridView winGrid, Action callBack)
        {
            uGh = winGrid.GetRCValue("Gh");
            this.callBack = callBack;
            Text = "厂家DMS和本系统工单合并";
            Size = new Size(420, 180);
            StartPosition = FormStartPosition.CenterParent;
            var panel = new FlowLayoutPanel { Dock = DockStyle.Fill, Padding = new Padding(12), FlowDirection = FlowDirection.TopDown };
            panel.Controls.Add(new LabelControl { Text = "本系统工单号：" + uGh, AutoSize = true });
            panel.Controls.Add(new LabelControl { Text = "厂家DMS工单号：", AutoSize = true });
            panel.Controls.Add(txtDGh);
            var btnOk = new SimpleButton { Text = "合并", Width = 80 };
            btnOk.Click += (s, e) =>
            {
                string dGh = txtDGh.Text.Trim();
                if (dGh.Length == 0) { MessageDxUtil.ShowTips("请输入厂家DMS工单号！"); return; }
                if (!CjDmsSync.Merge(uGh, dGh)) return;
                MessageDxUtil.ShowTips("合并成功！");
                if (callBack != null) callBack();
                Close();
            };
            panel.Controls.Add(btnOk);
            Controls.Add(panel);
        }
    }
}
