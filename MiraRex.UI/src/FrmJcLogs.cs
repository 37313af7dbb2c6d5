using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObvoZa.WinControls;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.Services;

namespace MiraRex.UI.Maintenance
{
    /// <summary>
    /// 进店记录的查询方式：开单类型（维修、美容）和选中一条记录后的处理
    /// </summary>
    public class SearchJcSupport
    {
        public string ghType;
        public Action<CustomerOcrModel> selectCallBack;

        public SearchJcSupport(string ghType, Action<CustomerOcrModel> selectCallBack)
        {
            this.ghType = ghType;
            this.selectCallBack = selectCallBack;
        }
    }

    /// <summary>
    /// 进店记录：本机构最近三天识别（扫码、车牌识别）的进店车辆，可按车牌筛选；选中一条交给查询方式的处理并关闭
    /// </summary>
    public class FrmJcLogs : BaseForm
    {
        readonly ICusSupService cusService = CallerFactory<ICusSupService>.Instance;
        readonly SearchJcSupport support;
        readonly TextEdit txtCh = new TextEdit();
        readonly WinGridView winGrid = new WinGridView { Height = 320 };

        public FrmJcLogs(SearchJcSupport support)
        {
            this.support = support;
            Text = "进店记录";
            winGrid.DisplayColumns = "JcDate,Ch,GName,Linkman,LinkmanMobile,Cp,CxName,KNo,MarkPer,OrderNote";
            winGrid.ColumnNameAlias = new Dictionary<string, string>
            {
                { "JcDate", "进店时间" }, { "Ch", "车牌号" }, { "GName", "客户名称" }, { "Linkman", "联系人" }, { "LinkmanMobile", "手机" },
                { "Cp", "厂牌" }, { "CxName", "车型" }, { "KNo", "里程" }, { "MarkPer", "接待人" }, { "OrderNote", "备注" }
            };
            winGrid.OnGridViewMouseDoubleClick += (s, e) => Select();
            txtCh.EditValueChanged += (s, e) => BindData();
            var btnOK = new SimpleButton { Text = "选择" };
            btnOK.Click += (s, e) => Select();
            var btnClose = new SimpleButton { Text = "关闭", DialogResult = DialogResult.Cancel };
            DialogRows.Build(this, 760, new object[] { "车牌号", txtCh, null, winGrid }, btnOK, btnClose);
            CancelButton = btnClose;
        }

        public override void FormOnLoad()
        {
            BindData();
        }

        void BindData()
        {
            string where = string.Format("Handno='{0}' AND JcDate>='{1:yyyy-MM-dd}'", Context.Current.OUInfo.HandNo.Replace("'", "''"), Context.Current.ServerDateTime.Date.AddDays(-2));
            string ch = txtCh.Text.Trim();
            if (ch.Length > 0) where += string.Format(" AND Ch LIKE N'%{0}%'", ch.Replace("'", "''").Replace("[", "[[]").Replace("%", "[%]"));
            winGrid.DataSource = cusService.GetCustomerOcrs(where).OrderByDescending(x => x.JcDate).ToList();
        }

        void Select()
        {
            var info = winGrid.gridView1.GetFocusedRow() as CustomerOcrModel;
            if (info == null) return;
            if (support.selectCallBack != null) support.selectCallBack(info);
            DialogResult = DialogResult.OK;
        }

        /// <summary>客户档案中没有的车辆：由进店记录生成客户资料</summary>
        public static CustomerInfo ToCustomer(CustomerOcrModel info)
        {
            return new CustomerInfo
            {
                Ch = info.Ch,
                VinNo = info.VinNo ?? "",
                Cp = info.Cp ?? "",
                CxName = info.CxName ?? "",
                CxYear = info.CxYear ?? "",
                CxPql = info.CxPql ?? "",
                Linkman = info.Linkman ?? "",
                LinkmanMobile = info.LinkmanMobile ?? "",
                BxLtd = info.BxLtd ?? "",
                BxDate = info.BxDate,
                XszCdDate = info.XszCdDate
            };
        }

        /// <summary>
        /// 已有客户档案的车辆：档案中空着的车架号、厂牌车型、联系人和手机由进店记录补上（随开单一起保存）
        /// </summary>
        public static void FillFieldAndEdit(CustomerInfo dest, CustomerOcrModel info, CusCarInfo cusInfo)
        {
            if (string.IsNullOrWhiteSpace(dest.VinNo) && !string.IsNullOrWhiteSpace(info.VinNo)) dest.VinNo = info.VinNo;
            if (string.IsNullOrWhiteSpace(dest.Cp) && !string.IsNullOrWhiteSpace(info.Cp)) dest.Cp = info.Cp;
            if (string.IsNullOrWhiteSpace(dest.CxName) && !string.IsNullOrWhiteSpace(info.CxName)) dest.CxName = info.CxName;
            if (string.IsNullOrWhiteSpace(dest.Linkman) && !string.IsNullOrWhiteSpace(info.Linkman)) dest.Linkman = info.Linkman;
            if (string.IsNullOrWhiteSpace(dest.LinkmanMobile) && !string.IsNullOrWhiteSpace(info.LinkmanMobile)) dest.LinkmanMobile = info.LinkmanMobile;
        }
    }
}
