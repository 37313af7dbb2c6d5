using System;
using System.Collections.Generic;
using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.Services;
using MiraRex.Tests.Support;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Xunit;

namespace MiraRex.Tests.Member
{
    /// <summary>
    /// Member cards through the callers the member screens use (FrmAddMembers, FrmMemberRecharge):
    /// a card opened for a customer's car, then recharged; a top-up made on the recharge screen itself.
    /// </summary>
    [Collection("SqlServer")]
    public class MemberCardTests
    {
        const string Handno = "1001";

        readonly SqlServerFixture db;
        public MemberCardTests(SqlServerFixture db) { this.db = db; }

        [Fact]
        public void ACardOpenedForACustomerIsRechargedAndCarriesTheCreditedAmount()
        {
            var customers = CallerFactory<ICusSupService>.Instance;
            var members = CallerFactory<IMemberMgService>.Instance;
            var car = new CustomerInfo { Ch = "粤B14001", GName = "李四", Linkman = "李四", LinkmanMobile = "13800014001", Handno = Handno };
            Assert.True(customers.AddWxCus(Handno, car) > 0);
            var card = new VipAndCarsInfo
            {
                VipNo = "HY14001", VipName = "李四", VipMobile = "13800014001", VipBh = "HY14001", VipTtype = "普通会员", VipZt = "有效", CreatePer = "管理员",
                VipBDate = DateTime.Today, VipEDate = DateTime.Today.AddYears(1), VipCDate = DateTime.Now,
                Cars = new List<CustomerInfo> { car }
            };

            Assert.True(members.AddMember(card));

            Assert.True(members.IsExistsMember("HY14001"));
            Assert.Equal("HY14001", customers.GetSingleCustomer("Ch=N'粤B14001'").VipNo);

            // Paid 1000, credited 1100, as FrmMemberRecharge builds its top-up.
            var topUp = new IntegralInfo
            {
                VipNo = "HY14001", Type = "现金", Integral = 1100, IntegralPrice = 1000, IntegralTtype = IntegralTtype.充值.ToString(),
                IntegralXM = "普通会员 充值金额1100.00(HY14001)", IntegralUse = "充值用途：|维修工时|维修材料|", IntegralDate = DateTime.Now,
                Fkfs = "现金", Per = "管理员", Handno = Handno
            };
            var ledger = new LszInfo
            {
                SZType = SZType.其它收入.ToString(), GName = "HY14001(李四)", Fkfs = "现金", Ys = 1000, LszfType = LszType.会员充值.ToString(),
                LszfDate = DateTime.Now, YWXm = topUp.IntegralXM, Per = "管理员", Handno = Handno
            };
            string integralNo = members.AddBalance(new VipCzInput(new List<IntegralInfo> { topUp }, new List<LszInfo> { ledger }));

            Assert.False(string.IsNullOrEmpty(integralNo));
            Assert.Equal(1100m, members.GetVipInfo("HY14001").Balance);
            var records = members.GetIntegrals("VipNo='HY14001' AND Type='现金'");
            Assert.Equal(integralNo, Assert.Single(records).IntegralNo);
        }

        [Fact]
        public void ATopUpOnTheRechargeScreenCreditsTheCardAndBooksThePayment()
        {
            var client = ClientDomain.Run(db, () => CarStockTests.Catch(() =>
            {
                var shown = CarStockTests.AnswerYes();
                CarStockTests.EnterBehindLicence();
                var form = new MiraRex.UI.Member.FrmMemberRecharge("HY0001");
                form.Show();
                Application.DoEvents();
                // Paid 500, credited 600: the screen asks whether that is meant.
                CarStockTests.Field<SpinEdit>(form, "txtCZJe").Value = 500;
                CarStockTests.Field<SpinEdit>(form, "txtDZJe").Value = 600;
                CarStockTests.Invoke(form, "btnSave_Click");
                AppDomain.CurrentDomain.SetData("shown", shown.ToArray());
                AppDomain.CurrentDomain.SetData("no", CarStockTests.Field<string>(form, "IntegralNo"));
            }));
            Assert.Equal(new[] { "警告信息|付款金额和充卡金额不相符，请确认是否为正常业务操作?" }, (string[])client.GetData("shown"));
            string integralNo = (string)client.GetData("no");
            AppDomain.Unload(client);
            Assert.False(string.IsNullOrEmpty(integralNo));
            var members = CallerFactory<IMemberMgService>.Instance;
            Assert.Equal(600m, members.GetVipInfo("HY0001").Balance);
            var record = Assert.Single(members.GetIntegrals("VipNo='HY0001' AND Type='现金'"));
            Assert.Equal(new object[] { integralNo, 600m, 500m }, new object[] { record.IntegralNo, record.Integral, record.IntegralPrice });
            using (var c = db.Open())
            using (var cmd = c.CreateCommand())
            {
                cmd.CommandText = "SELECT SUM(Ys) FROM UT_H_Lsz WHERE LszfType = N'会员充值' AND GName LIKE 'HY0001%'";
                Assert.Equal(500m, cmd.ExecuteScalar());
            }
        }
    }
}
