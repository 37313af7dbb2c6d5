using System;
using System.Collections.Generic;
using System.Linq;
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
    /// 维修班组设置：按工种维护班组（用户参数“班组”：SysName 工种，SysValueC 班组，
    /// SysValueC2 电话，SysValueN/N2/N3 工时、配件、计件提成）
    /// </summary>
    public class WxBzSetControl : XtraUserControl
    {
        private const string ArgLb = "班组";
        private IBasicMgService basicService = CallerFactory<IBasicMgService>.Instance;
        private ListBox lstGz;
        private GridControl grid;
        private GridView view;
        private SimpleButton btnAdd, btnDelete, btnSave;
        private List<SysSetInfo> args = new List<SysSetInfo>();
        private string handno;

        public WxBzSetControl()
        {
            lstGz = new ListBox { Dock = DockStyle.Left, Width = 160 };
            lstGz.SelectedIndexChanged += (s, e) => BindBz();
            grid = new GridControl { Dock = DockStyle.Fill };
            view = new GridView(grid);
            grid.MainView = view;
            view.OptionsView.ShowGroupPanel = false;
            FieldLayout.AddColumn(view, "SysValueC", "班组");
            FieldLayout.AddColumn(view, "SysValueC2", "电话");
            FieldLayout.AddColumn(view, "SysValueN", "工时提成");
            FieldLayout.AddColumn(view, "SysValueN2", "配件提成");
            FieldLayout.AddColumn(view, "SysValueN3", "计件提成");
            FieldLayout.AddColumn(view, "Note", "备注");
            var bar = new PanelControl { Dock = DockStyle.Bottom, Height = 36 };
            btnAdd = new SimpleButton { Text = "添加班组", Left = 8, Top = 6, Width = 90 };
            btnDelete = new SimpleButton { Text = "删除班组", Left = 106, Top = 6, Width = 90 };
            btnSave = new SimpleButton { Text = "保存", Left = 204, Top = 6, Width = 90 };
            btnAdd.Click += btnAdd_Click;
            btnDelete.Click += btnDelete_Click;
            btnSave.Click += btnSave_Click;
            bar.Controls.AddRange(new Control[] { btnAdd, btnDelete, btnSave });
            Controls.Add(grid);
            Controls.Add(lstGz);
            Controls.Add(bar);
        }

        /// <summary>
        /// 加载当前机构的工种和班组
        /// </summary>
        public void Init()
        {
            handno = Context.Current.OUInfo.HandNo;
            args = basicService.GetUserArg(handno, ArgLb) ?? new List<SysSetInfo>();
            var gzs = basicService.FindByDictType("工种", handno).Select(x => x.Name).ToList();
            gzs.AddRange(args.Select(x => x.SysName).Where(x => !string.IsNullOrEmpty(x) && !gzs.Contains(x)).Distinct());
            lstGz.Items.Clear();
            foreach (var gz in gzs) lstGz.Items.Add(gz);
            if (lstGz.Items.Count > 0) lstGz.SelectedIndex = 0;
            BindBz();
        }

        private string CurrentGz
        {
            get { return lstGz.SelectedItem == null ? null : lstGz.SelectedItem.ToString(); }
        }

        private void BindBz()
        {
            view.CloseEditor();
            grid.DataSource = args.Where(x => x.SysName == CurrentGz && !string.IsNullOrEmpty(x.SysValueC)).ToList();
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(CurrentGz))
            {
                MessageDxUtil.ShowTips("请先在数据字典《工种》中添加工种！");
                return;
            }
            view.CloseEditor();
            string name = "新班组" + (args.Count(x => x.SysName == CurrentGz && !string.IsNullOrEmpty(x.SysValueC)) + 1);
            args.Add(new SysSetInfo { Type = "user", SysLb = ArgLb, SysName = CurrentGz, SysValueC = name, Handno = handno });
            BindBz();
            view.FocusedRowHandle = view.RowCount - 1;
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            var info = view.GetFocusedRow() as SysSetInfo;
            if (info == null) return;
            if (MessageDxUtil.ShowYesNoAndTips(string.Format("确定删除班组【{0}】吗？", info.SysValueC)) != DialogResult.Yes) return;
            args.Remove(info);
            BindBz();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            view.CloseEditor();
            var teams = args.Where(x => !string.IsNullOrEmpty(x.SysValueC) && !string.IsNullOrEmpty(x.SysName)).ToList();
            var dup = teams.GroupBy(x => x.SysName + "|" + x.SysValueC.Trim()).FirstOrDefault(g => g.Count() > 1);
            if (dup != null)
            {
                MessageDxUtil.ShowTips(string.Format("班组【{0}】重复！", dup.First().SysValueC));
                return;
            }
            // 每个有班组的工种一行（SysValueC 为空），其下各班组各一行
            var list = new List<SysSetInfo>();
            foreach (var gz in teams.Select(x => x.SysName).Distinct())
            {
                list.Add(args.FirstOrDefault(x => x.SysName == gz && string.IsNullOrEmpty(x.SysValueC))
                    ?? new SysSetInfo { Type = "user", SysLb = ArgLb, SysName = gz, SysValueC = "", Handno = handno });
                list.AddRange(teams.Where(x => x.SysName == gz));
            }
            foreach (var item in list)
            {
                item.Type = "user";
                item.SysLb = ArgLb;
                item.Handno = handno;
                item.SysValueC = item.SysValueC.Trim();
            }
            // SaveUserArgList replaces the category's rows by the list; an empty list only deletes them
            bool saved = list.Count > 0 ? basicService.SaveUserArgList(list, handno, ArgLb)
                : basicService.DeleteArg(string.Format("Type='user' AND SysLb='{0}' AND Handno='{1}'", ArgLb, handno.Replace("'", "''")));
            if (saved)
            {
                Context.RefreshArg();
                args = list;
                BindBz();
                MessageDxUtil.ShowTips("保存成功！");
            }
        }
    }
}
