using System;
using System.Collections.Specialized;
using System.Configuration;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Xml.Linq;
using DevExpress.XtraEditors;
using MiraRex.Entity;
using MiraRex.Services;
using MiraRex.Tests.Support;
using MiraRex.UI;
using Xunit;

namespace MiraRex.Tests.Services
{
    /// <summary>
    /// The parts-inquiry platform (PartsXjApi, XunJiaHelper) named by the client's PartsXjUrl setting, here the web services'
    /// stand-in: a work order's parts asked for prices, a supplier's quote given on the quote link, the quote chosen.
    /// </summary>
    [Collection("SqlServer")]
    public class PartsInquiryClientTests
    {
        const string StandInUrl = "MIRAREX_TEST_PARTSXJ_URL";
        readonly SqlServerFixture db;

        public PartsInquiryClientTests(SqlServerFixture db)
        {
            this.db = db;
        }

        /// <summary>
        /// In the client: its PartsXjUrl setting pointed at the stand-in (before the domain reads its configuration), then
        /// logged in behind the licence check (what a passed check leaves behind is set here).
        /// </summary>
        static void LogInAgainstStandIn()
        {
            string file = AppDomain.CurrentDomain.SetupInformation.ConfigurationFile;
            var config = XDocument.Load(file);
            config.Root.Element("appSettings").Elements("add").Single(x => (string)x.Attribute("key") == "PartsXjUrl")
                .SetAttributeValue("value", Environment.GetEnvironmentVariable(StandInUrl));
            config.Save(file);
            ClientDomain.EnterBehindLicence();
        }

        [Fact]
        public void AnOrdersPartsAreAskedForTheSupplierQuotesOnTheLinkAndTheQuoteIsChosen()
        {
            Environment.SetEnvironmentVariable(StandInUrl, WebStandIn.Url);
            var client = ClientDomain.Run(db, () => ClientDomain.Catch(() =>
            {
                LogInAgainstStandIn();
                var shown = ClientDomain.ReadMessageBoxes();
                const string gh = "GH8601", ch = "粤B86010";
                var parts = CallerFactory<IPartsXjService>.Instance;
                parts.Insert(new PartsXjInfo { Gh = gh, Name = "机油滤芯", Nno = "JL-8601", Unit = "个", Number = 1, Category = "保养件", IsXunJia = false });
                parts.Insert(new PartsXjInfo { Gh = gh, Name = "前刹车片", Nno = "SC-8601", Unit = "套", Number = 2, Category = "机修件", IsXunJia = false });

                // Step 1 of the inquiry wizard: all parts ticked, 下一步 posts the inquiry.
                var confirm = new FrmXunJiaConfrim(ch, gh);
                confirm.Show();
                Application.DoEvents();
                ClientDomain.All(confirm).OfType<SimpleButton>().Single(b => b.Text == "下一步").PerformClick();
                var posted = confirm.DialogResult;
                // Step 3: the quote link the dealer sends to suppliers.
                var copy = new FrmXujiaCopyLink(ch, gh);
                copy.Show();
                Application.DoEvents();
                string link = Regex.Match(ClientDomain.Field<MemoEdit>(copy, "txtLink").Text, @"http://\S+").Value;
                copy.Close();

                // The supplier opens the link and fills in the form: original prices for both parts, a brand price for one.
                string answer;
                using (var web = new WebClient { Encoding = Encoding.UTF8 })
                {
                    var ids = Regex.Matches(web.DownloadString(link), "name=\"YPrices_(\\d+)\"").Cast<Match>().Select(m => m.Groups[1].Value).ToList();
                    var form = new NameValueCollection { { "CompanyName", "恒通汽配" }, { "Linkman", "王经理" }, { "LinkmanTel", "13900139000" } };
                    form["YPrices_" + ids[0]] = "35";
                    form["YZhiBao_" + ids[0]] = "3个月";
                    form["YPrices_" + ids[1]] = "260";
                    form["PPrices_" + ids[1]] = "180";
                    form["PBrand_" + ids[1]] = "博世";
                    answer = Encoding.UTF8.GetString(web.UploadValues(link, form));
                }

                // The dealer reads the quotes as the inquiry screen does and chooses on FrmCheckBaoJia (one supplier: its
                // original prices come ticked), which records the choice and the purchase order.
                var quotes = PartsXjApi.GetAllBjData(gh);
                var check = new FrmCheckBaoJia(gh, quotes);
                check.Show();
                Application.DoEvents();
                ClientDomain.Named<SimpleButton>(check, "btnSave").PerformClick();
                var chosen = check.DialogResult;
                var simple = PartsXjApi.GetSimpOrderBjData(new System.Collections.Generic.List<string> { gh }).Single();
                var merged = XunJiaHelper.GetMergeParts(gh);
                var me = AppDomain.CurrentDomain;
                me.SetData("result", new object[]
                {
                    posted, parts.Find("Gh='" + gh + "'").All(x => x.IsXunJia), link.StartsWith(Environment.GetEnvironmentVariable(StandInUrl) + "baojia/index/"),
                    answer.Contains("报价已提交"), string.Join("|", quotes.Select(q => q.CompanyName + ":" + string.Join(",", q.DetialList.Select(d => d.Name + d.YPrices + "/" + d.PPrices)))),
                    chosen, simple.Num, simple.CheckBjNo == quotes[0].BjNo, string.Join("|", merged.Select(x => x.Name + ":" + x.PriceB + ":" + x.Brand)),
                    PartsXjApi.GetGetOrderCg(gh).Supper.CompanyName
                });
                me.SetData("shown", shown.ToArray());
                check.Dispose();
            }));
            Assert.Equal(new object[]
            {
                DialogResult.Yes, true, true, true, "恒通汽配:机油滤芯35/,前刹车片260/180",
                DialogResult.Yes, 1, true, "机油滤芯:35:原厂件|前刹车片:260:原厂件", "恒通汽配"
            }, (object[])client.GetData("result"));
            Assert.Empty((string[])client.GetData("shown"));
            AppDomain.Unload(client);
        }

