/*
 * Provides the add/edit form for a staff record. DisplayData loads a record by ID into the
 * editors, CheckInput validates them, and SetInfo copies them back into a StaffInfo that
 * SaveAddNew or SaveUpdated sends to the basic service. Choosing a company narrows the department
 * picker and refreshes the code field. Picking a user from the name popup copies that user's
 * details into the form. Entering an ID card number fills in the birthday and gender. Any change
 * to one of the eleven pay spinners recomputes the total spinner through CaleZgz.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Services;
using ObvoZa.Framework;

namespace MiraRex.UI.BasicsData
{
    /// <summary>
    /// 员工录入
    /// </summary>
    public partial class FrmEditStaff : CusBaseEditForm
    {
        public FrmEditStaff()
        {
            InitializeComponent();
            // The company handler is attached after InitializeComponent, so the designer's initial
            // Value of "-1" is set before this handler is attached and does not trigger it.
            this.txtCompany.EditValueChanged += new EventHandler(txtCompany_EditValueChanged);
            this.txtCompany.IsSelectJT = false;
            this.txtDept.IsSelectJTANDGS = false;
            // Sets the default code to the current organizational unit's code. Choosing a user or
            // a company later overwrites it when that company has a non-empty code.
            this.txtHandNo.Text = Context.Current.OUInfo.HandNo;

            // Hooks a user search onto the name popup. The callback gets the selected item, casts
            // it to UserInfo and copies its fields into the editors, leaving the pay fields
            // untouched.
            this.txtFullName.RegsterSearch<SelectUserControl,List<UserInfo>>("FullName",u=>
            { 
                var info = u as UserInfo;
                // The company's code is looked up only when the user has a company ID. int.Parse
                // throws if that ID is not numeric; otherwise the code field keeps its previous
                // text.
                if (!string.IsNullOrEmpty(info.Company_ID))
                {
                    var comInfo=sysService.GetCompanyByID(int.Parse(info.Company_ID));
                    if (comInfo!=null&&!string.IsNullOrEmpty(comInfo.HandNo))
                    {
                        this.txtHandNo.Text = comInfo.HandNo.ToString().Trim();
                    }
                }

                this.txtFullName.Text = info.FullName;
                this.txtCompany.Value = info.Company_ID;
                this.txtDept.Value = info.Dept_ID;
                this.txtIdentityCard.Text = info.IdentityCard;
                this.txtMobilePhone.Text = info.MobilePhone;
                this.txtAddress.Text = info.Address;
                // The toggle's on state means "女", which matches the designer's OnText. SetInfo
                // maps the toggle back to the same two strings.
                this.txtGender.IsOn = info.Gender == "女";
                this.txtBirthday.SetDate(info.Birthday);
                this.txtQQ.Text = info.QQ;
                this.txtEmail.Text = info.Email;
                this.txtTitle.Text = info.Title;
                this.txtNote.Text = info.Note;
            });
            
        }


        /// <summary>
        /// Runs only for a non-empty company value. ParentOuID must be set before Init(false) so
        /// that the reloaded department list belongs to the newly chosen company.
        /// </summary>
        void txtCompany_EditValueChanged(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(this.txtCompany.Value))
            {
                this.txtDept.ParentOuID = this.txtCompany.Value;
                if (!string.IsNullOrEmpty(this.txtCompany.Value))
                {
                    var comInfo = sysService.GetCompanyByID(int.Parse(this.txtCompany.Value));
                    if (comInfo != null && !string.IsNullOrEmpty(comInfo.HandNo))
                    {
                        this.txtHandNo.Text = comInfo.HandNo.ToString().Trim();
                    }
                }
                this.txtDept.Init(false);

            }
        }

        /// <summary>
        /// Holds the record filled by DisplayData, or a fresh object after ClearScreen. SaveAddNew
        /// writes into this object, whereas SaveUpdated reloads the record from the service
        /// instead.
        /// </summary>
        private StaffInfo tempInfo = new StaffInfo();

        /// <summary>
        /// Service proxies from CallerFactory that are shared by every load, lookup and save call
        /// in this form.
        /// </summary>
        IBasicMgService basicService = CallerFactory<IBasicMgService>.Instance;
        ISystemMgService sysService = CallerFactory<ISystemMgService>.Instance;
       

        public override void FormOnLoad()
        {
            // Dictionary items are bound first so the title combo has its choices. The join date
            // and company defaults are set before the base load runs.
            this.InitDictItem();
            this.Text = string.IsNullOrEmpty(this.ID) ? "添加员工档案" : "修改员工档案";
            this.txtUrzDate.SetDate(DateTime.Now);
            this.txtCompany.Value = Context.Current.OUInfo.ID.ToString();
           
            base.FormOnLoad();
        }

        public override bool CheckInput()
        {
            // A missing name sets result to false and skips the other checks. Each of the other
            // checks returns at its first failure after focusing the offending editor.
            bool result = true;

            if (this.txtFullName.Text.Trim().Length == 0)
            {
                MessageDxUtil.ShowTips("请输入姓名");
                this.txtFullName.Focus();
                result = false;
            }
            else
            {

                if (this.txtMobilePhone.Text == "")
                {
                    MessageDxUtil.ShowTips("手机号码不能为空");
                    this.txtMobilePhone.Focus();
                    return false;
                }
                if (this.txtCompany.Text == "")
                {
                    MessageDxUtil.ShowTips("所属公司不能为空");
                    this.txtCompany.Focus();
                    return false;
                }
                // A department shown as "无" counts as empty, the same as blank text.
                if (this.txtDept.Text == ""   || this.txtDept.Text=="无")
                {
                    MessageDxUtil.ShowTips("所属部门不能为空");
                    this.txtDept.Focus(); 
                    return false;
                }
            }
            return result;
        }

        private void InitDictItem()
        {
            // Fills the title combo from the "职务" dictionary category; the false argument is
            // passed as is.
            txtTitle.BindDictItems("职务", false);
        }

        /// <summary>
        /// 显示单据信息
        /// </summary>
        public override void DisplayData()
        {
            // Does nothing for a new record (empty ID) or when the service finds no staff with
            // this ID.
            if (!string.IsNullOrEmpty(this.ID))
            {
                StaffInfo staff = this.basicService.GetStaffByID(this.ID);
                if (staff != null)
                {
                    this.tempInfo = staff;
                    this.txtHandNo.Text = staff.HandNo;
                    this.txtFullName.Text = staff.FullName;
                    this.txtCompany.Value = staff.Company_ID;
                    this.txtDept.Value = staff.Dept_ID;
                    this.txtIdentityCard.Text = staff.IdentityCard;
                    this.txtMobilePhone.Text = staff.MobilePhone;
                    this.txtAddress.Text = staff.Address;
                    this.txtGender.IsOn = staff.Gender == "女";
                    this.txtBirthday.SetDate(staff.Birthday);
                    this.txtQQ.Text = staff.QQ;
                    this.txtEmail.Text = staff.Email;
                    this.txtTitle.Text = staff.Title;
                    this.txtNote.Text = staff.Note;
                    txtUjbgz.Value = staff.Ujbgz;
                    this.txtUgwgz.Value = staff.Ugwgz;
                    this.txtUkhgz.Value = staff.Ukhgz;
                    this.txtUzgz.Value = staff.Uzgz;
                    this.txtUglgz.Value = staff.Uglgz;
                    this.txtUkqgz.Value = staff.Ukqgz;
                    this.txtUbz01.Value = staff.Ubz01;
                    this.txtUbz02.Value = staff.Ubz02;
                    this.txtUbz03.Value = staff.Ubz03;
                    this.txtUbz04.Value = staff.Ubz04;
                    this.txtUbz05.Value = staff.Ubz05;
                    this.txtUbxbz.Value = staff.Ubxbz;
                    this.txtUamountNo.Text = staff.UamountNo;
                    this.txtDdAppid.Text = staff.DdAppid;
                    this.txtWxAppid.Text = staff.WxAppid;
                    this.txtUrzDate.SetDate(staff.UrzDate);
                }
            }
        }

        /// <summary>
        /// 清空屏幕
        /// </summary>
        public override void ClearScreen()
        {
            // A new object is needed so the next added record does not reuse the previous one's
            // fields, such as its ID.
            this.tempInfo = new StaffInfo();
            base.ClearScreen();
        }

        /// <summary>
        /// 设置保存对象信息
        /// </summary>
        private void SetInfo(StaffInfo info)
        {
            // Copies every editor into info and stamps editor and edit time from the current user.
            // Creator fields are left alone here, so an update keeps the values loaded from the
            // service.
            info.HandNo = this.txtHandNo.Text;
            info.FullName = this.txtFullName.Text;
            info.IdentityCard = this.txtIdentityCard.Text;
            info.MobilePhone = this.txtMobilePhone.Text;
            info.Address = this.txtAddress.Text;
            info.Gender = this.txtGender.IsOn?"女":"男";
            info.Birthday =this.txtBirthday.DateTime;
            info.QQ = this.txtQQ.Text;
            info.Email = this.txtEmail.Text;
            info.Title = this.txtTitle.Text;
            info.Note = this.txtNote.Text;
            info.Note = this.txtNote.Text;
            info.CustomField = "";
            info.Dept_ID = this.txtDept.Value;
            info.DeptName = this.txtDept.Text;
            info.Company_ID = this.txtCompany.Value;
            info.CompanyName = this.txtCompany.Text;
            info.Editor = Context.Current.UserInfo.FullName;
            info.Editor_ID = Context.Current.UserInfo.ID.ToString();
            info.EditTime = DateTime.Now;
            info.CurrentLoginUserId = Context.Current.UserInfo.ID.ToString();
            info.Ujbgz = this.txtUjbgz.Value;
            info.Ugwgz = this.txtUgwgz.Value;
            info.Ukhgz = this.txtUkhgz.Value;
            info.Uzgz = this.txtUzgz.Value;
            info.Uglgz = this.txtUglgz.Value;
            info.Ukqgz = this.txtUkqgz.Value;
            info.Ubz01 = this.txtUbz01.Value;
            info.Ubz02 = this.txtUbz02.Value;
            info.Ubz03 = this.txtUbz03.Value;
            info.Ubz04 = this.txtUbz04.Value;
            info.Ubz05 = this.txtUbz05.Value;
            info.Ubxbz = this.txtUbxbz.Value;
            info.UamountNo = this.txtUamountNo.Text;
            info.UrzDate = this.txtUrzDate.DateTime;
            info.DdAppid = this.txtDdAppid.Text;
            info.WxAppid= this.txtWxAppid.Text;
        }


        /// <summary>
        /// 是否存在姓名重复的员工
        /// </summary>
        private Boolean CheckIsExists()
        {
            // Returns true to mean "stop the save". Single quotes are doubled before the name is
            // placed in the condition string; for example, a'b becomes FullName='a''b'.
            string condition = null;
            string FullNo = this.txtFullName.Text.Trim();
            string safeFullNo = FullNo.Replace("'", "''");

            // When editing, the record's own ID is excluded so it is not reported as its own
            // duplicate.
            if (String.IsNullOrEmpty(this.ID))
                condition = string.Format("FullName='{0}'", safeFullNo);
            else
                condition = string.Format("FullName='{0}' AND ID<>{1}", safeFullNo, this.ID);

            if (this.basicService.IsExistsStaff(condition))
            {
                // Answering Yes returns false and the save proceeds despite the duplicate.
                // Answering No refocuses the name and blocks the save.
                if (MessageDxUtil.ShowYesNoAndTips("姓名为" + FullNo + "的员工已存在，是否继续添加？") == DialogResult.Yes)
                    return false;
                else
                {
                    txtFullName.Focus();
                    return true;
                }
            }
            else
                return false; 
        }


        /// <summary>
        /// 保存新增的员工档案信息
        /// </summary>
        public override Boolean SaveAddNew()
        {
            // Fills the cached tempInfo and adds creator stamps that updates never touch. Any
            // exception from the duplicate check or the add is logged and shown, and the method
            // then returns false.
            StaffInfo info = this.tempInfo;
            this.SetInfo(info);
            info.Creator = Context.Current.UserInfo.FullName;
            info.Creator_ID = Context.Current.UserInfo.ID.ToString();
            info.CreateTime = DateTime.Now;

            try
            {
                if (!this.CheckIsExists())
                    return this.basicService.AddStaff(info);
            }
            catch (Exception ex)
            {
                LogTextHelper.Error(ex);  
                 MessageDxUtil.ShowError(ex.Message);   
            }

            return false;
        }

        /// <summary>
        /// 保存修改的员工档案信息
        /// </summary>
        public override Boolean SaveUpdated()
        {
            // Re-fetches the stored record so that fields this form does not edit keep their saved
            // values. If the record no longer exists, it returns false without saving.
            StaffInfo staff = this.basicService.GetStaffByID(this.ID);
            if (staff != null) 
            {
                this.SetInfo(staff);

                try
                {
                    if (!this.CheckIsExists())
                        return this.basicService.EditStaff(staff);
                }
                catch (Exception ex)
                {
                    LogTextHelper.Error(ex);  
                     MessageDxUtil.ShowError(ex.Message);   
                }
            }
            return false;
        }



        private void txtIdentityCard_Validated(object sender, EventArgs e)
        {
            // Validated fires after focus leaves the field, so blank input never triggers birthday
            // and gender derivation.
            if (this.txtIdentityCard.Text.Trim().Length > 0)
            {
                GenerateBirthdays();
            }
        }

        private void GenerateBirthdays()
        {
            string identityCard = this.txtIdentityCard.Text.Trim();
            if (!string.IsNullOrEmpty(identityCard))
            {
                // A non-empty result is a validation message. If the user answers No, the method
                // refocuses the field and returns before birthday and gender are overwritten.
                string result= IDCardHelper.Validate(identityCard);
                if (!string.IsNullOrEmpty(result))
                {
                    var dr = MessageDxUtil.ShowYesNoAndTips("身份证号校验异常(" + result + ")，是否继续？");
                    if (dr == DialogResult.No)
                    {
                        this.txtIdentityCard.Focus();
                        return;
                    }
                }
                // Runs after a valid number or after the user chooses to continue despite the
                // warning. It derives birthday and sex from the number, then moves focus to the
                // phone field.
                DateTime date = IDCardHelper.GetBirthday(identityCard);
                string sex=IDCardHelper.GetSexName(identityCard);

                this.txtBirthday.DateTime = date;
                this.txtGender.IsOn = sex == "女";

                this.txtMobilePhone.Focus();
            }
        }

        

        #region 按钮事件
        private void btnSave_Click(object sender, EventArgs e)
        {
            // Hands the save to the base form's SaveEntity together with the clicked button.
            this.SaveEntity(btnSave);
        }

        /// <summary>
        /// 实发工资计算
        /// </summary>
        private void txtUjbgz_EditValueChanged(object sender, EventArgs e)
        {
            // Each pay spinner's handler below calls CaleZgz, so editing any one of them refreshes
            // the total.
            CaleZgz();
        }

        private void txtUgwgz_EditValueChanged(object sender, EventArgs e)
        {
            CaleZgz();
        }
        private void txtUkhgz_EditValueChanged(object sender, EventArgs e)
        {
            CaleZgz();
        }

        private void txtUglgz_EditValueChanged(object sender, EventArgs e)
        {
            CaleZgz();
        }
        private void txtUkqgz_EditValueChanged(object sender, EventArgs e)
        {
            CaleZgz();
        }
        private void txtUbz01_EditValueChanged(object sender, EventArgs e)
        {
            CaleZgz();
        }
        private void txtUbz02_EditValueChanged(object sender, EventArgs e)
        {
            CaleZgz();
        }
        private void txtUbz03_EditValueChanged(object sender, EventArgs e)
        {
            CaleZgz();
        }
        private void txtUbz04_EditValueChanged(object sender, EventArgs e)
        {
            CaleZgz();
        }

        private void txtUbz05_EditValueChanged(object sender, EventArgs e)
        {
            CaleZgz();
        }
        private void txtUbxbz_EditValueChanged(object sender, EventArgs e)
        {
            CaleZgz();
        }
        

        /// <summary>
        /// Adds the eleven pay spinners and writes the sum into the total spinner. The total
        /// spinner has no change handler, so writing to it does not re-enter this method. Negative
        /// entries subtract from the sum: for example, basic 3000, post 500, assessment 200 and
        /// social -300, with the rest 0, give 3400.
        /// </summary>
        private void CaleZgz()
        {
            this.txtUzgz.Value = this.txtUjbgz.Value + this.txtUgwgz.Value + this.txtUkhgz.Value + this.txtUglgz.Value + this.txtUkqgz.Value + this.txtUbz01.Value + this.txtUbz02.Value + this.txtUbz03.Value + this.txtUbz04.Value + this.txtUbz05.Value + this.txtUbxbz.Value;
        }
        #endregion
    }
}
