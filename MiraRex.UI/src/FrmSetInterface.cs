using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using ObvoZa.WinControls;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Services;

namespace MiraRex.UI
{
    /// <summary>
    /// 界面自定义：一个布局组中各项的显示、必填和标题，按门店保存（ColumnSet，界面键为窗体名_组名[_partKey]），
    /// 确定后返回保存的设置表
    /// </summary>
    public class FrmSetInterface : BaseForm
    {
        readonly string key;
        readonly List<BaseLayoutItem> items;
        readonly DataTable table = new DataTable();
        readonly WinGridView winGrid = new WinGridView { Dock = DockStyle.Fill };

        /// <summary>保存后的设置（objName, ObjText, ObjFieldName, objVisibility, objIsbt）</summary>
        public DataTable returnTable;

        public FrmSetInterface(LayoutControlGroup layGroup, List<Type> ignoreTypes, string funcName, string partKey)
        {
            key = GetKey(layGroup, partKey);
            items = GetItems(layGroup, ignoreTypes.ToArray());
            Text = "界面设置-" + funcName;
            Size = new Size(620, 480);
            StartPosition = FormStartPosition.CenterParent;
            table.Columns.Add("objName");
            table.Columns.Add("ObjText");
            table.Columns.Add("ObjFieldName");
            table.Columns.Add("objVisibility", typeof(bool));
            table.Columns.Add("objIsbt", typeof(bool));
            DataTable saved = OPHelper.GetCustomFields(key);
            foreach (BaseLayoutItem item in items)
            {
                DataRow old = saved == null ? null : saved.Rows.Cast<DataRow>().FirstOrDefault(r => r["objName"].ToString() == item.Name);
                table.Rows.Add(item.Name, item.Text, old == null ? "" : old["ObjFieldName"].ToString(),
                    old == null ? item.Visibility != DevExpress.XtraLayout.Utils.LayoutVisibility.Never : Convert.ToBoolean(old["objVisibility"]),
                    old == null ? item.AppearanceItemCaption.ForeColor == Color.Red : Convert.ToBoolean(old["objIsbt"]));
            }
            winGrid.ColumnNameAlias = new Dictionary<string, string> { { "ObjText", "原标题" }, { "ObjFieldName", "显示标题" }, { "objVisibility", "显示" }, { "objIsbt", "必填" } };
            winGrid.DisplayColumns = "ObjText,ObjFieldName,objVisibility,objIsbt";
            winGrid.gridView1.OptionsBehavior.Editable = true;
            winGrid.DataSource = table;
            var bar = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 36, FlowDirection = FlowDirection.RightToLeft, Padding = new Padding(6) };
            var btnSave = new SimpleButton { Text = "保存", Width = 80 };
            btnSave.Click += (s, e) => Save();
            bar.Controls.Add(btnSave);
            Controls.Add(winGrid);
            Controls.Add(bar);
        }

        /// <summary>界面键：窗体名_组名，有 partKey 时再加 _partKey</summary>
        public static string GetKey(LayoutControlGroup layGroup, string partKey)
        {
            Form form = layGroup.Owner == null ? null : layGroup.Owner.FindForm();
            string key = (form == null ? "" : form.GetType().Name) + "_" + layGroup.Name;
            return string.IsNullOrEmpty(partKey) ? key : key + "_" + partKey;
        }

        /// <summary>组（及下级组）中的项，其控件为 ignoreTypes 之一的或本身为 ignoreTypes 之一的除外</summary>
        public static List<BaseLayoutItem> GetItems(LayoutControlGroup layGroup, Type[] ignoreTypes)
        {
            var list = new List<BaseLayoutItem>();
            foreach (BaseLayoutItem item in layGroup.Items)
            {
                if (ignoreTypes.Contains(item.GetType())) continue;
                var group = item as LayoutControlGroup;
                if (group != null)
                {
                    list.AddRange(GetItems(group, ignoreTypes));
                    continue;
                }
                var layoutItem = item as LayoutControlItem;
                if (layoutItem != null && layoutItem.Control != null && ignoreTypes.Contains(layoutItem.Control.GetType())) continue;
                list.Add(item);
            }
            return list;
        }

        void Save()
        {
            winGrid.gridView1.CloseEditor();
            var service = CallerFactory<IBasicMgService>.Instance;
            string handno = Context.Current.OUInfo.HandNo;
            service.ColumnSetDeleteByCondition(string.Format("ObjPaintForm='{0}' AND Handno='{1}'", key.Replace("'", "''"), handno.Replace("'", "''")));
            var list = table.Rows.Cast<DataRow>().Select(r => new ColumnSetInfo
            {
                ObjPaintForm = key, ObjName = r["objName"].ToString(), ObjText = r["ObjText"].ToString(), ObjFieldName = r["ObjFieldName"].ToString(),
                ObjVisibility = Convert.ToBoolean(r["objVisibility"]), ObjIsbt = Convert.ToBoolean(r["objIsbt"]), Objuser = Context.Current.UserInfo.Name, Handno = handno
            }).ToList();
            if (!service.ColumnSetInsertList(list)) return;
            returnTable = OPHelper.GetCustomFields(key);
            DialogResult = DialogResult.OK;
        }
    }
}
