/*
 * Edits one driver record: it loads the record by ID, or fills defaults for a new one, then copies
 * the form fields into a DriverInfo and saves it through the maintenance service after checking
 * for a duplicate ID-card number. The overrides of the base edit form split the work. DisplayData
 * fills the form, CheckInput validates, and SaveAddNew or SaveUpdated persist, each using SetInfo
 * and CheckExistsZjCode. Plate numbers live in selectChs and are shown in txtCh as one "|"-joined
 * string. Changing the birthday recomputes the age, and changing the department recomputes the
 * organisation code. After a successful save, the public action callback receives the record(s)
 * and an "ADD" or "UPDATE" tag.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using MiraRex.BaseUI;
using MiraRex.Services;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Repository;
using MiraRex.Model;
using ObvoZa.Framework;
using System.ServiceModel;
using MiraRex.Entity;
using DevExpress.XtraEditors;

namespace MiraRex.UI.BasicsData
{
    public partial class FrmEditDriver : BaseEditForm
    {
        private IMaintenanceMgService wxService = CallerFactory<IMaintenanceMgService>.Instance;

        /// <summary>
        /// Plate numbers chosen for the driver, kept as a set so repeats collapse. txtCh is always
        /// rebuilt from this set, so any code that empties one must empty the other too.
        /// </summary>
        private HashSet<string> selectChs = new HashSet<string>();
        //联动
        public Action<DriverInfo, DriverInfo, string> action = null;

        public FrmEditDriver()
            : base()
        {
            InitializeComponent();
            // Attached here rather than in InitializeComponent; it keeps txtHandno in step with
            // the chosen department.
            txtDept.EditValueChanged += txtDept_EditValueChanged;
        }

        public override void FormOnLoad()
        {
            InitDictItem();
            
            base.FormOnLoad();
        }

        /// <summary>
        /// 字典项
        /// </summary>
        void InitDictItem()
        {
            txtEditCh.SetWatermark( Watermark.PLATENUMBER);
            txtCh.Properties.ReadOnly = true;


            // When a search result is picked, it is cast to CustomerInfo and its plate is added to
            // the set. txtCh is then rebuilt, so picking the same plate twice leaves the text
            // unchanged.
            txtEditCh.RegsterSearch<SelectWxCusPageControl, List<MiraRex.Model.CarAndVipInfo>>("Ch", x =>
            {
                var temp = x as CustomerInfo;

                selectChs.Add(temp.Ch);

                txtCh.Text = string.Join("|", selectChs.ToArray()).ToDBC();

            });

            // These codes are the only items offered in the licence-class drop-down.
            string[] cartypes = new string[] { "A3", "B1", "B2", "C1", "C2", "C3", "C4", "M" };
            txtZjCarType.Properties.Items.AddRange(cartypes);


        }

        public override void DisplayData()
        {
            // An empty ID means a new record. The birthday defaults to today, which through
            // txtBirthday_EditValueChanged gives an age of 0. That age fails CheckInput, so the
            // user has to enter a real birthday. Both radio groups default to index 0, their true
            // items.
            if (!string.IsNullOrEmpty(ID))
            {
                var driver = wxService.GetDriverById(ID);
                if (driver != null)
                {
                    SetDriverInfo(driver);
                }
            }
            else
            {
                txtBirthday.Text = DateTime.Now.ToString("yyyy-MM-dd");
                txtHandno.Text = Context.Current.OUInfo.HandNo;
                radioPyXy.SelectedIndex = 0;
                radioGqkh.SelectedIndex = 0;
                
                
            }
                
        }

        public override bool CheckInput()
        {
            // Required fields are checked first, then the age. The form is valid only if both
            // checks pass, and an age of 0 or below also moves focus back to the birthday field.
            bool flag = layoutControl1.CheckEmpty(null);
            int age = Convert.ToInt32(txtAge.Text);

            if (age <= 0)
            {
                MessageDxUtil.ShowWarning("年龄必需大于1");
                txtBirthday.Focus();
                flag = false;
            }

            return flag;
        }

        public override void ClearScreen()
        {
            base.ClearScreen();
        }       

        public override bool SaveAddNew()
        {
            DriverInfo info = new DriverInfo();
            SetInfo(info);
            // A new DriverInfo has ID 0, so the duplicate check compares against every stored
            // driver.
            if (!CheckExistsZjCode(info))
                return false;

            try
            {
                if (wxService.InsertOrUpdate(info))
                {
                    // After the insert, the record is read back by ID-card number and organisation
                    // code to learn its generated ID, which the form then holds in this.ID.
                    var current = wxService.GetDriverByZjCode(info.ZjCode, info.Handno);

                    this.ID = current.ID.ToString();

                    action?.Invoke(info, null, "ADD");

                    return true;
                }
            }
            catch (Exception e)
            {
                LogTextHelper.Error(e);
                MessageDxUtil.ShowError(e.Message);
            }

            return false;
        }

        public override bool SaveUpdated()
        {
            // The record is fetched twice so that oldo stays an untouched copy while info is
            // overwritten by SetInfo. The callback then gets both the before and after states.
            var oldo = wxService.GetDriverById(this.ID);

            var info = wxService.GetDriverById(this.ID);
            SetInfo(info);
            if (!CheckExistsZjCode(info))
                return false;
            try
            {
                if (wxService.InsertOrUpdate(info))
                {
                    action?.Invoke(oldo, info, "UPDATE");

                    return true;
                }
            }
            catch (Exception e)
            {
                LogTextHelper.Error(e);
                MessageDxUtil.ShowError(e.Message);
            }

            return false;
        }

        private bool CheckExistsZjCode(DriverInfo info)
        {
            string where = string.Empty;
            // Single quotes are doubled so the value stays inside the SQL literal, so O'Neil
            // becomes 'O''Neil'. ZjCode>'' keeps blank codes from counting as duplicates, and on
            // update ID<> excludes the record being edited.
            string zjCode = (info.ZjCode ?? string.Empty).Replace("'", "''");

            if (info.ID == 0)
                where = $"ZjCode='{zjCode}' AND ZjCode>''";
            else
                where = $"ZjCode='{zjCode}' AND ZjCode>'' AND ID<>{info.ID}";

            var models = wxService.GetDrivers(where);
            if (models != null && models.Count > 0)
            {
                MessageDxUtil.ShowWarning($"驾驶员：【{info.Name}】,存在相同的身份证号码：【{info.ZjCode}】。请检查后再操作！");
                return false;
            }
            return true;
        }

        private void SetInfo(DriverInfo info)
        {
            info.Name = txtName.Text.Trim().ToDBC();
            info.Mobile = txtMobile.Text.Trim().ToDBC();
            info.Birthday = Convert.ToDateTime(txtBirthday.Text);
            info.Age = Convert.ToInt32(txtAge.Text.Trim());
            info.Address = txtAddress.Text.Trim().ToDBC();
            info.ZjCode = txtZjCode.Text.Trim().ToDBC();
            info.JszCode = txtJszCode.Text.Trim().ToDBC();
            // When the "长期" box is checked, that word is stored in place of a date, and
            // SetDriverInfo reverses the mapping.
            info.JszTerm = checkJszFlag.Checked ? "长期" : txtJszTerm.Text;
            info.ZjCarType = txtZjCarType.Text;
            info.ZgzCode = txtZgzCode.Text.Trim().ToDBC();
            info.ZgzTerm = checkZgzFlge.Checked ? "长期" : txtZgzTerm.Text;
            info.GqKh = Convert.ToBoolean(radioGqkh.Text);
            info.PyXy = Convert.ToBoolean(radioPyXy.Text);
            // An empty hire date is stored as 1900-01-01 rather than left null.
            info.PyDate = Convert.ToDateTime(string.IsNullOrEmpty(txtPyDate.Text) ? "1900-01-01" : txtPyDate.Text);
            info.LsDep = txtDept.Value.ToDBC();
            info.Handno = txtHandno.Text;
            info.Ch = txtCh.Text.Trim().ToDBC();
            info.CreateDate = DateTime.Now;
            info.Company = txtCompany.Text;
            info.Note = txtNode.Text;
        }

        private void SetDriverInfo(DriverInfo info)
        {
            txtName.Text = info.Name;
            txtMobile.Text = info.Mobile;
            txtBirthday.Text = info.Birthday.ToString();
            txtAge.Text = info.Age.ToString();
            txtAddress.Text = info.Address;

            txtZjCode.Text = info.ZjCode;

            txtJszCode.Text = info.JszCode;
            // For a "长期" term, the box is checked, which through its handler disables the date
            // editor and turns the caption blue. Otherwise the stored text goes into the date
            // editor.
            if ("长期".Equals(info.JszTerm))
                checkJszFlag.CheckState = CheckState.Checked;
            else
                txtJszTerm.Text = info.JszTerm;

            if ("长期".Equals(info.ZgzTerm))
                checkZgzFlge.CheckState = CheckState.Checked;
            else
                txtZgzTerm.Text = info.ZgzTerm;

            txtZjCarType.Text = info.ZjCarType;
            txtZgzCode.Text = info.ZgzCode;

            // Index 0 is the true item in both radio groups, matching the designer's item order.
            radioGqkh.SelectedIndex = info.GqKh ? 0 : 1;
            radioPyXy.SelectedIndex = info.PyXy ? 0 : 1;

            txtPyDate.Text = info.PyDate.ToString();
            txtCh.Text = info.Ch;
            selectChs.Clear();
            // The set is rebuilt from the stored "|"-joined string, skipping empty pieces, so
            // "A|B" becomes {A, B}. Later additions then append to the saved plates instead of
            // replacing them.
            selectChs.UnionWith((info.Ch ?? string.Empty).Split(new[] { '|' }, StringSplitOptions.RemoveEmptyEntries));
            
            txtHandno.Text = info.Handno;

            txtDept.Value = info.LsDep;

            txtCompany.Text = info.Company;
            txtNode.Text = info.Note;
        }

        private void btnEmptyCh_Click(object sender, EventArgs e)
        {
            txtCh.Text = "";
            selectChs.Clear();
        }

        private void txtBirthday_EditValueChanged(object sender, EventArgs e)
        {
            string bir = txtBirthday.Text;

            if (!string.IsNullOrEmpty(bir))
            {
                DateTime birthday = Convert.ToDateTime(bir);
                // The age is the difference in years, reduced by one if this year's birthday has
                // not arrived yet. For example, if today is in month 3 and the birthday is in
                // month 5, one is subtracted.
                int age = DateTime.Now.Year - birthday.Year;
                if (DateTime.Now.Month < birthday.Month || (DateTime.Now.Month == birthday.Month && DateTime.Now.Day < birthday.Day))
                {
                    age--;
                }

                txtAge.Text = age.ToString();
            }
        }

        private void checkJszFlag_CheckedChanged(object sender, EventArgs e)
        {
            bool check = checkJszFlag.Checked;
            // A checked "长期" box turns the caption from red, which the designer uses for required
            // fields, to blue, and disables the date editor.
            if (check)
                layoutControlItem11.AppearanceItemCaption.ForeColor = Color.Blue;
            else
                layoutControlItem11.AppearanceItemCaption.ForeColor = Color.Red;

            txtJszTerm.Enabled = !check;
        }

        private void checkZgzFlge_CheckedChanged(object sender, EventArgs e)
        {
            bool check = checkZgzFlge.Checked;
            if (check)
                layoutControlItem15.AppearanceItemCaption.ForeColor = Color.Blue;
            else
                layoutControlItem15.AppearanceItemCaption.ForeColor = Color.Red;

            txtZgzTerm.Enabled = !check;
        }

        private void txtDept_EditValueChanged(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(txtDept.Value))
            {
                // This local variable hides the field of the same name and uses the system service
                // instead.
                ISystemMgService wxService = CallerFactory<ISystemMgService>.Instance;
                OuInfo info = wxService.GetOUByID(txtDept.Value);
                string company_handno = Context.Current.OUInfo.HandNo;

                if (info == null)
                    return;

                // For a department, the organisation code comes from its parent company. An empty
                // Company_ID becomes 0, and a missing company or blank code falls back to the
                // current user's organisation. A company uses its own code, and any other category
                // keeps the current user's code. A null lookup leaves txtHandno as it was.
                if ("部门".Equals(info.Category))
                {
                    var company = wxService.GetCompanyByID(Convert.ToInt32(string.IsNullOrEmpty(info.Company_ID) ? "0000" : info.Company_ID));
                    company_handno = company == null || string.IsNullOrEmpty(company.HandNo) ? Context.Current.OUInfo.HandNo : company.HandNo;
                }
                else if ("公司".Equals(info.Category))
                    company_handno = info.HandNo;

                txtHandno.Text = company_handno;
            }
        }

        private void btnToAddCh_Click(object sender, EventArgs e)
        {
            var vehicleNum = txtEditCh.Text.Trim();

            if (string.IsNullOrEmpty(vehicleNum))
                return;

            // A typed plate joins the set, and a duplicate is ignored. txtCh is then rebuilt from
            // the whole set.
            selectChs.Add(vehicleNum);
            txtCh.Text = "";
            txtCh.Text = string.Join("|", selectChs.ToArray()).ToDBC();
        }
	}
}
