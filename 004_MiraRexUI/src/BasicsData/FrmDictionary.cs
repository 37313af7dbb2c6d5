using System;
using System.Drawing;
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
    /// 数据字典维护：列出一个字典类型在机构下的项目，经 FrmEditDictData 添加、修改
    /// </summary>
    public class FrmDictionary : BaseForm
    {
        private IBasicMgService basicService = CallerFactory<IBasicMgService>.Instance;
        private readonly string dicTypeName;
        private readonly string handno;
        private DictTypeInfo dictType;
        private GridControl grid;
        private GridView view;

        public FrmDictionary(string dicTypeName, string handno = null)
        {
            this.dicTypeName = dicTypeName;
            this.handno = string.IsNullOrEmpty(handno) ? Context.Current.OUInfo.HandNo : handno;
            grid = new GridControl { Dock = DockStyle.Fill };
            view = new GridView(grid);
            grid.MainView = view;
            view.OptionsBehavior.Editable = false;
            view.OptionsView.ShowGroupPanel = false;
            FieldLayout.AddColumn(view, "Name", "项目名称");
            FieldLayout.AddColumn(view, "Value", "项目值");
            FieldLayout.AddColumn(view, "Seq", "排序");
            FieldLayout.AddColumn(view, "Cate", "分类");
            FieldLayout.AddColumn(view, "Remark", "备注");
            view.DoubleClick += (s, e) => EditData();
            var bar = new PanelControl { Dock = DockStyle.Bottom, Height = 36 };
            bar.Controls.Add(NewButton("添加", 8, (s, e) => AddData()));
            bar.Controls.Add(NewButton("修改", 96, (s, e) => EditData()));
            bar.Controls.Add(NewButton("删除", 184, (s, e) => DeleteData()));
            bar.Controls.Add(NewButton("关闭", 272, (s, e) => Close()));
            Controls.Add(grid);
            Controls.Add(bar);
            ClientSize = new Size(640, 420);
            StartPosition = FormStartPosition.CenterParent;
            Text = "数据字典-" + dicTypeName;
        }

        private static SimpleButton NewButton(string text, int left, EventHandler click)
        {
            var btn = new SimpleButton { Text = text, Left = left, Top = 6, Width = 80 };
            btn.Click += click;
            return btn;
        }

        public override void FormOnLoad()
        {
            dictType = basicService.GetDicTypeInfoByName(dicTypeName);
            if (dictType == null)
            {
                MessageDxUtil.ShowTips(string.Format("数据字典类型【{0}】不存在！", dicTypeName));
                return;
            }
            BindData();
        }

        private void BindData()
        {
            grid.DataSource = basicService.FindByDictData(dicTypeName, handno);
        }

        private void AddData()
        {
            if (dictType == null) return;
            var frm = new FrmEditDictData();
            frm.txtDictType.Text = dictType.Name;
            frm.txtDictType.Tag = dictType.ID;
            frm.Handno = handno;
            frm.OnDataSaved += (s, e) => BindData();
            frm.ShowDialog(this);
        }

        private void EditData()
        {
            var info = view.GetFocusedRow() as DictDataInfo;
            if (info == null) return;
            var frm = new FrmEditDictData();
            frm.txtDictType.Text = dictType.Name;
            frm.txtDictType.Tag = dictType.ID;
            frm.Handno = handno;
            frm.ID = info.ID;
            frm.OnDataSaved += (s, e) => BindData();
            frm.ShowDialog(this);
        }

        private void DeleteData()
        {
            var info = view.GetFocusedRow() as DictDataInfo;
            if (info == null) return;
            if (MessageDxUtil.ShowYesNoAndTips(string.Format("确定删除【{0}】吗？", info.Name)) != DialogResult.Yes) return;
            basicService.DeleteDicData(string.Format("ID='{0}'", info.ID.Replace("'", "''")));
            BindData();
        }
    }
}
