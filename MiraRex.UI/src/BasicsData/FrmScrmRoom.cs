using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using ObvoZa.SCrmApi;
using MiraRex.BaseUI;

namespace MiraRex.UI.BasicsData
{
    /// <summary>
    /// 微信群机器人：按商户和机器人编号列出机器人所在的微信群
    /// </summary>
    public class FrmScrmRoom : BaseDock
    {
        private TextEdit txtMerchant, txtSecret, txtRobot;
        private GridControl grid;
        private GridView view;

        public FrmScrmRoom()
        {
            var top = new PanelControl { Dock = DockStyle.Top, Height = 40 };
            txtMerchant = FieldLayout.Add(top, "商户编号", new TextEdit(), 0, 0);
            txtSecret = FieldLayout.Add(top, "商户密钥", new TextEdit(), 1, 0);
            txtRobot = FieldLayout.Add(top, "机器人编号", new TextEdit(), 2, 0);
            txtSecret.Properties.PasswordChar = '*';
            var btnSearch = new SimpleButton { Text = "获取群列表", Left = 920, Top = 10, Width = 100 };
            btnSearch.Click += btnSearch_Click;
            top.Controls.Add(btnSearch);
            grid = new GridControl { Dock = DockStyle.Fill };
            view = new GridView(grid);
            grid.MainView = view;
            view.OptionsBehavior.Editable = false;
            FieldLayout.AddColumn(view, "vcName", "群名称");
            FieldLayout.AddColumn(view, "nUserCount", "人数");
            FieldLayout.AddColumn(view, "vcChatRoomSerialNo", "群编号");
            FieldLayout.AddColumn(view, "vcAdminWxId", "群主");
            FieldLayout.AddColumn(view, "dtCreateDate", "创建日期");
            Controls.Add(grid);
            Controls.Add(top);
            Text = "微信群";
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(txtMerchant.Text) || string.IsNullOrWhiteSpace(txtRobot.Text))
            {
                MessageDxUtil.ShowTips("请输入商户编号和机器人编号！");
                return;
            }
            var rooms = SCrmApi.get_RoomList(new SCrmApi.RoomSetRoot { vcMerchantNo = txtMerchant.Text.Trim(), vcRobotSerialNo = txtRobot.Text.Trim() },
                new SCrmApi.MerchantInfo { merchant = txtMerchant.Text.Trim(), secret = txtSecret.Text });
            if (rooms.Data == null) MessageDxUtil.ShowTips("没有取到微信群！");
            grid.DataSource = rooms.Data;
        }
    }
}
