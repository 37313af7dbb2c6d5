/*
 * Shows one customer's basic information, a read-only note and a grid of the customer's cars. Data
 * comes in through either RefreshData overload, which stores Info and VipNo, refreshes the nested
 * vipInfoControl, then calls BindData to put Info.Cars in the grid. Each rebind raises the grid's
 * DataSourceChanged, whose handler sets column widths, while CustomColumnDisplayText formats each
 * cell. When Info ends up null, every child control's value is cleared.
 */
using System;
using System.Windows.Forms;

using DevExpress.XtraEditors;

using ObvoZa.Framework;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.Services;

namespace MiraRex.UI
{
    public partial class CustomerInfoControl : BaseUserControl
    {
        VipAndCarsInfo Info { get; set; }
        string VipNo { get; set; }

        public CustomerInfoControl()
        {
            // The grid handlers must be attached after InitializeComponent, because winGrid and
            // its gridView1 only exist once the designer code has run.
            InitializeComponent();
            {
                winGrid.ShowLineNumber = true;
                winGrid.BestFitColumnWith = false;
                winGrid.gridView1.DataSourceChanged += winGrid_DataSourceChanged;
                winGrid.gridView1.CustomColumnDisplayText += winGrid_CustomColumnDisplayText;
            }
            // The child controls are made read-only only at run time, so they stay editable in the
            // designer.
            if (!DesignMode)
                UIExtension.SetChildReadOnly(this);
        }

        public void SetNoteVisable(bool show)
        {
            this.layoutNote.ToVisibility(show);
        }
        /// <summary>
        /// The order matters here: vipInfoControl loads the record from the number first, and Info
        /// is then read back from it, so Info is null whenever that lookup finds nothing.
        /// </summary>
        public void RefreshData(string vipNo)
        {
            this.VipNo = vipNo;
            this.vipInfoControl.RefreshData(vipNo);
            Info = this.vipInfoControl.Info;
            BindData();
            if (Info == null)
                UIExtension.ClearControlValue(this);
        }

        public void RefreshData(Model.VipAndCarsInfo info)
        {
            Info = info;
            // A null info still leaves VipNo as an empty string rather than null.
            this.VipNo = info == null ? "" : info.VipNo;
            this.vipInfoControl.RefreshData(info);
            BindData();
            if (Info == null)
                UIExtension.ClearControlValue(this);
        }

        void winGrid_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            string colfiled = e.Column.FieldName;
            UIExtension.SetDisplayText(e.Column, e);
        }

        private void winGrid_DataSourceChanged(object sender, EventArgs e)
        {
            // Widths are set only once columns exist; a source set to null has no columns and
            // skips this.
            if ( this.winGrid.gridView1.Columns.Count > 0 )
            {

                // Every column starts at 100, and the named columns below are then set one by one;
                // columns not named keep 100.
                UIExtension.SetWidth(winGrid.gridView1, 100);
                UIExtension.SetWidth(winGrid.gridView1, "Cp", 80, false);
                UIExtension.SetWidth(winGrid.gridView1, "VinNo", 140, false);
                UIExtension.SetWidth(winGrid.gridView1, "GName", 160, false);
                UIExtension.SetWidth(winGrid.gridView1, "Cp", 65, false);
                UIExtension.SetWidth(winGrid.gridView1, "CxName", 100, false);
                UIExtension.SetWidth(winGrid.gridView1, "Linkman", 100, false);
                UIExtension.SetWidth(winGrid.gridView1, "LinkmanAddr", 200, false);
                UIExtension.SetWidth(winGrid.gridView1, "VipNo", 100, false);
                UIExtension.SetWidth(winGrid.gridView1, "VipTtype", 80, false);
                UIExtension.SetWidth(winGrid.gridView1, "Handno", 80, false);
                UIExtension.SetWidth(winGrid.gridView1, "Area", 80, false);
                UIExtension.SetWidth(winGrid.gridView1, "Khly", 80, false);
                UIExtension.SetWidth(winGrid.gridView1, "City", 80, false);
                UIExtension.SetWidth(winGrid.gridView1, "LinkmanMobile", 120, false);
                UIExtension.SetWidth(winGrid.gridView1, "LinkmanTel", 120, false);
            }
        }

        private void BindData()
        {
            // BeginUpdate and EndUpdate wrap the column, alias and source changes so the view
            // applies them in one pass.
            this.winGrid.gridView1.BeginUpdate();
            winGrid.DisplayColumns = "Ch,GName,Cp,CxName,Linkman,LinkmanMobile,LinkmanTel,VinNo,VipTjGuName,LinkmanAddr,Area,City,Khly,KNo,ByDate,BxLtd,BxDate,NsDate,CreateDate,LastJcDate,Handno";
            winGrid.ColumnNameAlias = MiraRex.Services.BasicAnaly<CustomerInfo>.GetAlias();
            // Assigning null first means the source always changes twice, so the grid rebinds even
            // when Info.Cars is the same list as before.
            winGrid.DataSource = null;
            winGrid.DataSource = Info == null ? null : Info.Cars;

            this.winGrid.gridView1.EndUpdate();
            // Sets the row indicator column, the column left of the rows, to 30 pixels.
            winGrid.gridView1.IndicatorWidth = 30;
            winGrid.gridView1.RefreshData();
        }
    }
}
