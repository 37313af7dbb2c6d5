using System.Linq;
using ObvoZa.BihuApi;
using ObvoZa.BihuApi.Entity;
using Xunit;

namespace MiraRex.Tests.Services
{
    public class BihuClientTests
    {
        [Fact]
        public void RenewalLookupThroughTheRelayIsSignedAndParsed()
        {
            using (var web = new LocalHttp(c => "{\"BusinessStatus\":1,\"StatusMessage\":\"ok\",\"UserInfo\":{\"LicenseNo\":\"粤A12345\",\"CarVin\":\"LVS1234567890ABCD\"}}"))
            {
                var config = Config.AnalysisXml("<Config><BHUserName>shop21</BHUserName><Secret>s3</Secret><CustKey>ck</CustKey><Agent>21</Agent><CityCode>1</CityCode><YRUrl>" + web.Url + "</YRUrl></Config>");
                var input = new GeterinfoInput { LicenseNo = "粤A12345", CityCode = 1, Config = config, RequestObvoza = true };

                GetReInfoResult result = CommonApis.Getreinfo(input);

                Assert.True(result.IsSuccess());
                Assert.Equal("LVS1234567890ABCD", result.UserInfo.CarVin);
                var call = web.Calls.Single();
                Assert.Equal("/Insurance/Getreinfo", call.Path);
                var sent = CommonApis.BuildParams(input, config);
                string signed = string.Join("&", sent.Take(sent.Count - 1).Select(p => p.Key + "=" + p.Value));
                Assert.Equal(CommonApis.Md5(signed + "s3"), sent.Last().Value);
                Assert.Contains("SecCode=" + sent.Last().Value, call.Query);
                Assert.Contains("bHUserName=shop21", call.Query);
                Assert.Contains("Agent=21", call.Query);
            }
        }

        [Fact]
        public void AnUnreachableRelayGivesTheServerErrorStatus()
        {
            var config = new Config { YRUrl = "http://127.0.0.1:9/", Secret = "s" };
            GetReInfoResult result = CommonApis.Getreinfo(new GeterinfoInput { LicenseNo = "粤A1", Config = config, RequestObvoza = true });
            Assert.Equal((int)GetreinfoStatus.S_10003, result.BusinessStatus);
            Assert.False(result.IsSuccess());
        }
    }
}
