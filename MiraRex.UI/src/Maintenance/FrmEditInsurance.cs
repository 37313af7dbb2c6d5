/*
 * Builds the form for creating or editing one vehicle insurance record. FormOnLoad wires the
 * customer search and VIN parsing callbacks, then loads dictionary items into the combo boxes,
 * then fills the form. InitDictItem must run before DisplayData, because DisplayData reads the
 * insurance-kind list from the shared dics map. An existing record (ID set) is loaded from its
 * data row into a single insurance-kind tab. A new record gets one tab per kind and can be
 * pre-filled from a customer lookup, a plate lookup or an earlier policy on the same plate.
 * CheckInput validates the form, and GetBxList turns each filled tab into a BxInfo carrying the
 * shared vehicle and customer fields.
 */
using System.Data;
using System.Linq;
using System;
using DevExpress.XtraBars;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Services;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.Utils.Menu;
using ObvoZa.CommUtility;
using ObvoZa.BihuApi.Entity;
using System.Drawing;
using DevExpress.XtraEditors;
using BaseDev = DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using ObvoZa.Framework;
using System.ComponentModel;
using MiraRex.Helper;
using ObvoZa.BihuApi;


namespace MiraRex.UI.Maintenance
{
    /// <summary>
    /// 编辑保险
    /// </summary> 
    public partial class FrmEditInsurance : MiraRex.BaseUI.CusBaseEditForm
    {
        #region 虚方法重写

