/*
 * Edits one insurance policy record shown inside a layout group that the caller supplies, covering
 * dates, policy number, type and money amounts. After construction, the caller must call Init,
 * which binds the type list, marks required captions red and wires the change handlers. SetValues
 * loads the record from a DataRow, and GetBxInfo or SetBxInfo(BxInfo) copy the editors back into
 * an entity. The two rebate editors feed txtReturnDif, which holds their difference. IsExistsInfo
 * decides whether the section holds a record at all, and CheckInput and GetBxInfo both depend on
 * that test.
 */
namespace MiraRex.UI
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;
    using DevExpress.XtraEditors;
    using DevExpress.XtraLayout;
    using ObvoZa.Framework;
    using MiraRex.Entity;
    using MiraRex.UI.Maintenance;
    using ObvoZa.OcrApi;
    using DevExpress.XtraEditors.Controls;

    public partial class BxDetailControl : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Sets the expiry watermark and gives the five amount editors select-all on focus and
        /// two-decimal number formatting; the rest of the setup waits for Init.
        /// </summary>
        public BxDetailControl()
        {
            InitializeComponent();
            UIExtension.SetWatermark(this.txtBxDate, Watermark.INSURANCEXPIRE);
            UIExtension.RegFocusSelectAll(this.txtBxHkFy);
            UIExtension.RegFocusSelectAll(this.txtSkJe);
            UIExtension.RegFocusSelectAll(this.txtYhJe);
            UIExtension.RegFocusSelectAll(this.txtReturnJe);
            UIExtension.RegFocusSelectAll(this.txtKhReturnJe);
            UIExtension.SetNumFormatV2(txtBxHkFy, 2);
            UIExtension.SetNumFormatV2(txtSkJe, 2);
            UIExtension.SetNumFormatV2(txtYhJe, 2);
            UIExtension.SetNumFormatV2(txtReturnJe, 2);
            UIExtension.SetNumFormatV2(txtKhReturnJe, 2);
        }

        /// <summary>
        /// Call this once, before the other methods: it adds handlers each time it runs, so a
        /// second call would attach them twice.
        /// </summary>
        public  void Init(LayoutControlGroup group, Action initDicItem, Dictionary<string, Dictionary<string, string>> dics,
            HashSet<string> requireds, string handno)
        {
            this.group = group;
            InitDicItem = initDicItem;
            this.handno = handno;
            // Clearing the start date makes a fresh control count as empty for IsExistsInfo.
            UIExtension.SetDate(txtTbDate, null);
            txtTbDate.Text = "";

            UIExtension.BindDictItems(txtBxType, dics, "保险种类");
            txtBxType.Text = group.Text;
            // Expiry follows the start date by one year, e.g. 2023-03-01 gives 2024-03-01.
            // SetValues writes the stored expiry after the start date, so the stored value
            // replaces this computed one.
            txtTbDate.EditValueChanged += (s, se) => UIExtension.SetDate(txtBxDate, txtTbDate.DateTime.AddYears(1));
            // Both rebate editors share one handler, so the difference is recomputed when either
            // one changes.
            txtReturnJe.EditValueChanged += txtReturnJe_EditValueChanged;
            txtKhReturnJe.EditValueChanged += txtReturnJe_EditValueChanged;
            txtBxType.SelectedIndexChanged += (s, e) =>
            {
                // 更新组的名称
                group.Text = txtBxType.Text;
            };
            // 必填项设置高亮颜色
            var items = new List<LayoutControlItem>();
            items.AddRange(UIExtension.GetLayoutControlItem(layoutcontrolGroup));
            // A caption whose text appears in requireds turns red; captions already red from the
            // designer stay red even when they are not listed.
            foreach (var item in items.Where(x => requireds.Contains(x.Text)))
                item.AppearanceItemCaption.ForeColor = Color.Red;
            UIExtension.RegInputLenTip(this, txtBxNo);
        }

        private void txtReturnJe_EditValueChanged(object sender, EventArgs e)
        {
            // Insurer rebate minus owner rebate, e.g. 500 - 320 gives 180.00 in the read-only box.
            txtReturnDif.Value = txtReturnJe.Text.ToDecimal() - txtKhReturnJe.Text.ToDecimal();
        }

        public bool CheckInput()
        {
            // An empty section passes, so an unused policy block never stops a save; otherwise
            // every editor in the layout goes through CheckEmpty.
            if (!IsExistsInfo()) return true;
            return UIExtension.CheckEmpty(layoutcontrol);
        }

        public void ActiveFocus()
        {
            UIExtension.ActiveFocus(txtTbDate);
        }

        public string GetBxType
        {
            get { return txtBxType.Text; }
        }

        public List<Control> GetControls()
        {
            return UIExtension.GetControls(layoutcontrolGroup);
        }

        /// <summary>
        /// The row must hold real TbDate and BxDate values, because Convert.ToDateTime cannot
        /// convert DBNull.
        /// </summary>
        public void SetValues(DataRow dr)
        {
            UIExtension.SetDate(txtTbDate, Convert.ToDateTime(dr["TbDate"]));
            UIExtension.SetDate(txtBxDate, Convert.ToDateTime(dr["BxDate"]));
            txtBxNo.Text = dr["BxNo"].ToString();
            txtSkJe.EditValue = dr["SkJe"];
            txtYhJe.EditValue = dr["YhJe"];
            txtReturnJe.EditValue = dr["ReturnJe"];
            txtKhReturnJe.EditValue = dr["KhReturnJe"];
            txtBxHkFy.EditValue = dr["BxHkFy"];
            txtBxType.Text = dr["BxType"].ToString();
        }

        public BxInfo GetBxInfo()
        {
            // Returns null when neither date is set, so callers must handle a missing record.
            if (!IsExistsInfo()) return null;
            var info = new BxInfo();
            SetBxInfo(info);
            return info;
        }

        public bool IsExistsInfo()
        {
            // The record counts as absent only when both dates are at or below the minimum
            // sentinel; either date alone makes it present.
            if (UIExtension.GetDate(txtTbDate) <= DateTimeExt.MinDateTime && UIExtension.GetDate(txtBxDate) <= DateTimeExt.MinDateTime) return false;
            return true;
        }

        // 插入返点金额
        public void SetReturnJe(decimal fdJe)
        {
            txtReturnJe.Text = fdJe.ToString();
        }

        public void SetBxInfo(BxInfo info)
        {
            info.BxNo = txtBxNo.Text;
            info.BxType = txtBxType.Text;
            info.TbDate = UIExtension.GetDate(txtTbDate);
            info.BxDate = UIExtension.GetDate(txtBxDate);
            info.BxHkFy = txtBxHkFy.Text.ToDecimal();
            info.SkJe = txtSkJe.Text.ToDecimal();
            info.YhJe = txtYhJe.Text.ToDecimal();
            info.ReturnJe = txtReturnJe.Text.ToDecimal();
            info.KhReturnJe = txtKhReturnJe.Text.ToDecimal();
        }

        public void SetBxInfo(CxbdParseResult info)
        {
            // The type is reset to the group caption, and a policy number already typed is kept;
            // only a blank box takes policyNo.
            txtBxType.Text = Group.Text;
            txtBxNo.Text = !string.IsNullOrEmpty(txtBxNo.Text) ? txtBxNo.Text : info.policyNo;
            var mindate = DateTimeExt.MinDateTime;
            // This is captured before the start date is filled, because filling the start date
            // sets expiry to one year later, which would make the parsed end date be skipped.
            var bxDateEmpty = UIExtension.GetDate(txtBxDate) <= mindate;
            // Each date is filled only while still empty, and only from a parsed string that is
            // non-empty and not "--".
            if (UIExtension.GetDate(txtTbDate) <= mindate && !string.IsNullOrEmpty(info.policyStartDate)
                && info.policyStartDate != "--") UIExtension.SetDate(txtTbDate, info.policyStartDate.ToDateTime());
            if (bxDateEmpty && !string.IsNullOrEmpty(info.policyEndDate)
                && info.policyEndDate != "--") UIExtension.SetDate(txtBxDate, info.policyEndDate.ToDateTime());
            Refresh();
        }


        public void Close()
        {
            this.Dispose();
        }

        private void layReturnJe_DoubleClick(object sender, EventArgs e)
        {
        }

        private void txtReturnJe_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            var frm = FindForm() as FrmEditInsurance;
            // The rebate calculator opens only when the host form has a record ID.
            if (string.IsNullOrWhiteSpace(frm.ID)) return;
            var f = new FrmBxFdCalc(frm.ID.ToInt32());
            if (f.ShowDialog(this) == DialogResult.OK)
            {
                // On OK, the calculator's values overwrite both rebates and the difference
                // directly.
                var info = f.GetData().BxInfo;
                txtReturnJe.Text = info.ReturnJe.ToString();
                txtKhReturnJe.Text = info.KhReturnJe.ToString();
                txtReturnDif.Text = info.ReturnJeDif.ToString();
            }
        }

        private void txtReturnJe_KeyDown(object sender, KeyEventArgs e)
        {
        }

    }
}
