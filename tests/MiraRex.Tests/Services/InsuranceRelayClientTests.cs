using System.Linq;
using MiraRex.Core;
using MiraRex.Entity;
using MiraRex.Tests.Support;
using ObvoZa.Framework;
using ObvoZa.Insurance;
using Xunit;

namespace MiraRex.Tests.Services
{
    /// <summary>
    /// Renewal lookups through the vendor's insurance relay (InsuranceHelper) named by the branch's 保险查询 setting
    /// (YRUrl), here the web services' stand-in, and the relay's log of them as the insurance search screen lists it.
    /// </summary>
    [Collection("SqlServer")]
    public class InsuranceRelayClientTests
    {
        readonly string conn;

        public InsuranceRelayClientTests(SqlServerFixture db)
        {
            conn = EncodeHelper.AES_Encrypt(db.ConnectionString);
        }

        [Fact]
        public void ALookupWithNoRenewalRecordIsLoggedOnTheRelay()
        {
            BLLFactory<BasicsBLL<SysSetInfo>>.Create(conn).Insert(new SysSetInfo
            {
                Type = "user", SysLb = "保险查询", SysName = "保险查询", Handno = "8601",
                SysValueC = "<Config><BHUserName>bh8601</BHUserName><Secret>s86</Secret><CustKey>ck</CustKey><Agent>86</Agent><CityCode>1</CityCode><YRUrl>" + WebStandIn.Url + "</YRUrl></Config>"
            });
            var config = InsuranceHelper.GetBxConfig(conn, "8601");

            var result = InsuranceHelper.Search("张顾问", config, new CustomerInfo { Ch = "粤B86010" });

            Assert.Equal(-10002, result.BusinessStatus);
            var logs = InsuranceHelper.GetSearchLogs(new SearchLogInput { connString = conn, handno = "8601", licenseNo = "粤B86010" });
            var log = logs.List.Single();
            Assert.Equal("张顾问", log.DmsFullName);
            Assert.Equal(-10002, log.BusinessStatus);
            Assert.Equal("", InsuranceHelper.GetInsUser(conn, "8601").SuportQuoteBxs);
        }
    }
}
