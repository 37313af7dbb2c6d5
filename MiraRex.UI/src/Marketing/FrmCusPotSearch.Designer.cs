using System;
using System.Collections.Generic;
using System.Linq;
using ObvoZa.Framework;

namespace MiraRex.UI.Marketing
{
    public class FrmCusPotSearch : MiraRex.BaseUI.BaseForm
    {
        //service
        private MiraRex.Services.IBasicMgService basicService = MiraRex.Services.CallerFactory<MiraRex.Services.IBasicMgService>.Instance;
        //条件
        public ObvoZa.Framework.SearchCondition Condition = null;

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.SimpleButton btnConfrim;
        private DevExpress.XtraLayout.LayoutControlGroup layGroup;
        private DevExpress.XtraEditors.TextEdit txtLinkmanMobile;
        private DevExpress.XtraEditors.PictureEdit pictureClose;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraEditors.SimpleButton btnReSet;
        private DevExpress.XtraEditors.TextEdit txtCp;
        private DevExpress.XtraEditors.TextEdit txtCxName;
        private DevExpress.XtraEditors.ComboBoxEdit txtVipTjGuName;
        private DevExpress.XtraEditors.UPopupEdit txtCh;
        private DevExpress.XtraEditors.UPopupEdit txtVinNo;
        private CheckListDataFunHandnoControl selectHandno;
        public DevExpress.XtraEditors.UPopupEdit txtGName;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraEditors.DateEdit txtCreateDateStart;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraEditors.DateEdit txtCreateDateEnd;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraEditors.DateEdit txtBxDateEnd;
        private DevExpress.XtraEditors.DateEdit txtBxDateStart;
        private DevExpress.XtraEditors.DateEdit txtByDateEnd;
        private DevExpress.XtraEditors.DateEdit txtByDateStart;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraEditors.ComboBoxEdit txtBxLtd;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraEditors.ComboBoxEdit txtKhly;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        public DevExpress.XtraEditors.UPopupEdit txtCusType;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraEditors.ComboBoxEdit txtVipLsYwy;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraEditors.ComboBoxEdit txtGxJd;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraEditors.ComboBoxEdit txtGxXz;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraEditors.ComboBoxEdit txtVipLsBm;
        private SelectDateControl selectDateControl3;
        private SelectDateControl selectDateControl2;
        private SelectDateControl selectDateControl1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        private SelectDateMonthControl selectDateMonthControl2;
        private SelectDateMonthControl selectDateMonthControl1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private System.ComponentModel.IContainer components = null;

        public FrmCusPotSearch(ObvoZa.Framework.SearchCondition Condition)
        {
            InitializeComponent();
            this.Condition = Condition;

            this.layoutControl1.MouseDown += delegate(object s, System.Windows.Forms.MouseEventArgs e)
            {
                UIExtension.MoveForm(this.layoutControl1, e);
            };
            this.txtCreateDateStart.RegistHandle(this.txtCreateDateEnd);
        }

        public override void FormOnLoad()
        {
            this.InitDictItem();
            this.txtCh.RegsterSearch<SelectWxCusPageControl, List<MiraRex.Model.CarAndVipInfo>>("Ch", (s) =>
            {
                var cus = s as MiraRex.Entity.CustomerInfo;
                this.txtCh.Text = cus.Ch;
                if (!string.IsNullOrEmpty(cus.Data1) && cus.Data1.Equals("btnSearch"))
                {
                    btnConfrim_Click(null, null);
                }

            });
            this.txtVinNo.RegsterSearch<SelectWxCusPageControl, List<MiraRex.Model.CarAndVipInfo>>("VinNo");
            this.txtGName.RegsterSearch<SelectWxGNamePageControl, List<MiraRex.Entity.CustomerInfo>>("GName");
        }

        private void InitDictItem()
        {
            var keys = new string[] { "推荐人", "保险公司", "客户来源", "客户关系阶段", "客户关系性质" };
            var dicts = this.basicService.GetDicByDictTypes(MiraRex.BaseUI.Context.Current.OUInfo.HandNo, keys);
            UIExtension.BindDictItems(this.txtVipTjGuName, dicts, "推荐人");
            this.txtVipTjGuName.Properties.Items.Add(MiraRex.BaseUI.Context.Current.UserInfo.FullName.Trim());
            this.txtVipTjGuName.Properties.Items.Add("无");
            UIExtension.BindDictItems(this.txtBxLtd, dicts, "保险公司");
            UIExtension.BindDictItems(this.txtKhly, dicts, "客户来源");

            UIExtension.BindDictItems(this.txtGxJd, dicts, "客户关系阶段");
            UIExtension.BindDictItems(this.txtGxXz, dicts, "客户关系性质");

            var dicts2 = this.basicService.GetChildDicTypeByName("售后营销部门");
            this.txtVipLsBm.Properties.Items.AddRange(dicts2.Select(x => x.Name).ToList());
            this.txtVipLsBm.SelectedValueChanged += new System.EventHandler((s, e) =>
                {
                    UIExtension.BindDictItems(this.txtVipLsYwy, this.txtVipLsBm.Text, isOU: true);
                    this.txtVipLsYwy.Properties.Items.Add(MiraRex.BaseUI.Context.Current.UserInfo.FullName.Trim());
                    this.txtVipLsYwy.Properties.Items.Add("无");
                });

            if (!MiraRex.BaseUI.Context.HasFunction("YXGL_QKFL_QKDJ_ALLPOTCUS"))
            {
                this.txtVipLsBm.Enabled = false;
                this.txtVipLsYwy.Enabled = false;
            }
        }

