/*
 * Shows an editable grid of fee rows, one per vehicle level, for a single repair item, and returns
 * the rows worth saving. BindData builds the rows from the dictionary, overlays stored values and
 * keeps the item callback. GetList, the fill-default button and both clear actions then all work
 * on that same list, bound as the grid's DataSource, so BindData must run before any of them.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

using System.Windows.Forms;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Services;

namespace MiraRex.UI.UI.BasicsData.RepairProject {
    public partial class WxCodeFyControl : UserControl {
        /// <summary>
        /// Called again each time it is needed, so defaults are read from the item's current values
        /// rather than a snapshot.
        /// </summary>
        Func<WxCodeInfo> getCode;
        /// <summary>
        /// Adds the Clear property so the grid's "Clear" column has a field to show its link text.
        /// </summary>
        public class WxCodeFyExtInfo : WxCodeFyInfo {
            public string Clear { get; set; }
        }

        public WxCodeFyControl() {
            InitializeComponent();

            txtXlFy.SetNumFormatV2(2);
            txtXlKhFy.SetNumFormatV2(2);
            txtXlBzFy.SetNumFormatV2(2);
            txtFyRate.SetNumFormatV2(2);
            txtJjNum.SetNumFormatV2(2);
            txtXlTime.SetNumFormatV2(2);

            winGridMx.RegFocusSelectAll();

            // Typing in the fee cell copies the editor's text into the standard-fee cell of the
            // focused row, so the two start out equal.
            txtXlFy.EditValueChanged+=(s,e)=>{
                TextEdit editor = s as TextEdit;
                winGridMx.SetRowCellValue(winGridMx.FocusedRowHandle, XlKhFy, editor.Text);
            };
        }

        public void BindData(Func<WxCodeInfo> getCode) {
            this.getCode = getCode;
            var codeInfo = getCode();
            IBasicMgService srv = CallerFactory<IBasicMgService>.Instance;
            var svrFy = CallerFactory<IWxCodeFyService>.Instance;
            // Names are taken in Seq order; Distinct keeps the first position of a repeated name,
            // giving one row per name.
            var cardLv = srv.FindByDictData("车辆级别", codeInfo.Handno).OrderBy(x=>x.Seq);
            var cardLvNames = cardLv.Select(x => x.Name).Distinct();
            var list = cardLvNames.Select(x => new WxCodeFyExtInfo() {
                XMID = codeInfo.ID, XMIDTab=0,
                FyKey = x, JjNum=0, Handno = codeInfo.Handno,
                Clear="清空" }).ToList();
            // An ID of 0 means the item is unsaved, so rows keep their blank values. Stored rows
            // whose FyKey matches no current level are skipped.
            if(codeInfo.ID > 0) {
                var dbData = svrFy.Find($"XMIDTab=0 and XMID={codeInfo.ID}");
                foreach(var item in dbData) {
                    var find = list.Find(x => x.FyKey == item.FyKey);
                    if(find==null) { continue; }
                    find.XMID = item.XMID;
                    find.XlFy =item.XlFy;
                    find.XlKhFy =item.XlKhFy;
                    find.XlBzFy =item.XlBzFy;
                    find.FyRate =item.FyRate;
                    find.JjNum =item.JjNum;
                    find.XlTime =item.XlTime;
                    find.Handno =item.Handno;
                }
            }
                gridControl.DataSource = null;
                gridControl.DataSource = list;
            winGridMx.CreateGridLink("Clear", ClearFocusedRow,true);
        }
        void ClearInfo(WxCodeFyExtInfo info) {
            info.XlFy = 0;
            info.XlKhFy = 0;
            info.XlBzFy = 0;
            info.FyRate = 0;
            info.JjNum = 0;
            info.XlTime = 0;
        }

        /// <summary>
        /// Also replaces getCode, so later GetList and fill-default calls compare against an empty
        /// WxCodeInfo.
        /// </summary>
        public void Reset() {
            BindData(()=>new WxCodeInfo());
        }
        public List<WxCodeFyInfo> GetList() {
            var list = winGridMx.DataSource as List<WxCodeFyExtInfo>;
            var codeInfo = getCode();
            // A row is kept only if XlFy > 0 and at least one of the six values differs from the
            // item's default. Example: with a default XlFy of 50, a row at 50 with all else equal
            // is dropped, a row at 60 is kept, and a row at 0 is always dropped.
            return list.Where(x => x.XlFy > 0 && (x.XlFy != codeInfo.XlFy || x.XlKhFy != codeInfo.XlKhFy ||
            x.XlBzFy != codeInfo.XlBzFy || x.FyRate != codeInfo.FyRate ||
            x.JjNum != codeInfo.JjNum || x.XlTime != codeInfo.XlTime)).Select(x=>x as WxCodeFyInfo).ToList();
        }

        //带入默认值
        private void btnFillDefault_Click(object sender, EventArgs e) {
            var codeInfo = getCode();
            var list = winGridMx.DataSource as List<WxCodeFyExtInfo>;
            foreach(var item in list) {
                item.XlFy = codeInfo.XlFy;
                item.XlKhFy = codeInfo.XlKhFy;
                item.XlBzFy = codeInfo.XlBzFy;
                item.FyRate = codeInfo.FyRate;
                item.JjNum = codeInfo.JjNum;
                item.XlTime = codeInfo.XlTime;
            }
            // The list items raise no change notice, so the grid is refreshed by hand after the
            // values are overwritten.
            winGridMx.RefreshData();
            this.FindForm().ShowActionState(StateManager.ActionMessag);
        }

        //全部清空
        private void btnClearAll_Click(object sender, EventArgs e) {
            if (MessageDxUtil.ShowYesNoAndTips("确认全部清空吗？") != System.Windows.Forms.DialogResult.Yes) { return; }
            var list = winGridMx.DataSource as List<WxCodeFyExtInfo>;
            foreach(var item in list) { ClearInfo(item); }
            winGridMx.RefreshData();
            this.FindForm().ShowActionState(StateManager.ActionMessag);
        }

        //设置车辆级别（车辆级别词汇）
        private void btnSetCarLevels_Click(object sender, EventArgs e) {
            // After the dictionary is edited, the grid is rebuilt from stored data, so unsaved
            // edits in the grid are lost.
            SysSetUtil.SetDicData(this.FindForm(), "车辆级别", () => BindData(getCode));
        }

        /// <summary>
        /// Zeroes the six values of the focused row only; FyKey and the IDs are kept.
        /// </summary>
        void ClearFocusedRow() {
            var row = winGridMx.GetFocusedRow() as WxCodeFyExtInfo;
            ClearInfo(row);
            winGridMx.RefreshRow(winGridMx.FocusedRowHandle); 
            this.FindForm().ShowActionState(StateManager.ActionMessag);
        }
    }
}
