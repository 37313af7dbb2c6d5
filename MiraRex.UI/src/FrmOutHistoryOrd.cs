using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObvoZa.WinControls;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.Services;

namespace MiraRex.UI
{
    /// <summary>
    /// 旧单查改：本门店未确认的一类出库单（领料出库或销售出库），选一张回到出库界面修改
    /// </summary>
    public class FrmOutHistoryOrd : BaseForm
    {
        readonly OutType outType;
        readonly WinGridView winGrid = new WinGridView { Dock = DockStyle.Fill };

        /// <summary>是否选了一张单</summary>
        public bool result;
        /// <summary>选中单据的第一行</summary>
        public OutLsInfo tempOutLsInfo;

        public FrmOutHistoryOrd() : this(OutType.领料出库)
        {
        }

        protected FrmOutHistoryOrd(OutType outType)
        {
            this.outType = outType;
            Text = "旧单查改-" + outType;
            Size = new Size(900, 480);
            StartPosition = FormStartPosition.CenterParent;
            var bar = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 36, FlowDirection = FlowDirection.RightToLeft, Padding = new Padding(6) };
            var btnOk = new SimpleButton { Text = "选择", Width = 80 };
            btnOk.Click += (s, e) => Select();
            bar.Controls.Add(btnOk);
            winGrid.OnSelectedDoubleClick += (s, e) => Select();
            winGrid.ColumnNameAlias = new System.Collections.Generic.Dictionary<string, string>
            {
                { "OutNo", "单号" }, { "OutDate", "出库日期" }, { "Gh", "工单号" }, { "GName", "客户名称" }, { "Per", "开单人" },
                { "Ckamount", "数量" }, { "HjJe", "合计金额" }, { "Price_S", "优惠后金额" }, { "Note", "备注" }
            };
            winGrid.DisplayColumns = "OutNo,OutDate,Gh,GName,Per,Ckamount,HjJe,Price_S,Note";
            Controls.Add(winGrid);
            Controls.Add(bar);
        }

        /// <summary>本门店未确认的领料出库单</summary>
        public static string GetConditionSql()
        {
            return GetConditionSql(OutType.领料出库);
        }

        protected static string GetConditionSql(OutType outType)
        {
            return string.Format("OutType='{0}' AND OutZT='未确认' AND Handno='{1}'", outType, Context.Current.OUInfo.HandNo.Replace("'", "''"));
        }

        public override void FormOnLoad()
        {
            base.FormOnLoad();
            winGrid.DataSource = CallerFactory<ICommMsgService>.Instance.FindByView2("UV_D_OutLsNo", GetConditionSql(outType), "OutDate", true);
        }

        void Select()
        {
            DataRow row = winGrid.gridView1.GetFocusedDataRow();
            if (row == null) return;
            tempOutLsInfo = CallerFactory<IOutLsService>.Instance.FindSingle(string.Format("OutNo='{0}' AND OutType='{1}'", row["OutNo"].ToString().Replace("'", "''"), outType));
            if (tempOutLsInfo == null) return;
            OnSelected(tempOutLsInfo);
            result = true;
            DialogResult = DialogResult.OK;
        }

        protected virtual void OnSelected(OutLsInfo info)
        {
        }
    }

    /// <summary>
    /// 旧单查改：本门店未确认的销售出库单
    /// </summary>
    public class FrmSalesHistoryOrd : FrmOutHistoryOrd
    {
        /// <summary>选中单据的第一行</summary>
        public OutLsInfo saleOutInfo;
        /// <summary>客户的价格公式</summary>
        public string PriceGs;

        public FrmSalesHistoryOrd() : base(OutType.销售出库)
        {
        }

        /// <summary>本门店未确认的销售出库单</summary>
        public static new string GetConditionSql()
        {
            return GetConditionSql(OutType.销售出库);
        }

        protected override void OnSelected(OutLsInfo info)
        {
            saleOutInfo = info;
            var gu = CallerFactory<ICusSupService>.Instance.GetSinglePJGu(string.Format("GuName='{0}'", (info.GName ?? "").Replace("'", "''")));
            PriceGs = gu == null ? null : gu.PriceGs;
        }
    }
}
