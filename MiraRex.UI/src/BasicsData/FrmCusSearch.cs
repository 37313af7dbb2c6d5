/*
 * Builds a customer search form that gathers text, popup, date-range and multi-select dictionary
 * criteria. The constructor stores the passed SearchCondition, lets the layout surface drag the
 * form and pairs three start/end date editors. FormOnLoad first sets txtHandno, then calls
 * InitDictItem, which loads every dropdown list with one GetDicByDictTypes call. It also registers
 * popup searches on the plate and VIN editors that can run btnConfrim_Click straight away, and
 * shows two fields only in the cms version. Callers read criteria back through read-only
 * properties, and IsExistsInJcWhere tells them whether any condition from the Jc group is set.
 */
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList;
using MiraRex.BaseUI;
using DevExpress.XtraLayout;
using ObvoZa.Framework;
using MiraRex.Services;
using MiraRex.Entity;
using MiraRex.Model;

namespace MiraRex.UI.BasicsData
{
    public partial class FrmCusSearch : BaseForm
    {
        private LayoutControl layoutControl1;
        private SimpleButton btnCancel;
        private SimpleButton btnConfrim;
        private LayoutControlGroup layGroup;
        private TextEdit txtLinkman;
        private TextEdit txtLinkmanMobile;
        private PictureEdit pictureClose;
        private LayoutControlItem layoutControlItem13;
        private LayoutControlItem layoutControlItem16;
        private SimpleButton btnReSet;
        private TextEdit txtCp;
        private TextEdit txtVipNo;
        private RadioGroup radioGroup;
        private UPopupEdit txtCh;
        private UPopupEdit txtVinNo;
        private TextEdit txtBsxCode;
        private TextEdit txtBsxType;
        public UPopupEdit txtGName;
        private LayoutControlItem layoutControlItem1;
        private LayoutControlItem layoutControlItem2;
        private LayoutControlItem layoutControlItem9;
        private LayoutControlItem layoutControlItem8;
        private LayoutControlItem layoutControlItem4;
        private EmptySpaceItem emptySpaceItem2;
        private SimpleSeparator simpleSeparator1;
        private LayoutControlItem layoutControlItem17;
        private LayoutControlItem layoutControlItem3;
        private LayoutControlItem layoutControlItem10;
        private LayoutControlItem layoutControlItem11;
        private LayoutControlItem layoutControlItem14;
        private LayoutControlItem layoutControlItem5;
        private LayoutControlItem layoutControlItem12;
        private LayoutControlItem layoutControlItem7;
        private LayoutControlItem layItemBsxType;
        private LayoutControlItem layItemBsxCode;
        private DateEdit txtCreateDateStart;
        private LayoutControlItem layoutControlItem15;
        private DateEdit txtLastJcDateStart;
        private DateEdit txtCreateDateEnd;
        private LayoutControlItem layoutControlItem18;
        private LayoutControlItem layoutControlItem19;
        private DateEdit txtLastJcDateEnd;
        private LayoutControlItem layoutControlItem20;
        private LayoutControlItem layoutControlItem22;
        private DateEdit txtBxDateEnd;
        private DateEdit txtBxDateStart;
        private DateEdit txtByDateEnd;
        private DateEdit txtByDateStart;
        private LayoutControlItem layoutControlItem23;
        private LayoutControlItem layoutControlItem24;
        private LayoutControlItem layoutControlItem25;
        private LayoutControlItem layoutControlItem26;
        private LayoutControlItem layoutControlItem27;
        private LayoutControlItem layoutControlItem28;
        private DateEdit txtDjPdDateEnd;
        private DateEdit txtDjPdDateStart;
        private DateEdit txtEjWhDateEnd;
        private DateEdit txtEjWhDateStart;
        private LayoutControlItem layoutControlItem29;
        private LayoutControlItem layoutControlItem30;
        private LayoutControlItem layoutControlItem31;
        private LayoutControlItem layoutControlItem32;
        private LayoutControlItem layoutControlItem33;
        private SelectDateControl selectDateControl1;
        private LayoutControlItem layoutControlItem34;
        private SelectDateControl selectDateControl6;
        private SelectDateControl selectDateControl5;
        private SelectDateControl selectDateControl4;
        private SelectDateControl selectDateControl3;
        private LayoutControlItem layoutControlItem36;
        private LayoutControlItem layoutControlItem37;
        private LayoutControlItem layoutControlItem38;
        private LayoutControlItem layoutControlItem39;
        private DateEdit txtFirstDateEnd;
        private SelectDateControl selectDateControl7;
        private DateEdit txtFirstDateStart;
        private LayoutControlItem layoutControlItem40;
        private LayoutControlItem layoutControlItem41;
        private LayoutControlItem layoutControlItem42;
        private DateEdit txtJcDateStart;
        private LayoutControlItem layoutControlItem43;
        private SelectDateControl selectDateControl8;
        private DateEdit txtJcDateEnd;
        private LayoutControlItem layoutControlItem44;
        private LayoutControlItem layoutControlItem45;
        private LayoutControlGroup layoutControlGroup1;
        private SelectDateMonthControl selectDateMonthControl4;
        private SelectDateMonthControl selectDateMonthControl3;
        private SelectDateMonthControl selectDateMonthControl2;
        private SelectDateMonthControl selectDateMonthControl1;
        private LayoutControlItem layoutControlItem46;
        private LayoutControlItem layoutControlItem47;
        private LayoutControlItem layoutControlItem48;
        private LayoutControlItem layoutControlItem49;
        private CheckedComboBoxEdit txtCusFlags;
        private LayoutControlItem layoutControlItem50;
        private DateEdit txtXszCdDateStart;
        private LayoutControlItem layoutControlItem21;
        private DateEdit txtNsDateStart;
        private LayoutControlItem layoutControlItem51;
        private DateEdit txtXszCdDateEnd;
        private SelectDateMonthControl selectDateMonthControl6;
        private SelectDateControl selectDateControl10;
        private DateEdit txtNsDateEnd;
        private SelectDateMonthControl selectDateMonthControl5;
        private SelectDateControl selectDateControl9;
        private LayoutControlItem layoutControlItem52;
        private LayoutControlItem layoutControlItem53;
        private LayoutControlItem layoutControlItem54;
        private LayoutControlItem layoutControlItem55;
        private LayoutControlItem layoutControlItem57;
        private LayoutControlItem layoutControlItem56;
        public UPopupEditSflx txtSflx;
        private LayoutControlItem layoutControlItem58;
        private CheckedComboBoxEdit txtWxLx;
        private LayoutControlItem layoutControlItem59;
        private SelectDateMonthControl selectDateMonthControl8;
        private SelectDateMonthControl selectDateMonthControl7;
        private LayoutControlItem layoutControlItem60;
        private LayoutControlItem layoutControlItem61;
        private SelectDateMonthControl selectDateMonthControl9;
        private LayoutControlItem layoutControlItem62;
        private TextEdit txtEngine;
        private TextEdit txtEngineType;
        private LayoutControlItem layoutControlItem63;
        private LayoutControlItem layoutControlItem64;
        private CheckedComboBoxEdit txtVipTjGuName;
        private CheckedComboBoxEdit txtCusType;
        private CheckedComboBoxEdit txtKhly;
        private CheckedComboBoxEdit txtBxLtd;
        private CheckedComboBoxEdit txtVipTtype;
        private SelectDateMonthControl selectDateMonthControl10;
        private SelectDateControl selectDateControl2;
        private LayoutControlItem layoutControlItem35;
        private LayoutControlItem layoutControlItem65;
        private CheckedComboBoxEdit txtBxsxLtd;
        private UPopupEditJcr txtJcr;
        private LayoutControlItem layoutControlItem66;
        private LayoutControlItem layoutControlItem67;
        private UPopupEditOu txtHandno;
        private LayoutControlItem layoutControlItem6;
        private RadioGroup chkGhType;
        private LayoutControlItem layoutControlItem69;
        private CheckedComboBoxEdit txtVipLsYwy;
        private UPopupEditOu txtGhHandno;
        private LayoutControlItem layoutControlItem68;
        private CheckEdit chkJcNumGt0;
        private LayoutControlItem layoutControlItem70;