        private string GetConditionSql()
        {
            Condition = Condition == null ? new ObvoZa.Framework.SearchCondition() : Condition;
            Condition.AddCondition("Ch", this.txtCh.Text.Trim(), ObvoZa.Framework.SqlOperator.Like, true, "Ch");
            Condition.AddCondition("VinNo", this.txtVinNo.Text.Trim(), ObvoZa.Framework.SqlOperator.Like, true, "VinNo");
            Condition.AddCondition("Cp", this.txtCp.Text.Trim(), ObvoZa.Framework.SqlOperator.Like, true, "Cp");
            Condition.AddCondition("CxName", this.txtCp.Text.Trim(), ObvoZa.Framework.SqlOperator.Like, true, "Cp");
            Condition.AddCondition("Cp", this.txtCxName.Text.Trim(), ObvoZa.Framework.SqlOperator.Like, true, "CxName");
            Condition.AddCondition("CxName", this.txtCxName.Text.Trim(), ObvoZa.Framework.SqlOperator.Like, true, "CxName");
            Condition.AddCondition("GName", this.txtGName.Text.Trim(), ObvoZa.Framework.SqlOperator.Like, true, "GName");
            Condition.AddCondition("Linkman", this.txtGName.Text.Trim(), ObvoZa.Framework.SqlOperator.Like, true, "GName");
            Condition.AddCondition("CzName", this.txtGName.Text.Trim(), ObvoZa.Framework.SqlOperator.Like, true, "GName");
            Condition.AddCondition("LinkmanMobile", this.txtLinkmanMobile.Text.Trim(), ObvoZa.Framework.SqlOperator.Like, true, "LinkmanMobile");
            Condition.AddCondition("LinkmanTel", this.txtLinkmanMobile.Text.Trim(), ObvoZa.Framework.SqlOperator.Like, true, "LinkmanMobile");
            Condition.AddCondition("CzMobile", this.txtLinkmanMobile.Text.Trim(), ObvoZa.Framework.SqlOperator.Like, true, "LinkmanMobile");
            Condition.AddCondition("CzTel", this.txtLinkmanMobile.Text.Trim(), ObvoZa.Framework.SqlOperator.Like, true, "LinkmanMobile");
            Condition.AddDateCondition("CreateDate", this.txtCreateDateStart.Text, this.txtCreateDateEnd.Text);

            Condition.AddDateCondition("BxDate", this.txtBxDateStart.Text, this.txtBxDateEnd.Text);
            Condition.AddDateCondition("ByDate", this.txtByDateStart.Text, this.txtByDateEnd.Text);
            Condition.AddCondition("BxLtd", this.txtBxLtd.Text.Trim(), ObvoZa.Framework.SqlOperator.Like, true);
            Condition.AddCondition("Khly", this.txtKhly.Text.Trim(), ObvoZa.Framework.SqlOperator.Like, true);
            Condition.AddCondition("CusType", this.txtCusType.Text.Trim(), ObvoZa.Framework.SqlOperator.Like, true);
            Condition.AddCondition("VipLsBm", this.txtVipLsBm.Text.Trim(), ObvoZa.Framework.SqlOperator.Like, true);
            Condition.AddCondition("VipLsYwy", this.txtVipLsYwy.Text.Trim(), ObvoZa.Framework.SqlOperator.Like, true);
            Condition.AddCondition("VipTjGuName", this.txtVipTjGuName.Text.Trim(), ObvoZa.Framework.SqlOperator.Like, true);
            Condition.AddCondition("GxJd", this.txtGxJd.Text.Trim(), ObvoZa.Framework.SqlOperator.Equal, true);
            Condition.AddCondition("GxXz", this.txtGxXz.Text.Trim(), ObvoZa.Framework.SqlOperator.Equal, true);
            this.selectHandno.AddCondition(Condition, true);

            var conditionSql = Condition.BuildConditionSql();

            conditionSql = conditionSql.Replace("Where", "");

            return conditionSql;
        }

