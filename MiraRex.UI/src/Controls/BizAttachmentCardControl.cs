using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Layout;
using MiraRex.Entity;

namespace MiraRex.UI.Controls
{
    /// <summary>
    /// 业务附件卡片：按所属对象(车牌、工单、配件编码等)列出附件缩略图，可上传(选择文件、拖入、粘贴)、
    /// 删除、恢复、下载，勾选、缩放由 FileCardHelper 处理
    /// </summary>
    public class BizAttachmentCardControl : DevExpress.XtraEditors.XtraUserControl
    {
        private FileCardHelper helper;
        private Dictionary<AttOwnerKey, string> owner;

        public BizAttachmentCardControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 标题(如车辆信息)
        /// </summary>
        public string Title
        {
            get { return lblTitle.Text; }
            set { lblTitle.Text = value ?? string.Empty; }
        }

        /// <summary>
        /// 按显示方式初始化，须在 ReloadData 之前调用
        /// </summary>
        public void Initializer(CardArgInfo argInfo)
        {
            helper = new FileCardHelper(layoutView, zoomBar, chkAll, repositoryItemCheckEdit, argInfo, radioDelFlag);
            chkAll.Visible = argInfo.isShowCheck;
            btnUpload.Visible = btnDelete.Visible = btnResume.Visible = argInfo.isShowAction;
        }

        /// <summary>
        /// 加载所属对象的附件，上传的附件归入第一个所属对象
        /// </summary>
        public void ReloadData(Dictionary<AttOwnerKey, string> owner)
        {
            this.owner = owner;
            helper.InitBindData(owner);
        }

        /// <summary>
        /// 清空显示的附件
        /// </summary>
        public void ClearBindData()
        {
            owner = null;
            if (helper != null) helper.Dispose();
            gridControl.DataSource = new List<FileCardViewInfo>();
        }

        /// <summary>
        /// 以车辆信息作标题
        /// </summary>
        public void BuildChTitle(CustomerInfo info)
        {
            Title = string.Format("车牌号:{0}  厂牌:{1}  车型:{2}  联系人:{3}", info.Ch, info.Cp, info.CxName, info.Linkman);
        }