        /// <summary>
        /// Each property reads its editor's Text when called, so it returns the value on screen at
        /// that moment. An editor left blank gives an empty string.
        /// </summary>
        public string JcDateStart { get { return txtJcDateStart.Text; } }
        public string JcDateEnd { get { return txtJcDateEnd.Text; } }
        public string Sflxs { get { return txtSflx.Text; } }
        public string Wxlxs { get { return txtWxLx.Text; } }
        public string Jcr { get { return txtJcr.Text; } }
        public string BxsxLtd { get { return txtBxsxLtd.Text; } }
        /// <summary>
        /// IsExistsInJcWhere counts only an index above 0 as a choice, so the first radio item and
        /// a negative index both mean no Gh type filter.
        /// </summary>
        public int GhTypeIndex { get { return chkGhType.SelectedIndex; } }
        public bool IsJcNumGt0 { get { return chkJcNumGt0.Checked; } }
        /// <summary>
        /// A blank Text gives an empty list rather than null. Otherwise the editor's Value, not its
        /// Text, is split on commas by SplitToList.
        /// </summary>
        public List<string> GhHandnos { get { if (string.IsNullOrWhiteSpace(txtGhHandno.Text)) return new List<string>(); else return txtGhHandno.Value.SplitToList(","); } }

        /// <summary>
        /// 是否存在进厂日期相关的条件
        /// </summary>
        /// <returns></returns>
        public bool IsExistsInJcWhere() {
            // This is false only when all of these hold: the Jc date range is incomplete (either
            // bound blank), Sflxs, Wxlxs, Jcr and BxsxLtd are all blank, and GhTypeIndex is 0 or
            // below. For example, a start date with a blank end date and nothing else gives false,
            // so a one-sided range alone does not count. Jcr set on its own, or GhTypeIndex 1,
            // gives true. IsJcNumGt0 and GhHandnos play no part in the result.
            if (!((string.IsNullOrWhiteSpace(JcDateStart) || string.IsNullOrWhiteSpace(JcDateEnd)) && string.IsNullOrWhiteSpace(Sflxs) && string.IsNullOrWhiteSpace(Wxlxs) && string.IsNullOrWhiteSpace(Jcr) && string.IsNullOrWhiteSpace(BxsxLtd)) || GhTypeIndex > 0)
                return true;
            else
                return false;
        }


