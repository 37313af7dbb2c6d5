using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Services;
using MiraRex.UI;
using ObvoZa.Framework;

namespace DevExpress.XtraEditors
{
    /// <summary>机构选择器：下拉的机构树（可多选），按数据权限方案列出当前用户可操作的机构</summary>
    public class UPopupEditOu : UPopupEdit
    {
        SelectDataFunHandnoTreeControl control;
        Action<List<string>> selectValueChange;

        /// <summary>为 true 时不接受外部对文本的修改（选择器自己写文本时先置为 false）</summary>
        [Browsable(false)]
        public bool LockChangeValue { get; set; }

        [Bindable(true), DefaultValue(""), Description("数据权限方案")]
        public string URoleDataKey { get; set; } = "";

        [Bindable(true), DefaultValue(false), Description("是否显示复选框")]
        public bool UIsShowCheckBox { get; set; }

        [Bindable(true), DefaultValue(false), Description("是否去掉已停用的机构")]
        public bool UIsRemoveDisabled { get; set; }

        [Bindable(true), Description("是否列出集团")]
        public AddTopCate UAddTopCate { get; set; } = AddTopCate.FuncAdd;

        protected override void OnLoaded()
        {
            base.OnLoaded();
            if (DesignMode) return;
            EnsureControl();
        }

        void EnsureControl()
        {
            if (control != null) return;
            control = new SelectDataFunHandnoTreeControl().Register(this, UIsShowCheckBox);
            control.SelectChange = selectValueChange;
            List<OuInfo> list;
            if (Context.Current.UserInfo == null) list = new List<OuInfo>();
            else if (UAddTopCate == AddTopCate.QzAdd)
                list = CallerFactory<ISystemMgService>.Instance.GetMyDataFunGroup(Context.Current.UserInfo.ID, URoleDataKey, true);
            else
                list = Context.GetDataKeyOuListByCache(URoleDataKey, UAddTopCate);
            list = (list ?? new List<OuInfo>()).GroupBy(x => x.HandNo).Select(x => x.First()).ToList();
            if (UIsRemoveDisabled) list = list.Where(x => x.Enabled).ToList();
            control.BindData(list);
        }

        /// <summary>选中的机构编号，逗号分隔；赋值时按编号选中</summary>
        [Bindable(true), DefaultValue("")]
        public string Value
        {
            get { return string.Join(",", GetFunHandnoList()); }
            set
            {
                if (DesignMode) return;
                EnsureControl();
                control.SetCheckNode((value ?? "").SplitToList(",", true).ToList());
            }
        }

        /// <summary>选中的机构编号；未选时为空列表</summary>
        public List<string> GetFunHandnoList()
        {
            if (DesignMode || control == null) return new List<string>();
            if (string.IsNullOrWhiteSpace(Text)) return new List<string>();
            return control.GetSelectList().Select(x => x.HandNo).Distinct().ToList();
        }

        /// <summary>只选了一个机构时为它的编号，否则为当前机构的编号</summary>
        public string GetOneHandno()
        {
            List<string> list = GetFunHandnoList();
            return list.Count == 1 ? list[0] : Context.Current.OUInfo.HandNo;
        }

        /// <summary>选择变化时调用，参数为新选中的机构编号</summary>
        public void SetSelectValueChangeAction(Action<List<string>> action)
        {
            selectValueChange = action;
            if (control != null) control.SelectChange = action;
        }

        /// <summary>给查询条件加上选中的机构；未选时为当前机构（isDefCurrent 为 false 时不加）</summary>
        public void AddCondition(SearchCondition condition, bool isDefCurrent = true, string field = "Handno")
        {
            List<string> list = GetFunHandnoList();
            if (list.Count == 0)
            {
                if (!isDefCurrent) return;
                list.Add(Context.Current.OUInfo.HandNo);
            }
            condition.AddConditionList(SqlOperator.Equal, field, list);
        }
    }
}
