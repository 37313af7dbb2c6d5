using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Threading;
using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.Services;
using MiraRex.Tests.Services;
using MiraRex.Tests.Support;
using static MiraRex.Tests.Support.ClientDomain;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Xunit;

namespace MiraRex.Tests.Member
{
    /// <summary>
    /// Member cards through the callers the member screens use (FrmAddMembers, FrmMemberRecharge):
    /// a card opened for a customer's car, then recharged; a top-up made on the recharge screen itself; a top-up
    /// refunded on its refund dialog (FrmMemberUnRecharge), within the card's balance; points entered by hand (FrmMemberIntegral)
    /// counted in the card's points and carried to the Youzan shop's follower; a service package sold to a member
    /// (FrmServiceCardBuy) and a fan added as a distributor (FrmSaleman, its add dialog).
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
                VipNo = "HY14001", VipName = "李四", VipMobile = "13800014001", VipBh = "HY14001", VipTtype = "普通会员", VipZt = "正常", CreatePer = "管理员",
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
            var client = Run(db, () => Catch(() =>
            {
                var shown = AnswerMessageBoxes("打印");
                EnterBehindLicence();
                var form = new MiraRex.UI.Member.FrmMemberRecharge("HY0001");
                form.Show();
                Application.DoEvents();
                // Paid 500, credited 600: the screen asks whether that is meant.
                Field<SpinEdit>(form, "txtCZJe").Value = 500;
                Field<SpinEdit>(form, "txtDZJe").Value = 600;
                Press(form, "btnSave");
                AppDomain.CurrentDomain.SetData("shown", shown.ToArray());
                AppDomain.CurrentDomain.SetData("no", Field<string>(form, "IntegralNo"));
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

        [Fact]
        public void APackageSoldToAMemberIsStoredAsItsServiceCardAndAFanAddedAsDistributor()
        {
            using (var c = db.Open())
            using (var cmd = c.CreateCommand())
            {
                cmd.CommandText = "UPDATE UT_A_SysSet SET SysValueL2 = 1, SysValueN = 300, SysValueN2 = 365 WHERE SysLb = N'服务卡类型' AND SysName = N'保养套餐';"
                    + "INSERT INTO UT_X_WxCode (XlCode, XlXm, Wxlx, XlFy, XlGz, Ty, Handno, TypeMark, ItemType, DefXfCi) VALUES (N'X0001', N'更换机油', N'保养', 300, N'机修', N'保养套餐', N'1001', 1, 0, 1);"
                    + "INSERT INTO UT_A_SysSet (Type, SysLb, SysName, SysType, SysValueC, Note, Handno) VALUES (N'user', N'分销配置', N'分销配置', N'nvarchar', N'<SaleConfigInfo><Levels><SalemanLevel><LevelValue>1</LevelValue><LevelName>一级分销员</LevelName></SalemanLevel></Levels></SaleConfigInfo>', N'', N'1001');"
                    + "INSERT INTO UT_G_ServiceUser (AppID, Openid, Subscribe, Nickname, FullName, Mobile) VALUES (N'wx01', N'oFans14004', 1, N'小周', N'周五', N'13800014004')";
                cmd.ExecuteNonQuery();
            }
            var client = Run(db, () => Catch(() =>
            {
                var shown = AnswerMessageBoxes("打印");
                EnterBehindLicence();
                var form = new MiraRex.UI.Member.FrmServiceCardBuy("HY0001");
                form.Show();
                Application.DoEvents();
                Press(form, "btnSave");
                // A fan added as a distributor on the distributors' screen, through its add dialog.
                var salemen = new MiraRex.UI.Marketing.FrmSaleman();
                salemen.Show();
                Application.DoEvents();
                OnShown<MiraRex.UI.Marketing.FrmServiceUseToSale>(add => Invoke(add, "btnOK_Click"));
                Field<SimpleButton>(salemen, "btnAdd").PerformClick();
                AppDomain.CurrentDomain.SetData("shown", shown.ToArray());
                AppDomain.CurrentDomain.SetData("no", form.CardNo);
            }));
            Assert.Equal(new[] { "提示信息|操作完成！" }, (string[])client.GetData("shown"));
            string cardNo = (string)client.GetData("no");
            AppDomain.Unload(client);
            using (var c = db.Open())
            using (var cmd = c.CreateCommand())
            {
                cmd.CommandText = "SELECT VipNo + '|' + CardName + '|' + CONVERT(varchar(20), Price_S) FROM UT_X_CardBuy WHERE CardNo = @no";
                var no = cmd.CreateParameter(); no.ParameterName = "@no"; no.Value = cardNo ?? ""; cmd.Parameters.Add(no);
                Assert.Equal("HY0001|保养套餐|300.00", cmd.ExecuteScalar());
                cmd.CommandText = "SELECT FullName + '|' + Mobile + '|' + CONVERT(varchar(10), LevelValue) FROM UT_G_Saleman WHERE Openid = N'oFans14004'";
                Assert.Equal("周五|13800014004|1", cmd.ExecuteScalar());
            }
        }

        [Fact]
        public void PointsEnteredByHandOnTheCardCountInItsBalanceAndReachTheShop()
        {
            Assert.True(CallerFactory<IMemberMgService>.Instance.AddMember(new VipAndCarsInfo
            {
                VipNo = "HY14005", VipName = "钱七", VipMobile = "13800014005", VipBh = "HY14005", VipTtype = "普通会员", VipZt = "正常", CreatePer = "管理员",
                VipBDate = DateTime.Today, VipEDate = DateTime.Today.AddYears(1), VipCDate = DateTime.Now, Cars = new List<CustomerInfo>(), VipOpenid = "oVip14005"
            }));
            using (var c = db.Open())
            using (var cmd = c.CreateCommand())
            {
                cmd.CommandText = "INSERT INTO UT_A_SysSet (Type, SysLb, SysName, SysType, SysValueC, Note, Handno) VALUES (N'user', N'商城配置', N'商城配置', N'nvarchar', @shop, N'', N'1001')";
                cmd.Parameters.AddWithValue("@shop", "<ShopConfigInfo><KdtId>14005</KdtId><ClientId>c14005</ClientId><Secret>s</Secret><ApiUrl>" + WebStandIn.Url
                    + "</ApiUrl><AutoSyncIntegral>true</AutoSyncIntegral></ShopConfigInfo>");
                cmd.ExecuteNonQuery();
            }
            var client = Run(db, () => Catch(() =>
            {
                var shown = AnswerMessageBoxes();
                EnterBehindLicence();
                // The points dialog the member screen's 积分 buttons open, once +120 and once -30.
                foreach (decimal points in new[] { 120m, -30m })
                {
                    var form = new MiraRex.UI.Member.FrmMemberIntegral("HY14005");
                    form.Show();
                    Application.DoEvents();
                    Set(form, "txtIntegral", points);
                    Press(form, "保存");
                    // A user's pause: the shop sync of the entry (it marks the card as synced once) ends, and the next
                    // entry falls in another second (the shop counts a biz_no, member and second, once).
                    for (int i = 0; i < 80 && !CallerFactory<IMemberMgService>.Instance.GetIntegrals("VipNo='HY14005' AND Type='shop'").Any(); i++) Thread.Sleep(250);
                    Thread.Sleep(1100);
                }
                AppDomain.CurrentDomain.SetData("shown", shown.ToArray());
            }));
            Assert.Empty((string[])client.GetData("shown"));
            // The client stays loaded while the shop is read: the second entry's sync runs on in its task.
            using (var web = new WebClient())
            {
                string token = web.UploadString(WebStandIn.Url + "oauth/token?kdt_id=14005&client_id=c14005&client_secret=s&grant_type=silent", "").Split('"')[3], points = null;
                for (int i = 0; i < 40 && points != "{\"response\":{\"point\":90}}"; i++, Thread.Sleep(250))
                    points = web.DownloadString(WebStandIn.Url + "api/oauthentry/youzan.crm.fans.points/3.0.0/get?access_token=" + token + "&weixin_openid=oVip14005");
                Assert.Equal("{\"response\":{\"point\":90}}", points);
            }
            AppDomain.Unload(client);
            using (var c = db.Open())
            using (var cmd = c.CreateCommand())
            {
                cmd.CommandText = "SELECT Integral FROM UV_X_MemberInfo WHERE VipNo = 'HY14005'";
                Assert.Equal(90m, Convert.ToDecimal(cmd.ExecuteScalar()));
            }
        }

        [Fact]
        public void ARefundOfATopUpTakesTheAmountOffTheCardUpToItsBalance()
        {
            var members = CallerFactory<IMemberMgService>.Instance;
            Assert.True(members.AddMember(new VipAndCarsInfo
            {
                VipNo = "HY14003", VipName = "郑十", VipMobile = "13800014003", VipBh = "HY14003", VipTtype = "普通会员", VipZt = "正常", CreatePer = "管理员",
                VipBDate = DateTime.Today, VipEDate = DateTime.Today.AddYears(1), VipCDate = DateTime.Now, Cars = new List<CustomerInfo>()
            }));
            members.AddBalance(new VipCzInput(new List<IntegralInfo> { new IntegralInfo
            {
                VipNo = "HY14003", Type = "现金", Integral = 300, IntegralPrice = 300, IntegralTtype = IntegralTtype.充值.ToString(),
                IntegralXM = "充值", IntegralDate = DateTime.Now, Fkfs = "现金", Per = "管理员", Handno = Handno
            } }, new List<LszInfo> { new LszInfo
            {
                SZType = SZType.其它收入.ToString(), GName = "HY14003(郑十)", Fkfs = "现金", Ys = 300, LszfType = LszType.会员充值.ToString(),
                LszfDate = DateTime.Now, YWXm = "充值", Per = "管理员", Handno = Handno
            } }));
            var client = Run(db, () => Catch(() =>
            {
                var shown = AnswerMessageBoxes("打印");
                EnterBehindLicence();
                // Opened for the card's top-up record, as the member screen opens it for the focused one.
                var topUp = CallerFactory<IMemberMgService>.Instance.GetIntegrals("VipNo='HY14003'").Single();
                var form = new MiraRex.UI.Member.FrmMemberUnRecharge("HY14003") { ID = topUp.ID.ToString() };
                form.Show();
                Application.DoEvents();
                var amount = Field<SpinEdit>(form, "txtTkJe");
                var tried = new List<decimal> { amount.Value };
                amount.Value = 400; // more than the card holds: refused
                Press(form, "btnSave");
                amount.Value = 120;
                Press(form, "btnSave");
                AppDomain.CurrentDomain.SetData("shown", shown.ToArray());
                AppDomain.CurrentDomain.SetData("offered", tried[0]);
            }));
            Assert.Equal(new[] { "提示信息|退款金额须大于0且不超过300.00！" }, (string[])client.GetData("shown"));
            Assert.Equal(300m, client.GetData("offered"));
            AppDomain.Unload(client);
            Assert.Equal(180m, members.GetVipInfo("HY14003").Balance);
            var refund = Assert.Single(members.GetIntegrals("VipNo='HY14003' AND IntegralTtype='退款'"));
            Assert.Equal(-120m, refund.IntegralPrice);
        }

        /// <summary>Points given by hand to a card already past its level's cap (the cap lowered since) add nothing, and take nothing off.</summary>
        [Fact]
        public void PointsGivenToACardPastItsLevelsCapAddNothing()
        {
            Assert.True(CallerFactory<IMemberMgService>.Instance.AddMember(new VipAndCarsInfo
            {
                VipNo = "HY14049", VipName = "孙九", VipMobile = "13800014049", VipBh = "HY14049", VipTtype = "T49银卡会员", VipZt = "正常", CreatePer = "管理员",
                VipBDate = DateTime.Today, VipEDate = DateTime.Today.AddYears(1), VipCDate = DateTime.Now, Cars = new List<CustomerInfo>()
            }));
            using (var c = db.Open())
            using (var cmd = c.CreateCommand())
            {
                cmd.CommandText = "INSERT INTO UT_G_Integral (VipNo, Type, IntegralTtype, IntegralDate, Integral, Handno) VALUES (N'HY14049', N'积分', N'赠送', GETDATE(), 150, N'1001');"
                    + "INSERT INTO UT_A_SysSet (Type, SysLb, SysName, SysType, SysValueC, SysValueN2, Note, Handno) VALUES (N'user', N'积分规则', N'会员等级', N'nvarchar', N'T49银卡会员', 100, N'', N'1001')";
                cmd.ExecuteNonQuery();
            }
            var client = Run(db, () => Catch(() =>
            {
                var shown = AnswerMessageBoxes();
                EnterBehindLicence();
                var form = new MiraRex.UI.Member.FrmMemberIntegral("HY14049");
                form.Show();
                Application.DoEvents();
                Set(form, "txtIntegral", 10m);
                Press(form, "保存");
                AppDomain.CurrentDomain.SetData("shown", shown.ToArray());
            }));
            Assert.Empty((string[])client.GetData("shown"));
            AppDomain.Unload(client);
            Assert.Equal(new[] { 150m, 0m }, CallerFactory<IMemberMgService>.Instance.GetIntegrals("VipNo='HY14049' AND Type='积分'").OrderByDescending(x => x.Integral).Select(x => x.Integral).ToArray());
        }

        /// <summary>
        /// 会员卡管理's 查询 (FrmMemberChSearch) on HY61001 (正常, registered on WeChat) and HY61002 (禁用, not registered):
        /// 正常 alone ticked among the statuses lists HY61001; 未注册 chosen lists HY61002.
        /// </summary>
        [Fact]
        public void TheMemberSearchListsTheTickedStatusAndTheChosenRegistration()
        {
            foreach (var m in new[] { Tuple.Create("HY61001", "正常", true), Tuple.Create("HY61002", "禁用", false) })
            {
                var car = new CustomerInfo { Ch = "贵A" + m.Item1.Substring(2), GName = "T61会员", Linkman = "T61会员", Handno = Handno };
                Assert.True(CallerFactory<ICusSupService>.Instance.AddWxCus(Handno, car) > 0);
                Assert.True(CallerFactory<IMemberMgService>.Instance.AddMember(new VipAndCarsInfo
                {
                    VipNo = m.Item1, VipBh = m.Item1, VipName = "T61会员", VipTtype = "普通会员", VipZt = m.Item2, VipIsWx = m.Item3, CreatePer = "管理员",
                    VipBDate = DateTime.Today, VipEDate = DateTime.Today.AddYears(1), VipCDate = DateTime.Now, Cars = new List<CustomerInfo> { car }
                }));
            }
            string[] shown = RunForShown(db, () => Catch(() =>
            {
                var noted = Start(true);
                var cards = Open<MiraRex.UI.Member.FrmMemberMain>("HYGL_HYGL_HYKGL", "会员卡管理");
                var members = Field<ObvoZa.WinControls.WinGridView>(cards, "winGrid");
                Action<Action<MiraRex.UI.Member.FrmMemberChSearch>> search = pick =>
                {
                    OnShown<MiraRex.UI.Member.FrmMemberChSearch>(f => { Type(f, "txtVipNo", "HY6100"); pick(f); Press(f, "btnConfrim"); });
                    Press(cards, "btnSearch");
                    noted.Add(string.Join(",", Enumerable.Range(0, members.gridView1.RowCount).Select(r => MiraRex.UI.UIExtension.GetRCValue(members, "VipNo", r))));
                };
                search(f =>
                {
                    // 全部 unticked (and all with it), then 正常 ticked, as clicks on the list.
                    var box = Field<CheckedListBox>(Field<CheckedListBoxControl>(f, "chkVipZT"), "list");
                    box.SetItemChecked(0, false);
                    Application.DoEvents();
                    box.SetItemChecked(1, true);
                    Application.DoEvents();
                });
                search(f => Field<RadioGroup>(f, "radioWx").SelectedIndex = 2);
                Done(noted);
            }));
            Assert.Equal(new[] { "HY61001", "HY61002" }, shown);
        }
    }
}
