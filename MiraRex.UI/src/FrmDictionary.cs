using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObvoZa.WinControls;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Services;
using MiraRex.UI.BasicsData;

namespace MiraRex.UI
{
    /// <summary>
    /// 一个字典大类的数据字典维护：列出机构的字典项，新增和修改在字典项编辑窗口中，删除需确认
    /// </summary>
    public class FrmDictionary : BaseForm
    {
        readonly IBasicMgService basicService = CallerFactory<IBasicMgService>.Instance;
        readonly string dictTypeName;
        readonly string handno;
        readonly WinGridView winGrid = new WinGridView { Height = 320 };
        DictTypeInfo dictType;

        public FrmDictionary(string dictTypeName, string handno = null)
        {
            this.dictTypeName = dictTypeName;
            this.handno = string.IsNullOrEmpty(handno) ? Context.Current.OUInfo.HandNo : handno;
            Text = "数据字典-" + dictTypeName;
            winGrid.DisplayColumns = "Name,Value,Seq,Remark";
            winGrid.ColumnNameAlias = new Dictionary<string, string> { { "Name", "项目名称" }, { "Value", "项目值" }, { "Seq", "排序" }, { "Remark", "备注" } };
            winGrid.OnGridViewMouseDoubleClick += (s, e) => Edit(winGrid.GetRCValue("ID"));
            winGrid.OnRefresh += (s, e) => BindData();
            var btnAdd = new SimpleButton { Text = "新增" };
            btnAdd.Click += (s, e) => Edit(null);
            var btnEdit = new SimpleButton { Text = "修改" };
            btnEdit.Click += (s, e) => { if (winGrid.gridView1.RowCount > 0) Edit(winGrid.GetRCValue("ID")); };
            var btnDelete = new SimpleButton { Text = "删除" };
            btnDelete.Click += (s, e) => Delete();
            var btnClose = new SimpleButton { Text = "关闭", DialogResult = DialogResult.Cancel };
            DialogRows.Build(this, 560, new object[] { null, winGrid }, btnAdd, btnEdit, btnDelete, btnClose);
            CancelButton = btnClose;
        }

        public override void FormOnLoad()
        {
            dictType = basicService.GetDicTypeInfoByName(dictTypeName);
            if (dictType == null)
            {
                MessageDxUtil.ShowWarning(string.Format("数据字典【{0}】不存在！", dictTypeName));
                Close();
                return;
            }
            BindData();
        }

        void BindData()
        {
            winGrid.DataSource = basicService.FindByDictData(dictTypeName, handno);
        }

        void Edit(string id)
        {
            var frm = new FrmEditDictData { ID = id ?? string.Empty, Handno = handno };
            frm.txtDictType.Text = dictType.Name;
            frm.txtDictType.Tag = dictType.ID;
            frm.txtDictType.Enabled = false;
            if (frm.ShowDialog(this) == DialogResult.OK) BindData();
        }

        void Delete()
        {
            if (winGrid.gridView1.RowCount == 0) return;
            string name = winGrid.GetRCValue("Name");
            if (MessageDxUtil.ShowYesNoAndTips(string.Format("确定删除【{0}】吗？", name)) != DialogResult.Yes) return;
            basicService.DeleteDicData(string.Format("ID='{0}'", winGrid.GetRCValue("ID").Replace("'", "''")));
            BindData();
        }
    }
}