        private void btnConfrim_Click(object sender, EventArgs e)
        {
            Condition = null;
            GetConditionSql();

            this.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void pictureClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnReSet_Click(object sender, EventArgs e)
        {
            this.layGroup.ResetForm();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.btnConfrim = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.selectDateMonthControl2 = new SelectDateMonthControl();
            this.txtBxDateEnd = new DevExpress.XtraEditors.DateEdit();
            this.txtBxDateStart = new DevExpress.XtraEditors.DateEdit();
            this.selectDateMonthControl1 = new SelectDateMonthControl();
            this.txtByDateEnd = new DevExpress.XtraEditors.DateEdit();
            this.txtByDateStart = new DevExpress.XtraEditors.DateEdit();
            this.selectDateControl3 = new SelectDateControl();
            this.selectDateControl2 = new SelectDateControl();
            this.selectDateControl1 = new SelectDateControl();
            this.txtCreateDateEnd = new DevExpress.XtraEditors.DateEdit();
            this.txtCreateDateStart = new DevExpress.XtraEditors.DateEdit();
            this.txtGxXz = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtGxJd = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtVipLsYwy = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtCusType = new DevExpress.XtraEditors.UPopupEdit();
            this.txtKhly = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtBxLtd = new DevExpress.XtraEditors.ComboBoxEdit();
            this.selectHandno = new CheckListDataFunHandnoControl();
            this.txtVinNo = new DevExpress.XtraEditors.UPopupEdit();
            this.txtCh = new DevExpress.XtraEditors.UPopupEdit();
            this.txtGName = new DevExpress.XtraEditors.UPopupEdit();
            this.txtVipTjGuName = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtCxName = new DevExpress.XtraEditors.TextEdit();
            this.txtCp = new DevExpress.XtraEditors.TextEdit();
            this.btnReSet = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.txtLinkmanMobile = new DevExpress.XtraEditors.TextEdit();
            this.txtVipLsBm = new DevExpress.XtraEditors.ComboBoxEdit();
            this.layGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            this.pictureClose = new DevExpress.XtraEditors.PictureEdit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtBxDateEnd.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBxDateEnd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBxDateStart.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBxDateStart.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtByDateEnd.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtByDateEnd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtByDateStart.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtByDateStart.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCreateDateEnd.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCreateDateEnd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCreateDateStart.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCreateDateStart.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGxXz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGxJd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipLsYwy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCusType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKhly.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBxLtd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVinNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipTjGuName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCxName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCp.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLinkmanMobile.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipLsBm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureClose.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem13.Location = new System.Drawing.Point(368, 160);
            this.layoutControlItem13.MaxSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem13.MinSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem13.Name = "layoutControlItem3";
            this.layoutControlItem13.Size = new System.Drawing.Size(100, 32);
            this.layoutControlItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem13.Text = "layoutControlItem3";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem13.TextToControlDistance = 0;
            this.layoutControlItem13.TextVisible = false;
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem16.Location = new System.Drawing.Point(368, 160);
            this.layoutControlItem16.MaxSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem16.MinSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem16.Name = "layoutControlItem3";
            this.layoutControlItem16.Size = new System.Drawing.Size(100, 32);
            this.layoutControlItem16.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem16.Text = "layoutControlItem3";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem16.TextToControlDistance = 0;
            this.layoutControlItem16.TextVisible = false;
            // 
            // btnConfrim
            // 
            this.btnConfrim.Image = global::MiraRex.UI.Properties.Resources.zoom_16x16;
            this.btnConfrim.Location = new System.Drawing.Point(290, 463);
            this.btnConfrim.Name = "btnConfrim";
            this.btnConfrim.Size = new System.Drawing.Size(96, 31);
            this.btnConfrim.StyleController = this.layoutControl1;
            this.btnConfrim.TabIndex = 3;
            this.btnConfrim.Text = "&F.查   询";
            this.btnConfrim.Click += new System.EventHandler(this.btnConfrim_Click);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.selectDateMonthControl2);
            this.layoutControl1.Controls.Add(this.selectDateMonthControl1);
            this.layoutControl1.Controls.Add(this.selectDateControl3);
            this.layoutControl1.Controls.Add(this.selectDateControl2);
            this.layoutControl1.Controls.Add(this.selectDateControl1);
            this.layoutControl1.Controls.Add(this.txtGxXz);
            this.layoutControl1.Controls.Add(this.txtGxJd);
            this.layoutControl1.Controls.Add(this.txtVipLsYwy);
            this.layoutControl1.Controls.Add(this.txtCusType);
            this.layoutControl1.Controls.Add(this.txtKhly);
            this.layoutControl1.Controls.Add(this.txtBxLtd);
            this.layoutControl1.Controls.Add(this.txtBxDateEnd);
            this.layoutControl1.Controls.Add(this.txtBxDateStart);
            this.layoutControl1.Controls.Add(this.txtByDateEnd);
            this.layoutControl1.Controls.Add(this.txtByDateStart);
            this.layoutControl1.Controls.Add(this.txtCreateDateEnd);
            this.layoutControl1.Controls.Add(this.txtCreateDateStart);
            this.layoutControl1.Controls.Add(this.selectHandno);
            this.layoutControl1.Controls.Add(this.txtVinNo);
            this.layoutControl1.Controls.Add(this.txtCh);
            this.layoutControl1.Controls.Add(this.txtGName);
            this.layoutControl1.Controls.Add(this.txtVipTjGuName);
            this.layoutControl1.Controls.Add(this.txtCxName);
            this.layoutControl1.Controls.Add(this.txtCp);
            this.layoutControl1.Controls.Add(this.btnReSet);
            this.layoutControl1.Controls.Add(this.btnCancel);
            this.layoutControl1.Controls.Add(this.btnConfrim);
            this.layoutControl1.Controls.Add(this.txtLinkmanMobile);
            this.layoutControl1.Controls.Add(this.txtVipLsBm);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(705, 167, 250, 350);
            this.layoutControl1.Root = this.layGroup;
            this.layoutControl1.Size = new System.Drawing.Size(604, 516);
            this.layoutControl1.TabIndex = 2;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // selectDateMonthControl2
            // 
            this.selectDateMonthControl2.AfterMonth = 4;
            this.selectDateMonthControl2.Location = new System.Drawing.Point(323, 241);
            this.selectDateMonthControl2.Name = "selectDateMonthControl2";
            this.selectDateMonthControl2.Size = new System.Drawing.Size(51, 28);
            this.selectDateMonthControl2.TabIndex = 103;
            this.selectDateMonthControl2.txtEndDate = this.txtBxDateEnd;
            this.selectDateMonthControl2.txtStartDate = this.txtBxDateStart;
            // 
            // txtBxDateEnd
            // 
            this.txtBxDateEnd.EditValue = null;
            this.txtBxDateEnd.Location = new System.Drawing.Point(376, 242);
            this.txtBxDateEnd.MaximumSize = new System.Drawing.Size(191, 26);
            this.txtBxDateEnd.MinimumSize = new System.Drawing.Size(191, 26);
            this.txtBxDateEnd.Name = "txtBxDateEnd";
            this.txtBxDateEnd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtBxDateEnd.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtBxDateEnd.Size = new System.Drawing.Size(191, 26);
            this.txtBxDateEnd.StyleController = this.layoutControl1;
            this.txtBxDateEnd.TabIndex = 100;
            // 
            // txtBxDateStart
            // 
            this.txtBxDateStart.EditValue = null;
            this.txtBxDateStart.Location = new System.Drawing.Point(77, 242);
            this.txtBxDateStart.MaximumSize = new System.Drawing.Size(191, 26);
            this.txtBxDateStart.MinimumSize = new System.Drawing.Size(191, 26);
            this.txtBxDateStart.Name = "txtBxDateStart";
            this.txtBxDateStart.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtBxDateStart.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtBxDateStart.Size = new System.Drawing.Size(191, 26);
            this.txtBxDateStart.StyleController = this.layoutControl1;
            this.txtBxDateStart.TabIndex = 100;
            // 
            // selectDateMonthControl1
            // 
            this.selectDateMonthControl1.AfterMonth = 4;
            this.selectDateMonthControl1.Location = new System.Drawing.Point(323, 205);
            this.selectDateMonthControl1.Name = "selectDateMonthControl1";
            this.selectDateMonthControl1.Size = new System.Drawing.Size(51, 28);
            this.selectDateMonthControl1.TabIndex = 102;
            this.selectDateMonthControl1.txtEndDate = this.txtByDateEnd;
            this.selectDateMonthControl1.txtStartDate = this.txtByDateStart;
            // 
            // txtByDateEnd
            // 
            this.txtByDateEnd.EditValue = null;
            this.txtByDateEnd.Location = new System.Drawing.Point(376, 206);
            this.txtByDateEnd.MaximumSize = new System.Drawing.Size(191, 26);
            this.txtByDateEnd.MinimumSize = new System.Drawing.Size(191, 26);
            this.txtByDateEnd.Name = "txtByDateEnd";
            this.txtByDateEnd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtByDateEnd.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtByDateEnd.Size = new System.Drawing.Size(191, 26);
            this.txtByDateEnd.StyleController = this.layoutControl1;
            this.txtByDateEnd.TabIndex = 99;
            // 
            // txtByDateStart
            // 
            this.txtByDateStart.EditValue = null;
            this.txtByDateStart.Location = new System.Drawing.Point(77, 206);
            this.txtByDateStart.MaximumSize = new System.Drawing.Size(191, 26);
            this.txtByDateStart.MinimumSize = new System.Drawing.Size(191, 26);
            this.txtByDateStart.Name = "txtByDateStart";
            this.txtByDateStart.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtByDateStart.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtByDateStart.Size = new System.Drawing.Size(191, 26);
            this.txtByDateStart.StyleController = this.layoutControl1;
            this.txtByDateStart.TabIndex = 99;
            // 
            // selectDateControl3
            // 
            this.selectDateControl3.Location = new System.Drawing.Point(278, 241);
            this.selectDateControl3.Name = "selectDateControl3";
            this.selectDateControl3.Size = new System.Drawing.Size(43, 28);
            this.selectDateControl3.TabIndex = 103;
            this.selectDateControl3.txtEndDate = this.txtBxDateEnd;
            this.selectDateControl3.txtStartDate = this.txtBxDateStart;
            // 
            // selectDateControl2
            // 
            this.selectDateControl2.Location = new System.Drawing.Point(278, 205);
            this.selectDateControl2.Name = "selectDateControl2";
            this.selectDateControl2.Size = new System.Drawing.Size(43, 28);
            this.selectDateControl2.TabIndex = 102;
            this.selectDateControl2.txtEndDate = this.txtByDateEnd;
            this.selectDateControl2.txtStartDate = this.txtByDateStart;
            // 
            // selectDateControl1
            // 
            this.selectDateControl1.Location = new System.Drawing.Point(278, 169);
            this.selectDateControl1.Name = "selectDateControl1";
            this.selectDateControl1.Size = new System.Drawing.Size(43, 28);
            this.selectDateControl1.TabIndex = 101;
            this.selectDateControl1.txtEndDate = this.txtCreateDateEnd;
            this.selectDateControl1.txtStartDate = this.txtCreateDateStart;
            // 
            // txtCreateDateEnd
            // 
            this.txtCreateDateEnd.EditValue = null;
            this.txtCreateDateEnd.Location = new System.Drawing.Point(376, 170);
            this.txtCreateDateEnd.MaximumSize = new System.Drawing.Size(191, 26);
            this.txtCreateDateEnd.MinimumSize = new System.Drawing.Size(191, 26);
            this.txtCreateDateEnd.Name = "txtCreateDateEnd";
            this.txtCreateDateEnd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCreateDateEnd.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCreateDateEnd.Size = new System.Drawing.Size(191, 26);
            this.txtCreateDateEnd.StyleController = this.layoutControl1;
            this.txtCreateDateEnd.TabIndex = 97;
            // 
            // txtCreateDateStart
            // 
            this.txtCreateDateStart.EditValue = null;
            this.txtCreateDateStart.Location = new System.Drawing.Point(77, 170);
            this.txtCreateDateStart.MaximumSize = new System.Drawing.Size(191, 26);
            this.txtCreateDateStart.MinimumSize = new System.Drawing.Size(191, 26);
            this.txtCreateDateStart.Name = "txtCreateDateStart";
            this.txtCreateDateStart.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCreateDateStart.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCreateDateStart.Size = new System.Drawing.Size(191, 26);
            this.txtCreateDateStart.StyleController = this.layoutControl1;
            this.txtCreateDateStart.TabIndex = 96;
            // 
            // txtGxXz
            // 
            this.txtGxXz.Location = new System.Drawing.Point(376, 386);
            this.txtGxXz.MaximumSize = new System.Drawing.Size(191, 26);
            this.txtGxXz.MinimumSize = new System.Drawing.Size(191, 26);
            this.txtGxXz.Name = "txtGxXz";
            this.txtGxXz.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtGxXz.Properties.Appearance.Options.UseFont = true;
            this.txtGxXz.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtGxXz.Properties.Items.AddRange(new object[] {
            "普通客户",
            "大客户",
            "重要客户"});
            this.txtGxXz.Size = new System.Drawing.Size(191, 26);
            this.txtGxXz.StyleController = this.layoutControl1;
            this.txtGxXz.TabIndex = 23;
            // 
            // txtGxJd
            // 
            this.txtGxJd.Location = new System.Drawing.Point(376, 350);
            this.txtGxJd.MaximumSize = new System.Drawing.Size(191, 26);
            this.txtGxJd.MinimumSize = new System.Drawing.Size(191, 26);
            this.txtGxJd.Name = "txtGxJd";
            this.txtGxJd.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtGxJd.Properties.Appearance.Options.UseFont = true;
            this.txtGxJd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtGxJd.Properties.Items.AddRange(new object[] {
            "未进店",
            "已进店"});
            this.txtGxJd.Size = new System.Drawing.Size(191, 26);
            this.txtGxJd.StyleController = this.layoutControl1;
            this.txtGxJd.TabIndex = 22;
            // 
            // txtVipLsYwy
            // 
            this.txtVipLsYwy.Location = new System.Drawing.Point(77, 422);
            this.txtVipLsYwy.MaximumSize = new System.Drawing.Size(191, 26);
            this.txtVipLsYwy.MinimumSize = new System.Drawing.Size(191, 26);
            this.txtVipLsYwy.Name = "txtVipLsYwy";
            this.txtVipLsYwy.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtVipLsYwy.Properties.Appearance.Options.UseFont = true;
            this.txtVipLsYwy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtVipLsYwy.Size = new System.Drawing.Size(191, 26);
            this.txtVipLsYwy.StyleController = this.layoutControl1;
            this.txtVipLsYwy.TabIndex = 22;
            // 
            // txtCusType
            // 
            this.txtCusType.Location = new System.Drawing.Point(376, 314);
            this.txtCusType.MaximumSize = new System.Drawing.Size(191, 26);
            this.txtCusType.MinimumSize = new System.Drawing.Size(191, 26);
            this.txtCusType.Name = "txtCusType";
            this.txtCusType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCusType.Size = new System.Drawing.Size(191, 26);
            this.txtCusType.StyleController = this.layoutControl1;
            this.txtCusType.TabIndex = 63;
            // 
            // txtKhly
            // 
            this.txtKhly.Location = new System.Drawing.Point(77, 314);
            this.txtKhly.MaximumSize = new System.Drawing.Size(191, 26);
            this.txtKhly.MinimumSize = new System.Drawing.Size(191, 26);
            this.txtKhly.Name = "txtKhly";
            this.txtKhly.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtKhly.Size = new System.Drawing.Size(191, 26);
            this.txtKhly.StyleController = this.layoutControl1;
            this.txtKhly.TabIndex = 36;
            // 
            // txtBxLtd
            // 
            this.txtBxLtd.Location = new System.Drawing.Point(77, 278);
            this.txtBxLtd.MaximumSize = new System.Drawing.Size(191, 26);
            this.txtBxLtd.MinimumSize = new System.Drawing.Size(191, 26);
            this.txtBxLtd.Name = "txtBxLtd";
            this.txtBxLtd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtBxLtd.Size = new System.Drawing.Size(191, 26);
            this.txtBxLtd.StyleController = this.layoutControl1;
            this.txtBxLtd.TabIndex = 19;
            // 
            // selectHandno
            // 
            this.selectHandno.Location = new System.Drawing.Point(376, 278);
            this.selectHandno.MaximumSize = new System.Drawing.Size(191, 26);
            this.selectHandno.MinimumSize = new System.Drawing.Size(191, 26);
            this.selectHandno.Name = "selectHandno";
            this.selectHandno.RemoveDisabled = false;
            this.selectHandno.RoleDataKey = "RoleData_KHDA";
            this.selectHandno.Size = new System.Drawing.Size(191, 26);
            this.selectHandno.TabIndex = 95;
            this.selectHandno.Value = "";
            // 
            // txtVinNo
            // 
            this.txtVinNo.Location = new System.Drawing.Point(376, 98);
            this.txtVinNo.MaximumSize = new System.Drawing.Size(191, 26);
            this.txtVinNo.MinimumSize = new System.Drawing.Size(191, 26);
            this.txtVinNo.Name = "txtVinNo";
            this.txtVinNo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtVinNo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtVinNo.Size = new System.Drawing.Size(191, 26);
            this.txtVinNo.StyleController = this.layoutControl1;
            this.txtVinNo.TabIndex = 94;
            // 
            // txtCh
            // 
            this.txtCh.Location = new System.Drawing.Point(77, 98);
            this.txtCh.MaximumSize = new System.Drawing.Size(191, 26);
            this.txtCh.MinimumSize = new System.Drawing.Size(191, 26);
            this.txtCh.Name = "txtCh";
            this.txtCh.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCh.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtCh.Size = new System.Drawing.Size(191, 26);
            this.txtCh.StyleController = this.layoutControl1;
            this.txtCh.TabIndex = 93;
            // 
            // txtGName
            // 
            this.txtGName.Location = new System.Drawing.Point(77, 62);
            this.txtGName.MaximumSize = new System.Drawing.Size(191, 26);
            this.txtGName.MinimumSize = new System.Drawing.Size(191, 26);
            this.txtGName.Name = "txtGName";
            this.txtGName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtGName.Size = new System.Drawing.Size(191, 26);
            this.txtGName.StyleController = this.layoutControl1;
            this.txtGName.TabIndex = 62;
            // 
            // txtVipTjGuName
            // 
            this.txtVipTjGuName.Location = new System.Drawing.Point(77, 350);
            this.txtVipTjGuName.MaximumSize = new System.Drawing.Size(191, 26);
            this.txtVipTjGuName.MinimumSize = new System.Drawing.Size(191, 26);
            this.txtVipTjGuName.Name = "txtVipTjGuName";
            this.txtVipTjGuName.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtVipTjGuName.Properties.Appearance.Options.UseFont = true;
            this.txtVipTjGuName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtVipTjGuName.Size = new System.Drawing.Size(191, 26);
            this.txtVipTjGuName.StyleController = this.layoutControl1;
            this.txtVipTjGuName.TabIndex = 21;
            // 
            // txtCxName
            // 
            this.txtCxName.Location = new System.Drawing.Point(376, 134);
            this.txtCxName.MaximumSize = new System.Drawing.Size(191, 26);
            this.txtCxName.MinimumSize = new System.Drawing.Size(191, 26);
            this.txtCxName.Name = "txtCxName";
            this.txtCxName.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtCxName.Properties.Appearance.Options.UseFont = true;
            this.txtCxName.Size = new System.Drawing.Size(191, 26);
            this.txtCxName.StyleController = this.layoutControl1;
            this.txtCxName.TabIndex = 58;
            // 
            // txtCp
            // 
            this.txtCp.Location = new System.Drawing.Point(77, 134);
            this.txtCp.MaximumSize = new System.Drawing.Size(191, 26);
            this.txtCp.MinimumSize = new System.Drawing.Size(191, 26);
            this.txtCp.Name = "txtCp";
            this.txtCp.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtCp.Properties.Appearance.Options.UseFont = true;
            this.txtCp.Size = new System.Drawing.Size(191, 26);
            this.txtCp.StyleController = this.layoutControl1;
            this.txtCp.TabIndex = 19;
            // 
            // btnReSet
            // 
            this.btnReSet.Image = global::MiraRex.UI.Properties.Resources.reset_val;
            this.btnReSet.Location = new System.Drawing.Point(390, 463);
            this.btnReSet.Name = "btnReSet";
            this.btnReSet.Size = new System.Drawing.Size(96, 31);
            this.btnReSet.StyleController = this.layoutControl1;
            this.btnReSet.TabIndex = 57;
            this.btnReSet.Text = "&C.重   置";
            this.btnReSet.Click += new System.EventHandler(this.btnReSet_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Image = global::MiraRex.UI.Properties.Resources.close_btn;
            this.btnCancel.Location = new System.Drawing.Point(490, 463);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(96, 31);
            this.btnCancel.StyleController = this.layoutControl1;
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "&X.取   消";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // txtLinkmanMobile
            // 
            this.txtLinkmanMobile.Location = new System.Drawing.Point(376, 62);
            this.txtLinkmanMobile.MaximumSize = new System.Drawing.Size(191, 26);
            this.txtLinkmanMobile.MinimumSize = new System.Drawing.Size(191, 26);
            this.txtLinkmanMobile.Name = "txtLinkmanMobile";
            this.txtLinkmanMobile.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtLinkmanMobile.Properties.Appearance.Options.UseFont = true;
            this.txtLinkmanMobile.Size = new System.Drawing.Size(191, 26);
            this.txtLinkmanMobile.StyleController = this.layoutControl1;
            this.txtLinkmanMobile.TabIndex = 3;
            // 
            // txtVipLsBm
            // 
            this.txtVipLsBm.Location = new System.Drawing.Point(77, 386);
            this.txtVipLsBm.MaximumSize = new System.Drawing.Size(191, 26);
            this.txtVipLsBm.MinimumSize = new System.Drawing.Size(191, 26);
            this.txtVipLsBm.Name = "txtVipLsBm";
            this.txtVipLsBm.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtVipLsBm.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.txtVipLsBm.Size = new System.Drawing.Size(191, 26);
            this.txtVipLsBm.StyleController = this.layoutControl1;
            this.txtVipLsBm.TabIndex = 65;
            // 
            // layGroup
            // 
            this.layGroup.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 11F);
            this.layGroup.AppearanceGroup.Options.UseFont = true;
            this.layGroup.CaptionImage = global::MiraRex.UI.Properties.Resources.zoom_32x32;
            this.layGroup.CustomizationFormText = "Root";
            this.layGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.emptySpaceItem2,
            this.simpleSeparator1,
            this.layoutControlItem17,
            this.layoutControlItem3,
            this.layoutControlItem10,
            this.layoutControlItem12,
            this.layoutControlItem7,
            this.layoutControlItem15,
            this.layoutControlItem18,
            this.layoutControlItem23,
            this.layoutControlItem24,
            this.layoutControlItem25,
            this.layoutControlItem26,
            this.layoutControlItem27,
            this.layoutControlItem5,
            this.layoutControlItem9,
            this.layoutControlItem6,
            this.layoutControlItem28,
            this.layoutControlItem20,
            this.layoutControlItem4,
            this.layoutControlItem21,
            this.layoutControlItem19,
            this.layoutControlItem14,
            this.layoutControlItem11,
            this.layoutControlItem8,
            this.layoutControlItem22,
            this.layoutControlItem29,
            this.layoutControlItem30,
            this.layoutControlItem31});
            this.layGroup.Location = new System.Drawing.Point(0, 0);
            this.layGroup.Name = "layGroup";
            this.layGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(15, 15, 15, 15);
            this.layGroup.Size = new System.Drawing.Size(604, 516);
            this.layGroup.Text = "客户查询";
            this.layGroup.TextLocation = DevExpress.Utils.Locations.Top;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.btnConfrim;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(272, 404);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(100, 35);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(100, 35);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(100, 39);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.Text = "layoutControlItem1";
            this.layoutControlItem1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.btnCancel;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(472, 404);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(100, 35);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(100, 35);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(100, 39);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.Text = "layoutControlItem2";
            this.layoutControlItem2.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextToControlDistance = 0;
            this.layoutControlItem2.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 404);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(272, 39);
            this.emptySpaceItem2.Text = "emptySpaceItem2";
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // simpleSeparator1
            // 
            this.simpleSeparator1.AllowHotTrack = false;
            this.simpleSeparator1.CustomizationFormText = "simpleSeparator1";
            this.simpleSeparator1.Location = new System.Drawing.Point(0, 396);
            this.simpleSeparator1.Name = "simpleSeparator1";
            this.simpleSeparator1.Size = new System.Drawing.Size(572, 8);
            this.simpleSeparator1.Spacing = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.simpleSeparator1.Text = "simpleSeparator1";
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.btnReSet;
            this.layoutControlItem17.CustomizationFormText = "layoutControlItem17";
            this.layoutControlItem17.Location = new System.Drawing.Point(372, 404);
            this.layoutControlItem17.MaxSize = new System.Drawing.Size(100, 35);
            this.layoutControlItem17.MinSize = new System.Drawing.Size(100, 35);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(100, 39);
            this.layoutControlItem17.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem17.Text = "layoutControlItem17";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem17.TextToControlDistance = 0;
            this.layoutControlItem17.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.txtCp;
            this.layoutControlItem3.CustomizationFormText = "品牌";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(260, 36);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(260, 36);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem3.Size = new System.Drawing.Size(260, 36);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.Text = "品牌";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.txtCxName;
            this.layoutControlItem10.CustomizationFormText = "车型";
            this.layoutControlItem10.Location = new System.Drawing.Point(260, 72);
            this.layoutControlItem10.MaxSize = new System.Drawing.Size(296, 36);
            this.layoutControlItem10.MinSize = new System.Drawing.Size(296, 36);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 0, 5, 5);
            this.layoutControlItem10.Size = new System.Drawing.Size(312, 36);
            this.layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem10.Text = "车型";
            this.layoutControlItem10.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem10.TextSize = new System.Drawing.Size(85, 14);
            this.layoutControlItem10.TextToControlDistance = 5;
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.txtCh;
            this.layoutControlItem12.CustomizationFormText = "车牌号";
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 36);
            this.layoutControlItem12.MaxSize = new System.Drawing.Size(260, 36);
            this.layoutControlItem12.MinSize = new System.Drawing.Size(260, 36);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem12.Size = new System.Drawing.Size(260, 36);
            this.layoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem12.Text = "车牌号";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.txtVinNo;
            this.layoutControlItem7.CustomizationFormText = "车架号";
            this.layoutControlItem7.Location = new System.Drawing.Point(260, 36);
            this.layoutControlItem7.MaxSize = new System.Drawing.Size(0, 36);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(300, 36);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 0, 5, 5);
            this.layoutControlItem7.Size = new System.Drawing.Size(312, 36);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.Text = "车架号";
            this.layoutControlItem7.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem7.TextSize = new System.Drawing.Size(85, 14);
            this.layoutControlItem7.TextToControlDistance = 5;
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.txtCreateDateStart;
            this.layoutControlItem15.CustomizationFormText = "登记日期";
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 108);
            this.layoutControlItem15.MaxSize = new System.Drawing.Size(260, 36);
            this.layoutControlItem15.MinSize = new System.Drawing.Size(260, 36);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem15.Size = new System.Drawing.Size(260, 36);
            this.layoutControlItem15.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem15.Text = "登记日期";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.txtCreateDateEnd;
            this.layoutControlItem18.CustomizationFormText = "~";
            this.layoutControlItem18.Location = new System.Drawing.Point(305, 108);
            this.layoutControlItem18.MaxSize = new System.Drawing.Size(201, 36);
            this.layoutControlItem18.MinSize = new System.Drawing.Size(201, 36);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Padding = new DevExpress.XtraLayout.Utils.Padding(55, 0, 5, 5);
            this.layoutControlItem18.Size = new System.Drawing.Size(267, 36);
            this.layoutControlItem18.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem18.Text = "~";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem18.TextToControlDistance = 0;
            this.layoutControlItem18.TextVisible = false;
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.txtByDateStart;
            this.layoutControlItem23.CustomizationFormText = "保养到期";
            this.layoutControlItem23.Location = new System.Drawing.Point(0, 144);
            this.layoutControlItem23.MaxSize = new System.Drawing.Size(260, 36);
            this.layoutControlItem23.MinSize = new System.Drawing.Size(260, 36);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem23.Size = new System.Drawing.Size(260, 36);
            this.layoutControlItem23.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem23.Text = "保养到期";
            this.layoutControlItem23.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.txtByDateEnd;
            this.layoutControlItem24.CustomizationFormText = "~";
            this.layoutControlItem24.Location = new System.Drawing.Point(358, 144);
            this.layoutControlItem24.MaxSize = new System.Drawing.Size(201, 36);
            this.layoutControlItem24.MinSize = new System.Drawing.Size(201, 36);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 0, 5, 5);
            this.layoutControlItem24.Size = new System.Drawing.Size(214, 36);
            this.layoutControlItem24.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem24.Text = "~";
            this.layoutControlItem24.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem24.TextToControlDistance = 0;
            this.layoutControlItem24.TextVisible = false;
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.Control = this.txtBxDateStart;
            this.layoutControlItem25.CustomizationFormText = "保险到期";
            this.layoutControlItem25.Location = new System.Drawing.Point(0, 180);
            this.layoutControlItem25.MaxSize = new System.Drawing.Size(260, 36);
            this.layoutControlItem25.MinSize = new System.Drawing.Size(260, 36);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem25.Size = new System.Drawing.Size(260, 36);
            this.layoutControlItem25.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem25.Text = "保险到期";
            this.layoutControlItem25.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.Control = this.txtBxDateEnd;
            this.layoutControlItem26.CustomizationFormText = "~";
            this.layoutControlItem26.Location = new System.Drawing.Point(358, 180);
            this.layoutControlItem26.MaxSize = new System.Drawing.Size(201, 36);
            this.layoutControlItem26.MinSize = new System.Drawing.Size(201, 36);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 0, 5, 5);
            this.layoutControlItem26.Size = new System.Drawing.Size(214, 36);
            this.layoutControlItem26.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem26.Text = "~";
            this.layoutControlItem26.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem26.TextToControlDistance = 0;
            this.layoutControlItem26.TextVisible = false;
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.Control = this.txtBxLtd;
            this.layoutControlItem27.CustomizationFormText = "保险公司";
            this.layoutControlItem27.Location = new System.Drawing.Point(0, 216);
            this.layoutControlItem27.MaxSize = new System.Drawing.Size(260, 36);
            this.layoutControlItem27.MinSize = new System.Drawing.Size(260, 36);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem27.Size = new System.Drawing.Size(260, 36);
            this.layoutControlItem27.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem27.Text = "保险公司";
            this.layoutControlItem27.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.txtGName;
            this.layoutControlItem5.CustomizationFormText = "客户名称";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(260, 36);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(260, 36);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem5.Size = new System.Drawing.Size(260, 36);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.Text = "客户名称";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.txtLinkmanMobile;
            this.layoutControlItem9.CustomizationFormText = "联系电话";
            this.layoutControlItem9.Location = new System.Drawing.Point(260, 0);
            this.layoutControlItem9.MaxSize = new System.Drawing.Size(296, 36);
            this.layoutControlItem9.MinSize = new System.Drawing.Size(296, 36);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem9.Size = new System.Drawing.Size(312, 36);
            this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem9.Text = "联系电话";
            this.layoutControlItem9.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem9.TextSize = new System.Drawing.Size(85, 14);
            this.layoutControlItem9.TextToControlDistance = 5;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.selectHandno;
            this.layoutControlItem6.CustomizationFormText = "机构";
            this.layoutControlItem6.Location = new System.Drawing.Point(260, 216);
            this.layoutControlItem6.MaxSize = new System.Drawing.Size(296, 36);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(296, 36);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem6.Size = new System.Drawing.Size(312, 36);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.Text = "登记机构";
            this.layoutControlItem6.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem6.TextSize = new System.Drawing.Size(85, 14);
            this.layoutControlItem6.TextToControlDistance = 5;
            // 
            // layoutControlItem28
            // 
            this.layoutControlItem28.Control = this.txtKhly;
            this.layoutControlItem28.CustomizationFormText = "客户来源";
            this.layoutControlItem28.Location = new System.Drawing.Point(0, 252);
            this.layoutControlItem28.MaxSize = new System.Drawing.Size(260, 36);
            this.layoutControlItem28.MinSize = new System.Drawing.Size(260, 36);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 0, 5, 5);
            this.layoutControlItem28.Size = new System.Drawing.Size(260, 36);
            this.layoutControlItem28.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem28.Text = "客户来源";
            this.layoutControlItem28.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.txtVipLsYwy;
            this.layoutControlItem20.CustomizationFormText = "所属业务员";
            this.layoutControlItem20.Location = new System.Drawing.Point(0, 360);
            this.layoutControlItem20.MaxSize = new System.Drawing.Size(296, 36);
            this.layoutControlItem20.MinSize = new System.Drawing.Size(296, 36);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem20.Size = new System.Drawing.Size(572, 36);
            this.layoutControlItem20.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem20.Text = "业务员";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.txtCusType;
            this.layoutControlItem4.CustomizationFormText = "客户类型";
            this.layoutControlItem4.Location = new System.Drawing.Point(260, 252);
            this.layoutControlItem4.MaxSize = new System.Drawing.Size(296, 36);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(296, 36);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem4.Size = new System.Drawing.Size(312, 36);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.Text = "客户类型";
            this.layoutControlItem4.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem4.TextSize = new System.Drawing.Size(85, 14);
            this.layoutControlItem4.TextToControlDistance = 5;
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.txtGxJd;
            this.layoutControlItem21.CustomizationFormText = "关系阶段";
            this.layoutControlItem21.Location = new System.Drawing.Point(260, 288);
            this.layoutControlItem21.MaxSize = new System.Drawing.Size(296, 36);
            this.layoutControlItem21.MinSize = new System.Drawing.Size(296, 36);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem21.Size = new System.Drawing.Size(312, 36);
            this.layoutControlItem21.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem21.Text = "关系阶段";
            this.layoutControlItem21.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem21.TextSize = new System.Drawing.Size(85, 14);
            this.layoutControlItem21.TextToControlDistance = 5;
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.txtVipLsBm;
            this.layoutControlItem19.CustomizationFormText = "所属部门";
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 324);
            this.layoutControlItem19.MaxSize = new System.Drawing.Size(260, 36);
            this.layoutControlItem19.MinSize = new System.Drawing.Size(260, 36);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem19.Size = new System.Drawing.Size(260, 36);
            this.layoutControlItem19.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem19.Text = "业务部门";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.txtGxXz;
            this.layoutControlItem14.CustomizationFormText = "关系性质";
            this.layoutControlItem14.Location = new System.Drawing.Point(260, 324);
            this.layoutControlItem14.MaxSize = new System.Drawing.Size(296, 36);
            this.layoutControlItem14.MinSize = new System.Drawing.Size(296, 36);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem14.Size = new System.Drawing.Size(312, 36);
            this.layoutControlItem14.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem14.Text = "关系性质";
            this.layoutControlItem14.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem14.TextSize = new System.Drawing.Size(85, 14);
            this.layoutControlItem14.TextToControlDistance = 5;
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.txtVipTjGuName;
            this.layoutControlItem11.CustomizationFormText = "推荐人";
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 288);
            this.layoutControlItem11.MaxSize = new System.Drawing.Size(260, 36);
            this.layoutControlItem11.MinSize = new System.Drawing.Size(260, 36);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem11.Size = new System.Drawing.Size(260, 36);
            this.layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem11.Text = "推荐人";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.selectDateControl1;
            this.layoutControlItem8.CustomizationFormText = "layoutControlItem8";
            this.layoutControlItem8.Location = new System.Drawing.Point(260, 108);
            this.layoutControlItem8.MaxSize = new System.Drawing.Size(45, 36);
            this.layoutControlItem8.MinSize = new System.Drawing.Size(45, 36);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 0, 4, 4);
            this.layoutControlItem8.Size = new System.Drawing.Size(45, 36);
            this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem8.Text = "layoutControlItem8";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem8.TextToControlDistance = 0;
            this.layoutControlItem8.TextVisible = false;
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.selectDateControl2;
            this.layoutControlItem22.CustomizationFormText = "layoutControlItem22";
            this.layoutControlItem22.Location = new System.Drawing.Point(260, 144);
            this.layoutControlItem22.MaxSize = new System.Drawing.Size(45, 36);
            this.layoutControlItem22.MinSize = new System.Drawing.Size(45, 36);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 0, 4, 4);
            this.layoutControlItem22.Size = new System.Drawing.Size(45, 36);
            this.layoutControlItem22.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem22.Text = "layoutControlItem22";
            this.layoutControlItem22.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem22.TextToControlDistance = 0;
            this.layoutControlItem22.TextVisible = false;
            // 
            // layoutControlItem29
            // 
            this.layoutControlItem29.Control = this.selectDateControl3;
            this.layoutControlItem29.CustomizationFormText = "layoutControlItem29";
            this.layoutControlItem29.Location = new System.Drawing.Point(260, 180);
            this.layoutControlItem29.MaxSize = new System.Drawing.Size(45, 36);
            this.layoutControlItem29.MinSize = new System.Drawing.Size(45, 36);
            this.layoutControlItem29.Name = "layoutControlItem29";
            this.layoutControlItem29.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 0, 4, 4);
            this.layoutControlItem29.Size = new System.Drawing.Size(45, 36);
            this.layoutControlItem29.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem29.Text = "layoutControlItem29";
            this.layoutControlItem29.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem29.TextToControlDistance = 0;
            this.layoutControlItem29.TextVisible = false;
            // 
            // layoutControlItem30
            // 
            this.layoutControlItem30.Control = this.selectDateMonthControl1;
            this.layoutControlItem30.CustomizationFormText = "layoutControlItem30";
            this.layoutControlItem30.Location = new System.Drawing.Point(305, 144);
            this.layoutControlItem30.MaxSize = new System.Drawing.Size(53, 36);
            this.layoutControlItem30.MinSize = new System.Drawing.Size(53, 36);
            this.layoutControlItem30.Name = "layoutControlItem30";
            this.layoutControlItem30.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 0, 4, 4);
            this.layoutControlItem30.Size = new System.Drawing.Size(53, 36);
            this.layoutControlItem30.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem30.Text = "layoutControlItem30";
            this.layoutControlItem30.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem30.TextToControlDistance = 0;
            this.layoutControlItem30.TextVisible = false;
            // 
            // layoutControlItem31
            // 
            this.layoutControlItem31.Control = this.selectDateMonthControl2;
            this.layoutControlItem31.CustomizationFormText = "layoutControlItem31";
            this.layoutControlItem31.Location = new System.Drawing.Point(305, 180);
            this.layoutControlItem31.MaxSize = new System.Drawing.Size(53, 36);
            this.layoutControlItem31.MinSize = new System.Drawing.Size(53, 36);
            this.layoutControlItem31.Name = "layoutControlItem31";
            this.layoutControlItem31.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 0, 4, 4);
            this.layoutControlItem31.Size = new System.Drawing.Size(53, 36);
            this.layoutControlItem31.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem31.Text = "layoutControlItem31";
            this.layoutControlItem31.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem31.TextToControlDistance = 0;
            this.layoutControlItem31.TextVisible = false;
            // 
            // pictureClose
            // 
            this.pictureClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureClose.EditValue = global::MiraRex.UI.Properties.Resources.win_close;
            this.pictureClose.Location = new System.Drawing.Point(563, 7);
            this.pictureClose.Name = "pictureClose";
            this.pictureClose.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pictureClose.Properties.Appearance.Options.UseBackColor = true;
            this.pictureClose.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureClose.Size = new System.Drawing.Size(32, 32);
            this.pictureClose.TabIndex = 18;
            this.pictureClose.Click += new System.EventHandler(this.pictureClose_Click);
            // 
            // FrmCusPotSearch
            // 
            this.AcceptButton = this.btnConfrim;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(604, 516);
            this.Controls.Add(this.pictureClose);
            this.Controls.Add(this.layoutControl1);
            this.FormBorderEffect = DevExpress.XtraEditors.FormBorderEffect.Shadow;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FrmCusPotSearch";
            this.Text = "客户档案查询";
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtBxDateEnd.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBxDateEnd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBxDateStart.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBxDateStart.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtByDateEnd.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtByDateEnd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtByDateStart.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtByDateStart.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCreateDateEnd.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCreateDateEnd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCreateDateStart.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCreateDateStart.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGxXz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGxJd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipLsYwy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCusType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKhly.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBxLtd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVinNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipTjGuName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCxName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLinkmanMobile.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipLsBm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureClose.Properties)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