        private void btnUpload_Click(object sender, EventArgs e)
        {
            if (owner == null || owner.Count == 0) return;
            using (var dlg = new OpenFileDialog { Multiselect = true, Title = "选择附件" })
            {
                if (dlg.ShowDialog(this) != DialogResult.OK) return;
                helper.Upload(dlg.FileNames.ToList());
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (owner != null) helper.DeleteItem();
        }

        private void btnResume_Click(object sender, EventArgs e)
        {
            if (owner != null) helper.ResumeItem();
        }

        private void btnDownload_Click(object sender, EventArgs e)
        {
            if (helper != null) helper.Download(this, layoutView.FocusedRowHandle, true);
        }

        #region 代码生成的内容
        private System.ComponentModel.IContainer components = null;
        private PanelControl panelTop;
        private LabelControl lblTitle;
        private RadioGroup radioDelFlag;
        private CheckBox chkAll;
        private ZoomTrackBarControl zoomBar;
        private SimpleButton btnUpload;
        private SimpleButton btnDelete;
        private SimpleButton btnResume;
        private SimpleButton btnDownload;
        private GridControl gridControl;
        private LayoutView layoutView;
        private LayoutViewColumn colIsCheck;
        private LayoutViewColumn colSmallImage;
        private LayoutViewColumn colDescription;
        private RepositoryItemCheckEdit repositoryItemCheckEdit;
        private RepositoryItemPictureEdit repositoryItemPictureEdit;

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (helper != null) helper.Dispose();
                if (components != null) components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.panelTop = new DevExpress.XtraEditors.PanelControl();
            this.lblTitle = new DevExpress.XtraEditors.LabelControl();
            this.radioDelFlag = new DevExpress.XtraEditors.RadioGroup();
            this.chkAll = new System.Windows.Forms.CheckBox();
            this.zoomBar = new DevExpress.XtraEditors.ZoomTrackBarControl();
            this.btnUpload = new DevExpress.XtraEditors.SimpleButton();
            this.btnDelete = new DevExpress.XtraEditors.SimpleButton();
            this.btnResume = new DevExpress.XtraEditors.SimpleButton();
            this.btnDownload = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl = new DevExpress.XtraGrid.GridControl();
            this.layoutView = new DevExpress.XtraGrid.Views.Layout.LayoutView();
            this.colIsCheck = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
            this.colSmallImage = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
            this.colDescription = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
            this.repositoryItemCheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemPictureEdit = new DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit();
            this.panelTop.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelTop
            // 
            this.panelTop.Controls.Add(this.btnDownload);
            this.panelTop.Controls.Add(this.btnResume);
            this.panelTop.Controls.Add(this.btnDelete);
            this.panelTop.Controls.Add(this.btnUpload);
            this.panelTop.Controls.Add(this.zoomBar);
            this.panelTop.Controls.Add(this.chkAll);
            this.panelTop.Controls.Add(this.radioDelFlag);
            this.panelTop.Controls.Add(this.lblTitle);
            this.panelTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTop.Name = "panelTop";
            this.panelTop.Size = new System.Drawing.Size(760, 32);
            // 
            // lblTitle
            // 
            this.lblTitle.Location = new System.Drawing.Point(6, 9);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(150, 14);
            // 
            // radioDelFlag
            // 
            this.radioDelFlag.Location = new System.Drawing.Point(160, 4);
            this.radioDelFlag.Name = "radioDelFlag";
            this.radioDelFlag.Properties.Columns = 3;
            this.radioDelFlag.Properties.Items.Add(new RadioGroupItem(0, "未删除"));
            this.radioDelFlag.Properties.Items.Add(new RadioGroupItem(1, "已删除"));
            this.radioDelFlag.Properties.Items.Add(new RadioGroupItem(2, "全部"));
            this.radioDelFlag.SelectedIndex = 0;
            this.radioDelFlag.Size = new System.Drawing.Size(200, 24);
            // 
            // chkAll
            // 
            this.chkAll.Location = new System.Drawing.Point(366, 6);
            this.chkAll.Name = "chkAll";
            this.chkAll.Size = new System.Drawing.Size(56, 20);
            this.chkAll.Text = "全选";
            // 
            // zoomBar
            // 
            this.zoomBar.Location = new System.Drawing.Point(426, 4);
            this.zoomBar.Name = "zoomBar";
            this.zoomBar.Size = new System.Drawing.Size(100, 24);
            // 
            // btnUpload
            // 
            this.btnUpload.Location = new System.Drawing.Point(530, 4);
            this.btnUpload.Name = "btnUpload";
            this.btnUpload.Size = new System.Drawing.Size(54, 24);
            this.btnUpload.Text = "上传";
            this.btnUpload.Click += new System.EventHandler(this.btnUpload_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Location = new System.Drawing.Point(586, 4);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(54, 24);
            this.btnDelete.Text = "删除";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnResume
            // 
            this.btnResume.Location = new System.Drawing.Point(642, 4);
            this.btnResume.Name = "btnResume";
            this.btnResume.Size = new System.Drawing.Size(54, 24);
            this.btnResume.Text = "恢复";
            this.btnResume.Click += new System.EventHandler(this.btnResume_Click);
            // 
            // btnDownload
            // 
            this.btnDownload.Location = new System.Drawing.Point(698, 4);
            this.btnDownload.Name = "btnDownload";
            this.btnDownload.Size = new System.Drawing.Size(54, 24);
            this.btnDownload.Text = "下载";
            this.btnDownload.Click += new System.EventHandler(this.btnDownload_Click);
            // 
            // gridControl
            // 
            this.gridControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl.MainView = this.layoutView;
            this.gridControl.Name = "gridControl";
            this.gridControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit,
            this.repositoryItemPictureEdit});
            this.gridControl.Size = new System.Drawing.Size(760, 368);
            this.gridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.layoutView});
            // 
            // layoutView
            // 
            this.layoutView.CardMinSize = new System.Drawing.Size(160, 150);
            this.layoutView.Columns.AddRange(new DevExpress.XtraGrid.Columns.LayoutViewColumn[] {
            this.colIsCheck,
            this.colSmallImage,
            this.colDescription});
            this.layoutView.GridControl = this.gridControl;
            this.layoutView.Name = "layoutView";
            // 
            // colIsCheck
            // 
            this.colIsCheck.Caption = "请选择";
            this.colIsCheck.ColumnEdit = this.repositoryItemCheckEdit;
            this.colIsCheck.FieldName = "IsCheck";
            this.colIsCheck.LayoutViewField = new DevExpress.XtraGrid.Views.Layout.LayoutViewField { FieldName = "IsCheck", EditorPreferredWidth = 150 };
            this.colIsCheck.Name = "colIsCheck";
            this.colIsCheck.Visible = false;
            // 
            // colSmallImage
            // 
            this.colSmallImage.Caption = "附件";
            this.colSmallImage.ColumnEdit = this.repositoryItemPictureEdit;
            this.colSmallImage.FieldName = "SmallImage";
            this.colSmallImage.LayoutViewField = new DevExpress.XtraGrid.Views.Layout.LayoutViewField { FieldName = "SmallImage", EditorPreferredWidth = 150 };
            this.colSmallImage.Name = "colSmallImage";
            this.colSmallImage.OptionsColumn.AllowEdit = false;
            this.colSmallImage.Visible = true;
            // 
            // colDescription
            // 
            this.colDescription.Caption = "说明";
            this.colDescription.FieldName = "Description";
            this.colDescription.LayoutViewField = new DevExpress.XtraGrid.Views.Layout.LayoutViewField { FieldName = "Description", EditorPreferredWidth = 150 };
            this.colDescription.Name = "colDescription";
            this.colDescription.OptionsColumn.AllowEdit = false;
            this.colDescription.Visible = true;
            // 
            // repositoryItemPictureEdit
            // 
            this.repositoryItemPictureEdit.SizeMode = DevExpress.XtraEditors.PictureSizeMode.Zoom;
            // 
            // BizAttachmentCardControl
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.gridControl);
            this.Controls.Add(this.panelTop);
            this.Name = "BizAttachmentCardControl";
            this.Size = new System.Drawing.Size(760, 400);
            this.panelTop.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
