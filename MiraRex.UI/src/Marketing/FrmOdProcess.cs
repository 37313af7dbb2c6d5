/*
 * Shows one appointment order in a read-only panel chosen by its category, and saves the
 * processing result back through the order service. On load, the category string decides which tab
 * page is filled and kept. Every other page is then removed and the tab header hidden, so one
 * panel sits above the shared result group. Confirm asks for a note when the state is 失败. It then
 * reloads the stored order by ID, marks it processed with state, server time, user name and note,
 * and updates it. On success it sends a reply for its YyNo and closes with OK.
 */
using System;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraLayout;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.Services;

namespace MiraRex.UI.Marketing
{
    public partial class FrmOdProcess : BaseDock
    {
        /// <summary>
        /// Supplied by the constructor and read by the load and confirm handlers; its ID selects
        /// the record that confirm updates.
        /// </summary>
        private CustomerAndOrderInfo orderInfo;
        IMarketingService mkService = CallerFactory<IMarketingService>.Instance;
        IYyOrderService yyService = CallerFactory<IYyOrderService>.Instance;

        public FrmOdProcess(CustomerAndOrderInfo orderInfo)
        {
            this.orderInfo = orderInfo;
            InitializeComponent();
        }
      
        private void PriceForm_Load(object sender, EventArgs e)
        {
            //绑定数据
            Text = string.Format("{0}订单处理", orderInfo.YyCate);
            // Holds the one tab page to keep, not to hide; if the category matches none of the
            // four strings it stays null, and the loop below removes every page.
            LayoutControlGroup layoutHide = null;
            if (orderInfo.YyCate.Equals(WxYyCate.审车.ToString()))
            {
                txtScCh.Text = orderInfo.Ch;
                txtScCdDate.SetDate(orderInfo.FiledDate1);
                txtScLinkman.Text = orderInfo.YyLinkman;
                txtScLinkmanMobile.Text = orderInfo.YyLinkmanMobile;
                txtScCreateDate.SetDateTime(orderInfo.CreateDate);
                txtScYyDate.SetDateTime(orderInfo.YyDate);
                txtScYyNote.Text = orderInfo.YyNote;
                layoutHide = layoutSc;
            }
            else if (orderInfo.YyCate.Equals(WxYyCate.审照.ToString()))
            {
                txtSzLinkman.Text = orderInfo.YyLinkman;
                txtSzLinkmanMobile.Text = orderInfo.YyLinkmanMobile;
                txtSzCreateDate.SetDateTime(orderInfo.CreateDate);
                txtSzYyDate.SetDateTime(orderInfo.YyDate);
                txtSzYyNote.Text = orderInfo.YyNote;
                txtSzZjCode.Text = orderInfo.FiledStr1;
                txtSzClDate.SetDate(orderInfo.FiledDate1);
                txtSzZjCxName.Text = orderInfo.FiledStr2;
                layoutHide = layoutSz;
            }
            else if (orderInfo.YyCate.Equals(WxYyCate.理赔.ToString()))
            {
                txtLpCh.Text = orderInfo.Ch;
                txtLpBxLtd.Text = orderInfo.FiledStr1;
                txtLpLinkman.Text = orderInfo.YyLinkman; 
                txtLpLinkmanMobile.Text = orderInfo.YyLinkmanMobile; 
                txtLpCreateDate.SetDateTime(orderInfo.CreateDate);
                txtLpYyDate.SetDateTime(orderInfo.YyDate);
                txtLpYyNote.Text = orderInfo.YyNote;
                txtLpFsDate.SetDate(orderInfo.FiledDate1);
                txtLpFsAddress.Text = orderInfo.FiledStr2;
                txtLpExistsThird.Checked = orderInfo.FiledBool1;
                layoutHide = layoutLp;
            }
            // A plain if rather than else-if; the category can equal only one of the strings, so
            // at most one branch sets layoutHide.
            if (orderInfo.YyCate.Equals(WxYyCate.救援.ToString()))
            {
                txtJyLinkman.Text = orderInfo.YyLinkman;
                txtJyLinkmanMobile.Text = orderInfo.YyLinkmanMobile;
                txtJyCreateDate.SetDateTime(orderInfo.CreateDate);
                txtJyAddress.Text = orderInfo.FiledStr1;
                txtJyPoint.Text = orderInfo.FiledStr2;
                txtJyYyNote.Text = orderInfo.YyNote;
                layoutHide = layoutJy;
            }
            // Runs backwards because RemoveTabPage shrinks TabPages; with four pages, keeping
            // index 1, i goes 3 and 2 (removed), 1 (kept), 0 (removed), and no index is skipped.
            for (int i = tabbedControl.TabPages.Count - 1; i >= 0; i--)
            {
                LayoutGroup item = tabbedControl.TabPages[i];
                if (item != layoutHide)
                    tabbedControl.RemoveTabPage(item);
            }
            tabbedControl.ShowTabHeader = DefaultBoolean.False;

            //设置焦点
            ActiveControl = txtProNote;
            // Puts the cursor in the processing note with any text selected, so the user can type
            // the result at once.
            txtProNote.Focus();
            txtProNote.SelectAll();
        }

        /// <summary>
        /// 窗口快捷键
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void NumberForm_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter and Escape call the button handlers with null arguments, which is fine because
            // neither handler reads sender or e.
            switch (e.KeyCode)
            {
                case Keys.Enter: //回车，即确定
                    this.btnConfrim_Click(null, null);
                    break;
                case Keys.Escape: //退出
                    this.btnCancel_Click(null, null);
                    break;
                default:
                    break;
            }
        }
        private void btnConfrim_Click(object sender, EventArgs e)
        {
            // A note is required only when the state text is exactly 失败; 成功 with an empty note
            // goes straight to saving.
            if (txtYyState.Text.Equals("失败")&&string.IsNullOrEmpty(txtProNote.Text))
            {
                MessageDxUtil.ShowTips("请填写不受理订单原因!");
                ActiveControl = txtProNote;
                txtProNote.Focus();
            }
            else
            {
                // Loads a fresh record by ID rather than writing orderInfo, so only the processing
                // fields set below change on the stored order.
                YyOrderInfo yyOrderInfo = yyService.FindByID(orderInfo.ID.ToString());
                yyOrderInfo.IsProcess=true;
                yyOrderInfo.YyState = txtYyState.Text;
                yyOrderInfo.ProDate = Context.Current.ServerDateTime ;
                yyOrderInfo.ProPer = Context.Current.UserInfo.FullName ;
                yyOrderInfo.ProNote = txtProNote.Text;
                // When Update returns false nothing further happens and the form stays open.
                if (yyService.Update(yyOrderInfo, yyOrderInfo.ID))
                {
                    // The reply is sent only after a successful update and is keyed by the order's
                    // YyNo.
                    ObvoZa.Message.Sender.Create(Context.SmInitInfo).SendYyReply(yyOrderInfo.YyNo);
                    StateEx.ShowActionState(this, StateManager.ActionMessag);
                    DialogResult = DialogResult.OK;
                    this.Close();
                }
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel; //表示取消
            this.Close();
        }

        private void linkJyMap_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Passes whatever text the coordinate and address fields hold, empty or not, to the
            // map helper.
            UIHelper.OpenTenMap(txtJyPoint.Text,txtJyAddress.Text);
        }

     }
}
