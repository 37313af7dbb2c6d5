/*
 * Configures search editors, links date-picker helpers to start/end editor pairs, and fills the
 * root layout group.
 */
namespace MiraRex.UI.BasicsData
{
    public partial class FrmCusSearch : MiraRex.BaseUI.BaseForm
    {
        #region InitializeComponent
        /// <summary>
        /// Each date-picker helper fills the start and end editors it is assigned.
        /// </summary>
        private void InitializeComponentPart2()
        {
            this.txtFirstDateEnd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtFirstDateEnd.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtFirstDateEnd.Size = new System.Drawing.Size(251, 22);
            this.txtFirstDateEnd.StyleController = this.layoutControl1;
            this.txtFirstDateEnd.TabIndex = 99;
            // 
            // txtFirstDateStart
            // 
            this.txtFirstDateStart.EditValue = null;
            this.txtFirstDateStart.Location = new System.Drawing.Point(101, 468);
            this.txtFirstDateStart.MaximumSize = new System.Drawing.Size(0, 26);
            this.txtFirstDateStart.MinimumSize = new System.Drawing.Size(191, 0);
            this.txtFirstDateStart.Name = "txtFirstDateStart";
            this.txtFirstDateStart.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtFirstDateStart.Properties.Appearance.Options.UseFont = true;
            this.txtFirstDateStart.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtFirstDateStart.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtFirstDateStart.Size = new System.Drawing.Size(235, 22);
            this.txtFirstDateStart.StyleController = this.layoutControl1;
            this.txtFirstDateStart.TabIndex = 98;
            // 
            // txtWxLx
            // 
            this.txtWxLx.Location = new System.Drawing.Point(450, 381);
            this.txtWxLx.Name = "txtWxLx";
            this.txtWxLx.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.txtWxLx.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtWxLx.Properties.Appearance.Options.UseFont = true;
            this.txtWxLx.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtWxLx.Properties.AppearanceDropDown.Options.UseFont = true;
            this.txtWxLx.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtWxLx.Properties.DropDownRows = 10;
            this.txtWxLx.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtWxLx.Size = new System.Drawing.Size(250, 22);
            this.txtWxLx.StyleController = this.layoutControl1;
            this.txtWxLx.TabIndex = 19;
            // 
            // txtSflx
            // 
            this.txtSflx.Location = new System.Drawing.Point(100, 381);
            this.txtSflx.MaximumSize = new System.Drawing.Size(0, 26);
            this.txtSflx.MinimumSize = new System.Drawing.Size(191, 0);
            this.txtSflx.Name = "txtSflx";
            this.txtSflx.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtSflx.Properties.Appearance.Options.UseFont = true;
            this.txtSflx.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtSflx.Size = new System.Drawing.Size(236, 22);
            this.txtSflx.StyleController = this.layoutControl1;
            this.txtSflx.TabIndex = 63;
            this.txtSflx.UIsSelectLevel0 = false;
            this.txtSflx.UIsShowCheckBox = true;
            // 
            // txtXszCdDateEnd
            // 
            this.txtXszCdDateEnd.EditValue = null;
            this.txtXszCdDateEnd.Location = new System.Drawing.Point(450, 608);
            this.txtXszCdDateEnd.MaximumSize = new System.Drawing.Size(0, 26);
            this.txtXszCdDateEnd.MinimumSize = new System.Drawing.Size(191, 0);
            this.txtXszCdDateEnd.Name = "txtXszCdDateEnd";
            this.txtXszCdDateEnd.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtXszCdDateEnd.Properties.Appearance.Options.UseFont = true;
            this.txtXszCdDateEnd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtXszCdDateEnd.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtXszCdDateEnd.Size = new System.Drawing.Size(251, 22);
            this.txtXszCdDateEnd.StyleController = this.layoutControl1;
            this.txtXszCdDateEnd.TabIndex = 106;
            this.selectDateMonthControl6.AfterMonth = 4;
            this.selectDateMonthControl6.Location = new System.Drawing.Point(393, 608);
            this.selectDateMonthControl6.Name = "selectDateMonthControl6";
            this.selectDateMonthControl6.nodeKey = "初登日期";
            this.selectDateMonthControl6.Size = new System.Drawing.Size(51, 24);
            this.selectDateMonthControl6.TabIndex = 109;
            this.selectDateMonthControl6.Tag = "";
            this.selectDateMonthControl6.txtEndDate = this.txtXszCdDateEnd;
            this.selectDateMonthControl6.txtStartDate = this.txtXszCdDateStart;
            // 
            // txtXszCdDateStart
            // 
            this.txtXszCdDateStart.EditValue = null;
            this.txtXszCdDateStart.Location = new System.Drawing.Point(101, 608);
            this.txtXszCdDateStart.MaximumSize = new System.Drawing.Size(0, 26);
            this.txtXszCdDateStart.MinimumSize = new System.Drawing.Size(191, 0);
            this.txtXszCdDateStart.Name = "txtXszCdDateStart";
            this.txtXszCdDateStart.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtXszCdDateStart.Properties.Appearance.Options.UseFont = true;
            this.txtXszCdDateStart.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtXszCdDateStart.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtXszCdDateStart.Size = new System.Drawing.Size(235, 22);
            this.txtXszCdDateStart.StyleController = this.layoutControl1;
            this.txtXszCdDateStart.TabIndex = 103;
            this.selectDateControl10.Location = new System.Drawing.Point(348, 608);
            this.selectDateControl10.Name = "selectDateControl10";
            this.selectDateControl10.Size = new System.Drawing.Size(43, 24);
            this.selectDateControl10.TabIndex = 110;
            this.selectDateControl10.txtEndDate = this.txtXszCdDateEnd;
            this.selectDateControl10.txtStartDate = this.txtXszCdDateStart;
            // 
            // txtNsDateEnd
            // 
            this.txtNsDateEnd.EditValue = null;
            this.txtNsDateEnd.Location = new System.Drawing.Point(450, 580);
            this.txtNsDateEnd.MaximumSize = new System.Drawing.Size(0, 26);
            this.txtNsDateEnd.MinimumSize = new System.Drawing.Size(191, 0);
            this.txtNsDateEnd.Name = "txtNsDateEnd";
            this.txtNsDateEnd.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtNsDateEnd.Properties.Appearance.Options.UseFont = true;
            this.txtNsDateEnd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtNsDateEnd.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtNsDateEnd.Size = new System.Drawing.Size(251, 22);
            this.txtNsDateEnd.StyleController = this.layoutControl1;
            this.txtNsDateEnd.TabIndex = 105;
            this.selectDateMonthControl5.AfterMonth = 4;
            this.selectDateMonthControl5.Location = new System.Drawing.Point(393, 580);
            this.selectDateMonthControl5.Name = "selectDateMonthControl5";
            this.selectDateMonthControl5.nodeKey = "年审到期";
            this.selectDateMonthControl5.Size = new System.Drawing.Size(51, 24);
            this.selectDateMonthControl5.TabIndex = 108;
            this.selectDateMonthControl5.txtEndDate = this.txtNsDateEnd;
            this.selectDateMonthControl5.txtStartDate = this.txtNsDateStart;
            // 
            // txtNsDateStart
            // 
            this.txtNsDateStart.EditValue = null;
            this.txtNsDateStart.Location = new System.Drawing.Point(101, 580);
            this.txtNsDateStart.MaximumSize = new System.Drawing.Size(0, 26);
            this.txtNsDateStart.MinimumSize = new System.Drawing.Size(191, 0);
            this.txtNsDateStart.Name = "txtNsDateStart";
            this.txtNsDateStart.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtNsDateStart.Properties.Appearance.Options.UseFont = true;
            this.txtNsDateStart.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtNsDateStart.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtNsDateStart.Size = new System.Drawing.Size(235, 22);
            this.txtNsDateStart.StyleController = this.layoutControl1;
            this.txtNsDateStart.TabIndex = 104;
            this.selectDateControl9.Location = new System.Drawing.Point(348, 580);
            this.selectDateControl9.Name = "selectDateControl9";
            this.selectDateControl9.Size = new System.Drawing.Size(43, 24);
            this.selectDateControl9.TabIndex = 109;
            this.selectDateControl9.txtEndDate = this.txtNsDateEnd;
            this.selectDateControl9.txtStartDate = this.txtNsDateStart;
            // 
            // txtCusFlags
            // 
            this.txtCusFlags.Location = new System.Drawing.Point(450, 247);
            this.txtCusFlags.MinimumSize = new System.Drawing.Size(191, 0);
            this.txtCusFlags.Name = "txtCusFlags";
            this.txtCusFlags.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.txtCusFlags.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtCusFlags.Properties.Appearance.Options.UseFont = true;
            this.txtCusFlags.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCusFlags.Properties.DropDownRows = 10;
            this.txtCusFlags.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtCusFlags.Size = new System.Drawing.Size(249, 22);
            this.txtCusFlags.StyleController = this.layoutControl1;
            this.txtCusFlags.TabIndex = 120;
            this.selectDateMonthControl4.AfterMonth = 4;
            this.selectDateMonthControl4.Location = new System.Drawing.Point(393, 664);
            this.selectDateMonthControl4.Name = "selectDateMonthControl4";
            this.selectDateMonthControl4.nodeKey = "等级评定";
            this.selectDateMonthControl4.Size = new System.Drawing.Size(51, 24);
            this.selectDateMonthControl4.TabIndex = 105;
            this.selectDateMonthControl4.txtEndDate = this.txtDjPdDateEnd;
            this.selectDateMonthControl4.txtStartDate = this.txtDjPdDateStart;
            // 
            // txtDjPdDateEnd
            // 
            this.txtDjPdDateEnd.EditValue = null;
            this.txtDjPdDateEnd.Location = new System.Drawing.Point(450, 664);
            this.txtDjPdDateEnd.MaximumSize = new System.Drawing.Size(0, 26);
            this.txtDjPdDateEnd.MinimumSize = new System.Drawing.Size(191, 0);
            this.txtDjPdDateEnd.Name = "txtDjPdDateEnd";
            this.txtDjPdDateEnd.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtDjPdDateEnd.Properties.Appearance.Options.UseFont = true;
            this.txtDjPdDateEnd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtDjPdDateEnd.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtDjPdDateEnd.Size = new System.Drawing.Size(251, 22);
            this.txtDjPdDateEnd.StyleController = this.layoutControl1;
            this.txtDjPdDateEnd.TabIndex = 102;
            // 
            // txtDjPdDateStart
            // 
            this.txtDjPdDateStart.EditValue = null;
            this.txtDjPdDateStart.Location = new System.Drawing.Point(101, 664);
            this.txtDjPdDateStart.MaximumSize = new System.Drawing.Size(0, 26);
            this.txtDjPdDateStart.MinimumSize = new System.Drawing.Size(191, 0);
            this.txtDjPdDateStart.Name = "txtDjPdDateStart";
            this.txtDjPdDateStart.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtDjPdDateStart.Properties.Appearance.Options.UseFont = true;
            this.txtDjPdDateStart.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtDjPdDateStart.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtDjPdDateStart.Size = new System.Drawing.Size(235, 22);
            this.txtDjPdDateStart.StyleController = this.layoutControl1;
            this.txtDjPdDateStart.TabIndex = 102;
            this.selectDateMonthControl3.AfterMonth = 4;
            this.selectDateMonthControl3.Location = new System.Drawing.Point(393, 636);
            this.selectDateMonthControl3.Name = "selectDateMonthControl3";
            this.selectDateMonthControl3.nodeKey = "二级维护";
            this.selectDateMonthControl3.Size = new System.Drawing.Size(51, 24);
            this.selectDateMonthControl3.TabIndex = 104;
            this.selectDateMonthControl3.txtEndDate = this.txtEjWhDateEnd;
            this.selectDateMonthControl3.txtStartDate = this.txtEjWhDateStart;
            // 
            // txtEjWhDateEnd
            // 
            this.txtEjWhDateEnd.EditValue = null;
            this.txtEjWhDateEnd.Location = new System.Drawing.Point(450, 636);
            this.txtEjWhDateEnd.MaximumSize = new System.Drawing.Size(0, 26);
            this.txtEjWhDateEnd.MinimumSize = new System.Drawing.Size(191, 0);
            this.txtEjWhDateEnd.Name = "txtEjWhDateEnd";
            this.txtEjWhDateEnd.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtEjWhDateEnd.Properties.Appearance.Options.UseFont = true;
            this.txtEjWhDateEnd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtEjWhDateEnd.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtEjWhDateEnd.Size = new System.Drawing.Size(251, 22);
            this.txtEjWhDateEnd.StyleController = this.layoutControl1;
            this.txtEjWhDateEnd.TabIndex = 101;
            // 
            // txtEjWhDateStart
            // 
            this.txtEjWhDateStart.EditValue = null;
            this.txtEjWhDateStart.Location = new System.Drawing.Point(101, 636);
            this.txtEjWhDateStart.MaximumSize = new System.Drawing.Size(0, 26);
            this.txtEjWhDateStart.MinimumSize = new System.Drawing.Size(191, 0);
            this.txtEjWhDateStart.Name = "txtEjWhDateStart";
            this.txtEjWhDateStart.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtEjWhDateStart.Properties.Appearance.Options.UseFont = true;
            this.txtEjWhDateStart.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtEjWhDateStart.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtEjWhDateStart.Size = new System.Drawing.Size(235, 22);
            this.txtEjWhDateStart.StyleController = this.layoutControl1;
            this.txtEjWhDateStart.TabIndex = 101;
            this.selectDateMonthControl2.AfterMonth = 4;
            this.selectDateMonthControl2.Location = new System.Drawing.Point(393, 552);
            this.selectDateMonthControl2.Name = "selectDateMonthControl2";
            this.selectDateMonthControl2.nodeKey = "保险到期";
            this.selectDateMonthControl2.Size = new System.Drawing.Size(51, 24);
            this.selectDateMonthControl2.TabIndex = 103;
            this.selectDateMonthControl2.txtEndDate = this.txtBxDateEnd;
            this.selectDateMonthControl2.txtStartDate = this.txtBxDateStart;
            // 
            // txtBxDateEnd
            // 
            this.txtBxDateEnd.EditValue = null;
            this.txtBxDateEnd.Location = new System.Drawing.Point(450, 552);
            this.txtBxDateEnd.MaximumSize = new System.Drawing.Size(0, 26);
            this.txtBxDateEnd.MinimumSize = new System.Drawing.Size(191, 0);
            this.txtBxDateEnd.Name = "txtBxDateEnd";
            this.txtBxDateEnd.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtBxDateEnd.Properties.Appearance.Options.UseFont = true;
            this.txtBxDateEnd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtBxDateEnd.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtBxDateEnd.Size = new System.Drawing.Size(251, 22);
            this.txtBxDateEnd.StyleController = this.layoutControl1;
            this.txtBxDateEnd.TabIndex = 100;
            // 
            // txtBxDateStart
            // 
            this.txtBxDateStart.EditValue = null;
            this.txtBxDateStart.Location = new System.Drawing.Point(101, 552);
            this.txtBxDateStart.MaximumSize = new System.Drawing.Size(0, 26);
            this.txtBxDateStart.MinimumSize = new System.Drawing.Size(191, 0);
            this.txtBxDateStart.Name = "txtBxDateStart";
            this.txtBxDateStart.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtBxDateStart.Properties.Appearance.Options.UseFont = true;
            this.txtBxDateStart.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtBxDateStart.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtBxDateStart.Size = new System.Drawing.Size(235, 22);
            this.txtBxDateStart.StyleController = this.layoutControl1;
            this.txtBxDateStart.TabIndex = 100;
            this.selectDateMonthControl1.AfterMonth = 4;
            this.selectDateMonthControl1.Location = new System.Drawing.Point(393, 524);
            this.selectDateMonthControl1.Name = "selectDateMonthControl1";
            this.selectDateMonthControl1.nodeKey = "保养到期";
            this.selectDateMonthControl1.Size = new System.Drawing.Size(51, 24);
            this.selectDateMonthControl1.TabIndex = 102;
            this.selectDateMonthControl1.txtEndDate = this.txtByDateEnd;
            this.selectDateMonthControl1.txtStartDate = this.txtByDateStart;
            // 
            // txtByDateEnd
            // 
            this.txtByDateEnd.EditValue = null;
            this.txtByDateEnd.Location = new System.Drawing.Point(450, 524);
            this.txtByDateEnd.MaximumSize = new System.Drawing.Size(0, 26);
            this.txtByDateEnd.MinimumSize = new System.Drawing.Size(191, 0);
            this.txtByDateEnd.Name = "txtByDateEnd";
            this.txtByDateEnd.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtByDateEnd.Properties.Appearance.Options.UseFont = true;
            this.txtByDateEnd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtByDateEnd.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtByDateEnd.Size = new System.Drawing.Size(251, 22);
            this.txtByDateEnd.StyleController = this.layoutControl1;
            this.txtByDateEnd.TabIndex = 99;
            // 
            // txtByDateStart
            // 
            this.txtByDateStart.EditValue = null;
            this.txtByDateStart.Location = new System.Drawing.Point(101, 524);
            this.txtByDateStart.MaximumSize = new System.Drawing.Size(0, 26);
            this.txtByDateStart.MinimumSize = new System.Drawing.Size(191, 0);
            this.txtByDateStart.Name = "txtByDateStart";
            this.txtByDateStart.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtByDateStart.Properties.Appearance.Options.UseFont = true;
            this.txtByDateStart.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtByDateStart.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtByDateStart.Size = new System.Drawing.Size(235, 22);
            this.txtByDateStart.StyleController = this.layoutControl1;
            this.txtByDateStart.TabIndex = 99;
            this.selectDateControl8.Location = new System.Drawing.Point(348, 353);
            this.selectDateControl8.Name = "selectDateControl8";
            this.selectDateControl8.Size = new System.Drawing.Size(43, 24);
            this.selectDateControl8.TabIndex = 105;
            this.selectDateControl8.txtEndDate = this.txtJcDateEnd;
            this.selectDateControl8.txtStartDate = this.txtJcDateStart;
            // 
            // selectDateControl7
            // 
            this.selectDateControl7.Location = new System.Drawing.Point(348, 468);
            this.selectDateControl7.Name = "selectDateControl7";
            this.selectDateControl7.Size = new System.Drawing.Size(43, 24);
            this.selectDateControl7.TabIndex = 106;
            this.selectDateControl7.txtEndDate = this.txtFirstDateEnd;
            this.selectDateControl7.txtStartDate = this.txtFirstDateStart;
            // 
            // selectDateControl6
            // 
            this.selectDateControl6.Location = new System.Drawing.Point(348, 636);
            this.selectDateControl6.Name = "selectDateControl6";
            this.selectDateControl6.Size = new System.Drawing.Size(43, 24);
            this.selectDateControl6.TabIndex = 108;
            this.selectDateControl6.txtEndDate = this.txtEjWhDateEnd;
            this.selectDateControl6.txtStartDate = this.txtEjWhDateStart;
            // 
            // selectDateControl5
            // 
            this.selectDateControl5.Location = new System.Drawing.Point(348, 552);
            this.selectDateControl5.Name = "selectDateControl5";
            this.selectDateControl5.Size = new System.Drawing.Size(43, 24);
            this.selectDateControl5.TabIndex = 107;
            this.selectDateControl5.txtEndDate = this.txtBxDateEnd;
            this.selectDateControl5.txtStartDate = this.txtBxDateStart;
            // 
            // selectDateControl4
            // 
            this.selectDateControl4.Location = new System.Drawing.Point(348, 524);
            this.selectDateControl4.Name = "selectDateControl4";
            this.selectDateControl4.Size = new System.Drawing.Size(43, 24);
            this.selectDateControl4.TabIndex = 106;
            this.selectDateControl4.txtEndDate = this.txtByDateEnd;
            this.selectDateControl4.txtStartDate = this.txtByDateStart;
            // 
            // selectDateControl3
            // 
            this.selectDateControl3.Location = new System.Drawing.Point(348, 496);
            this.selectDateControl3.Name = "selectDateControl3";
            this.selectDateControl3.Size = new System.Drawing.Size(43, 24);
            this.selectDateControl3.TabIndex = 105;
            this.selectDateControl3.txtEndDate = this.txtLastJcDateEnd;
            this.selectDateControl3.txtStartDate = this.txtLastJcDateStart;
            // 
            // selectDateControl1
            // 
            this.selectDateControl1.Location = new System.Drawing.Point(348, 664);
            this.selectDateControl1.Name = "selectDateControl1";
            this.selectDateControl1.Size = new System.Drawing.Size(43, 24);
            this.selectDateControl1.TabIndex = 103;
            this.selectDateControl1.txtEndDate = this.txtDjPdDateEnd;
            this.selectDateControl1.txtStartDate = this.txtDjPdDateStart;
            this.txtBsxCode.Location = new System.Drawing.Point(450, 131);
            this.txtBsxCode.MaximumSize = new System.Drawing.Size(0, 26);
            this.txtBsxCode.MinimumSize = new System.Drawing.Size(191, 0);
            this.txtBsxCode.Name = "txtBsxCode";
            this.txtBsxCode.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtBsxCode.Properties.Appearance.Options.UseFont = true;
            this.txtBsxCode.Size = new System.Drawing.Size(249, 22);
            this.txtBsxCode.StyleController = this.layoutControl1;
            this.txtBsxCode.TabIndex = 65;
            // 
            // txtBsxType
            // 
            this.txtBsxType.Location = new System.Drawing.Point(101, 131);
            this.txtBsxType.MaximumSize = new System.Drawing.Size(0, 26);
            this.txtBsxType.MinimumSize = new System.Drawing.Size(191, 0);
            this.txtBsxType.Name = "txtBsxType";
            this.txtBsxType.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtBsxType.Properties.Appearance.Options.UseFont = true;
            this.txtBsxType.Size = new System.Drawing.Size(235, 22);
            this.txtBsxType.StyleController = this.layoutControl1;
            this.txtBsxType.TabIndex = 64;
            // 
            // txtVinNo
            // 
            this.txtVinNo.Location = new System.Drawing.Point(450, 44);
            this.txtVinNo.MaximumSize = new System.Drawing.Size(0, 26);
            this.txtVinNo.MinimumSize = new System.Drawing.Size(191, 0);
            this.txtVinNo.Name = "txtVinNo";
            this.txtVinNo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtVinNo.Properties.Appearance.Options.UseFont = true;
            this.txtVinNo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtVinNo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtVinNo.Size = new System.Drawing.Size(249, 22);
            this.txtVinNo.StyleController = this.layoutControl1;
            this.txtVinNo.TabIndex = 94;
            // 
            // txtCh
            // 
            this.txtCh.Location = new System.Drawing.Point(101, 44);
            this.txtCh.MaximumSize = new System.Drawing.Size(0, 26);
            this.txtCh.MinimumSize = new System.Drawing.Size(191, 0);
            this.txtCh.Name = "txtCh";
            this.txtCh.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtCh.Properties.Appearance.Options.UseFont = true;
            this.txtCh.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCh.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtCh.Size = new System.Drawing.Size(235, 22);
            this.txtCh.StyleController = this.layoutControl1;
            this.txtCh.TabIndex = 93;
            // 
            // txtGName
            // 
            this.txtGName.Location = new System.Drawing.Point(101, 160);
            this.txtGName.MaximumSize = new System.Drawing.Size(0, 26);
            this.txtGName.MinimumSize = new System.Drawing.Size(191, 0);
            this.txtGName.Name = "txtGName";
            this.txtGName.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtGName.Properties.Appearance.Options.UseFont = true;
            this.txtGName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtGName.Size = new System.Drawing.Size(235, 22);
            this.txtGName.StyleController = this.layoutControl1;
            this.txtGName.TabIndex = 62;
            this.radioGroup.Location = new System.Drawing.Point(101, 692);
            this.radioGroup.Name = "radioGroup";
            this.radioGroup.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "全部"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "有图片"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "无图片")});
            this.radioGroup.Size = new System.Drawing.Size(235, 25);
            this.radioGroup.StyleController = this.layoutControl1;
            this.radioGroup.TabIndex = 61;
            this.txtCp.Location = new System.Drawing.Point(101, 73);
            this.txtCp.MaximumSize = new System.Drawing.Size(0, 26);
            this.txtCp.MinimumSize = new System.Drawing.Size(191, 0);
            this.txtCp.Name = "txtCp";
            this.txtCp.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtCp.Properties.Appearance.Options.UseFont = true;
            this.txtCp.Size = new System.Drawing.Size(235, 22);
            this.txtCp.StyleController = this.layoutControl1;
            this.txtCp.TabIndex = 19;
            this.btnReSet.Image = global::MiraRex.UI.Properties.Resources.reset_val;
            this.btnReSet.Location = new System.Drawing.Point(513, 729);
            this.btnReSet.Name = "btnReSet";
            this.btnReSet.Size = new System.Drawing.Size(96, 31);
            this.btnReSet.StyleController = this.layoutControl1;
            this.btnReSet.TabIndex = 57;
            this.btnReSet.Text = "&C.重置条件";
            this.btnReSet.Click += new System.EventHandler(this.btnReSet_Click);
            this.btnCancel.Image = global::MiraRex.UI.Properties.Resources.close_btn;
            this.btnCancel.Location = new System.Drawing.Point(613, 729);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(96, 31);
            this.btnCancel.StyleController = this.layoutControl1;
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "&X.取   消";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            this.txtLinkman.Location = new System.Drawing.Point(450, 160);
            this.txtLinkman.MaximumSize = new System.Drawing.Size(0, 26);
            this.txtLinkman.MinimumSize = new System.Drawing.Size(191, 0);
            this.txtLinkman.Name = "txtLinkman";
            this.txtLinkman.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtLinkman.Properties.Appearance.Options.UseFont = true;
            this.txtLinkman.Size = new System.Drawing.Size(249, 22);
            this.txtLinkman.StyleController = this.layoutControl1;
            this.txtLinkman.TabIndex = 3;
            this.txtLinkmanMobile.Location = new System.Drawing.Point(101, 189);
            this.txtLinkmanMobile.MaximumSize = new System.Drawing.Size(0, 26);
            this.txtLinkmanMobile.MinimumSize = new System.Drawing.Size(191, 0);
            this.txtLinkmanMobile.Name = "txtLinkmanMobile";
            this.txtLinkmanMobile.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtLinkmanMobile.Properties.Appearance.Options.UseFont = true;
            this.txtLinkmanMobile.Size = new System.Drawing.Size(235, 22);
            this.txtLinkmanMobile.StyleController = this.layoutControl1;
            this.txtLinkmanMobile.TabIndex = 3;
            this.txtVipNo.Location = new System.Drawing.Point(450, 189);
            this.txtVipNo.MaximumSize = new System.Drawing.Size(0, 26);
            this.txtVipNo.MinimumSize = new System.Drawing.Size(191, 0);
            this.txtVipNo.Name = "txtVipNo";
            this.txtVipNo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtVipNo.Properties.Appearance.Options.UseFont = true;
            this.txtVipNo.Size = new System.Drawing.Size(249, 22);
            this.txtVipNo.StyleController = this.layoutControl1;
            this.txtVipNo.TabIndex = 0;
            this.txtVipTjGuName.Location = new System.Drawing.Point(101, 218);
            this.txtVipTjGuName.MaximumSize = new System.Drawing.Size(0, 26);
            this.txtVipTjGuName.MinimumSize = new System.Drawing.Size(191, 0);
            this.txtVipTjGuName.Name = "txtVipTjGuName";
            this.txtVipTjGuName.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtVipTjGuName.Properties.Appearance.Options.UseFont = true;
            this.txtVipTjGuName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtVipTjGuName.Properties.DropDownRows = 10;
            this.txtVipTjGuName.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtVipTjGuName.Size = new System.Drawing.Size(235, 22);
            this.txtVipTjGuName.StyleController = this.layoutControl1;
            this.txtVipTjGuName.TabIndex = 21;
            this.txtVipTjGuName.EditValueChanged += new System.EventHandler(this.txtVipTjGuName_EditValueChanged);
            this.txtCusType.Location = new System.Drawing.Point(101, 247);
            this.txtCusType.MaximumSize = new System.Drawing.Size(0, 26);
            this.txtCusType.MinimumSize = new System.Drawing.Size(191, 0);
            this.txtCusType.Name = "txtCusType";
            this.txtCusType.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtCusType.Properties.Appearance.Options.UseFont = true;
            this.txtCusType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCusType.Properties.DropDownRows = 10;
            this.txtCusType.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtCusType.Size = new System.Drawing.Size(235, 22);
            this.txtCusType.StyleController = this.layoutControl1;
            this.txtCusType.TabIndex = 64;
            this.txtKhly.Location = new System.Drawing.Point(101, 276);
            this.txtKhly.MaximumSize = new System.Drawing.Size(0, 26);
            this.txtKhly.MinimumSize = new System.Drawing.Size(213, 26);
            this.txtKhly.Name = "txtKhly";
            this.txtKhly.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtKhly.Properties.Appearance.Options.UseFont = true;
            this.txtKhly.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtKhly.Properties.DropDownRows = 10;
            this.txtKhly.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtKhly.Size = new System.Drawing.Size(235, 22);
            this.txtKhly.StyleController = this.layoutControl1;
            this.txtKhly.TabIndex = 36;
            this.txtBxLtd.Location = new System.Drawing.Point(450, 276);
            this.txtBxLtd.MinimumSize = new System.Drawing.Size(191, 0);
            this.txtBxLtd.Name = "txtBxLtd";
            this.txtBxLtd.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtBxLtd.Properties.Appearance.Options.UseFont = true;
            this.txtBxLtd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtBxLtd.Properties.DropDownRows = 10;
            this.txtBxLtd.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtBxLtd.Size = new System.Drawing.Size(249, 22);
            this.txtBxLtd.StyleController = this.layoutControl1;
            this.txtBxLtd.TabIndex = 19;
            this.txtVipTtype.Location = new System.Drawing.Point(450, 218);
            this.txtVipTtype.MaximumSize = new System.Drawing.Size(0, 26);
            this.txtVipTtype.MinimumSize = new System.Drawing.Size(191, 0);
            this.txtVipTtype.Name = "txtVipTtype";
            this.txtVipTtype.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtVipTtype.Properties.Appearance.Options.UseFont = true;
            this.txtVipTtype.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtVipTtype.Properties.DropDownRows = 10;
            this.txtVipTtype.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtVipTtype.Size = new System.Drawing.Size(249, 22);
            this.txtVipTtype.StyleController = this.layoutControl1;
            this.txtVipTtype.TabIndex = 20;
            this.txtVipLsYwy.Location = new System.Drawing.Point(450, 73);
            this.txtVipLsYwy.MaximumSize = new System.Drawing.Size(0, 26);
            this.txtVipLsYwy.MinimumSize = new System.Drawing.Size(191, 0);
            this.txtVipLsYwy.Name = "txtVipLsYwy";
            this.txtVipLsYwy.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtVipLsYwy.Properties.Appearance.Options.UseFont = true;
            this.txtVipLsYwy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtVipLsYwy.Size = new System.Drawing.Size(251, 22);
            this.txtVipLsYwy.StyleController = this.layoutControl1;
            this.txtVipLsYwy.TabIndex = 58;
            this.layGroup.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 11F);
            this.layGroup.AppearanceGroup.Options.UseFont = true;
            this.layGroup.CaptionImage = global::MiraRex.UI.Properties.Resources.zoom_32x32;
            this.layGroup.CustomizationFormText = "Root";
            this.layGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem8,
            this.emptySpaceItem2,
            this.simpleSeparator1,
            this.layoutControlItem17,
            this.layoutControlItem3,
            this.layoutControlItem10,
            this.layoutControlItem5,
            this.layoutControlItem12,
            this.layoutControlItem7,
            this.layItemBsxType,
            this.layItemBsxCode,
            this.layoutControlItem15,
            this.layoutControlItem19,
            this.layoutControlItem20,
            this.layoutControlItem23,
            this.layoutControlItem24,
            this.layoutControlItem25,
            this.layoutControlItem26,
            this.layoutControlItem29,
            this.layoutControlItem30,
            this.layoutControlItem31,
            this.layoutControlItem32,
            this.layoutControlItem27,
            this.layoutControlItem14,
            this.layoutControlItem34,
            this.layoutControlItem36,
            this.layoutControlItem37,
            this.layoutControlItem38,
            this.layoutControlItem39,
            this.layoutControlItem40,
            this.layoutControlItem41,
            this.layoutControlItem42,
            this.layoutControlGroup1,
            this.layoutControlItem46,
            this.layoutControlItem47,
            this.layoutControlItem48,
            this.layoutControlItem49,
            this.layoutControlItem4,
            this.layoutControlItem9,
            this.layoutControlItem33,
            this.layoutControlItem28,
            this.layoutControlItem50,
            this.layoutControlItem11,
            this.layoutControlItem22,
            this.layoutControlItem21,
            this.layoutControlItem51,
            this.layoutControlItem52,
            this.layoutControlItem53,
            this.layoutControlItem54,
            this.layoutControlItem55,
            this.layoutControlItem57,
            this.layoutControlItem56,
            this.layoutControlItem60,
            this.layoutControlItem61,
            this.layoutControlItem63,
            this.layoutControlItem64,
            this.layoutControlItem18,
            this.layoutControlItem35,
            this.layoutControlItem65,
            this.layoutControlItem6});
            this.layGroup.Location = new System.Drawing.Point(0, 0);
            this.layGroup.Name = "Root";
            this.layGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(15, 15, 0, 0);
            this.layGroup.Size = new System.Drawing.Size(727, 786);
            this.layGroup.Text = "客户档案查询";
            this.layGroup.TextLocation = DevExpress.Utils.Locations.Default;
            this.layoutControlItem1.Control = this.btnConfrim;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(395, 685);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(100, 35);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(100, 35);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(100, 58);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        }
        #endregion
    }
}
