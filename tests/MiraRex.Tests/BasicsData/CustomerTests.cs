using System.Data;
using System.Linq;
using MiraRex.Entity;
using MiraRex.Helper;
using MiraRex.Services;
using MiraRex.Tests.Support;
using ObvoZa.Framework;
using Xunit;

namespace MiraRex.Tests.BasicsData
{
    /// <summary>
    /// Customer and vehicle records as the customer screens keep them: the caller the edit form
    /// saves through (AddWxCus, EditWxCus) and the search the list screen runs (its key condition
    /// on the customer view).
    /// </summary>
    [Collection("SqlServer")]
    public class CustomerTests
    {
        public CustomerTests(SqlServerFixture db)
        {
        }

        static DataTable Search(ICusSupService service, string key)
        {
            var condition = new SearchCondition();
            SearchHelper.ChCondition(key, condition);
            return service.GetCustomerByView(condition.BuildConditionSql().Replace("Where", ""), "ID", true);
        }

        [Fact]
        public void ACustomerWithTwoVehiclesIsFoundByNameAndPlateAndEdited()
        {
            var service = CallerFactory<ICusSupService>.Instance;
            int first = service.AddWxCus("1001", new CustomerInfo { Ch = "贵A2T001", VinNo = "LSVAU2180N2100001", GName = "滕飞", Linkman = "滕飞", LinkmanMobile = "13900000001", Cp = "大众", Handno = "1001" });
            int second = service.AddWxCus("1001", new CustomerInfo { Ch = "贵A2T002", VinNo = "LSVAU2180N2100002", GName = "滕飞", Linkman = "滕飞", LinkmanMobile = "13900000001", Cp = "丰田", Handno = "1001" });
            Assert.True(first > 0 && second > first);

            DataTable byName = Search(service, "滕飞");
            Assert.Equal(new[] { "贵A2T001", "贵A2T002" }, byName.Rows.Cast<DataRow>().Select(r => r["Ch"].ToString()).OrderBy(x => x).ToArray());
            DataTable byPlate = Search(service, "贵A2T002");
            Assert.Equal("丰田", byPlate.Rows.Cast<DataRow>().Single()["Cp"].ToString());

            CustomerInfo info = service.GetCustomerById(second.ToString());
            info.LinkmanMobile = "13900000009";
            Assert.True(service.EditWxCus("1001", info));
            Assert.Equal("13900000009", Search(service, "13900000009").Rows.Cast<DataRow>().Single()["LinkmanMobile"].ToString());
        }
    }
}