        /// <summary>
        /// The service instance is taken from CallerFactory when the field is initialised, before
        /// the constructor body runs. InitDictItem uses it to fetch the dictionaries.
        /// </summary>
        private IBasicMgService basicService = CallerFactory<IBasicMgService>.Instance;
        /// <summary>
        /// This holds the SearchCondition passed to the constructor. It is a public field so
        /// callers can reach it through the form.
        /// </summary>
        public SearchCondition Condition = null;
        public FrmCusSearch(SearchCondition Condition)
        {
            InitializeComponent();
            this.Condition = Condition;
            // Every mouse-down on the layout control is forwarded to MoveForm with its event
            // arguments.
            layoutControl1.MouseDown += (s, e) => { layoutControl1.MoveForm(e); };

            // Only the create, first and last-Jc date ranges are paired through RegistHandle here.
            // The other start/end editors are not linked to each other.
            txtCreateDateStart.RegistHandle(txtCreateDateEnd);
            txtFirstDateStart.RegistHandle(txtFirstDateEnd);
            txtLastJcDateStart.RegistHandle(txtLastJcDateEnd);

        }

        public override void FormOnLoad()
        {
            // A HandNo the caller has already put in txtHandno is kept. The current OU's HandNo is
            // used only when the value is blank. This must run before InitDictItem, which reads
            // txtHandno to bind txtJcr.
            txtHandno.Value = !string.IsNullOrWhiteSpace(txtHandno.Value) ? txtHandno.Value : Context.Current.OUInfo.HandNo;
            InitDictItem();
            // The picked item is cast with as to CustomerInfo and its Ch goes into the editor.
            // When Data1 equals "btnSearch", btnConfrim_Click runs with null sender and args, so
            // that choice starts the search at once. The VIN editor on the next line follows the
            // same pattern.
            txtCh.RegsterSearch<SelectWxCusPageControl, List<CarAndVipInfo>>("Ch", y => { var x = y as CustomerInfo; txtCh.Text = x.Ch; if (!string.IsNullOrEmpty(x.Data1) && x.Data1.Equals("btnSearch")) { btnConfrim_Click(null, null); } });
            txtVinNo.RegsterSearch<SelectWxCusPageControl, List<CarAndVipInfo>>("VinNo", y => { var x = y as CustomerInfo; txtVinNo.Text = x.VinNo; if (!string.IsNullOrEmpty(x.Data1) && x.Data1.Equals("btnSearch")) { btnConfrim_Click(null, null); } });
            // The GName popup is registered without a callback, so no follow-up action runs after
            // a pick.
            txtGName.RegsterSearch<SelectWxGNamePageControl, List<CustomerInfo>>("GName");
            txtSflx.BindData();

            // f_cms is true only for the cms AppVersionType. It decides whether the BsxType and
            // BsxCode layout items are shown.
            bool f_cms = SysArg.AppVersionType == MiraRex.Model.AppVersionType.cms;

            layItemBsxType.ToVisibility(f_cms);
            layItemBsxCode.ToVisibility(f_cms);

            // With those two items hidden, the form is made 30 pixels shorter to take up the space
            // they would have used.
            if (!f_cms)
                Height -= 30;
        }

