/*
 * Computes totals and switches the discount entry mode for the card purchase form. GetSum reads
 * either a value from winGrid or weighted sums over the two item grids. LoadDiscountType restores
 * the saved mode from the registry, then hooks the radio group so each change is saved and
 * SetViewByDiscountType reorders and locks the matching columns in both grids.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Model;
using ObvoZa.Framework;
using MiraRex.Core;
namespace MiraRex.UI.Member
{
    /// <summary>
    /// 会员购卡
    /// </summary>
    public partial class FrmServiceCardBuy : CusBaseEditForm
    {
        #region 前端计算逻辑

        private decimal GetSum(SumType sumType)
        {
            // DY gives 0 on an empty grid instead of reading a missing row.
            if (sumType == SumType.DY)
                return winGrid.gridView1.RowCount == 0
                    ? 0
                    : Convert.ToDecimal(winGrid.GetRCValue("SysValueN"));
            // A null or non-list DataSource counts as an empty list, so the sums become 0.
            var dataXs = winGridXm.DataSource as List<CardCodeInfo> ?? new List<CardCodeInfo>();
            var dataPj = winGridPj.DataSource as List<CardCodeInfo> ?? new List<CardCodeInfo>();
            // TypeMark weights each row; rows of 1×100 and -1×20 give 80. ZQ sums XlFy0, ZH sums
            // XlFy, and any other type returns 0.
            if (sumType == SumType.ZQ)
                return dataXs.Sum(x => x.TypeMark * x.XlFy0) + dataPj.Sum(x => x.TypeMark * x.XlFy0);
            if (sumType == SumType.ZH)
                return dataXs.Sum(x => x.TypeMark * x.XlFy) + dataPj.Sum(x => x.TypeMark * x.XlFy);
            return 0;
        }

        #endregion

        #region 折扣设置

        private void LoadDiscountType()
        {
            var index = RegistryHelper.GetValue(cardDicountKey).ToInt32(0);
            // Stored values outside 0–1, or unreadable ones, fall back to 0.
            radioYhLrType.SelectedIndex = index >= 0 && index <= 1 ? index : 0;
            SetViewByDiscountType();
            // Subscribed after the first assignment, so loading does not write back to the
            // registry; calling this twice would add a second handler.
            radioYhLrType.SelectedIndexChanged += (s, e) =>
            {
                RegistryHelper.SaveValue(cardDicountKey, radioYhLrType.SelectedIndex.ToString());
                SetViewByDiscountType();
            };
        }

        private void SetViewByDiscountType()
        {
            // Mode 0 types the rate and amount and leaves the fee read-only; mode 1 does the
            // reverse.
            if (radioYhLrType.SelectedIndex == 0) // 折扣
            {
                Yhl.VisibleIndex = 6;
                YhJe.VisibleIndex = 7;
                XlFy.VisibleIndex = 8;
                SetEdit(txtXlFy, XlFy, false);
                SetEdit(txtYhl, Yhl, true);
                SetEdit(txtYhJe, YhJe, true);
                PjYhl.VisibleIndex = 6;
                PjYhJe.VisibleIndex = 7;
                PjXlFy.VisibleIndex = 8;
                SetEdit(txtPjXlFy, PjXlFy, false);
                SetEdit(txtPjYhl, PjYhl, true);
                SetEdit(txtPjYhJe, PjYhJe, true);
            }
            else
            {
                XlFy.VisibleIndex = 6;
                Yhl.VisibleIndex = 7;
                YhJe.VisibleIndex = 8;
                SetEdit(txtYhl, Yhl, false);
                SetEdit(txtYhJe, YhJe, false);
                SetEdit(txtXlFy, XlFy, true);
                PjXlFy.VisibleIndex = 6;
                PjYhl.VisibleIndex = 7;
                PjYhJe.VisibleIndex = 8;
                SetEdit(txtPjYhl, PjYhl, false);
                SetEdit(txtPjYhJe, PjYhJe, false);
                SetEdit(txtPjXlFy, PjXlFy, true);
            }
        }

        private void SetEdit(RepositoryItemTextEdit txtEdit, GridColumn column, bool isAllowEdit)
        {
            // The border follows editability, so read-only cells show no input frame.
            txtEdit.BorderStyle = isAllowEdit ? BorderStyles.Simple : BorderStyles.NoBorder;
            column.OptionsColumn.AllowEdit = isAllowEdit;
        }

        #endregion

        #region 自定义字段

        private void labEditField_Click(object sender, EventArgs e)
        {
            layoutInput.ToSetCustomFields("会员购卡", true);
        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
