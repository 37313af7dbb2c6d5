using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.Services;
using MiraRex.Tests.Support;
using static MiraRex.Tests.Support.ClientDomain;
using MiraRex.UI;
using MiraRex.UI.Maintenance;
using Xunit;

namespace MiraRex.Tests.Services
{
    /// <summary>
    /// Completion on the work-order screen (FrmMaintenanceV2) checked against the maker's DMS database (CjDmsSync), here a
    /// second SQL Server stand-in serving SLDMS from stubs/SqlServer/SLDMS, named by the system settings 厂家DMS同步链接 and
    /// 厂家DMS完工状态检测.
    /// </summary>
    [Collection("SqlServer")]
    public class MakerDmsCheckTests
    {
        readonly SqlServerFixture db;
        public MakerDmsCheckTests(SqlServerFixture db) { this.db = db; }

        static string CheckIn(string ch)
        {
            var now = DateTime.Now;
            return CallerFactory<IMaintenanceMgService>.Instance.AddGH(new GhModel(new UserInfo { Name = "admin", FullName = "管理员" })
            {
                Handno = "1001",
                GhInfo = new GhInfo
                {
                    Ch = ch, GName = "周海", Linkman = "周海", LinkmanMobile = "13800000161", Handno = "1001", GhType = GhType.维修.ToString(),
                    GhState = GhState.在修.ToString(), Wxlx = "保养", Sflx = "现金", Jcr = "管理员", JcDate = now, YjDate = now, KNo = "16000"
                },
                CustomerInfo = new CustomerInfo { Ch = ch, GName = "周海", Linkman = "周海", LinkmanMobile = "13800000161", Cp = "大众", Handno = "1001" }
            });
        }

        static void Execute(string connectionString, string sql, params object[] values)
        {
            using (var c = new SqlConnection(connectionString))
            using (var cmd = new SqlCommand(sql, c))
            {
                for (int i = 0; i < values.Length; i++) cmd.Parameters.AddWithValue("@p" + i, values[i]);
                c.Open();
                cmd.ExecuteNonQuery();
            }
        }

        /// <summary>In the client's domain: each order focused on the work-order screen and completed as its button does.</summary>
        [Serializable]
        class Completion
        {
            public string Open, Closed;

            public void Run() => Catch(() =>
            {
                var shown = ReadMessageBoxes();
                EnterMainForm();
                shown.Clear();
                OnShown<FrmMaiCompleted>(f =>
                {
                    shown.Add("dialog|" + f.GetType().Name);
                    f.Close();
                });
                var screen = ClientDomain.Open<FrmMaintenanceV2>("WXGL_QT_JD", "维修工单");
                var grid = Field<ObvoZa.WinControls.WinGridView>(screen, "winGridGD");
                var seen = new List<string>();
                foreach (string gh in new[] { Open, Closed }.Where(g => g != null))
                {
                    grid.SetFocusedRow("Gh", gh);
                    Application.DoEvents();
                    seen.Add(grid.GetRCValue("Gh", -1));
                    Invoke(screen, "SwitchCompletion");
                    seen.Add(string.Join(";", shown));
                    shown.Clear();
                }
                AppDomain.CurrentDomain.SetData("seen", seen.ToArray());
                MainForm.Instance.Close();
            });
        }

        [Fact]
        public void CompletionIsRefusedWhileTheMakersOrderIsOpenAndGoesOnWhenItIsClosed()
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            string data = Path.Combine(Path.GetTempPath(), "sldms-test-" + port + ".db");
            var dms = Process.Start(new ProcessStartInfo("dotnet", string.Format("\"{0}\" --port {1} --data \"{2}\" --schema \"{3}\" --password \"{4}\" --database SLDMS",
                Path.Combine(db.RepoRoot, "stubs", "SqlServer", "bin", "Debug", "net10.0", "SqlServer.dll"), port, data,
                Path.Combine(db.RepoRoot, "stubs", "SqlServer", "SLDMS"), SqlServerFixture.Password)) { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true });
            try
            {
                string line;
                while ((line = dms.StandardOutput.ReadLine()) != null && !line.Contains("listening on")) { }
                string dmsConn = "Data Source=127.0.0.1," + port + ";Initial Catalog=SLDMS;User ID=sa;Password=" + SqlServerFixture.Password;
                string open = CheckIn("鄂A16001"), closed = CheckIn("鄂A16002");
                Execute(dmsConn, "INSERT INTO dbo.tFMS_RepairOrder (Code, State) VALUES (@p0, 0), (@p1, 1)", open, closed);
                Execute(db.ConnectionString, "UPDATE UT_A_SysSet SET SysValueC = @p0 WHERE SysName = N'厂家DMS同步链接' AND Handno = '1001'", dmsConn);
                Execute(db.ConnectionString, "UPDATE UT_A_SysSet SET SysValueC = '1' WHERE SysName = N'厂家DMS完工状态检测' AND Handno = '1001'");
                var client = RunInEdition(db, new Completion { Open = open, Closed = closed }.Run);
                var seenList = (string[])client.GetData("seen");
                AppDomain.Unload(client);

                Assert.Equal(new[] { open, "提示信息|厂家DMS系统工单未完工,不允许完工！", closed, "dialog|FrmMaiCompleted" }, seenList);
            }
            finally
            {
                try { dms.Kill(); dms.WaitForExit(5000); } catch (InvalidOperationException) { }
                SqlConnection.ClearAllPools();
                foreach (var f in new[] { "", "-wal", "-shm" }) File.Delete(data + f);
            }
        }

        [Fact]
        public void ABzOrderGoesOnToCompletionWhenOnlyTheMainDmsLinkIsSet()
        {
            // Orders numbered with "BZR" are checked over the second link (厂家DMS同步链接-标致); with that one empty
            // no query is made, whatever the first link holds.
            string gh = CheckIn("鄂A16003"), bz = "BZR" + gh;
            Execute(db.ConnectionString, "UPDATE UT_X_Gh SET Gh = @p0 WHERE Gh = @p1", bz, gh);
            Execute(db.ConnectionString, "UPDATE UT_A_SysSet SET SysValueC = @p0 WHERE SysName = N'厂家DMS同步链接' AND Handno = '1001'", db.ConnectionString);
            Execute(db.ConnectionString, "UPDATE UT_A_SysSet SET SysValueC = '' WHERE SysName = N'厂家DMS同步链接-标致' AND Handno = '1001'");
            Execute(db.ConnectionString, "UPDATE UT_A_SysSet SET SysValueC = '1' WHERE SysName = N'厂家DMS完工状态检测' AND Handno = '1001'");
            var client = RunInEdition(db, new Completion { Open = bz }.Run);
            var seenList = (string[])client.GetData("seen");
            AppDomain.Unload(client);

            Assert.Equal(new[] { bz, "dialog|FrmMaiCompleted" }, seenList);
        }
    }
}
