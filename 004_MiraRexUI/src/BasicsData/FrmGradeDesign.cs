using System;
using System.Collections.Generic;
using System.Drawing;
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
    /// 会员等级设置：用户参数“会员等级”，各列的含义同 VipDjRuleInfo
    /// </summary>
    public class FrmGradeDesign : BaseForm
    {
        private const string ArgLb = "会员等级";
        private IBasicMgService basicService = CallerFactory<IBasicMgService>.Instance;
        private GridControl grid;
        private GridView view;
        private List<SysSetInfo> list = new List<SysSetInfo>();
        private string handno;

        public FrmGradeDesign()
        {
            grid = new GridControl { Dock = DockStyle.Fill };
            view = new GridView(grid);
            grid.MainView = view;
            view.OptionsView.ShowGroupPanel = false;
            FieldLayout.AddColumn(view, "SysName", "等级名称");
            FieldLayout.AddColumn(view, "SysType", "顺序");
            FieldLayout.AddColumn(view, "SysValueN", "工时折扣率");
            FieldLayout.AddColumn(view, "SysValueN2", "材料折扣率");
            FieldLayout.AddColumn(view, "SysValueN4", "美容折扣率");
            FieldLayout.AddColumn(view, "SysValueN6", "洗车折扣率");
            FieldLayout.AddColumn(view, "SysValueN5", "精品折扣率");
            FieldLayout.AddColumn(view, "SysValueN3", "有效天数");
            FieldLayout.AddColumn(view, "SysValueC", "维修充值金额");
            FieldLayout.AddColumn(view, "SysValueC2", "洗车充值金额");
            FieldLayout.AddColumn(view, "SysValueC3", "累计充值金额");
            FieldLayout.AddColumn(view, "SysValueC4", "累计消费金额");
            FieldLayout.AddColumn(view, "SysValueC5", "累计积分");
            FieldLayout.AddColumn(view, "SysValueL", "启用");
            FieldLayout.AddColumn(view, "SysValueL5", "默认等级");
            FieldLayout.AddColumn(view, "Note", "备注");
            var bar = new PanelControl { Dock = DockStyle.Bottom, Height = 36 };
            bar.Controls.Add(NewButton("添加", 8, btnAdd_Click));
            bar.Controls.Add(NewButton("删除", 96, btnDelete_Click));
            bar.Controls.Add(NewButton("保存", 184, btnSave_Click));
            bar.Controls.Add(NewButton("关闭", 272, (s, e) => Close()));
            Controls.Add(grid);
            Controls.Add(bar);
            ClientSize = new Size(900, 420);
            StartPosition = FormStartPosition.CenterParent;
            Text = "会员等级设置";
        }

        private static SimpleButton NewButton(string text, int left, EventHandler click)
        {
            var btn = new SimpleButton { Text = text, Left = left, Top = 6, Width = 80 };
            btn.Click += click;
            return btn;
        }

        public override void FormOnLoad()
        {
            handno = Context.Current.OUInfo.HandNo;
            list = (basicService.GetUserArg(handno, ArgLb) ?? new List<SysSetInfo>()).OrderBy(x => x.SysType.ToInt32(0)).ToList();
            grid.DataSource = list;
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            view.CloseEditor();
            list.Add(new SysSetInfo { Type = "user", SysLb = ArgLb, SysName = "", SysType = (list.Count + 1).ToString(), SysValueN = 100, SysValueN2 = 100, SysValueN4 = 100, SysValueN5 = 100, SysValueN6 = 100, SysValueL = true, Handno = handno });
            view.RefreshData();
            view.FocusedRowHandle = list.Count - 1;
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            var info = view.GetFocusedRow() as SysSetInfo;
            if (info == null) return;
            if (MessageDxUtil.ShowYesNoAndTips(string.Format("确定删除会员等级【{0}】吗？", info.SysName)) != DialogResult.Yes) return;
            list.Remove(info);
            view.RefreshData();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            view.CloseEditor();
            if (list.Exists(x => string.IsNullOrWhiteSpace(x.SysName)))
            {
                MessageDxUtil.ShowTips("等级名称不能为空！");
                return;
            }
            var dup = list.GroupBy(x => x.SysName.Trim()).FirstOrDefault(g => g.Count() > 1);
            if (dup != null)
            {
                MessageDxUtil.ShowTips(string.Format("会员等级【{0}】重复！", dup.Key));
                return;
            }
            foreach (var item in list)
            {
                item.Type = "user";
                item.SysLb = ArgLb;
                item.SysName = item.SysName.Trim();
                item.Handno = handno;
            }
            // SaveUserArgList replaces the category's rows by the list; an empty list only deletes them
            bool saved = list.Count > 0 ? basicService.SaveUserArgList(list, handno, ArgLb)
                : basicService.DeleteArg(string.Format("Type='user' AND SysLb='{0}' AND Handno='{1}'", ArgLb, handno.Replace("'", "''")));
            if (saved)
            {
                Context.RefreshArg();
                MessageDxUtil.ShowTips("保存成功！");
            }
        }
    }
}
