using System;
using System.Linq;
using System.Windows.Forms;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.Services;
using MiraRex.Tests.Support;
using MiraRex.UI;
using MiraRex.UI.AuthorServices;
using MiraRex.UI.BasicsData;
using MiraRex.UI.SystemMain;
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
            var client = BasicsClient.Run(db, () => ClientDomain.Catch(() =>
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
    
        [Fact]
        public void AUserAddedInTheEditDialogGetsItsDepartmentAndTheTickedRole()
        {
            var client = BasicsClient.Run(db, () => ClientDomain.Catch(() =>
            {
                var shown = ClientDomain.ReadMessageBoxes();
                BasicsClient.Enter();
                var success = new System.Collections.Generic.List<string>();
                Application.Idle += (s, e) =>
                {
                    foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Visible && f is MiraRex.UI.SystemMain.FrmAddUserSuccess).ToList())
                    {
                        success.Add(f.GetType().Name);
                        f.Close();
                    }
                };
                var dlg = new MiraRex.UI.SystemMain.FrmEditUser();
                dlg.Show();
                Application.DoEvents();
                BasicsClient.Set(dlg, "txtName", "qiantai1");
                BasicsClient.Set(dlg, "txtFullName", "蒙丽");
                var dept = BasicsClient.Field<SearchDeptControl>(dlg, "txtDept");
                dept.Value = dept.list.Single(x => x.Name == "维修部").ID.ToString();
                var roles = BasicsClient.Field<TreeView>(dlg, "treeSetRole");
                roles.Nodes[0].Nodes[0].Nodes.Cast<TreeNode>().Single(n => n.Text == "前台接待").Checked = true;
                BasicsClient.Click(dlg, "btnOK");
                var me = AppDomain.CurrentDomain;
                me.SetData("result", new object[] { dlg.DialogResult.ToString(), string.Join(",", success) });
                me.SetData("shown", shown.ToArray());
            }));
            Assert.Empty((string[])client.GetData("shown"));
            Assert.Equal(new object[] { "OK", "FrmAddUserSuccess" }, (object[])client.GetData("result"));
            AppDomain.Unload(client);
            Assert.Equal(new object[] { "蒙丽", "维修部", "总店", "前台接待" },
                Row("SELECT u.FullName, u.DeptName, u.CompanyName, r.Name FROM T_ACL_User u JOIN T_ACL_User_Role ur ON ur.User_ID = u.ID JOIN T_ACL_Role r ON r.ID = ur.Role_ID WHERE u.Name = N'qiantai1'"));
        }
    
        [Fact]
        public void AUserChangesItsPasswordInTheDialogAfterAWrongOldOneIsRefused()
        {
            var client = BasicsClient.Run(db, () => ClientDomain.Catch(() =>
            {
                var shown = ClientDomain.ReadMessageBoxes();
                var sys = CallerFactory<ISystemMgService>.Instance;
                Assert.True(sys.AddUser(new UserInfo { Name = "mima1", FullName = "韩冰", Password = "12345678", HandNo = "1001", Company_ID = "1", CompanyName = "总店" }));
                // The user logs in behind the licence check.
                var logon = new Logon();
                UserInfo user = logon.CheckUser("mima1", "12345678");
                Context.Current.Author = new ServerAuthorResultInfo { AllowUse = true, Version = "基础版", MaxUser = 1 };
                Assert.True(logon.EnterSystem(user, "12345678", false));
                var dlg = new FrmModifyPassword();
                dlg.Show();
                Application.DoEvents();
                BasicsClient.Set(dlg, "txtOldPwd", "87654321");
                BasicsClient.Set(dlg, "txtNewPwd", "hb202401");
                BasicsClient.Set(dlg, "txtConfirmPwd", "hb202401");
                var ok = dlg.Controls.OfType<global::DevExpress.XtraEditors.SimpleButton>().Single(b => b.Text == "确定");
                ok.PerformClick();
                Application.DoEvents();
                BasicsClient.Set(dlg, "txtOldPwd", "12345678");
                ok.PerformClick();
                Application.DoEvents();
                var me = AppDomain.CurrentDomain;
                me.SetData("result", dlg.DialogResult.ToString());
                me.SetData("shown", shown.ToArray());
            }));
            Assert.Equal(new[] { "提示信息|原密码不正确！", "提示信息|密码修改成功！" }, (string[])client.GetData("shown"));
            Assert.Equal("OK", client.GetData("result"));
            AppDomain.Unload(client);
            var service = CallerFactory<ISystemMgService>.Instance;
            Assert.NotNull(service.VerifyUser(new VerifyInfo("mima1", "hb202401")));
            Assert.Null(service.VerifyUser(new VerifyInfo("mima1", "12345678")));
        }
    }
}
