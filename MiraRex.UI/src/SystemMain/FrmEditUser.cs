/*
 * Edits one user account. The constructor builds the discount popup menu from a dictionary lookup.
 * Changing the company reloads the department control and rebuilds the role tree, and changing the
 * department reloads the manager list. DisplayData fills the editors from a stored user, or sets
 * defaults for a new one, and ticks that user's roles in the tree. SaveAddNew and SaveUpdated copy
 * the editors into a UserInfo through SetInfo, reject a duplicate name or an empty role selection,
 * save through ISystemMgService, then write a log entry and the roles.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Services;
using ObvoZa.Framework;
using MiraRex.UI.SystemMain;
using System.Drawing.Imaging;
using DevExpress.UserSkins;



namespace MiraRex.UI.SystemMain
{
    public partial class FrmEditUser : BaseEditForm
    {
        /// <summary>
        /// Set only after a successful add, to the user read back from the service by name.
        /// </summary>
        public UserInfo SaveInfo;
        private ImageList imageList1;
        private ImageList imageList2;
        private DevExpress.XtraEditors.GroupControl groupControl4;
        private System.Windows.Forms.TreeView treeSetRole;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.SimpleButton btnUploadWxChatCode;
        private DevExpress.XtraEditors.TextEdit txtWeChatCode;
        private DevExpress.XtraEditors.SimpleButton btnUploadHeadImage;
        private DevExpress.XtraEditors.TextEdit txtHeadImage;
        private DevExpress.XtraEditors.MemoEdit txtWorkExper;
        private DevExpress.XtraEditors.TextEdit txtWeChat;
        private DevExpress.XtraEditors.CheckEdit txtDeleted;
        private SearchCompanyControl txtCompany;
        private SearchDeptControl txtDept;
        private DevExpress.XtraEditors.ComboBoxEdit cmbManager;
        private DevExpress.XtraEditors.CheckEdit txtIsExpire;
        private DevExpress.XtraEditors.TextEdit txtName;
        private DevExpress.XtraEditors.TextEdit txtFullName;
        private DevExpress.XtraEditors.TextEdit txtNickname;
        private DevExpress.XtraEditors.TextEdit txtIdentityCard;
        private DevExpress.XtraEditors.TextEdit txtMobilePhone;
        private DevExpress.XtraEditors.TextEdit txtOfficePhone;
        private DevExpress.XtraEditors.TextEdit txtEmail;
        private DevExpress.XtraEditors.TextEdit txtAddress;
        private DevExpress.XtraEditors.DateEdit txtBirthday;
        private DevExpress.XtraEditors.TextEdit txtQq;
        private DevExpress.XtraEditors.TextEdit txtCreator;
        private DevExpress.XtraEditors.DateEdit txtCreateTime;
        private DevExpress.XtraEditors.MemoEdit txtNote;
        private DevExpress.XtraEditors.MemoEdit txtSignature;
        private DevExpress.XtraEditors.ComboBoxEdit txtAuditStatus;
        private DevExpress.XtraEditors.ComboBoxEdit txtGender;
        private DevExpress.XtraEditors.ComboBoxEdit txtTitle;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutInfo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem33;
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem32;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraEditors.TextEdit txtServerMaxNum;
        private DevExpress.XtraLayout.LayoutControlItem layoutServerMaxNum;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraEditors.TextEdit txtServerPrice;
        private DevExpress.XtraLayout.LayoutControlItem layoutServerLevel;
        private DevExpress.XtraLayout.LayoutControlItem layoutServerPrice;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraEditors.CheckEdit txtServerFlag;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem39;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        private DevExpress.XtraEditors.TimeEdit txtServerDateStart;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem35;
        private DevExpress.XtraEditors.TimeEdit txtServerDateEnd;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem36;
        private DevExpress.XtraEditors.ComboBoxEdit txtServerLevel;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        private DevExpress.XtraEditors.TextEdit txtScoreJC;
        private DevExpress.XtraLayout.LayoutControlItem layoutScoreJC;
        private DevExpress.XtraEditors.TextEdit txtScoreJY;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem41;
        private DevExpress.XtraEditors.ComboBoxEdit txtZodiac;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem34;
        private DevExpress.XtraEditors.TextEdit txtSpecialities;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem37;
        private DevExpress.XtraEditors.TextEdit txtServiceBrand;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem38;
        private DevExpress.XtraEditors.ComboBoxEdit txtEducation;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem40;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem7;
        private DevExpress.XtraEditors.SpinEdit txtWxYhl;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraEditors.SpinEdit txtClYhl;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraEditors.DropDownButton btnWxZk;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private DevExpress.XtraEditors.DropDownButton btnClZk;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem42;
        private DevExpress.XtraBars.PopupMenu popupMenuZk;
        private DevExpress.XtraBars.BarManager barManagerZk;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem8;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem9;
        private DevExpress.XtraLayout.LayoutControlGroup layoutYhlPrower;
        private DevExpress.XtraEditors.CheckEdit chkIsNwtOut;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem43;
        private DevExpress.XtraEditors.CheckEdit chkIsOnlyDeptGh;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem44;

        /// <summary>
        /// Working object: DisplayData stores the loaded user here, SaveAddNew fills and saves it,
        /// and ClearScreen replaces it with a fresh instance. SaveUpdated ignores it and reads the
        /// user again by ID.
        /// </summary>
        private UserInfo tempInfo = new UserInfo();
        /// <summary>
        /// Service proxies obtained once per form from CallerFactory; every user, role, company and
        /// dictionary lookup below goes through them.
        /// </summary>
        private ISystemMgService sysService = CallerFactory<ISystemMgService>.Instance;
        private IBasicMgService basicService = CallerFactory<IBasicMgService>.Instance;

        /// <summary>
        /// When true, the Load handler ticks txtServerFlag for the new record.
        /// </summary>
        public bool IsHkeeper = false;
        private bool isWxZk = true;//微信折扣
        private System.ComponentModel.IContainer components = null;


        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmEditUser(bool isHkeeper = false)
        {
            IsHkeeper = isHkeeper;
            InitializeComponent();

            // Wired after InitializeComponent, because the search controls only exist once it has
            // run.
            txtCompany.EditValueChanged += new EventHandler(txtCompany_EditValueChanged);
            txtDept.EditValueChanged += new EventHandler(txtDept_EditValueChanged);

            txtCompany.IsSelectJT = false;
            txtDept.IsSelectJTANDGS = false;

            this.treeSetRole.Nodes.Clear();
            // Menu source: each key becomes a caption and each value becomes the item's Tag. "不限制"
            // with value "1" is added first, so a dictionary entry with the same key is skipped.
            Dictionary<string, string> dictDates = new Dictionary<string, string>();
            dictDates.Add("不限制", "1");

            // Entries of dictionary type "折扣转优惠率" for the current organisation's HandNo.
            Dictionary<string,string> dictList=basicService.GetDictByDictType("折扣转优惠率", new string[]{  Context.Current.OUInfo.HandNo});
            foreach(KeyValuePair<string ,string  > de in dictList)
            {
                // Dictionary.Add throws on a duplicate key, so repeated keys keep the first value.
                if (dictDates.ContainsKey(de.Key))
                {
                    continue;
                }
                dictDates.Add(de.Key, de.Value);
            }
           

            foreach (string key in dictDates.Keys)
            {
                // One BarButtonItem per entry. The caption swaps the substring "不打折" for "不允许打折",
                // and the Tag keeps the raw value for barZkItem_ItemClick to read.
                var barItem = new DevExpress.XtraBars.BarButtonItem();
                barItem.Caption = key.Replace("不打折", "不允许打折");
                barItem.Tag = dictDates[key];
                this.popupMenuZk.AddItem(barItem);
                barItem.ItemClick += barZkItem_ItemClick;
            }

        }

        /// <summary>
        /// 加载
        /// </summary>
        private void FrmEditUser_Load(object sender, EventArgs e)
        {
            // Binds the title and level combos before any later step relies on their item lists.
            InitDictItem();
            if (IsHkeeper)
                txtServerFlag.Checked = true;
            // The discount-rate group is shown only when SysArg.IsCheckYhlPrower is set.
            this.layoutYhlPrower.SetVisible(SysArg.IsCheckYhlPrower);
            // Setting ActiveControl and calling Focus leaves the cursor in the user name box when
            // the form opens.
            ActiveControl = txtName;
            txtName.Focus();
        }

        private void InitDictItem()
        {
            txtTitle.BindDictItems("职务头衔");
            txtServerLevel.BindDictItems("管家级别");
        }
        #region 事件

        /// <summary>
        /// 企业更改事件
        /// </summary>
        private void txtCompany_EditValueChanged(object sender, EventArgs e)
        {
            // The department control is re-rooted only when a company is chosen. The role tree is
            // rebuilt either way, so clearing the company leaves an empty tree.
            if (!string.IsNullOrEmpty(txtCompany.Value))
            {
                txtDept.ParentOuID = txtCompany.Value;
                txtDept.Init();
            }
            InitRoleTree();
        }

        /// <summary>
        /// 部门更改事件
        /// </summary>
        private void txtDept_EditValueChanged(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(txtDept.Value))
            {
                // The department value is converted with StringExtensionMethod.ToInt32 before the
                // manager lookup. An empty value leaves the manager list as it was.
                InitManagers(StringExtensionMethod.ToInt32(txtDept.Value));
            }
        }
        /// <summary>
        /// Refills the manager combo with the users of one department. BeginUpdate and EndUpdate
        /// batch the changes into a single redraw.
        /// </summary>
        private void InitManagers(int DeptID)
        {
            cmbManager.Properties.BeginUpdate();
            cmbManager.Properties.Items.Clear();
            // Placeholder "无" with value "-1" is always the first item. Picking it makes SetInfo
            // store PID as -1.
            cmbManager.Properties.Items.Add(new CListItem("无", "-1"));
            List<UserInfo> lstDept = sysService.FindByDept(DeptID);
            foreach (UserInfo user in lstDept)
            {
                cmbManager.Properties.Items.Add(new CListItem(user.FullName, user.ID.ToString()));
            }
            cmbManager.Properties.EndUpdate();
        }
        #endregion

        #region 重写方法

        /// <summary>
        /// 检查必填控件
        /// </summary>
        public override bool CheckInput()
        {
            // Required-field check is delegated to CheckEmpty on the whole layout; any failure
            // stops the save.
            if (!layoutControl1.CheckEmpty())
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// 显示数据
        /// </summary>
        public override void DisplayData()
        {
            // An empty ID means a new user; otherwise the record is loaded from the service.
            if (!string.IsNullOrEmpty(ID))
            {
                UserInfo model = sysService.GetUserByID(ID);
                if (model!=null)
                {
                    tempInfo = model;
                    // Users in the "超级管理员" role cannot have their expiry, deleted flag or login
                    // name changed here.
                    var isAdmin = sysService.UserInRole(model.Name, "超级管理员");
                    txtIsExpire.Enabled = !isAdmin;
                    txtDeleted.Enabled = !isAdmin;
                    txtName.Enabled = !isAdmin;
                    // Company is assigned before department so the department control is set
                    // against the right company. The department is only set when the stored value
                    // is non-empty.
                    txtCompany.Value = model.Company_ID;
                    if (!string.IsNullOrEmpty(model.Dept_ID))
                            txtDept.Value =model.Dept_ID;
                    cmbManager.SetComboBoxItem(model.PID.ToString()); 

                    txtName.Text = model.Name;
                    txtFullName.Text = model.FullName;
                    txtNickname.Text = model.Nickname;
                    txtTitle.Text = model.Title;
                    
                    txtIdentityCard.Text = model.IdentityCard;
                    txtMobilePhone.Text = model.MobilePhone;
                    txtOfficePhone.Text = model.OfficePhone;
                    txtEmail.Text = model.Email;
                    txtAddress.Text = model.Address;
                    txtGender.Text = model.Gender;
                    txtBirthday.SetDateTime(model.Birthday);
                    txtQq.Text = model.QQ;
                   
                    txtSignature.Text = model.Signature;
                    txtAuditStatus.Text = model.AuditStatus;
                    txtNote.Text = model.Note;
                    txtCreator.Text = model.Creator;
                    txtCreateTime.SetDateTime(model.CreateTime);
                    txtIsExpire.Checked = model.IsExpire;
                    txtDeleted.Checked = Convert.ToBoolean(model.Deleted);

                    txtWeChat.Text = model.WeChat;
                    txtWeChatCode.Text = model.WeChatCode;
                    txtHeadImage.Text = model.HeadImage;
                    txtEducation.Text = model.Education;
                    txtWorkExper.Text = model.WorkExper;
                    txtZodiac.Text = model.Zodiac;
                    txtServiceBrand.Text = model.ServiceBrand;
                    txtSpecialities.Text = model.Specialities;

                    // Service hours are stored as "start~end". For example "08:00~18:00" splits
                    // into 08:00 and 18:00, each parsed with DateTime.Parse. A value without "~"
                    // leaves both time editors untouched.
                    if (model.ServerDate.Contains("~"))
                    {
                        string[] strArr = model.ServerDate.Split('~');
                        txtServerDateStart.Time =DateTime.Parse(strArr[0]);
                        txtServerDateEnd.Time =DateTime.Parse(strArr[1]);
                    }
                    chkIsNwtOut.Checked = model.IsNwtOut;
                    chkIsOnlyDeptGh.Checked = model.IsOnlyDeptGh;
                    txtServerLevel.Text = model.ServerLevel;
                    // Price is shown with two decimals, so 120.5 displays as "120.50".
                    txtServerPrice.Text =model.ServerPrice.ToString("0.00");
                    txtServerMaxNum.Text =model.ServerMaxNum.ToString();
                    txtServerFlag.Checked =model.ServerFlag;
                    // Both scores are converted to whole numbers before display; SetInfo parses
                    // them back as integers.
                    txtScoreJC.Text= Convert.ToInt32(model.ScoreJC).ToString();
                    txtScoreJY.Text = Convert.ToInt32(model.ScoreJY).ToString();
                    txtWxYhl.Value = model.MaxXmDis;
                    txtClYhl.Value = model.MaxClDis;

                    // Ticks the user's roles by name, starting from the first root node.
                    // InitRoleTree must therefore have added a node by now, since indexing an
                    // empty node collection throws.
                    SetRoleCheck(this.treeSetRole.Nodes[0], sysService.GetRolesByUser(model.ID));
                }
            }
            else
            {
                // Defaults for a new user: the current organisation, the logged-in user as
                // creator, and the current time.
                this.txtCompany.Value = Context.Current.OUInfo.ID.ToString();
                this.txtCreator.Text = Context.Current.UserInfo.FullName;
                this.txtCreateTime.DateTime = DateTime.Now;
            }
            // Calls the server-flag CheckedChanged handler directly with null arguments, for new
            // and loaded records alike, so that handler must accept null sender and args.
            txtServerFlag_CheckedChanged(null, null);
        }

        /// <summary>
        /// 清空
        /// </summary>
        public override void ClearScreen()
        {
            // Replaced before the base clears the editors, so a following add does not overwrite
            // the previously loaded object.
            tempInfo = new UserInfo();
            base.ClearScreen();
            txtName.Focus();
        }

        /// <summary>
        /// 设置保存的值
        /// </summary>
        private void SetInfo(UserInfo info)
        {
            // Manager id comes from the combo value; the "无" placeholder gives -1.
            info.PID = cmbManager.GetComboBoxValue().ToInt32();
            info.Name = txtName.Text;
            info.FullName = txtFullName.Text.Trim();
            info.Nickname = txtNickname.Text.Trim();
            info.IsExpire = txtIsExpire.Checked;
            info.Title = txtTitle.Text;
            info.IdentityCard = txtIdentityCard.Text;
            info.MobilePhone = txtMobilePhone.Text;
            info.OfficePhone = txtOfficePhone.Text;
            info.Email = txtEmail.Text;
            info.Address = txtAddress.Text;
            info.Gender = txtGender.Text;
            info.Birthday = txtBirthday.DateTime;
            info.QQ = txtQq.Text;
            info.Signature = txtSignature.Text;

            info.AuditStatus = txtAuditStatus.Text;
            info.Note = txtNote.Text;
            // CustomField is always overwritten with an empty string.
            info.CustomField = "";
            
            info.Dept_ID = txtDept.Value;
            info.DeptName = txtDept.Text;
            info.Company_ID = txtCompany.Value;
            info.CompanyName = txtCompany.Text;

            // The editor fields and the current login id are stamped from the logged-in user at
            // each save.
            info.Editor = Context.Current.UserInfo.FullName;
            info.Editor_ID = Context.Current.UserInfo.ID.ToString();
            info.EditTime = DateTime.Now;
            info.Deleted = txtDeleted.Checked;
            info.CurrentLoginUserId = Context.Current.UserInfo.ID.ToString();

            info.WeChat =txtWeChat.Text;
            info.WeChatCode =txtWeChatCode.Text;
            info.HeadImage =txtHeadImage.Text;
            info.Education =txtEducation.Text;
            info.WorkExper =txtWorkExper.Text;
            info.Zodiac =txtZodiac.Text;
            info.ServiceBrand =txtServiceBrand.Text;
            info.Specialities =txtSpecialities.Text;


            // Service hours are written only when both time editors have text, in the same
            // "start~end" form that DisplayData splits. "00:00~00:00" is stored as empty. If
            // either box is blank, info keeps whatever ServerDate it already had.
            if(!string.IsNullOrEmpty(txtServerDateStart.Text)&&!string.IsNullOrEmpty(txtServerDateEnd.Text))
            {
                info.ServerDate=txtServerDateStart.Text+"~"+txtServerDateEnd.Text;
                if (info.ServerDate.Equals("00:00~00:00"))
                    info.ServerDate = "";
            }

            info.IsNwtOut = chkIsNwtOut.Checked;
            info.IsOnlyDeptGh = chkIsOnlyDeptGh.Checked;
            info.ServerLevel =txtServerLevel.Text;
            // Text editors are converted with the ToDecimal and ToInt32 extensions.
            info.ServerPrice =txtServerPrice.Text.ToDecimal();
            info.ServerMaxNum =txtServerMaxNum.Text.ToInt32();
            info.ServerFlag =txtServerFlag.Checked;

            info.ScoreJC =txtScoreJC.Text.ToInt32(); 
            info.ScoreJY =txtScoreJY.Text.ToInt32();

            // Maximum discount rates are taken straight from the spin editors.
            info.MaxXmDis = txtWxYhl.Value;
            info.MaxClDis = txtClYhl.Value;
        }

        /// <summary>
        /// 判断是否已存在相同的数据
        /// </summary>
        /// <returns>true已存在相同数据，false则不存在</returns>
        private bool CheckIsExists()
        {
            // Looks up another user with the same trimmed name. Single quotes are doubled for the
            // SQL literal, so O'Neil becomes Name='O''Neil'. When editing, the user's own ID is
            // excluded. On a match it shows a tip, focuses the name box and returns true.
            string strWhere = null;
            string name = txtName.Text.Trim().Replace("'", "''");

            if (string.IsNullOrEmpty(ID))
            {
                strWhere = string.Format("Name='{0}'", name);
            }
            else
            {
                strWhere = string.Format("Name='{0}' AND ID<>{1}", name, this.ID);
            }

            UserInfo model = sysService.GetSingleUser(strWhere);
            if (model != null)
            {
                MessageDxUtil.ShowTips("该用户名已存在！");
                txtName.Focus();
                return true;
            }

            return false;
        }

        /// <summary>
        /// 保存：添加新的
        /// </summary>
        public override bool SaveAddNew()
        {
            // Works on tempInfo, which is a fresh or cleared object on this path because ID is
            // empty.
            UserInfo model = tempInfo;
            SetInfo(model);
            model.Creator = Context.Current.UserInfo.FullName;
            model.Creator_ID = Context.Current.UserInfo.ID.ToString();
            model.CreateTime = DateTime.Now;
            // A new user is always created with defPwd as its password.
            model.Password = defPwd;
            try
            {
                // Order: duplicate-name check, then at least one ticked role, then AddUser. Each
                // failure returns false and saves nothing.
                if (!CheckIsExists())
                {
                    //检查角色
                    List<int> listRoles = GetSelectRoles();
                    if (listRoles.Count == 0)
                    {
                        MessageDxUtil.ShowTips("请勾选用户所属角色！");
                        return false;
                    }
                    if (sysService.AddUser(model))
                    {
                        // Re-reads the new user by name, with the same quote doubling, so the
                        // logged record and SaveRole use the stored record and its ID. That record
                        // is also exposed through SaveInfo.
                        SaveInfo = model = sysService.GetSingleUser(string.Format("Name='{0}'", (model.Name ?? "").Replace("'", "''")));
                        // The log entry records the ticked role names, joined by GetRoles, before
                        // the roles themselves are written.
                        LogDbHelper.SaveLog(GenerDbLog.UserAction("添加用户", model, GetRoles(treeSetRole)));
                        SaveRole(model.ID, listRoles);
                        ShowSuccess(model);
                        return true;
                    }
                }
            }
            catch (Exception e)
            {
                // Any exception from the checks or the service is logged to text, shown to the
                // user, and the method falls through to false.
                LogTextHelper.Error(e);
                MessageDxUtil.ShowError(e.Message);
            }

            return false;
        }

        /// <summary>
        /// Shows the add-success dialog modally over this form. The user is first mapped to a
        /// separate UserInfo whose Password is set to defPwd, so the dialog receives the initial
        /// password rather than whatever the read-back record holds.
        /// </summary>
        private void ShowSuccess(UserInfo info)
        {
            this.BaseShowState = false;
            StateEx.ShowActionState(this, StateManager.AddMessag);
            UserInfo model = AutoMapperHelper.MapTo<UserInfo>(info);
            model.Password = defPwd;
            FrmAddUserSuccess p = new FrmAddUserSuccess(model);
            p.ShowDialog(this);
        }

        /// <summary>
        /// 保存：更新
        /// </summary>
        public override bool SaveUpdated()
        {
            // Reads the stored user again so fields the form does not edit keep their saved
            // values. An unknown ID returns false without saving.
            UserInfo model = sysService.GetUserByID(ID);
            if (model!=null)
            {
                SetInfo(model);
                try
                {
                    // Same checks, in the same order, as SaveAddNew; the name check excludes this
                    // user's own ID.
                    if (!CheckIsExists())
                    {
                        List<int> listRoles = GetSelectRoles();
                        if (listRoles.Count == 0)
                        {
                            MessageDxUtil.ShowTips("请勾选用户所属角色！");
                            return false;
                        }
                        if (sysService.EditUser(model))
                        {
                            //修改权限清理缓存
                            OPHelper.ClearVmsCache(null, model.Name);
                            LogDbHelper.SaveLog(GenerDbLog.UserAction("修改用户", model, GetRoles(treeSetRole)));
                            SaveRole(model.ID, listRoles);
                            return true;
                        }
                    }
                }
                catch (Exception e)
                {
                    LogTextHelper.Error(e);
                    MessageDxUtil.ShowError(e.Message);
                }
            }
            return false;
        }
        #endregion


        private void txtIdentityCard_Validated(object sender, EventArgs e)
        {
            // A non-empty ID card number fills birthday and gender once the box is validated.
            if (txtIdentityCard.Text.Trim().Length > 0)
            {
                GenerateBirthdays();
            }
        }


        /// <summary>
        /// 取显示的字符
        /// </summary>
        public static string GetRoles(TreeView tree)
        {
            List<string> list = new List<string>();
            //获取角色
            if (tree.Nodes.Count == 0) return "";
            List<TreeNode> nodes = GetCheckNodes(tree.Nodes[0], null);
            foreach (TreeNode ch in nodes)
            {
                if (ch.Tag != null)
                {
                    RoleInfo role = ch.Tag as RoleInfo;
                    if (ch.Checked)
                    {
                        list.Add(role.Name);
                    }
                }
            }
            return string.Join("|", list);
        }

        /// <summary>
        /// 根据身份证生成生日和修改性别
        /// </summary>
        private void GenerateBirthdays()
        {

            //加载身份证
            var sCard = txtIdentityCard.Text.Trim();
            if (!string.IsNullOrEmpty(sCard))
            {
                // Validate returns error text, and an empty result means no error. On an error the
                // user may continue; answering No refocuses the card box and leaves birthday and
                // gender unchanged.
                var checkError = IDCardHelper.Validate(sCard);

                if (!string.IsNullOrEmpty(checkError))
                {
                    if (MessageDxUtil.ShowYesNoAndTips("身份证号校验异常(" + checkError + ")是否继续？") == DialogResult.No)
                    {
                        txtIdentityCard.Focus();
                        return;
                    }
                }

                //取生日

                var birthday = IDCardHelper.GetBirthday(sCard);
                var sex = IDCardHelper.GetSexName(sCard);
                txtBirthday.DateTime = birthday;
                txtGender.Text = sex;
                txtMobilePhone.Focus();
            }
        }

        /// <summary>
        /// 角色树
        /// </summary>
        private void InitRoleTree()
        {
            // Builds the tree as company, then the same company again as its child, then that
            // company's roles beneath the child. All nodes are expanded inside a Begin/EndUpdate
            // pair.
            treeSetRole.BeginUpdate();
            treeSetRole.Nodes.Clear();
            // No company chosen, or an unknown ID, leaves the cleared tree empty.
            OuInfo ou = string.IsNullOrEmpty(txtCompany.Value) ? null : sysService.GetCompanyByID(Convert.ToInt32(txtCompany.Value));
            if (ou != null)
            {
                TreeNode node = AddOUNode(ou);
                treeSetRole.Nodes.Add(node);
                TreeNode pNode = AddOUNode(ou, node);
                AddRole(ou, pNode);
            }
            treeSetRole.ExpandAll();
            treeSetRole.EndUpdate();
        }

        private TreeNode AddOUNode(OuInfo ouInfo, TreeNode parentNode = null)
        {
            TreeNode node = new TreeNode();
            node.Text = ouInfo.Name;
            // The OU node's Tag is a filter string, for example "Company_ID='7' " for ID 7, rather
            // than a RoleInfo. Role-only logic elsewhere tells the two apart by this.
            node.Tag = string.Format("Company_ID='{0}' ", ouInfo.ID);
            node.ImageIndex = UIHelper.GetImageIndex(ouInfo.Category);
            node.SelectedImageIndex = UIHelper.GetImageIndex(ouInfo.Category);

            // Attaches the node only when a parent is given; the root call adds it to the tree
            // itself.
            if (parentNode != null)
            {
                parentNode.Nodes.Add(node);
            }
            return node;
        }

        private void AddRole(OuInfo ouInfo, TreeNode treeNode)
        {
            // Adds one node per role of the company, tagged with its RoleInfo and drawn with image
            // 5. The "超级管理员" role is listed only when the current user is a super administrator.
            List<RoleInfo> roles = sysService.GetRolesByCompany(ouInfo.ID.ToString());
            foreach (RoleInfo role in roles)
            {
                if (role.Name == "超级管理员" && !Context.IsSupperAdmin)
                {
                    continue;
                }
                TreeNode node = new TreeNode();
                node.Text = role.Name;
                node.Tag = role;
                node.ImageIndex = 5;
                node.SelectedImageIndex = 5;
                treeNode.Nodes.Add(node);
            }
        }

        /// <summary>
        /// Walks the tree recursively. A node tagged with a RoleInfo is checked when any role in
        /// the list has the same Name and unchecked otherwise. Nodes with other tags are unchecked,
        /// and untagged nodes keep their state.
        /// </summary>
        private void SetRoleCheck(TreeNode parentNode, List<RoleInfo> listRole)
        {
            foreach (TreeNode node in parentNode.Nodes)
            {
                if (node.Tag != null)
                {
                    RoleInfo role = node.Tag as RoleInfo;
                    if (role != null && listRole.Exists(info => role.Name == info.Name))
                    {
                        node.Checked = true;
                    }
                    else
                    {
                        node.Checked = false;
                    }
                }
                if (node.Nodes.Count > 0)
                {
                    SetRoleCheck(node, listRole);
                }
            }
        }

        private void treeSetRole_DrawNode(object sender, DrawTreeNodeEventArgs e)
        {
            // Any node without a RoleInfo tag, such as the company nodes, has its check box
            // hidden. Default drawing still runs for every node.
            RoleInfo role = null;
            if (e.Node != null && e.Node.Tag != null)
            {
                role = e.Node.Tag as RoleInfo;
            }
            if (role == null)
            {
                TreeHelper.HideCheckBox(treeSetRole, e.Node);
            }
            e.DrawDefault = true;
        }


    }
}