        [Fact]
        public void AnInquiryThePlatformRefusesLeavesThePartsNotAskedFor()
        {
            Environment.SetEnvironmentVariable(StandInUrl, WebStandIn.Url);
            var client = ClientDomain.Run(db, () => ClientDomain.Catch(() =>
            {
                LogInAgainstStandIn();
                var shown = ClientDomain.ReadMessageBoxes();
                const string gh = "GH8602";
                var parts = CallerFactory<IPartsXjService>.Instance;
                // The same part twice: the supplier's quote lines could not be told apart by name and unit.
                parts.Insert(new PartsXjInfo { Gh = gh, Name = "火花塞", Unit = "个", Number = 4, Category = "保养件", IsXunJia = false });
                parts.Insert(new PartsXjInfo { Gh = gh, Name = "火花塞", Unit = "个", Number = 2, Category = "保养件", IsXunJia = false });

                var confirm = new FrmXunJiaConfrim("粤B86020", gh);
                confirm.Show();
                Application.DoEvents();
                ClientDomain.All(confirm).OfType<SimpleButton>().Single(b => b.Text == "下一步").PerformClick();
                Application.DoEvents();
                AppDomain.CurrentDomain.SetData("result", new object[]
                {
                    confirm.DialogResult, parts.Find("Gh='" + gh + "'").Any(x => x.IsXunJia), PartsXjApi.GetXjInfoByGh(gh) == null, string.Join("|", shown)
                });
                confirm.Close();
            }));
            Assert.Equal(new object[] { DialogResult.None, false, true, "警告信息|配件【火花塞】重复" }, (object[])client.GetData("result"));
            AppDomain.Unload(client);
        }
    }
}
