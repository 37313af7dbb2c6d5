using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraEditors;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Services;

namespace MiraRex.UI.BasicsData
{
    /// <summary>
    /// 字典项目选择：列出字典类型 DicDataType 的下级类型（没有下级时为它自己）的项目；
    /// FirstType 是所选项目所在的字典类型
    /// </summary>
    public class DicDataTreeControl : ComboBoxEdit
    {
        private string dicDataType;
        private readonly Dictionary<string, string> itemTypes = new Dictionary<string, string>();

        /// <summary>
        /// 字典类型名称
        /// </summary>
        public string DicDataType
        {
            get { return dicDataType; }
            set { dicDataType = value; LoadItems(); }
        }

        /// <summary>
        /// 所选项目的字典类型，未选中时为 DicDataType
        /// </summary>
        public string FirstType
        {
            get { string type; return itemTypes.TryGetValue(Text ?? "", out type) ? type : dicDataType; }
        }

        /// <summary>
        /// 选择的项目名称；"-1"（字典根）表示未选
        /// </summary>
        public string Value
        {
            get { return Text; }
            set { EditValue = value == "-1" ? null : value; }
        }

        public void SetColumnCaption(string caption)
        {
            Properties.NullText = caption;
        }

        private void LoadItems()
        {
            Properties.Items.Clear();
            itemTypes.Clear();
            if (string.IsNullOrEmpty(dicDataType) || Context.Current == null || Context.Current.OUInfo == null) return;
            var basicService = CallerFactory<IBasicMgService>.Instance;
            var types = basicService.GetChildDicTypeByName(dicDataType).Select(x => x.Name).ToList();
            if (types.Count == 0) types.Add(dicDataType);
            foreach (var type in types)
            {
                foreach (var data in basicService.FindByDictData(type, Context.Current.OUInfo.HandNo))
                {
                    if (itemTypes.ContainsKey(data.Name)) continue;
                    itemTypes.Add(data.Name, type);
                    Properties.Items.Add(data.Name);
                }
            }
        }
    }
}