        private void InitDictItem()
        {
            // Every key looked up in dicts below must appear in this array, because only these
            // types are fetched.
            string[] dictTypes = new string[] { "推荐人", "业务员", "保险公司", "客户来源", "车辆类型", "客户标签", "维修类型" };
            // The dictionaries are fetched for the current OU's HandNo, not for the value shown in
            // txtHandno.
            var dicts = basicService.GetDicByDictTypes(Context.Current.OUInfo.HandNo, dictTypes);

            // txtJcr is bound to the HandNo list derived from txtHandno, which is why txtHandno is
            // set before this method runs.
            var handnos = txtHandno.GetFunHandnoList();
            txtJcr.BindData(handnos);

            List<ObvoZa.Framework.CListItem> items = dicts["维修类型"].Select(x => new ObvoZa.Framework.CListItem(x.Key, x.Value)).ToList();
            txtWxLx.BindDictItems(items);
            // Membership levels come from the user argument "会员等级" rather than from the dictionary
            // call, with SysName used for both parts of each item. "非会员" is appended only when no
            // item already has that Text, so the option is always offered exactly once.
            items = Context.GetUserArg("会员等级", "").Select(x => new ObvoZa.Framework.CListItem(x.SysName, x.SysName)).ToList();
            if (items.Where(p => p.Text == "非会员").Count() <= 0)
            {
                items.Add(new ObvoZa.Framework.CListItem("非会员", "非会员"));
            }
            txtVipTtype.BindDictItems(items);
            // The referrer, salesperson and customer-flag lists each get a "无" item appended when
            // none has that Text already, which avoids a duplicate entry.
            items = dicts["推荐人"].Select(x => new ObvoZa.Framework.CListItem(x.Key, x.Value)).ToList();
            if (items.Where(p => p.Text == "无").Count() <= 0)
            {
                items.Add(new ObvoZa.Framework.CListItem("无", "无"));
            }
            txtVipTjGuName.BindDictItems(items);
            items = dicts["业务员"].Select(x => new ObvoZa.Framework.CListItem(x.Key, x.Value)).ToList();
            if (items.Where(p => p.Text == "无").Count() <= 0)
            {
                items.Add(new ObvoZa.Framework.CListItem("无", "无"));
            }
            txtVipLsYwy.BindDictItems(items);
            items = dicts["客户标签"].Select(x => new ObvoZa.Framework.CListItem(x.Key, x.Value)).ToList();
            if (items.Where(p => p.Text == "无").Count() <= 0)
            {
                items.Add(new ObvoZa.Framework.CListItem("无", "无"));
            }
            txtCusFlags.BindDictItems(items);
            // The "保险公司" entries are mapped twice, so txtBxLtd and txtBxsxLtd each receive their
            // own list object instead of sharing one.
            items = dicts["保险公司"].Select(x => new ObvoZa.Framework.CListItem(x.Key, x.Value)).ToList();
            txtBxLtd.BindDictItems(items);
            items = dicts["保险公司"].Select(x => new ObvoZa.Framework.CListItem(x.Key, x.Value)).ToList();
            // The row count is set before binding, and Refresh is called after binding so the
            // editor redraws with its new items.
            txtBxsxLtd.Properties.DropDownRows = 7;
            txtBxsxLtd.BindDictItems(items);
            txtBxsxLtd.Refresh();
            // The customer-source and vehicle-type lists are bound as returned, with no extra
            // entry added.
            items = dicts["客户来源"].Select(x => new ObvoZa.Framework.CListItem(x.Key, x.Value)).ToList();
            txtKhly.BindDictItems(items);
            items = dicts["车辆类型"].Select(x => new ObvoZa.Framework.CListItem(x.Key, x.Value)).ToList();
            txtCusType.BindDictItems(items);
        }

    }
}
