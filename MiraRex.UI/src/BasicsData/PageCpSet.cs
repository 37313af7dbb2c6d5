using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using ObvoZa.Framework;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Services;

namespace MiraRex.UI.BasicsData
{
    /// <summary>
    /// 厂牌/车型设置页：左边厂牌，右边所选厂牌的车型（车型库 CarInfo）
    /// </summary>
    public class PageCpSet : PropertyPage
    {
        private IBasicMgService basicService = CallerFactory<IBasicMgService>.Instance;
        private ListBox lstCp;
        private TextEdit txtNewCp;
        private GridControl grid;
        private GridView view;
        private List<CarInfo> cars = new List<CarInfo>();

        public PageCpSet()
        {
            var left = new PanelControl { Dock = DockStyle.Left, Width = 180 };
            lstCp = new ListBox { Dock = DockStyle.Fill };
            lstCp.SelectedIndexChanged += (s, e) => BindCx();
            var cpBar = new PanelControl { Dock = DockStyle.Bottom, Height = 36 };
            txtNewCp = new TextEdit { Left = 4, Top = 7, Width = 100 };
            var btnAddCp = NewButton("添加厂牌", 108, btnAddCp_Click);
            btnAddCp.Width = 68;
            cpBar.Controls.AddRange(new Control[] { txtNewCp, btnAddCp });
            left.Controls.Add(lstCp);
            left.Controls.Add(cpBar);

            grid = new GridControl { Dock = DockStyle.Fill };
            view = new GridView(grid);
            grid.MainView = view;
            view.OptionsView.ShowGroupPanel = false;
            FieldLayout.AddColumn(view, "CxiName", "车系");
            FieldLayout.AddColumn(view, "CxName", "车型");
            FieldLayout.AddColumn(view, "CxYear", "年份");
            FieldLayout.AddColumn(view, "CxClass", "级别");
            FieldLayout.AddColumn(view, "EngineXn", "发动机型号");
            FieldLayout.AddColumn(view, "Mission", "变速箱类型");
            FieldLayout.AddColumn(view, "Country", "国别");
            var bar = new PanelControl { Dock = DockStyle.Bottom, Height = 36 };
            bar.Controls.Add(NewButton("添加车型", 8, btnAdd_Click));
            bar.Controls.Add(NewButton("删除车型", 96, btnDelete_Click));
            bar.Controls.Add(NewButton("保存", 184, btnSave_Click));
            Controls.Add(grid);
            Controls.Add(bar);
            Controls.Add(left);
        }

        private static SimpleButton NewButton(string text, int left, EventHandler click)
        {
            var btn = new SimpleButton { Text = text, Left = left, Top = 6, Width = 80 };
            btn.Click += click;
            return btn;
        }

        public override void OnInit()
        {
            base.OnInit();
            lstCp.Items.Clear();
            foreach (var cp in basicService.GetCp()) lstCp.Items.Add(cp);
            if (lstCp.Items.Count > 0) lstCp.SelectedIndex = 0;
            BindCx();
        }

        private string CurrentCp
        {
            get { return lstCp.SelectedItem == null ? null : lstCp.SelectedItem.ToString(); }
        }

        private void BindCx()
        {
            view.CloseEditor();
            cars = string.IsNullOrEmpty(CurrentCp) ? new List<CarInfo>() : basicService.GetInfoByCp(CurrentCp);
            grid.DataSource = cars;
        }

        private void btnAddCp_Click(object sender, EventArgs e)
        {
            string cp = txtNewCp.Text.Trim();
            if (cp.Length == 0) return;
            if (!lstCp.Items.Contains(cp)) lstCp.Items.Add(cp);
            lstCp.SelectedItem = cp;
            txtNewCp.Text = "";
            if (cars.Count == 0) btnAdd_Click(sender, e);
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(CurrentCp))
            {
                MessageDxUtil.ShowTips("请先选择或添加厂牌！");
                return;
            }
            view.CloseEditor();
            cars.Add(new CarInfo { Cp = CurrentCp, CxiName = CurrentCp, CxName = "" });
            view.RefreshData();
            view.FocusedRowHandle = cars.Count - 1;
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            var info = view.GetFocusedRow() as CarInfo;
            if (info == null) return;
            if (MessageDxUtil.ShowYesNoAndTips(string.Format("确定删除车型【{0}】吗？", info.CxName)) != DialogResult.Yes) return;
            if (info.ID > 0) basicService.DeleteCar(string.Format("ID={0}", info.ID));
            cars.Remove(info);
            view.RefreshData();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            view.CloseEditor();
            foreach (var info in cars)
            {
                if (string.IsNullOrWhiteSpace(info.CxName)) continue;
                info.Cp = CurrentCp;
                if (string.IsNullOrEmpty(info.Cxi)) info.Cxi = info.CxiName;
                if (info.ID > 0) basicService.EditCar(info);
                else basicService.AddCar(info);
            }
            BindCx();
            MessageDxUtil.ShowTips("保存成功！");
        }
    }
}
