using System;
using System.Linq;
using System.Windows.Forms;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.Services;
using MiraRex.Tests.Support;
using static MiraRex.Tests.Support.ClientDomain;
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

        [Fact]
        public void AStaffMemberAddedInTheEditDialogIsSavedWithCompanyAndDepartment()
        {
            var client = RunInEdition(db, () => Catch(() =>
            {
                var shown = ReadMessageBoxes();
                EnterMainForm(true);
                var dlg = new FrmEditStaff();
                dlg.Show();
                Application.DoEvents();
                Set(dlg, "txtFullName", "罗平");
                Set(dlg, "txtMobilePhone", "13900000401");
                var dept = Field<SearchDeptControl>(dlg, "txtDept");
                dept.Value = dept.list.Single(x => x.Name == "维修部").ID.ToString();
                Press(dlg, "btnSave");
                AppDomain.CurrentDomain.SetData("shown", shown.ToArray());
            }));
            Assert.Empty((string[])client.GetData("shown"));
            AppDomain.Unload(client);
            Assert.Equal(new object[] { "13900000401", "1001", "总店", "维修部", "男" },
                db.Row("SELECT MobilePhone, HandNo, CompanyName, DeptName, Gender FROM TB_Staff WHERE FullName = N'罗平'"));
        }
    
        [Fact]
        public void AUserAddedInTheEditDialogGetsItsDepartmentAndTheTickedRole()
        {
            var client = RunInEdition(db, () => Catch(() =>
            {
                var shown = ReadMessageBoxes();
                EnterMainForm(true);
                var success = new System.Collections.Generic.List<string>();
                OnShown<MiraRex.UI.SystemMain.FrmAddUserSuccess>(f =>
                {
                    success.Add(f.GetType().Name);
                    f.Close();
                });
                var dlg = new MiraRex.UI.SystemMain.FrmEditUser();
                dlg.Show();
                Application.DoEvents();
                Set(dlg, "txtName", "qiantai1");
                Set(dlg, "txtFullName", "蒙丽");
                var dept = Field<SearchDeptControl>(dlg, "txtDept");
                dept.Value = dept.list.Single(x => x.Name == "维修部").ID.ToString();
                var roles = Field<TreeView>(dlg, "treeSetRole");
                roles.Nodes[0].Nodes[0].Nodes.Cast<TreeNode>().Single(n => n.Text == "前台接待").Checked = true;
                Press(dlg, "btnOK");
                var me = AppDomain.CurrentDomain;
                me.SetData("result", new object[] { dlg.DialogResult.ToString(), string.Join(",", success) });
                me.SetData("shown", shown.ToArray());
            }));
            Assert.Empty((string[])client.GetData("shown"));
            Assert.Equal(new object[] { "OK", "FrmAddUserSuccess" }, (object[])client.GetData("result"));
            AppDomain.Unload(client);
            Assert.Equal(new object[] { "蒙丽", "维修部", "总店", "前台接待" },
                db.Row("SELECT u.FullName, u.DeptName, u.CompanyName, r.Name FROM T_ACL_User u JOIN T_ACL_User_Role ur ON ur.User_ID = u.ID JOIN T_ACL_Role r ON r.ID = ur.Role_ID WHERE u.Name = N'qiantai1'"));
        }
    
        [Fact]
        public void AUserOpenedInTheEditDialogShowsAndKeepsItsManager()
        {
            var sys = CallerFactory<ISystemMgService>.Instance;
            string dept = Convert.ToString(db.Row("SELECT ID FROM T_ACL_OU WHERE Name = N'维修部'")[0]);
            foreach (var name in new[] { "zhuguan1", "jishi1" })
                Assert.True(sys.AddUser(new UserInfo { Name = name, FullName = name == "jishi1" ? "技师乙" : "主管甲", Password = "12345678", HandNo = "1001", Company_ID = "1", CompanyName = "总店",
                    Dept_ID = dept, DeptName = "维修部", PID = name == "jishi1" ? sys.GetSingleUser("Name='zhuguan1'").ID : -1 }));
            var user = sys.GetSingleUser("Name='jishi1'");
            sys.AddRoleUser(user.ID, Convert.ToInt32(db.Row("SELECT ID FROM T_ACL_Role WHERE Name = N'前台接待'")[0]));
            var client = RunInEdition(db, () => Catch(() =>
            {
                var shown = ReadMessageBoxes();
                EnterMainForm(true);
                var dlg = new MiraRex.UI.SystemMain.FrmEditUser { ID = CallerFactory<ISystemMgService>.Instance.GetSingleUser("Name='jishi1'").ID.ToString() };
                dlg.Show();
                Application.DoEvents();
                var manager = Field<DevExpress.XtraEditors.ComboBoxEdit>(dlg, "cmbManager").Text;
                Set(dlg, "txtMobilePhone", "13900000402");
                Press(dlg, "btnOK");
                AppDomain.CurrentDomain.SetData("manager", manager);
                AppDomain.CurrentDomain.SetData("shown", shown.ToArray());
            }));
            Assert.Empty((string[])client.GetData("shown"));
            Assert.Equal("主管甲", client.GetData("manager"));
            AppDomain.Unload(client);
            var saved = sys.GetSingleUser("Name='jishi1'");
            Assert.Equal("13900000402", saved.MobilePhone);
            Assert.Equal(sys.GetSingleUser("Name='zhuguan1'").ID, saved.PID);
        }

        [Fact]
        public void AUserChangesItsPasswordInTheDialogAfterAWrongOldOneIsRefused()
        {
            var client = RunInEdition(db, () => Catch(() =>
            {
                var shown = ReadMessageBoxes();
                var sys = CallerFactory<ISystemMgService>.Instance;
                Assert.True(sys.AddUser(new UserInfo { Name = "mima1", FullName = "韩冰", Password = "12345678", HandNo = "1001", Company_ID = "1", CompanyName = "总店" }));
                EnterBehindLicence("mima1");
                var dlg = new FrmModifyPassword();
                dlg.Show();
                Application.DoEvents();
                Set(dlg, "txtOldPwd", "87654321");
                Set(dlg, "txtNewPwd", "hb202401");
                Set(dlg, "txtConfirmPwd", "hb202401");
                Press(dlg, "确定");
                Set(dlg, "txtOldPwd", "12345678");
                Press(dlg, "确定");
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
