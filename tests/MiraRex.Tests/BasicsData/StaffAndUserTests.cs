using System;
using System.Linq;
using System.Windows.Forms;
using MiraRex.Tests.Support;
using MiraRex.UI;
using MiraRex.UI.BasicsData;
using Xunit;

namespace MiraRex.Tests.BasicsData
{
    /// <summary>
    /// Staff records, users and passwords through their dialogs' own save buttons (FrmEditStaff, FrmEditUser,
    /// FrmModifyPassword), checked in the database afterwards.
    /// </summary>
    [Collection("SqlServer")]
    public class StaffAndUserTests
    {
        readonly SqlServerFixture db;
        public StaffAndUserTests(SqlServerFixture db) { this.db = db; }

        object[] Row(string sql)
        {
            using (var c = db.Open())
            using (var cmd = c.CreateCommand())
            {
                cmd.CommandText = sql;
                using (var r = cmd.ExecuteReader())
                {
                    if (!r.Read()) return null;
                    var row = new object[r.FieldCount];
                    r.GetValues(row);
                    Assert.False(r.Read());
                    return row;
                }
            }
        }

        [Fact]
        public void AStaffMemberAddedInTheEditDialogIsSavedWithCompanyAndDepartment()
        {
            var client = ClientDomain.Run(db, () => ClientDomain.Catch(() =>
            {
                var shown = ClientDomain.ReadMessageBoxes();
                BasicsClient.Enter();
                var dlg = new FrmEditStaff();
                dlg.Show();
                Application.DoEvents();
                BasicsClient.Set(dlg, "txtFullName", "罗平");
                BasicsClient.Set(dlg, "txtMobilePhone", "13900000401");
                var dept = BasicsClient.Field<SearchDeptControl>(dlg, "txtDept");
                dept.Value = dept.list.Single(x => x.Name == "维修部").ID.ToString();
                BasicsClient.Click(dlg, "btnSave");
                AppDomain.CurrentDomain.SetData("shown", shown.ToArray());
            }));
            Assert.Empty((string[])client.GetData("shown"));
            AppDomain.Unload(client);
            Assert.Equal(new object[] { "13900000401", "1001", "总店", "维修部", "男" },
                Row("SELECT MobilePhone, HandNo, CompanyName, DeptName, Gender FROM TB_Staff WHERE FullName = N'罗平'"));
        }
    }
}
