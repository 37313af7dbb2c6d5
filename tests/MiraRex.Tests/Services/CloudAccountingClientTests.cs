using System;
using System.Linq;
using MiraRex.Core;
using MiraRex.Entity;
using MiraRex.Tests.Support;
using MiraRex.UI;
using ObvoZa.Framework;
using ObvoZa.JdyApi;
using Xunit;

namespace MiraRex.Tests.Services
{
    /// <summary>
    /// The cloud accounting service of the finance screens (JdyApi, JdyUtil) at the address the JdyApiUrl setting gives,
    /// here the web services' stand-in: the branch's account as FrmJdySetUser saves it, vouchers as FrmJdyAddPz posts them.
    /// </summary>
    [Collection("SqlServer")]
    public class CloudAccountingClientTests
    {
        readonly string conn;

        public CloudAccountingClientTests(SqlServerFixture db)
        {
            conn = EncodeHelper.AES_Encrypt(db.ConnectionString);
            JdyAppInfo.BaseUrl = WebStandIn.Url + "jdy/";
        }

        [Fact]
        public void AVoucherPostedForTheBranchIsListedBackFromItsAccountBook()
        {
            var config = new JdyConfigInfo { client_id = "cid-8601", client_secret = "secret-8601", username = "13800138601", password = "pw-8601" };
            // FrmJdySetUser's 获取 button: the signed-in user's service and account book, picked as "id:name".
            var services = JdyApi.Create(conn, "8601", null).GetJdySidDbid(config);
            var service = services.list[0];
            config.sId = service.acountId + ":" + service.name;
            config.dbId = service.books[0].id + ":" + service.books[0].name;
            config.dbIdUrl = service.domain.Replace("http:", "https:");
            BLLFactory<BasicsBLL<SysSetInfo>>.Create(conn).Insert(new SysSetInfo
            {
                Type = "user", SysLb = "精斗云配置", SysName = "精斗云配置", Handno = "8601", SysValueC = XmlConvertor.ObjectToXml(config, true)
            });
            JdyUtil.RemoveApiCache("8601");
            var api = JdyUtil.GetApi("8601");
            string period = api.Jdykey(JdyKeys.cur_period);
            // As FrmJdyAddPz.SaveAddJdyPz builds it from the voucher's lines, whose subjects read "number-name".
            var pz = new JdyAddPzitems { linkId = "GH8601", groupName = "记", date = period.Substring(0, 4) + "-" + period.Substring(4) + "-01", yearPeriod = period };
            pz.entries.Add(new JdyAddPzitemsInfo { exp = "维修收款", acctNo = "1001-库存现金", dc = "1", amount = "350.00", currency = "RMB", rate = "1", qty = "0", price = "0" });
            pz.entries.Add(new JdyAddPzitemsInfo { exp = "维修收款", acctNo = "5001-主营业务收入", dc = "-1", amount = "350.00", currency = "RMB", rate = "1", qty = "0", price = "0" });

            JdyPzAddNote added = api.AddJdyPzDate(pz);

            Assert.True(added.code == "0", added.msg + " " + string.Join(";", added.List.Select(x => x.msg)));
            var input = new SearchJdyPzInput();
            input.filter.fromPeriod = input.filter.toPeriod = period;
            input.filter.linkId = "GH8601";
            input.filter.page = "1";
            input.filter.pageSize = "500";
            var lines = api.GetJdyPzDate(input);
            Assert.Equal(new[] { "1001", "5001" }, lines.Select(x => x.accountNumber));
            Assert.All(lines, x => Assert.Equal(added.List[0].vchId, x.id));
            Assert.Equal(350m, lines[0].debitTotal);
            Assert.Equal(350m, lines[1].creditTotal);
        }

        [Fact]
        public void ASignInWithAnotherPasswordIsRefusedAsTheTestLoginReportsIt()
        {
            var config = new JdyConfigInfo { client_id = "cid-8602", client_secret = "secret-8602", username = "13800138602", password = "pw-8602" };
            Assert.False(string.IsNullOrEmpty(JdyApi.GetToken(config).data.access_token));

            config.password = "another";
            // FrmJdySetUser's 测试登录 button reports these.
            Jdyaccess_token refused = JdyApi.GetToken(config);

            Assert.Null(refused.data);
            Assert.NotEqual("0", refused.errcode);
            Assert.Contains("密码", refused.description);
        }
    }
}