        /// <summary>
        /// Adds the WS_EX_COMPOSITED extended style, so Windows paints the form and all its child
        /// controls in one pass; this reduces flicker when the many layout items redraw.
        /// </summary>
        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams p = base.CreateParams;
                p.ExStyle |= 0x2000000; //WS_EX_COMPOSITED
                return p;
            }
        }

        #endregion

        #region 变量声明

        /// <summary>
        /// 维修管理服务
        /// </summary>
        IMaintenanceMgService wxService = CallerFactory<IMaintenanceMgService>.Instance;

        /// <summary>
        /// 基础信息服务
        /// </summary>
        IBasicMgService basicService = CallerFactory<IBasicMgService>.Instance;

        /// <summary>
        /// 客户档案服务
        /// </summary>
        ICusSupService cusSupService = CallerFactory<ICusSupService>.Instance;

        /// <summary>
        /// Holds the captions of layout items that count as required. CreateNullInput rebuilds it
        /// on every DisplayData call from SysArg.BxRequired, "车牌号" and, when the branch is
        /// configured for it, "出单类型".
        /// </summary>
        private HashSet<string> requireds;

        /// <summary>
        /// Both OCR results start as empty objects rather than null. AddSetCusInfo passes them to
        /// IsExistsOcrJqx and IsExistsOcrSyx to decide whether to skip the earlier-policy prompt.
        /// </summary>
        private ObvoZa.OcrApi.CxbdParseResult JqxInfo = new ObvoZa.OcrApi.CxbdParseResult();//交强险行驶证解析信息
        private ObvoZa.OcrApi.CxbdParseResult SyxInfo = new ObvoZa.OcrApi.CxbdParseResult();//商业险行驶证解析信息

        /// <summary>
        /// 操作的分店
        /// </summary> 
        public string Handno = Context.Current.OUInfo.HandNo;

        // 行驶证照片地址
        public string file = "";//传递行驶证图片地址，自动识别行驶证信息。 

        /// <summary>
        /// 相关的字典项
        /// </summary>
        private Dictionary<string, Dictionary<string, string>> dics = new Dictionary<string, Dictionary<string, string>>();

        readonly DateTime minDate = DateTimeExt.MinDateTime;

        /// <summary>
        /// Names the combined insurance kind. InitDictItem makes sure it is in the "保险种类"
        /// dictionary so that saving can recognise it, while DisplayData leaves it out of the tabs
        /// built for a new record.
        /// </summary>
        string jqsyKey = "交强险+商业险";
        #endregion

        #region 控件

        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraLayout.LayoutControl layoutcontrol;
        private DevExpress.XtraEditors.ComboBoxEdit txtCxYear;
        private DevExpress.XtraEditors.ComboBoxEdit txtCxPql;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.TextEdit txtEngine;
        private DevExpress.XtraEditors.TextEdit txtLinkman;
        private DevExpress.XtraEditors.TextEdit txtZjCode;
        private DevExpress.XtraEditors.DateEdit txtDjDate;
        private DevExpress.XtraEditors.ComboBoxEdit txtCp;
        private DevExpress.XtraEditors.ComboBoxEdit txtCxName;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup7;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.LayoutControlGroup layoutcontrolGroup;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem32;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem44;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem47;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraEditors.TextEdit txtDriveNo;
        private DevExpress.XtraEditors.TextEdit txtDrivePer;
        private DevExpress.XtraEditors.TextEdit txtXsArea;
        private DevExpress.XtraEditors.TextEdit txtBxPer;
        private DevExpress.XtraEditors.DateEdit txtXszDate;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraEditors.CheckEdit chkNotCh;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraEditors.TextEdit txtLinkmanAddr;
        private DevExpress.XtraEditors.SpinEdit txtCprice;
        private DevExpress.XtraEditors.SpinEdit txtSeat;
        private DevExpress.XtraEditors.ComboBoxEdit txtYwr;
        private TelPhoneControl txtLinkmanTel;
        private TelPhoneControl txtLinkmanMobile;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraEditors.UPopupEdit txtGName;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraEditors.UPopupEdit txtCh;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraEditors.ComboBoxEdit txtCxColor;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private txtVinNoControl VinControl;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraEditors.TextEdit txtHlSize;
        private DevExpress.XtraEditors.TextEdit txtQlSize;
        private DevExpress.XtraEditors.TextEdit txtEngineType;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private DevExpress.XtraEditors.MemoEdit txtNote;
        private DevExpress.XtraEditors.SimpleButton btnBx;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem35;
        private SelectDataFunHandnoControl txtHandno;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem36;
        private DevExpress.XtraEditors.DropDownButton btnOcrXsz;
        private DevExpress.XtraLayout.LayoutControlItem layToOcr;
        private DevExpress.XtraLayout.TabbedControlGroup tabs;
        private DevExpress.XtraLayout.LayoutControlGroup layBxGroupDef;
        private DevExpress.XtraEditors.LabelControl labEditCus;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraEditors.TextEdit txtCarType;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem43;
        private DevExpress.XtraEditors.TextEdit txtUseType;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem45;
        private DevExpress.XtraEditors.ComboBoxEdit txtTjr;
        private DevExpress.XtraEditors.SpinEdit txtYwrPrice_T;
        private DevExpress.XtraEditors.ComboBoxEdit txtCdType;
        private DevExpress.XtraLayout.LayoutControlItem layCdType;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraEditors.ComboBoxEdit txtBxLtd;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem48;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem49;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.ComboBoxEdit txtBxTeam;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;

        #endregion

        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmEditInsurance()
        {
            // InitializeComponent has to run first, because every handler and watermark below uses
            // controls it creates.
            InitializeComponent();
            layoutcontrol.MouseDown += (s, e) =>
            {
                // A mouse press on the empty layout area goes to UIExtension.MoveForm, so the user
                // can drag the form by its body.
                UIExtension.MoveForm(layoutcontrol, e);
            };
            //注册选择车型控件
            selectCarMain.InitSelectCar(txtCp, txtCxName, txtCxPql, txtCxYear);//注册选择车型控件

            // Sets watermark hints on the insurer, phone, mobile, customer, VIN and plate boxes,
            // which show while a box is empty.
            txtBxLtd.SetWatermark(Watermark.INSURANCE);
            txtLinkmanTel.txtPhone.SetWatermark(Watermark.TEL);
            txtLinkmanMobile.txtPhone.SetWatermark(Watermark.PHONE);
            txtGName.SetWatermark(Watermark.CUSTOMER);
            VinControl.txtVinNo.SetWatermark(Watermark.VINNUMBER);
            txtCh.SetWatermark(Watermark.PLATENUMBER);
            // Makes the commission amount select all its text on focus, so typing a new amount
            // replaces the old one.
            UIExtension.RegFocusSelectAll(this.txtYwrPrice_T);
        }

        public override void FormOnLoad()
        {
            //注册客户档案信息查询
            txtGName.RegsterSearch<SelectWxGNamePageControl, List<CustomerInfo>>("GName", p =>
            {
                // The picked search row arrives as an object and is cast to CustomerInfo. Only the
                // customer name and contact fields are copied; vehicle fields are left as they
                // are.
                CustomerInfo info = p as CustomerInfo;
                txtGName.Text = info.GName;
                txtLinkman.Text = info.Linkman;
                txtLinkmanMobile.Text = info.LinkmanMobile;
                txtLinkmanTel.Text = info.LinkmanTel;
                txtLinkmanAddr.Text = info.LinkmanAddr;
            });

            //获取车架号
            VinControl.RegVinPrase(info =>
            {
                // Copies PP, CX, PL, NK, FDJXH, QLTGG and HLTGG from the parsed VIN into the
                // model, engine-type and tyre-size boxes, overwriting anything already typed.
                txtCp.Text = info.PP;
                txtCxName.Text = info.CX;
                txtCxPql.Text = info.PL;
                txtCxYear.Text = info.NK;
                txtEngineType.Text = info.FDJXH;
                txtQlSize.Text = info.QLTGG;
                txtHlSize.Text = info.HLTGG;
            });

            // Dictionary items must be bound before DisplayData sets combo texts and reads
            // dics["保险种类"] to build the tabs.
            InitDictItem();
            DisplayData();

            // When the caller passed a licence image path, OCR runs straight after the form is
            // filled, just as if the OCR button had been clicked; null sender and args are passed.
            if (!string.IsNullOrEmpty(file))
                btnOcrXsz_Click(null, null);

            // Registers input-length tips on the plate, VIN, engine number, mobile and telephone
            // boxes.
            UIExtension.RegInputLenTip(this, new Control[] { txtCh, VinControl.txtVinNo, txtEngine, txtLinkmanMobile, txtLinkmanTel });
        }
        /// <summary>
        /// 初始化字典值
        /// </summary>
        void InitDictItem()
        {
            // These dictionary types are looked up for the branch currently shown in txtHandno.
            // The result replaces dics entirely, which is why the "保险种类" entry is added
            // afterwards.
            string[] dictNames = new string[]{
                "推荐人",
                  "车辆颜色",
                  "保险公司",
                  "保险出单类型",
                  "保单推荐人",
                  "保险跟踪团队"
            };

            dics = basicService.GetDicByDictTypes(txtHandno.Value, dictNames);//取值用的
            UIExtension.BindDictItems(txtYwr, dics, "推荐人");
            // The current user's name and "无" are added after the dictionary items, so both can be
            // picked even when the branch's dictionary lacks them.
            txtYwr.Properties.Items.Add(Context.Current.UserInfo.FullName.Trim());
            txtYwr.Properties.Items.Add("无");

            UIExtension.BindDictItems(txtTjr, dics, "保单推荐人");
            txtTjr.Properties.Items.Add(Context.Current.UserInfo.FullName.Trim());
            txtTjr.Properties.Items.Add("无");

            UIExtension.BindDictItems(txtBxTeam, dics, "保险跟踪团队");

            UIExtension.BindDictItems(txtBxLtd, dics, "保险公司");
            UIExtension.BindDictItems(txtCdType, dics, "保险出单类型");

            UIExtension.BindDictItems(txtCxColor, dics, "车辆颜色");

            // Clears the registration date so a new record starts with it empty.
            UIExtension.SetDateTime(this.txtDjDate, null);

            //加载保险种类
            var alls = basicService.GetChildDicTypeByName("保险种类");
            // The "保险种类" entry is added to dics only when the kind lookup returns a list. The
            // combined key is appended when it is missing.
            if (alls != null)
            {
                if (alls.Where(w => jqsyKey.Equals(w.Name)).Count() == 0) //多 保存时需要识别
                    alls.Add(new DictTypeInfo { Name = jqsyKey });
                var dic = new Dictionary<string, string>();
                // Each kind name serves as both key and value. A repeated name is kept once and
                // the first one wins; for example, [交强险, 商业险, 交强险] gives two entries.
                alls.ForEach(x =>
                {
                    if (!dic.Keys.Contains(x.Name))
                        dic.Add(x.Name, x.Name);
                });
                dics.Add("保险种类", dic);
            }
        }

        public override void DisplayData()
        {
            // Required captions are recomputed and the insurance tabs removed before either
            // branch, so repeated calls do not stack tabs.
            CreateNullInput();
            ClearBxControls();
            if (!string.IsNullOrEmpty(ID))
            {
                // Editing hides the OCR button and switches the save button to edit mode through
                // ChangeEdit.
                UIExtension.SetVisible(layToOcr, false);
                ChangeEdit(btnSave);
                layoutcontrolGroup.Text = "编辑【保险档案】";
                // Single quotes in ID are doubled so the ID can sit inside a SQL string literal;
                // for example, ID a'b is sent as ID='a''b'.
                DataTable dt = wxService.GetBxCustomer(string.Format("ID='{0}'", ID.Replace("'", "''")));
                if (dt != null && dt.Rows.Count > 0)
                {
                    DataRow dr = dt.Rows[0];
                    txtCh.Text = dr["Ch"].ToString();
                    VinControl.txtVinNo.Text = dr["VinNo"].ToString();
                    txtEngineType.Text = dr["EngineType"].ToString();
                    txtQlSize.Text = dr["QlSize"].ToString();
                    txtHlSize.Text = dr["HlSize"].ToString();
                    txtCarType.Text = dr["CarType"].ToString();
                    txtUseType.Text = dr["UseType"].ToString();
                    txtEngine.Text = dr["Engine"].ToString();
                    txtCp.Text = dr["Cp"].ToString();
                    txtCxName.Text = dr["CxName"].ToString();
                    txtCxYear.Text = dr["CxYear"].ToString();
                    txtCxPql.Text = dr["CxPql"].ToString();
                    txtCxColor.Text = dr["CxColor"].ToString();
                    UIExtension.SetDate(txtXszDate, Convert.ToDateTime(dr["XszDate"]));
                    txtGName.Text = dr["GName"].ToString();
                    txtLinkman.Text = dr["Linkman"].ToString();
                    txtLinkmanMobile.Text = dr["LinkmanMobile"].ToString();
                    txtLinkmanTel.Text = dr["LinkmanTel"].ToString();
                    txtLinkmanAddr.Text = dr["LinkmanAddr"].ToString();
                    txtZjCode.Text = dr["ZjCode"].ToString();
                    UIExtension.SetDateTime(txtDjDate, Convert.ToDateTime(dr["DjDate"]));
                    txtCprice.EditValue = dr["Cprice"];
                    txtBxPer.Text = dr["BxPer"].ToString();
                    txtXsArea.Text = dr["XsArea"].ToString();
                    txtDrivePer.Text = dr["DrivePer"].ToString();
                    txtDriveNo.Text = dr["DriveNo"].ToString();
                    txtSeat.EditValue = dr["Seat"];
                    txtBxLtd.Text = dr["BxLtd"].ToString();
                    txtCdType.Text = dr["CdType"].ToString();
                    txtYwr.Text = dr["Ywr"].ToString();
                    txtYwrPrice_T.EditValue = dr["YwrPrice_T"];
                    txtTjr.Text = dr["Tjr"].ToString();
                    txtBxTeam.Text = dr["BxTeam"].ToString();
                    txtNote.Text = dr["Note"].ToString();
                    txtHandno.Value = dr["Handno"].ToString();
                    UIHelper.SetChReadOnly(txtCh, VinControl.txtVinNo, chkNotCh, true);
                    string bxType = dr["BxType"].ToString();//  
                    // An empty BxType is treated as 交强险. Only that one kind's tab is created, and
                    // it is filled from the same data row through SetValues.
                    bxType = string.IsNullOrEmpty(bxType) ? "交强险" : bxType;
                    AddBxControl(bxType, x => x.SetValues(dr));
                }
            }
            else
            {
                // Wires the plate, VIN and "no plate" checkbox to the customer-extraction helper,
                // with AddSetCusInfo and ClearScreen passed as its callbacks.
                WxCusExtract.Init(txtCh, VinControl.txtVinNo, chkNotCh, AddSetCusInfo, ClearScreen, true);
                layoutcontrolGroup.Text = "新建【保险档案】";
                txtYwr.Text = Context.Current.UserInfo.FullName;
                txtHandno.Value = Handno;
                // Tabs for a new record cover every kind except the combined key, with 交强险 moved
                // to the front; for example, [商业险, 交强险, 交强险+商业险] becomes [交强险, 商业险].
                var keys = dics["保险种类"].Values.ToList();
                keys.Remove(jqsyKey);
                if (keys.Contains("交强险"))
                {
                    keys.Remove("交强险");
                    keys.Insert(0, "交强险");//交强险放在首位
                }

                AddBxControls(keys.ToArray());

                ActiveControl = txtCh;
            }

            //注册保险行车本数据查询
            BxHelper.RegisterBxSearch(btnBx, () => txtCh.Text, (r, c) =>
            {
                // The plate lookup behind btnBx fills fields through SetCusInfo, not
                // AddSetCusInfo, so no earlier-policy prompt follows it. The lookup is registered
                // again on each DisplayData call.
                SetCusInfo(c);
            });

        }

        /// <summary>
        /// 根据情况设置必填的样式
        /// </summary>
        void CreateNullInput()
        {
            // SysArg.BxRequired is read as a comma-separated list of captions, and the plate
            // caption is added to it in every case.
            requireds = new HashSet<string>(SysArg.BxRequired.Split(','));
            requireds.Add("车牌号"); //都需要车牌号
            // A null branch counts as empty, and its quotes are doubled for the SQL literal below.
            string handno = (txtHandno.Value ?? "").Replace("'", "''");
            // Makes 出单类型 required only when this branch has a 保险出单类型 dictionary item whose Remark
            // contains the phrase about syncing the rebate amount to new-car sales.
            string sql = $@"DictType_ID=(select top 1 id from TB_DictType where name='保险出单类型')  and Handno='{handno}' and Remark like'%返点金额同步到新车销售单%'";
            if (basicService.IsExistRecordDic(sql))//如果配置了出单类型的数据
                requireds.Add("出单类型");

            // Items match by caption text, so a changed caption stops matching the configured
            // list. Matching captions are coloured red.
            List<LayoutControlItem> alls = new List<LayoutControlItem>();
            alls.AddRange(UIExtension.GetLayoutControlItem(layoutcontrolGroup));
            foreach (var c in alls.Where(x => requireds.Contains(x.Text)))
                c.AppearanceItemCaption.ForeColor = Color.Red;
        }

        /// <summary>
        /// 添加客户信息后的处理
        /// </summary>
        private void AddSetCusInfo(CustomerInfo cInfo)
        {
            // Fills the form first, then offers to copy from an earlier policy unless OCR data for
            // either kind is already present.
            SetCusInfo(cInfo);

            if (IsExistsOcrJqx(JqxInfo) || IsExistsOcrSyx(SyxInfo))
                return;
            CheckExistsBx(cInfo.Ch);
        }

        /// <summary>
        /// 赋值客户信息
        /// </summary>
        /// <param name="cInfo"></param> 
        private void SetCusInfo(CustomerInfo cInfo)
        {
            // The VIN is set through SetTextNoPop, and the insured person (txtBxPer) is taken from
            // the customer's Linkman.
            txtCh.Text = cInfo.Ch;
            VinControl.SetTextNoPop(cInfo.VinNo);
            txtEngineType.Text = cInfo.EngineType;
            txtEngine.Text = cInfo.Engine;
            txtCp.Text = cInfo.Cp;
            txtCxName.Text = cInfo.CxName;
            txtCxYear.Text = cInfo.CxYear;
            txtCxColor.Text = cInfo.CxColor;
            txtCxPql.Text = cInfo.CxPql;
            txtQlSize.Text = cInfo.QlSize;
            txtHlSize.Text = cInfo.HlSize;
            txtCarType.Text = cInfo.CarType;
            txtUseType.Text = cInfo.UseType;
            UIExtension.SetDate(txtXszDate, cInfo.XszCdDate);

            txtBxTeam.Text = cInfo.BxTeam;
            txtGName.Text = cInfo.GName;
            txtLinkman.Text = cInfo.Linkman;
            txtLinkmanMobile.Text = cInfo.LinkmanMobile;
            txtLinkmanTel.Text = cInfo.LinkmanTel;
            txtLinkmanAddr.Text = cInfo.LinkmanAddr;
            txtZjCode.Text = cInfo.ZjCode;
            txtBxPer.Text = cInfo.Linkman;
        }

        private void CheckExistsBx(string ch)
        {
            try
            {
                string chSql = (ch ?? "").Replace("'", "''");
                // Finds records with this plate whose TbDate is within the last 31 days, or whose
                // DjDate falls on today's calendar date. The dates are compared as style-102
                // strings, yyyy.mm.dd.
                DataTable dt = wxService.GetBxCustomer($@"Ch=N'{chSql}' and (TbDate>=getdate()-31  or convert(char(10),DjDate,102)=convert(char(10),getdate(),102))");

                // Only exactly one matching row leads to a prompt; zero rows or several rows do
                // nothing.
                if (dt != null && dt.Rows.Count == 1)
                {
                    DataRow dr = dt.Rows[0];
                    string bxType = dr["BxType"].ToString();
                    string tips = "";

                    // tips names the other kind. For any kind other than 交强险 or 商业险, tips stays
                    // empty and the method returns without asking.
                    if (bxType == "交强险")
                        tips = "商业险";
                    else if (bxType == "商业险")
                        tips = "交强险";

                    if (string.IsNullOrEmpty(tips))
                        return;

                    bool isSyn = MessageDxUtil.ShowYesNoAndWarning($"提示：车牌号已经录入过【{bxType}】的保单信息，是否自动同步填写【{tips}】保单信息？\r\n") == System.Windows.Forms.DialogResult.Yes;
                    if (isSyn)
                    {
                        // On Yes the registration date is cleared and the shared fields are copied
                        // from the earlier row.
                        UIExtension.SetDateTime(txtDjDate, null);
                        txtCprice.EditValue = dr["Cprice"];
                        txtBxPer.Text = dr["BxPer"].ToString();
                        txtXsArea.Text = dr["XsArea"].ToString();
                        txtCdType.Text = dr["CdType"].ToString();
                        txtDrivePer.Text = dr["DrivePer"].ToString();
                        txtDriveNo.Text = dr["DriveNo"].ToString();
                        txtSeat.EditValue = dr["Seat"];
                        txtYwr.Text = dr["Ywr"].ToString();
                        txtTjr.Text = dr["Tjr"].ToString();
                        var binfo = GetBxControlByText(tips);
                        if (binfo != null)
                        {
                            // The row's BxType is switched to the other kind before SetValues, so
                            // the target tab gets its own kind. Only the in-memory DataRow
                            // changes. The tab is then selected.
                            dr["BxType"] = tips;
                            binfo.SetValues(dr);
                            tabs.SelectedTabPage = binfo.Group;
                        }
                    }
                }
            }
            catch
            {

            }

        }

        /// <summary>
        /// 保存前检查录入
        /// </summary>
        /// <returns></returns>
        public override bool CheckInput()
        {
            // Validation runs in three stages: empty-field checks on the whole layout, then at
            // least one filled insurance tab, then each tab's own CheckInput in order. It stops at
            // the first failure and shows that tab.
            var result = UIExtension.CheckEmpty(layoutcontrol);

            if (result)
            {
                var alls = GetBxList();
                if (alls.Count == 0)
                {
                    MessageDxUtil.ShowTips("至少填写一个险种信息，请检查后再操作！");
                    tabs.SelectedTabPageIndex = 0;
                    // When no tab produced a BxInfo, the first tab is selected and its control
                    // gets focus.
                    var control = GetBxControlByGroup(tabs.TabPages[0] as LayoutControlGroup);
                    control.ActiveFocus();
                    return false;
                }
            }

            if (result)
            {
                var controls = GetBxControls();
                foreach (var control in controls)
                {
                    if (!control.CheckInput())
                    {
                        tabs.SelectedTabPage = control.Group;
                        result = false;
                        break;
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// 清空界面数据
        /// </summary>
        public override void ClearScreen()
        {
            // The plate, the "no plate" checkbox and every control inside the insurance tabs are
            // kept; everything else is cleared, including the registration date.
            var noControl = new List<Control> { txtCh, chkNotCh };
            GetBxControls().ForEach(control =>
            {
                noControl.AddRange(control.GetControls());
            });
            UIExtension.ClearControlValue(this, noControl);
            UIExtension.SetDateTime(txtDjDate, null);
        }


        private bool CheckExistsBxNos(params string[] bxNos)
        {
            if (bxNos == null || bxNos.Length == 0)
                return true;
            // The policy numbers are joined into an IN list. When editing, the current ID is
            // excluded so the record's own numbers do not count as duplicates. If any match
            // exists, a tip is shown and true is returned; otherwise false is returned.
            string bxNoIn = SqlWhereHelper.JoinIn(bxNos, false);
            string where = string.IsNullOrWhiteSpace(ID) ? $"BxNo IN({bxNoIn})" : $"BxNo IN({bxNoIn}) AND ID<>'{ID.Replace("'", "''")}'";
            if (wxService.IsExistsBx(where))
            {
                MessageDxUtil.ShowTips("指定的【保险单号】已经存在，不能重复添加，请修改");
                return true;
            }
            return false;
        }

        private BxInfo GetMainInfo(BxInfo info)
        {
            // Copies the shared fields onto the given object and returns that same object. Per is
            // always the current user.
            info.Ch = txtCh.Text;
            info.VinNo = VinControl.txtVinNo.Text;
            info.XszDate = UIExtension.GetDate(txtXszDate);
            info.DjDate = UIExtension.GetDateTime(txtDjDate);
            info.Cprice = txtCprice.Value;
            info.BxPer = txtBxPer.Text;
            info.XsArea = txtXsArea.Text;
            info.BxLtd = txtBxLtd.Text;
            info.CdType = txtCdType.Text;
            info.DrivePer = txtDrivePer.Text;
            info.DriveNo = txtDriveNo.Text;
            // Convert.ToInt32 on the decimal spin value rounds half to even, so 2.5 becomes 2 and
            // 3.5 becomes 4.
            info.Seat = Convert.ToInt32(txtSeat.Value);
            info.Ywr = txtYwr.Text;
            info.YwrPrice_T = txtYwrPrice_T.Value;
            info.Tjr = txtTjr.Text;
            info.Per = Context.Current.UserInfo.FullName;
            info.Handno = txtHandno.Value;
            info.Note = txtNote.Text.Trim();
            return info;
        }

        /// <summary>
        /// 保险信息
        /// </summary>
        /// <returns></returns>
        private List<BxInfo> GetBxList(bool isSetMainInfo = false)
        {
            // Tabs whose GetBxInfo returns null are skipped. With isSetMainInfo false, as
            // CheckInput calls it, the list serves only to count filled tabs; with true, each
            // entry also receives the shared fields before saving.
            var list = new List<BxInfo>();
            GetBxControls().ForEach(x =>
            {
                var b = x.GetBxInfo();
                if (b != null) list.Add(b);
            });

            if (isSetMainInfo)  //保存前赋值
            {
                list.ForEach(info => GetMainInfo(info));
            }

            return list;
        }

    }
}
