using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObvoZa.BihuApi;
using ObvoZa.BihuApi.Entity;
using ObvoZa.Insurance;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.UI.BasicsData;

namespace MiraRex.UI.SystemMain
{
    /// <summary>
    /// 续保查询：按车牌号、车架号、发动机号向保险查询服务查询续保信息，查询后触发 OnDataSaved
    /// </summary>
    public class FrmSearchAction : BaseForm
    {
        private readonly bool isQuote;
        private TextEdit txtCh, txtVinNo, txtEngine;
        private MemoEdit txtResult;


        /// <param name="isQuote">账号是否支持报价</param>
        /// <param name="ch">预填的车牌号</param>
        public FrmSearchAction(bool isQuote, string ch)
        {
            this.isQuote = isQuote;
            txtCh = FieldLayout.Add(this, "车牌号", new TextEdit { Text = ch }, 0, 0);
            txtVinNo = FieldLayout.Add(this, "车架号", new TextEdit(), 0, 1);
            txtEngine = FieldLayout.Add(this, "发动机号", new TextEdit(), 0, 2);
            txtResult = FieldLayout.Add(this, "查询结果", new MemoEdit { Height = 130 }, 0, 3);
            txtResult.Properties.ReadOnly = true;
            var btnSearch = new SimpleButton { Text = "查询", Left = 107, Top = 250, Width = 80 };
            var btnClose = new SimpleButton { Text = "关闭", Left = 197, Top = 250, Width = 80 };
            btnSearch.Click += btnSearch_Click;
            btnClose.Click += (s, e) => Close();
            Controls.Add(btnSearch);
            Controls.Add(btnClose);
            AcceptButton = btnSearch;
            ClientSize = new Size(310, 290);
            StartPosition = FormStartPosition.CenterParent;
            Text = isQuote ? "续保/报价" : "续保查询";
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(txtCh.Text) && string.IsNullOrWhiteSpace(txtVinNo.Text))
            {
                MessageDxUtil.ShowTips("请输入车牌号或车架号！");
                return;
            }
            Config config = InsuranceHelper.GetBxConfig(Context.ConnString, Context.Current.OUInfo.HandNo);
            if (config == null)
            {
                MessageDxUtil.ShowTips("未设置保险查询账号（用户参数《保险查询》）！");
                return;
            }
            var car = new CustomerInfo { Ch = txtCh.Text, VinNo = txtVinNo.Text, Engine = txtEngine.Text };
            GetReInfoResult result = InsuranceHelper.Search(Context.Current.UserInfo.FullName, config, car, true);
            if (result == null)
            {
                txtResult.Text = "查询失败";
            }
            else
            {
                var u = result.UserInfo;
                txtResult.Text = u == null ? result.StatusMessage : string.Format("{0}\r\n车主：{1}\r\n车型：{2}\r\n注册日期：{3}\r\n商业险到期：{4}\r\n交强险到期：{5}",
                    result.StatusMessage, u.LicenseOwner, u.ModleName, u.RegisterDate, u.BusinessExpireDate, u.ForceExpireDate);
            }
            ProcessDataSaved(this, EventArgs.Empty);
        }
    }
}
