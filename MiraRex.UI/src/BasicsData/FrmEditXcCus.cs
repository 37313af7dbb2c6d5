/*
 * Edits one car-sales customer record. On load it fills the dropdowns from dictionary data.
 * DisplayData either loads the record named by ID or prepares a new one with a generated customer
 * number, the current server time as register date and the minimum date as next-contact date.
 * Saving copies the editors into a CarCustomerInfo through SetInfo and stops if either phone
 * number already belongs to another customer. Otherwise it writes the record and posts a "新建客户"
 * follow-up built by SetHfInfo. The chosen relation stage and the register date together set the
 * next-contact date, using the gxJds list that the Load handler fills.
 */
using DevExpress.XtraEditors.Controls;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using MiraRex.BaseUI;

namespace MiraRex.UI.BasicsData
{
    public partial class FrmEditXcCus : BaseEditForm
    {
        private Services.IBasicMgService basicService = Services.CallerFactory<Services.IBasicMgService>.Instance;
        private Services.ICusSupService cusSupService = Services.CallerFactory<Services.ICusSupService>.Instance;
        private Services.IHfService hfService = Services.CallerFactory<Services.IHfService>.Instance;

        public FrmEditXcCus()
        {
            InitializeComponent();
            // Shows the current context's HandNo until DisplayData replaces it with the loaded
            // record's value or sets it again for a new record.
            txtHandno.Text = Context.Current.OUInfo.HandNo;
            selectCarMain.InitSelectCar(txtCp, txtCxName, txtCxPql, txtCxYear);
        }

        private void FrmEditXcCus_Load(object sender, EventArgs e)
        {
            InitDictItem();
            ActiveControl = txtGuName;
            ActiveControl.Focus();
            // txtGxJd_SelectedIndexChanged does nothing while gxJds is null, so stage changes made
            // before this line runs leave the next-contact date untouched.
            gxJds = basicService.FindByDictData("关系阶段", Context.Current.OUInfo.HandNo, "order by Seq");
        }

        private void InitDictItem()
        {
            // Only these types are fetched, in a single call; editors bound with dicts read from
            // this set, while the one-argument BindDictItems calls load their own items.
            var typeList = new[] { "购车客户类型", "关系性质", "关系阶段", "城市", "地区", "行业", "学历", "客户来源", "购车情况" };
            var dicts = basicService.GetDicByDictTypes(Context.Current.OUInfo.HandNo, typeList, false);

            txtCxColor.BindDictItems(dicts, "车辆颜色");
            txtCusType.BindDictItems(dicts, "购车客户类型", true);
            txtCity.BindDictItems(dicts, "城市");
            txtArea.BindDictItems(dicts, "地区");
            txtKhHy.BindDictItems(dicts, "行业");
            txtEducational.BindDictItems(dicts, "学历");
            txtKhly.BindDictItems(dicts, "客户来源");
            txtGxJd.BindDictItems("关系阶段");
            txtGxXz.BindDictItems("关系性质");
            txtBuyStatus.BindDictItems("购车情况");
            txtCxColor.BindDictItems("车辆颜色");
            txtSaYwy.BindData(MiraRex.UI.XsRyBindType.SC);
        }

