/*
 * Fills a multi-select checked combo editor with cashier names and turns the checked names into a
 * search filter. BindData picks the source by store: the helper list when only the current store
 * is involved, otherwise a dictionary query across the given stores. It then puts the logged-in
 * user's full name first, drops duplicate values, binds the items and sizes the dropdown.
 * AddCondition later splits the editor's comma-separated Text into the values of one condition on
 * the chosen field.
 */
using MiraRex.BaseUI;
using MiraRex.Services;
using MiraRex.UI;
using DevExpress.Data;
using DevExpress.Data.Filtering;
using DevExpress.XtraEditors.Controls;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using ObvoZa.Framework;
using MiraRex.Entity;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;

namespace DevExpress.XtraEditors
{
    /// <summary>收款员 选择器</summary>
    public class UPopupEditSyr : UChkComboBoxEdit
    {
        /// <summary>设计器容器</summary>
        private IContainer components = null;

        /// <summary>构造函数</summary>
        public UPopupEditSyr()
        {
            InitializeComponent();
        }

        /// <summary>绑定数据</summary>
        public void BindData(List<string> handnos = null)
        {
            List<CListItem> fls = new List<CListItem>();
            string handno = Context.Current.OUInfo.HandNo;
            var userinfo = Context.Current.UserInfo;

            // A null list, an empty list, or a list holding only the current store's number all
            // take the helper path for the current store.
            if (handnos == null || handnos.Count == 0 || (handnos.Count == 1 && handnos[0] == handno))
            {
                fls = OPHelper.GetBzCList("收银", false, "");
            }
            else
            {
                var service = CallerFactory<IBasicMgService>.Instance;
                // Only rows with a non-empty SysValueC match, and that value serves as both the
                // text and the value of each item.
                string where = string.Format("SysLb='班组' AND  SysName='{0}' AND Handno IN({1}) AND SysValueC>''", "收银", handnos.JoinIn(false));
                var list = service.GetArg(where);
                fls = list.Select(x => new CListItem(x.SysValueC, x.SysValueC)).ToList();
            }

            // Inserting before GroupBy lets the user's own name win over a duplicate from the
            // source, and it stays first because grouping keeps first-occurrence order.
            fls.Insert(0, new CListItem(userinfo.FullName, userinfo.FullName));
            fls = fls.GroupBy(x => x.Value).Select(x => x.First()).ToList();
            this.BindDictItems(fls);

            //自动修改下拉行数
            var count = Properties.Items.Count + 1;
            // The count is items plus one, capped at 11. For example, 5 items give 6 rows and 20
            // items give 11.
            Properties.DropDownRows = count < 11 ? count : 11;
        }

        /// <summary>给查询条件赋值</summary>
        public void AddCondition(SearchCondition condition, SqlOperator sqlOperator, string field = "Syr")
        {
            // When nothing is checked, the condition is left untouched.
            if (string.IsNullOrWhiteSpace(Text)) return;

            var list = Text.SplitToList(",", true).ToList();
            condition.AddConditionList(sqlOperator, field, list);
        }

        /// <summary>释放资源</summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>初始化组件</summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
        }
    }
}
