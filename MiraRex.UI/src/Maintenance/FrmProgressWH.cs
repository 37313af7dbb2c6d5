using System.Linq;
using DevExpress.XtraEditors;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Services;
using ObvoZa.WinControls;

namespace MiraRex.UI.Maintenance
{
    /// <summary>
    /// 维护维修进度的选项（字典“维修进度”）：添加、删除
    /// </summary>
    public class FrmProgressWH : BaseForm
    {
        private const string DictName = "维修进度";
        private readonly IBasicMgService basicService = CallerFactory<IBasicMgService>.Instance;
        private readonly WinGridView grid;
        private readonly TextEdit txtName = new TextEdit { Width = 240 };
        private DictTypeInfo dictType;

        public FrmProgressWH()
        {
            Text = "维修进度维护";
            grid = DialogLayout.Grid(this, () => true, 480, 360);
            var panel = new System.Windows.Forms.FlowLayoutPanel { Dock = System.Windows.Forms.DockStyle.Top, Height = 34 };
            var btnAdd = new SimpleButton { Text = "添加(&A)", AutoSize = true };
            var btnDel = new SimpleButton { Text = "删除(&D)", AutoSize = true };
            panel.Controls.Add(txtName);
            panel.Controls.Add(btnAdd);
            panel.Controls.Add(btnDel);
            Controls.Add(panel);
            grid.BringToFront();
            btnAdd.Click += (s, e) => Add();
            btnDel.Click += (s, e) => Delete();
        }

        public override void FormOnLoad()
        {
            dictType = basicService.GetDicTypeInfoByName(DictName);
            BindData();
        }

        private void BindData()
        {
            grid.DisplayColumns = "Name,Seq";
            grid.AddColumnAlias("Name", "进度");
            grid.AddColumnAlias("Seq", "排序");
            grid.DataSource = dictType == null ? null : basicService.GetDicData(string.Format("DictType_ID='{0}'", dictType.ID));
        }

        private void Add()
        {
            string name = txtName.Text.Trim();
            if (name.Length == 0) return;
            if (dictType == null)
            {
                MessageDxUtil.ShowTips("未定义字典“维修进度”！");
                return;
            }
            var info = new DictDataInfo { DictType_ID = dictType.ID, Name = name, Value = name, Seq = (grid.gridView1.RowCount + 1).ToString(), Handno = Context.Current.OUInfo.HandNo };
            if (!basicService.AddDicData(info)) MessageDxUtil.ShowError("添加失败！");
            txtName.Text = "";
            BindData();
        }

        private void Delete()
        {
            var info = grid.gridView1.GetFocusedRow() as DictDataInfo;
            if (info == null || MessageDxUtil.ShowYesNoAndTips("确定删除【" + info.Name + "】吗？") != System.Windows.Forms.DialogResult.Yes) return;
            basicService.DeleteDicData(string.Format("ID='{0}'", info.ID));
            BindData();
        }
    }
}