        public override void DisplayData()
        {
            // A non-empty ID means an existing record is being edited; an empty one means a new
            // record.
            if (!string.IsNullOrEmpty(ID))
            {
                var carInfo = cusSupService.GetCarGuById(ID);
                if (carInfo != null)
                {
                    txtGuNo.Text = carInfo.GuNo;
                    txtGuName.Text = carInfo.GuName;
                    txtCusType.Text = carInfo.CusType;
                    txtBuyStatus.Text = carInfo.BuyStatus;
                    txtLinkman.Text = carInfo.Linkman;
                    txtLinkmanTel.Text = carInfo.LinkmanTel;
                    txtGutel.Text = carInfo.Gutel;
                    txtLinkmanAddr.Text = carInfo.LinkmanAddr;
                    // The toggles are on only when the stored text contains 女 or 已婚, the same
                    // strings SetInfo writes back; a null value reads as off, which SetInfo saves
                    // as 男 or 未婚.
                    txtLinkmanSex.IsOn = (carInfo.LinkmanSex ?? string.Empty).Contains("女");
                    txtLinkmanLove.IsOn = (carInfo.LinkmanLove ?? string.Empty).Contains("已婚");
                    txtLinkmanEmail.Text = carInfo.LinkmanEmail;
                    txtLinkmanQQ.Text = carInfo.LinkmanQQ;
                    txtLinkmanLove.Text = carInfo.LinkmanLove;
                    txtLinkmanBirthday.SetDateTime(carInfo.LinkmanBirthday);
                    txtGFax.Text = carInfo.GFax;
                    txtZjCode.Text = carInfo.ZjCode;
                    txtArea.Text = carInfo.Area;
                    txtCity.Text = carInfo.City;
                    txtEducational.Text = carInfo.Educational;
                    txtKhHy.Text = carInfo.KhHy;
                    txtNote.Text = carInfo.KhNote;
                    txtKhly.Text = carInfo.Khly;
                    txtBankname.Text = carInfo.Bankname;
                    txtBankNno.Text = carInfo.BankNno;
                    txtGxJd.Text = carInfo.GxJd;
                    txtGxXz.Text = carInfo.GxXz;
                    txtCp.Text = carInfo.Cp;
                    txtCxName.Text = carInfo.CxName;
                    txtCxYear.Text = carInfo.CxYear;
                    txtCxColor.Text = carInfo.CxColor;
                    txtHandno.Text = carInfo.Handno;
                    txtSaYwy.Text = carInfo.SaYwy;
                    txtCrDate.SetDateTime(carInfo.CrDate);
                    FrmXcGu.ProcessNextHfDate(carInfo);
                    // Data1 is read as the next-contact date only when it is non-empty after
                    // FrmXcGu.ProcessNextHfDate has run; the text goes through Convert.ToDateTime.
                    if (!string.IsNullOrEmpty(carInfo.Data1))
                        txtNextHfDate.SetDate(Convert.ToDateTime(carInfo.Data1));
                }
            }
            else
            {
                txtGuNo.Text = basicService.GetBillNo((Model.BillType)LsBillType.XcGu, Context.Current.OUInfo.HandNo);
                txtHandno.Text = Context.Current.OUInfo.HandNo;
                txtCrDate.SetDateTime(Context.Current.ServerDateTime);
                // MinDateTime stands for "no next-contact date"; txtCrDate_EditValueChanged and
                // the stage handler use the same value.
                txtNextHfDate.SetDate(ObvoZa.Framework.DateTimeExt.MinDateTime);
            }
        }

        public override bool CheckInput()
        {
            return this.layoutControl1.CheckEmpty();
        }

        public override void ClearScreen()
        {
            base.ClearScreen();
        }

        private void SetInfo(Entity.CarCustomerInfo info)
        {
            // Name and contact person fall back to each other, and so do mobile and landline: with
            // txtGuName empty and txtLinkman "A", both GuName and Linkman become "A". Per is only
            // filled when empty, so an edited record keeps its creator. Handno always comes from
            // the context, not from the label.
            info.GuNo = txtGuNo.Text;
            info.CusType = txtCusType.Text;
            info.BuyStatus = txtBuyStatus.Text;
            info.GuName = string.IsNullOrEmpty(txtGuName.Text) ? txtLinkman.Text : txtGuName.Text;
            info.Linkman = string.IsNullOrEmpty(txtLinkman.Text) ? txtGuName.Text : txtLinkman.Text;
            info.Gutel = string.IsNullOrEmpty(txtGutel.Text) ? txtLinkmanTel.Text : txtGutel.Text;
            info.LinkmanTel = string.IsNullOrEmpty(txtLinkmanTel.Text) ? txtGutel.Text : txtLinkmanTel.Text;
            info.LinkmanAddr = txtLinkmanAddr.Text;
            info.LinkmanSex = txtLinkmanSex.IsOn ? "女" : "男";
            info.LinkmanLove = txtLinkmanLove.IsOn ? "已婚" : "未婚";
            info.LinkmanEmail = txtLinkmanEmail.Text;
            info.LinkmanQQ = txtLinkmanQQ.Text;
            info.LinkmanBirthday = txtLinkmanBirthday.DateTime;
            info.GFax = txtGFax.Text;
            info.ZjCode = txtZjCode.Text;
            info.Area = txtArea.Text;
            info.City = txtCity.Text;
            info.Educational = txtEducational.Text;
            info.KhHy = txtKhHy.Text;
            info.KhNote = txtNote.Text;
            info.Khly = txtKhly.Text;
            info.Bankname = txtBankname.Text;
            info.BankNno = txtBankNno.Text;
            info.SaBm = txtSaYwy.SaBm;
            info.SaYwy = txtSaYwy.Text;
            info.GxJd = txtGxJd.Text;
            info.GxXz = txtGxXz.Text;
            info.Cp = txtCp.Text;
            info.CxName = txtCxName.Text;
            info.CxPql = txtCxPql.Text;
            info.CxYear = txtCxYear.Text;
            info.CxColor = txtCxColor.Text;
            info.Handno = Context.Current.OUInfo.HandNo;
            if (string.IsNullOrEmpty(info.Per))
            {
                info.Per = MiraRex.BaseUI.Context.Current.UserInfo.FullName;
            }
            info.CrDate = txtCrDate.DateTime;
            // The initials come from txtGuName.Text itself, not from the fallback GuName, so an
            // empty name field gives the initials of an empty string.
            info.PyCode = MiraRex.UI.Pinyin.GetFirstPY(txtGuName.Text);

        }

