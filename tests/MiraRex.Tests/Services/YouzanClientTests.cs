using System;
using System.Linq;
using ObvoZa.YZApi;
using Xunit;

namespace MiraRex.Tests.Services
{
    public class YouzanClientTests
    {
        [Fact]
        public void PointsIncreaseGetsATokenOnceAndSendsTheMappedInput()
        {
            using (var web = new LocalHttp(c => c.Path.EndsWith("/oauth/token")
                ? "{\"access_token\":\"tk1\",\"expires_in\":604800}"
                : "{\"response\":{\"is_success\":true}}"))
            {
                YzConfig.ApiUrl = web.Url;
                string token = AccessTokenContainer.GetSelfAccessToken("cid-a", "sec", "100");
                Assert.Equal(token, AccessTokenContainer.GetSelfAccessToken("cid-a", "sec", "100"));

                bool ok = IntegralApi.Increase(token, new IntegralInput { fans_id = "42", points = 20, biz_no = "V1", reason = "DMS" });

                Assert.True(ok);
                Assert.Equal(2, web.Calls.Count);
                Assert.Contains("grant_type=silent", web.Calls[0].Body);
                Assert.Contains("kdt_id=100", web.Calls[0].Body);
                var call = web.Calls[1];
                Assert.Equal("/api/oauthentry/youzan.crm.customer.points/3.0.2/increase", call.Path);
                foreach (var part in new[] { "access_token=tk1", "fans_id=42", "points=20", "biz_no=V1", "need_send_message=false" })
                    Assert.Contains(part, call.Query.Split('&'));
                Assert.DoesNotContain(call.Query.Split('&'), p => p.StartsWith("mobile="));
            }
        }

        [Fact]
        public void AnErrorReplyThrows()
        {
            using (var web = new LocalHttp(c => "{\"error_response\":{\"code\":40010,\"msg\":\"invalid token\"}}"))
            {
                YzConfig.ApiUrl = web.Url;
                var ex = Assert.Throws<YZException>(() => UserApi.GetUserByFansId("bad", "42"));
                Assert.Contains("invalid token", ex.Message);
                Assert.Contains("fans_id=42", web.Calls.Single().Body);
            }
        }
    }
}
