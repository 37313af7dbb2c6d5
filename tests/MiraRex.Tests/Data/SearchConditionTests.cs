using ObvoZa.Framework;
using Xunit;

namespace MiraRex.Tests.Data
{
    /// <summary>The condition builder the search screens hand to the data layer.</summary>
    public class SearchConditionTests
    {
        [Fact]
        public void GroupsAreOredEmptyValuesLeftOutAndDateRangesEndAfterTheLastDay()
        {
            var condition = new SearchCondition();
            condition.AddCondition("GName", "张", SqlOperator.Like, true, "GName")
                     .AddCondition("Linkman", "张", SqlOperator.Like, true, "GName")
                     .AddCondition("Ch", "", SqlOperator.Like, true)
                     .AddCondition("Deleted", 0, SqlOperator.Equal)
                     .AddCondition("Name", "O'Brien", SqlOperator.Equal)
                     .AddDateCondition("JcDate", "2024-01-05", "2024-01-31");
            string sql = condition.BuildConditionSql().Replace("Where", "").Trim();
            Assert.Equal("(1=1)  AND (Deleted = 0) AND (Name = 'O''Brien') AND (JcDate >= '2024-01-05') AND (JcDate <= '2024-02-01')"
                + " AND ((GName LIKE N'%张%') OR (Linkman LIKE N'%张%'))", sql);
        }
    }
}
