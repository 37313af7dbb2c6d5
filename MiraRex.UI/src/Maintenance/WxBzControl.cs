using System;
using System.Linq;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using MiraRex.BaseUI;

namespace MiraRex.UI.Maintenance
{
    /// <summary>
    /// 班组选择框：下拉按工种列出班组（班组设置），选中后同时填写工种
    /// </summary>
    public class WxBzControl : PopupContainerEdit
    {
        private ComboBoxEdit gzEditor;

        /// <summary>外观（即 Properties.Appearance）</summary>
        public AppearanceObject Appearance
        {
            get { return Properties.Appearance; }
        }

        /// <summary>
        /// 班组（多个以逗号分隔）
        /// </summary>
        public string Value
        {
            get { return Text; }
            set { Text = value ?? ""; }
        }

        /// <summary>
        /// 关联工种编辑框；isSingle 为单选；选中后调用 leave
        /// </summary>
        public void Init(ComboBoxEdit gz, bool isSingle, EventHandler leave)
        {
            gzEditor = gz;
            new WxBzTreeControl(isSingle, info =>
            {
                if (gzEditor != null && !string.IsNullOrEmpty(info.XlGz)) gzEditor.Text = info.XlGz;
                Value = info.XlBz;
                if (leave != null) leave(this, EventArgs.Empty);
            }).Register(this);
        }

        /// <summary>
        /// 工种改变后：不属于该工种的班组清空
        /// </summary>
        public void BindData(string gz)
        {
            if (string.IsNullOrEmpty(gz) || string.IsNullOrEmpty(Value)) return;
            var teams = Context.GetUserArg("班组", "").Where(x => x.SysName == gz).Select(x => x.SysValueC).ToList();
            if (Value.Split(',').Any(bz => !teams.Contains(bz))) Value = "";
        }
    }
}
