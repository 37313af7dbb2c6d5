/*
 * Fills a read-only customer information panel. Records come either from the service, looked up by
 * ID, or from the Info object held by the control. ShowInfo(string) chooses the source, and
 * ShowInfo(GuInfo) copies each field into its editor. Text fields are copied as they are, while
 * the sex and marital-status strings are turned into toggle positions.
 */
using System;
using System.Windows.Forms;
using MiraRex.Entity;
using MiraRex.Services;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;

namespace MiraRex.UI
{
    public partial class PJGuInfoControl : XtraUserControl
    {
        /// <summary>
        /// Set on every ShowInfo(string) call, even when the call passes null.
        /// </summary>
        public string ID { get; set; }

        /// <summary>
        /// Shown when ShowInfo(string) gets a null or empty id.
        /// </summary>
        public GuInfo Info = new GuInfo();

        public PJGuInfoControl()
        {
            InitializeComponent();

            // Called after InitializeComponent, because the phone controls only exist from that
            // point.
            txtLinkmantel.SetChildReadOnly();
            txtGutel.SetChildReadOnly();
        }

        /// <summary>
        /// 显示信息
        /// </summary>
        public void ShowInfo(string id = null)
        {
            this.ID = id;

            var instance = CallerFactory<ICusSupService>.Instance;

            // An empty id counts the same as null, so the stored Info is shown and the service is
            // not called.
            var info = !string.IsNullOrEmpty(ID) ? instance.GetPJGuById(ID) : this.Info;

            if (info != null)
            {
                ShowInfo(info);
            }
            else
            {

                // A lookup that returns null empties the editors, so values from the previous
                // record are not left on screen.
                this.ClearControlValue();
            }
        }

        /// <summary>
        /// 显示信息
        /// </summary>
        public void ShowInfo(GuInfo info)
        {
            txtTtype.Text = info.Ttype;
            txtHandno.Text = info.Handno;
            txtGuNo.Text = info.GuNo;
            txtGuName.Text = info.GuName;

            txtGutel.Text = info.Gutel;
            txtGuFax.Text = info.GuFax;
            txtGuType.Text = info.GuType;
            txtLinkman.Text = info.Linkman;
            txtLinkmantel.Text = info.Linkmantel;
            // This is a substring test: "女士" also switches the toggle on and shows its OnText "女".
            // Any other value shows "男".
            if (info.LinkmanSex.Contains("女"))
            {
                txtLinkmanSex.IsOn = true;
            }
            else
            {
                txtLinkmanSex.IsOn = false;
            }
            // On displays "已婚" and off displays "未婚", matching the OnText and OffText set in the
            // designer.
            if (info.LinkmanLove.Contains("已婚"))
            {
                txtLinkmanLove.IsOn = true;
            }
            else
            {
                txtLinkmanLove.IsOn = false;
            }
            txtLinkmanaddr.Text = info.Linkmanaddr;
            txtLinkmanQQ.Text = info.LinkmanQQ;
            txtLinkmanEmail.Text = info.LinkmanEmail;
            txtBankname.Text = info.Bankname;
            txtBankNno.Text = info.BankNno;
            txtNote.Text = info.Note;

            txtVipNo.Text = info.VipNo;
            txtVipBh.Text = info.VipBh;
            txtVipTtype.Text = info.VipTtype;
            txtVipPwd.Text = info.VipPwd;
            txtVipBirthday.SetDateTime(info.VipBirthday);
            txtVipCDate.SetDateTime(info.VipCDate);
            txtVipBDate.SetDateTime(info.VipBDate);
            txtVipEDate.SetDateTime(info.VipEDate);
            txtVipDDate.SetDateTime(info.VipDDate);
            if (info.VipGs)
            {
                txtVipGs.Checked = true;
            }
            else
            {
                txtVipGs.Checked = false;
            }
            if (info.VipZt)
            {
                txtVipZt.Checked = true;
            }
            else
            {
                txtVipZt.Checked = false;
            }
            txtVipTjID.Value = info.VipTjID;
            txtVipTjGuName.Text = info.VipTjGuName;
            txtVipLsGs.Text = info.VipLsGs;
            txtVipLsBm.Text = info.VipLsBm;
            txtVipLsYwy.Text = info.VipLsYwy;
            txtPriceGs.Text = info.PriceGs;
            txtFhfs.Text = info.Fhfs;
        }
    }
}