        /// <summary>
        /// Doubles single quotes so a value can sit inside the quoted literals of the condition
        /// strings below: O'Neil becomes O''Neil. A null value stays null.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Returns true when saving may go on. Each non-empty phone number is matched against both
        /// phone columns of other records, excluding this ID. On a match, a tip dialog names which
        /// field collided.
        /// </summary>
        private bool CheckExists()
        {
            string condition = "";
            Func<DevExpress.XtraEditors.TextEdit, bool> f = delegate (DevExpress.XtraEditors.TextEdit txtEdit)
            {
                var linkmanTel = txtEdit.Text.Trim();
                if (string.IsNullOrEmpty(linkmanTel))
                    return false;
                condition = string.Format("(Linkmantel ='{0}' or Gutel='{0}') and ID <> '{1}'  ", EscapeSql(linkmanTel), EscapeSql(ID));
                var cus = cusSupService.GetSingleCarGu(condition);
                if (cus != null)
                {
                    cus.Data1 = txtEdit.Equals(txtLinkmanTel) ? "联系人手机" : "联系人电话";
                    var tip = new FrmXcCusExistsTip(cus);
                    tip.ShowDialog(this);
                    return true;
                }
                return false;
            };
            // The mobile number is checked first, and || stops at the first match, so at most one
            // dialog appears; any match makes the method return false.
            if (f(txtLinkmanTel) || f(txtGutel)) return false;
            return true;
        }

        private Entity.HfInfo SetHfInfo(Entity.CarCustomerInfo cusInfo)
        {
            // An existing "新建客户" follow-up for this customer number is reused and overwritten, so
            // repeated saves update one entry instead of adding more; Per is only filled on a new
            // entry.
            var hfInfo = hfService.FindSingle(string.Format("Gh='{0}' AND HfType='新建客户' ", EscapeSql(cusInfo.GuNo))) ?? new Entity.HfInfo();
            hfInfo.HfType = "新建客户";
            hfInfo.HfWay = "来店";
            hfInfo.HfDate = cusInfo.CrDate;
            hfInfo.HfPer = MiraRex.BaseUI.Context.Current.UserInfo.FullName;
            hfInfo.SaBm = cusInfo.SaBm;
            hfInfo.SaYwy = cusInfo.SaYwy;
            hfInfo.GxJd = cusInfo.GxJd;
            hfInfo.NextHfDate = txtNextHfDate.DateTime;
            hfInfo.HfState = "成功";
            // Yields "新建客户|成功|成功".
            hfInfo.HfStateMx = hfInfo.HfType + "|" + hfInfo.HfState + "|成功";
            hfInfo.SaNote = cusInfo.KhNote;
            hfInfo.Handno = MiraRex.BaseUI.Context.Current.OUInfo.HandNo;

            if (string.IsNullOrEmpty(hfInfo.Per))
            {
                hfInfo.Per = MiraRex.BaseUI.Context.Current.UserInfo.FullName;
            }

            hfInfo.Gh = cusInfo.GuNo;
            hfInfo.HfLinkMan = cusInfo.Linkman;
            hfInfo.Ch = cusInfo.Linkman;
            hfInfo.Cp = cusInfo.Cp;
            hfInfo.CxName = cusInfo.CxName;
            return hfInfo;
        }

