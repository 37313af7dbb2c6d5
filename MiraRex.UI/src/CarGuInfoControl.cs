/*
 * Shows one customer-and-vehicle record in read-only editors. ShowInfo(string) takes the record
 * from the customer service when an id is given, or from the Info field otherwise, and clears the
 * editors when that yields null. ShowInfo(CarCustomerInfo) copies each property into its editor.
 */
using System;
using System.Linq;
using MiraRex.Services;
using MiraRex.Entity;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace MiraRex.UI
{
    public partial class CarGuInfoControl : DevExpress.XtraEditors.XtraUserControl
    {
        public string ID { get; set; }
        /// <summary>
        /// Used as the record whenever ShowInfo is called without an id; it starts as an empty
        /// instance, so that path reaches null only if the field is reassigned.
        /// </summary>
        public CarCustomerInfo Info = new CarCustomerInfo();

        public CarGuInfoControl()
        {
            InitializeComponent();            
            this.txtGutel.SetChildReadOnly();
            this.txtLinkmanTel.SetChildReadOnly();
        } 

        public void ShowInfo(string id = null)
        {
            // The id is stored even when it is null or empty, so ID always reflects the last
            // request.
            ID = id;
            var svc = CallerFactory<ICusSupService>.Instance;
            // A null or empty id skips the service call entirely.
            var info = !string.IsNullOrEmpty(ID)? svc.GetCarGuById(ID) : this.Info;
            if (info != null)
            {
                ShowInfo(info);
            }
            else
            {
                this.ClearControlValue();
            }
            
        }
        /// <summary>
        /// The record must not be null, because its properties are read without a null check.
        /// </summary>
        public void ShowInfo(CarCustomerInfo info)
        {
            this.txtGuNo.Text = info.GuNo;
            this.txtGuName.Text = info.GuName;
            this.txtCusType.Text = info.CusType;
            this.txtBuyStatus.Text = info.BuyStatus;

            this.txtLinkman.Text = info.Linkman;
            this.txtLinkmanTel.Text = info.LinkmanTel;
            this.txtGutel.Text = info.Gutel;
            this.txtLinkmanAddr.Text = info.LinkmanAddr;
            // Null is read as empty, which leaves the switch off; any text containing "女" turns it
            // on.
            this.txtLinkmanSex.IsOn = (info.LinkmanSex ?? string.Empty).Contains("女");
            this.txtLinkmanLove.IsOn = (info.LinkmanLove ?? string.Empty).Contains("已婚");
            this.txtLinkmanEmail.Text = info.LinkmanEmail;
            this.txtLinkmanQQ.Text = info.LinkmanQQ;
            this.txtLinkmanLove.Text = info.LinkmanLove;
            this.txtLinkmanBirthday.SetDateTime(info.LinkmanBirthday);

            this.txtGFax.Text = info.GFax;
            this.txtZjCode.Text = info.ZjCode;

            this.txtArea.Text = info.Area;
            this.txtCity.Text = info.City;
            this.txtEducational.Text = info.Educational;
            this.txtKhHy.Text = info.KhHy;
            this.txtNote.Text = info.KhNote;
            this.txtKhly.Text = info.Khly;

            this.txtBankname.Text = info.Bankname;
            this.txtBankNno.Text = info.BankNno;

            this.txtGxJd.Text = info.GxJd;
            this.txtGxXz.Text = info.GxXz;

            this.txtCp.Text = info.Cp;
            this.txtCxName.Text = info.CxName;
            this.txtCxYear.Text = info.CxYear;
            this.txtCxColor.Text = info.CxColor;

            this.txtHandno.Text = info.Handno;
        }
    }

}