        public override bool SaveAddNew()
        {
            Entity.CarCustomerInfo info = new Entity.CarCustomerInfo();
            SetInfo(info);
            try
            {
                // SetInfo has already run. The duplicate check must pass before anything is
                // written.
                if (!CheckExists()) return false;
                string guNo = cusSupService.AddCarGu(info);
                // The record is reloaded by the number AddCarGu returns, to get its database ID.
                // The follow-up is posted only when that ID is positive, and then ID points the
                // form at the saved record.
                info = cusSupService.GetSingleCarGu(string.Format("GuNo='{0}'", EscapeSql(guNo)));
                if (info.ID > 0)
                {
                    var hfInfo = SetHfInfo(info);
                    cusSupService.PostCusHf(hfInfo, info.KhNote, true);
                    ID = info.ID.ToString();
                    return true;
                }
            }
            catch (Exception ex)
            {
                ObvoZa.Framework.LogTextHelper.Error(ex);
                MessageDxUtil.ShowError(ex.Message);
            }
            return false;
        }

        public override bool SaveUpdated()
        {

            // Starts from the stored record, so fields that SetInfo does not write, such as Per
            // once set, keep their stored values.
            var info = cusSupService.GetCarGuById(ID);
            if (info != null)
            {
                SetInfo(info);
                try
                {
                    if (!CheckExists()) return false;
                    bool saved = cusSupService.EditCarGu(info);
                    if (saved)
                    {

                        // The follow-up is posted only after EditCarGu reports success.
                        var hfInfo = SetHfInfo(info);
                        cusSupService.PostCusHf(hfInfo, info.KhNote, true);
                    }
                    return saved;
                }
                catch (Exception ex)
                {
                    ObvoZa.Framework.LogTextHelper.Error(ex);
                    MessageDxUtil.ShowError(ex.Message);
                }
            }
            return false;
        }

        private void txtGuName_Leave(object sender, EventArgs e)
        {
            // Copies the name into the contact person only when that field is empty and the name
            // has 1 to 4 characters; a short personal name is copied, a long company name is not.
            if (string.IsNullOrEmpty(txtLinkman.Text) && !string.IsNullOrEmpty(txtGuName.Text) && txtGuName.Text.Length <= 4)
                txtLinkman.Text = txtGuName.Text;
        }

        private void txtLinkmanTel_Leave(object sender, EventArgs e)
        {
            // Fills the landline from the mobile only when the landline is empty; an existing
            // landline is never overwritten.
            if (string.IsNullOrEmpty(txtGutel.Text))
                txtGutel.Text = txtLinkmanTel.Text;
        }

        private List<Entity.DictDataInfo> gxJds = null;

        private void txtGxJd_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(txtGxJd.Text) && gxJds != null)
            {
                var di = gxJds.Find(x => x.Name.Equals(txtGxJd.Text));
                if (di != null)
                {
                    // Takes the text between "回访频率：" and "天" in the stage's remark. A remark
                    // giving 7 puts the next-contact date at register date plus 7 days. Any
                    // non-numeric text resets it to MinDateTime.
                    string s = ObvoZa.Framework.CRegex.GetValue(di.Remark, "回访频率：", "天");
                    int i = 0;
                    if (int.TryParse(s, out i))
                        txtNextHfDate.SetDate(txtCrDate.DateTime.AddDays(i));
                    else
                        txtNextHfDate.SetDate(ObvoZa.Framework.DateTimeExt.MinDateTime);
                }
            }
        }

        private void txtCrDate_EditValueChanged(object sender, EventArgs e)
        {
            // Recomputes the next-contact date whenever a real register date is set; the handler
            // ignores its arguments, so null is passed for both.
            if(txtCrDate.DateTime!= ObvoZa.Framework.DateTimeExt.MinDateTime)
            txtGxJd_SelectedIndexChanged(null, null);
        }
    }
}
