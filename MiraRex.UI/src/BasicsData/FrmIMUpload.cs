/*
 * Lets a user choose repair photos, certificates and videos for one work order and submit their
 * paths with the order's settlement date through CarDaUploader.IMUpload. The constructor loads the
 * order record, and FormOnLoad reads its attachment records through GetConditionSql, then lets
 * SettFrmData restore earlier choices from their notes. Photos and certificates are checked on
 * attachment cards and videos on a grid, and each choice is written into one of three text boxes
 * as comma-joined paths. These text boxes are the shared state: the card callbacks, the grid
 * handler, the upload and the note rewrite all read or write them. After an upload the matching
 * records get a note that SettFrmData parses on the next load.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraLayout;
using DevExpress.XtraTab;
using ObvoZa.Framework;
using ObvoZa.WinControls;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Services;
using MiraRex.UI.Controls;

namespace MiraRex.UI.BasicsData
{
    /// <summary>
    /// FrmIMUpload
    /// </summary>
    public class FrmIMUpload : BaseDock
    {
        /// <summary>
        /// Being static, these values are read once when the class is first used and shared by
        /// every instance of the form.
        /// </summary>
        static string connstring = Context.ConnString;
        static string handno = Context.Current.OUInfo.HandNo;
        static string fullName = Context.Current.UserInfo.FullName;
        /// <summary>
        /// Service used to list, update and delete attachment records; every query passes it the
        /// text from GetConditionSql.
        /// </summary>
        IAttachMsgService attachService = CallerFactory<IAttachMsgService>.Instance;
        /// <summary>
        /// Order record found in the constructor; it stays null when no order has that number, and
        /// GetConditionSql, BindDataTP and FormOnLoad each branch on that.
        /// </summary>
        GhInfo ghInfo;

        /// <summary>
        /// Attachment records of this order. They are loaded in FormOnLoad, read by SettFrmData,
        /// and reloaded in btnUpload_Click before notes are rewritten.
        /// </summary>
        List<FileUploadInfo> files;

        /// <summary>
        /// Set by the caller and invoked by btnUpload_Click after each upload attempt when it is
        /// not null.
        /// </summary>
        public Action ActionCllback;

        /// <summary>
        /// gh is the order number; the single order whose Gh equals it becomes ghInfo.
        /// </summary>
        public FrmIMUpload(string gh) : base()
        {
            InitializeComponent();

            IGhService clientGh = CallerFactory<IGhService>.Instance;
            SearchCondition ghCondition = new SearchCondition();
            ghCondition.AddCondition("Gh", gh, SqlOperator.Equal);
            // The Where keyword is stripped from the built condition before it is passed on, as
            // GetConditionSql also does.
            ghInfo = clientGh.FindSingle(ghCondition.BuildConditionSql().Replace("Where", ""));

            //初始 btnUpload 按钮焦点 回车才能触发按钮的点击事件
            this.btnUpload.Focus();
            this.ActiveControl = this.btnUpload;


            // Row numbers and a check-box column are turned on; winGrid_OnCheckBoxSelectionChanged
            // turns the checked rows into txtVideo.
            winGrid.ShowLineNumber = true;
            winGrid.BestFitColumnWith = false;
            winGrid.ShowCheckBox = true;
            // The grid's own refresh goes through BindData, as do the refresh button and the video
            // tab.
            this.winGrid.OnRefresh += new EventHandler(winGrid_OnRefresh);
            
            // Grid events are wired here, after InitializeComponent has created winGrid, because
            // the designer code wires only the tab and button events.
            this.winGrid.gridView1.DataSourceChanged += new EventHandler(this.winGrid_DataSourceChanged);
            this.winGrid.gridView1.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.winGrid_CustomColumnDisplayText);
            this.winGrid.gridView1.FocusedRowObjectChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowObjectChangedEventHandler(this.gridView1_FocusedRowObjectChanged);
            winGrid.OnCheckBoxSelectionChanged += new ObvoZa.WinControls.SelectionChangedEventHandler(winGrid_OnCheckBoxSelectionChanged);
            
        }

        /// <summary>
        /// files is loaded before SettFrmData runs because SettFrmData reads it. When ghInfo is
        /// null, the order number and date fields stay empty.
        /// </summary>
        public override void FormOnLoad()
        {
            base.FormOnLoad();

            string conditionSql = GetConditionSql();
            files = this.attachService.GetFileList(conditionSql);

            //获取工单信息
            if (ghInfo != null)
            {
                // A settlement date not later than DateTimeExt.MinDateTime counts as unset, and
                // the completion date WgDate is shown instead.
                txtJsDate.SetDate(ghInfo.JsDate > DateTimeExt.MinDateTime ? ghInfo.JsDate : ghInfo.WgDate);
                // txtGh is set again by SettFrmData whenever files is not empty.
                this.txtGh.Text = ghInfo.Gh;
            }

            // Only the photo tab is bound at load; the certificate and video tabs bind when first
            // selected.
            this.BindDataTP("tabInfoTP");

            //设置维修图片、合格证书、维修视频数据
            this.SettFrmData();

            // The order number is shown read-only, so the number submitted and the number used in
            // owner keys always come from ghInfo.
            this.txtGh.Enabled = false;

        }

        /// <summary>
        /// Checks the order number, the date and that at least one path list is filled, then
        /// uploads. It shows the parsed response, runs the callback, and writes the result into the
        /// notes of the attachment records whose paths were sent.
        /// </summary>
        private void btnUpload_Click(object sender, System.EventArgs e)
        {
            if (string.IsNullOrEmpty(this.txtGh.Text.Trim()))
            {
                MessageDxUtil.ShowTips("工单编号不能为空");
                this.txtGh.Focus();
                return;
            }
            if (string.IsNullOrEmpty(this.txtJsDate.Text.Trim()))
            {
                MessageDxUtil.ShowTips("结算日期不能为空");
                this.txtJsDate.Focus();
                return;
            }
            // At least one of the three path lists must be non-empty; each is a comma-joined list
            // of paths.
            if (string.IsNullOrEmpty(this.txtCertificate.Text.Trim()) && string.IsNullOrEmpty(this.txtVideo.Text.Trim()) && string.IsNullOrEmpty(this.txtRecordimg.Text.Trim()))
            {
                MessageDxUtil.ShowTips("合格证书、维修图片、维修视频三个必须选择其一");
                this.txtGh.Focus();
                return;
            }

            // The uploader gets the static connection string, the organisation's handno and the
            // user's full name read once at class load.
            ObvoZa.CarDA.CarDaUploader CarDA = new ObvoZa.CarDA.CarDaUploader(connstring, handno, fullName, false);
            // Cleared first, so only this attempt's response is shown and later stored in notes.
            this.txtResult.Text = string.Empty;
            // The three path fields are sent exactly as the text boxes hold them, comma-joined.
            // controvideo is always empty, and the date is written as year-month-day with dashes.
            ObvoZa.CarDA.ApiImInfo imInfo = new ObvoZa.CarDA.ApiImInfo()
            {
                certificate = this.txtCertificate.Text.Trim(),
                video = this.txtVideo.Text.Trim(),
                recordimg = this.txtRecordimg.Text.Trim(),
                controvideo = "",
                costlistcode = this.txtGh.Text.Trim(),
                settledate = this.txtJsDate.DateTime.ToString("yyyy-MM-dd"),
            };
            var result = CarDA.IMUpload(ghInfo, imInfo, ObvoZa.CarDA.UplpoadCheck.Default, false);
            // Pares joins the uploader's Result with line breaks; this text becomes the first part
            // of each note written below.
            this.txtResult.Text = ObvoZa.CarDA.CarDaUploader.Pares(CarDA.Result, "\r\n");
            // The callback runs whether the upload succeeded or not.
            if (ActionCllback != null) ActionCllback();
            // The success message depends only on IMUpload's return value, not on the response
            // text.
            if (result) MessageDxUtil.ShowTips("上传成功！");
            else
            {
                // This exact response text is how a workshop not registered for upload is told
                // apart from other failures.
                if (txtResult.Text.Contains("{\"code\":\"0\",\"status\":\"接口凭证有误\"}")) MessageDxUtil.ShowWarning("你还不是IM上传企业，请申请后再上传！");
                else MessageDxUtil.ShowWarning("上传失败！");
            }

            //更新文件附件的说明:增加点击

            {
                // Reloaded so that videos uploaded through btnUploadVideo_Click since the form
                // loaded can also be matched.
                string conditionSql = GetConditionSql();
                files = this.attachService.GetFileList(conditionSql);
            }
            string paths = $"{txtVideo.Text.Trim()},{txtRecordimg.Text.Trim()},{txtCertificate.Text.Trim()}";

            // Records to update are collected so that a single UpdateFiles call sends them all.
            List<FileUploadInfo> editList = new List<FileUploadInfo>();
            files.ForEach(x =>
            {
                // Videos are matched by SourcePath and images by SmallPath, the same fields used
                // to fill txtVideo and the two image text boxes.
                string path = x.AttachmentGUID.Contains("视频") ? x.SourcePath : x.SmallPath;

                // A record matches when its path occurs anywhere in the comma-joined string.
                if (paths.Contains(path))
                {
                    // The note holds the result, the settlement date and the marker "click", one
                    // per line; SettFrmData parses this exact layout on the next load, so keep the
                    // order.
                    x.Note = $"{this.txtResult.Text}\r\n{imInfo.settledate}\r\nclick";
                    editList.Add(x);
                }
            });
            // The update is skipped when no record matched the submitted paths.
            if (editList.Count > 0) this.attachService.UpdateFiles(editList.ToArray());
        }

        /// <summary>
        /// The video tab reloads the grid each time it is selected, and each image tab reloads its
        /// card.
        /// </summary>
        private void tabInfo_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            if (this.tabInfo.SelectedTabPage.Name.Equals("tabInfoSP"))
                this.BindDataSP();
            else
                this.BindDataTP(this.tabInfo.SelectedTabPage.Name);
        }

        /// <summary>
        /// type is a tab page name. Only tabInfoTP and tabInfoZS choose a panel, and the tab
        /// handler sends any other name to BindDataSP instead.
        /// </summary>
        public void BindDataTP(string type)
        {
            Panel panel = null;
            Dictionary<AttOwnerKey, string> owner = null;
            string imno = string.Empty;
            // With no order, a fixed literal stands in for the order number in the owner key.
            imno = ghInfo != null ? ghInfo.Gh : "###############";
            if (type.Equals("tabInfoTP"))
            {
                panel = this.panelTP;
                owner = new Dictionary<AttOwnerKey, string>() { { AttOwnerKey.ImNo, imno } };
            }
            if (type.Equals("tabInfoZS"))
            {
                panel = this.panelZS;
                // Certificates are stored under the order number plus "_证书", photos under the bare
                // number; the suffix must match the one used when they were uploaded.
                owner = new Dictionary<AttOwnerKey, string>() { { AttOwnerKey.ImNo, imno + "_证书" } };
            }

            var list = new List<string>();
            var card = SetBizAtt(panel, type, list);
            // The card is reloaded on every call with this tab's owner key, even when it already
            // existed.
            card.ReloadData(owner);

        }

        /// <summary>
        /// Returns the card for the given tab, creating and initialising it on the first call for
        /// that panel.
        /// </summary>
        private BizAttachmentCardControl SetBizAtt(Panel panel, string type, List<string> list)
        {
            BizAttachmentCardControl card = null;
            // The card is built only on the first visit to a tab; later calls reuse the panel's
            // first control, and the list passed in then is not used, because the callbacks keep
            // the list from the first call.
            if (panel.Controls.Count == 0)
            {
                card = new BizAttachmentCardControl();
                card.Dock = DockStyle.Fill;

                // The label goes with the check option. The first callback gets the images when
                // their checks change, and the second gets them when they are loaded.
                var ca = new CardArgInfo(true, true) { }.SetCheckInfo("勾选上传照片",
                    images =>
                    {
                        // Each card keeps its own list, so checking photos only rewrites
                        // txtRecordimg and checking certificates only rewrites txtCertificate.
                        images.ForEach(item =>
                        {
                            // Unchecked items are removed and checked ones are added once, so the
                            // list has no duplicates and keeps check order. For example, checking
                            // A, then B, then unchecking A leaves "B".
                            if (!item.IsCheck)
                                list.Remove(item.Info.SmallPath);
                            else if (!list.Contains(item.Info.SmallPath))
                                list.Add(item.Info.SmallPath);
                        });

                        // The target text box follows the selected tab, not the card, so this
                        // depends on the callback firing while its own tab is shown.
                        if (tabInfo.SelectedTabPage == tabInfoTP)
                            this.txtRecordimg.Text = string.Join(",", list.ToArray());
                        if (tabInfo.SelectedTabPage == tabInfoZS)
                            this.txtCertificate.Text = string.Join(",", list.ToArray());
                    }, images =>
                    {
                        // When images load, those already named in any of the three text boxes are
                        // pre-checked and added to the list, so later toggles keep them in the
                        // joined text.
                        images.ForEach(f =>
                        {
                            // The joined string is rebuilt for each image and tested with a
                            // substring match. A path listed in any of the three boxes pre-checks
                            // the image, whatever its type.
                            string path = $"{txtRecordimg.Text.Trim()},{txtCertificate.Text.Trim()},{txtVideo.Text.Trim()}";
                            if (path.Contains(f.Info.SmallPath))
                            {
                                f.IsCheck = true;
                                if (!list.Contains(f.Info.SmallPath))
                                    list.Add(f.Info.SmallPath);
                            }
                        });
                    });
                // The card is initialised before being added to the panel. After it is added,
                // Controls.Count is 1, which sends later calls to the reuse branch.
                card.Initializer(ca);

                panel.Controls.Add(card);
            }
            else
            {
                // On reuse, the card is chosen by the tab name, and the panel argument is not
                // read.
                if (type.Equals("tabInfoTP"))
                    card = this.panelTP.Controls[0] as BizAttachmentCardControl;
                if (type.Equals("tabInfoZS"))
                    card = this.panelZS.Controls[0] as BizAttachmentCardControl;
            }

            return card;
        }

        /// <summary>
        /// Fills the three path boxes from records whose note contains "click", then takes the last
        /// result and date from a note. With no records, the form keeps the values set in
        /// FormOnLoad.
        /// </summary>
        private void SettFrmData()
        {
            try
            {
                if (files.Count == 0)
                    return;

                List<string> wxImages = new List<string>();
                List<string> videos = new List<string>();
                List<string> zsImages = new List<string>();

                // Videos keep SourcePath while images keep SmallPath, the same fields
                // btnUpload_Click matches against when it writes notes.
                files.ForEach(f =>
                {
                    // The marker "click" is what makes a record count as previously uploaded; the
                    // type is taken from AttachmentGUID, and anything neither video nor
                    // certificate is treated as a repair photo.
                    if (f.AttachmentGUID.Contains("视频") && f.Note.Contains("click"))
                        videos.Add(f.SourcePath);
                    else if (f.AttachmentGUID.Contains("证书") && f.Note.Contains("click"))
                        zsImages.Add(f.SmallPath);
                    else if (f.Note.Contains("click"))
                        wxImages.Add(f.SmallPath);
                });

                this.txtGh.Text = ghInfo.Gh;
                // Paths are joined with commas, the format the card load callback and
                // btnUpload_Click search with substring tests.
                this.txtCertificate.Text = string.Join(",", zsImages.ToArray());
                this.txtRecordimg.Text = string.Join(",", wxImages.ToArray());
                this.txtVideo.Text = string.Join(",", videos.ToArray());


                // Every record updated by one upload gets the same note, so the first record with
                // any note supplies the last result and settlement date.
                FileUploadInfo file = files.Find(f => !string.IsNullOrEmpty(f.Note));
                // Records without any note leave the result box and the date as FormOnLoad set
                // them.
                if (file == null)
                    return;

                // Splitting on both '\r' and '\n' leaves an empty entry for each "\r\n", so a note
                // "R\r\nD\r\nclick" gives R, "", D, "", click, and the date sits at index 2.
                string[] data = file.Note.Split('\r', '\n');
                if (data.Length == 0)
                    return;

                // The first two entries are joined back as the last upload result shown to the
                // user.
                this.txtResult.Text = data[0] + data[1];
                // Results without 上传成功 are read with the date one entry further on.
                int index = 3;
                if (this.txtResult.Text.Contains("上传成功"))
                    index = 2;

                // If the note has fewer entries than the chosen index, the exception is caught
                // below and the method ends, leaving the path boxes already filled.
                this.txtJsDate.Text = data[index];

            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Reloads the video grid when the grid raises its refresh event.
        /// </summary>
        void winGrid_OnRefresh(object sender, EventArgs e)
        {
            BindData();
        }

        void winGrid_DataSourceChanged(object sender, EventArgs e)
        {
            // Widths are set only once columns and rows exist.
            if (this.winGrid.gridView1.Columns.Count > 0 && this.winGrid.gridView1.RowCount > 0)
            {
                winGrid.gridView1.SetWidth("FileName", 100, false);
                winGrid.gridView1.SetWidth("FileSize", 100, false);
                winGrid.gridView1.SetWidth("AddTime", 100, false);
                winGrid.gridView1.SetWidth("EditorUser", 50, false);
                winGrid.gridView1.SetWidth("Category", 100, false);
                winGrid.gridView1.SetWidth("SourcePath", 200, false);
            }
        }

        /// <summary>
        /// Formatting of each cell's text is handed to the column's SetDisplayText extension.
        /// </summary>
        void winGrid_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            string filedName = e.Column.FieldName;
            e.Column.SetDisplayText(e);
        }


        private void gridView1_FocusedRowObjectChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowObjectChangedEventArgs e)
        {
            if (this.winGrid.gridView1.RowCount > 0)
            {
                FileUploadInfo info = this.winGrid.gridView1.GetRow(e.FocusedRowHandle) as FileUploadInfo;

                bool isOwner = false;
                if (info != null)
                    isOwner = info.EditorUser == Context.Current.UserInfo.FullName;
                else
                    isOwner = false;

            }
        }

        /// <summary>
        /// Shows the order's video records in the grid with six columns and a row count. It then
        /// re-checks the rows already named in txtVideo.
        /// </summary>
        void BindData()
        {
            string fields = "FileName,FileSize,AddTime,EditorUser,Category,SourcePath";
            this.winGrid.DisplayColumns = fields;
            // The base aliases come from FileUploadInfo, and the three lines below add or replace
            // captions for individual fields.
            this.winGrid.ColumnNameAlias = BasicAnaly<FileUploadInfo>.GetAlias();

            //扩展一些显示字段别名
            this.winGrid.AddColumnAlias("AddTime", "创建时间");
            this.winGrid.AddColumnAlias("EditorUser", "创建人");
            this.winGrid.AddColumnAlias("Category", "所属分类");

            string conditionSql = GetConditionSql(true);
            this.winGrid.DataSource = null;
            // GetConditionSql(true) limits the records to those whose OwnerID also contains "视频",
            // which excludes photos and certificates.
            this.winGrid.DataSource = this.attachService.GetFileList(conditionSql);

            //加入汇总
            this.winGrid.CreateSummaryItem("FileName", SummaryItemType.Count, "合计:{0}条");

            // Row indexes 0 to RowCount - 1 are walked, and each row's SourcePath is read as a
            // string.
            int rcCount = winGrid.gridView1.RowCount;
            for (int i = 0; i < rcCount; i++)
            {
                string afPath = winGrid.GetRCValue("SourcePath", i);

                // After a reload, rows whose SourcePath appears in txtVideo are checked again, so
                // earlier video choices show as selected.
                if (this.txtVideo.Text.Contains(afPath))
                {
                    this.winGrid.Selection.SelectRow(i, true);
                }
            }
        }

        /// <summary>
        /// Builds the filter text without its Where keyword. For order G1 with isVideo set, it has
        /// Category LIKE "IM站附件", AttachmentGUID and OwnerID starting with G1, OwnerID containing
        /// "视频", Handno equal to the order's, and DeleteFlag equal to 0.
        /// </summary>
        private string GetConditionSql(bool isVideo = false)
        {
            SearchCondition sc = new SearchCondition();
            sc.AddCondition("Category", "IM站附件", SqlOperator.Like);
            if (this.ghInfo != null && !string.IsNullOrEmpty(ghInfo.Gh))
            {
                // Photos, certificates and videos are owned by the order number, the number plus
                // "_证书" and the number plus "_视频", so a starts-with match on both fields picks up
                // all three.
                sc.AddCondition("AttachmentGUID", this.ghInfo.Gh, SqlOperator.LikeStartAt);
                sc.AddCondition("OwnerID", this.ghInfo.Gh, SqlOperator.LikeStartAt);
            }
            else
                sc.AddCondition("AttachmentGUID", "666###000###888", SqlOperator.Equal);

            // Restricts the result to video attachments for the grid on the video tab.
            if (isVideo)
                sc.AddCondition("OwnerID", "视频", SqlOperator.Like);
            // The organisation comes from the order record here, not from the static handno used
            // by the uploader.
            if (this.ghInfo != null)
                sc.AddCondition("Handno", this.ghInfo.Handno, SqlOperator.Equal);
            // None of the conditions above set DeleteFlag, so DeleteFlag = 0 is always added here.
            if (sc.ConditionTable.Values.Cast<SearchInfo>().ToList().Exists(x => x.FieldName == "DeleteFlag") == false)
                sc.AddCondition("DeleteFlag", 0, SqlOperator.Equal);
            // The result is passed straight to the service calls, which take the condition without
            // the Where keyword.
            return sc.BuildConditionSql().Replace("Where", "");
        }

         /// <summary>
         /// Raised by the grid whenever a row's check box changes.
         /// </summary>
         void winGrid_OnCheckBoxSelectionChanged(object sender, EventArgs e)
        {
            List<string> list = new List<string>();
            var rows = this.winGrid.Selection.GetSelectRowsIndex();
            rows.ForEach(iRow =>
            {
                list.Add(this.winGrid.GetRCValue("SourcePath", iRow));
            });

            // txtVideo is rebuilt from all checked rows on every change, as SourcePaths joined by
            // commas; with nothing checked it becomes empty.
            this.txtVideo.Text = String.Join(",", list.ToArray());
        }

        /// <summary>
        /// The video tab and the refresh button both load the grid through this method.
        /// </summary>
        private void BindDataSP()
        {
            this.BindData();
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            this.BindDataSP();
        }

        /// <summary>
        /// Downloads the checked video records, or the focused one, into a folder the user picks.
        /// An empty path, as from a cancelled dialog, does nothing.
        /// </summary>
        private void btnDownload_Click(object sender, EventArgs e)
        {
            if (this.winGrid.gridView1.RowCount == 0)
                return;

            string path = FileDialogHelper.OpenDir();
            if (!string.IsNullOrEmpty(path))
            {
                // Makes sure the parent of the chosen folder exists before files are written
                // there.
                DirectoryUtil.AssertDirExist(System.IO.Path.GetDirectoryName(path));
                // GetSelectList falls back to the focused row, so the download list is never empty
                // here.
                List<FileUploadInfo> files = this.GetSelectList();
                List<SynFileInfo> list = new List<SynFileInfo>();
                foreach (var item in files)
                {
                    list.Add(new SynFileInfo(item, path, true));
                }

                // The download dialog is modal, so the selection is cleared only after it closes.
                FrmBatchDownload frm = new FrmBatchDownload(list);
                frm.ShowDialog(this);
                this.winGrid.Selection.ClearSelection();
            }
        }

        /// <summary>
        /// With no checked rows this falls back to the focused row, so download and delete always
        /// act on at least one record.
        /// </summary>
        private List<FileUploadInfo> GetSelectList()
        {
            // Checked row indexes are mapped back to their FileUploadInfo objects in the same
            // order.
            List<FileUploadInfo> files = new List<FileUploadInfo>();
            var rows = this.winGrid.Selection.GetSelectRowsIndex();
            rows.ForEach(iRow =>
            {
                files.Add(this.winGrid.gridView1.GetRow(iRow) as FileUploadInfo);
            });
            if (files.Count == 0)
            {
                // Callers return early on an empty grid before calling this, so this fallback runs
                // only when rows exist.
                files.Add(this.winGrid.gridView1.GetFocusedRow() as FileUploadInfo);
            }

            return files;
        }
        /// <summary>
        /// Opens the upload dialog for videos of the order shown in txtGh and reloads the grid
        /// afterwards. An empty number shows an error and opens nothing.
        /// </summary>
        private void btnUploadVideo_Click(object sender, EventArgs e)
        {
            string gh = this.txtGh.Text.Trim();
            if (string.IsNullOrEmpty(gh))
            {
                MessageDxUtil.ShowError("填入工单编号后，再操作上传！！");
                this.txtGh.Focus();
                return;
            }

            FrmUploadFile frm = new FrmUploadFile();
            // Videos are owned by the order number plus "_视频", which GetConditionSql relies on to
            // list them.
            frm.SetYwOwnerCate(new Dictionary<AttOwnerKey, string>() { { AttOwnerKey.ImNo, gh + "_视频" } });
            // Only .mp4 files can be chosen as repair videos.
            frm.fileSuffix = ".mp4";
            
            frm.OnDataSaved += new EventHandler((s, se) =>
            {
            }); ;
            // Shown modally, so BindData below runs only after the dialog closes.
            frm.ShowDialog();
            // The grid is reloaded after the dialog closes, whatever was done in it.
            this.BindData();
        }

        /// <summary>
        /// Asks for confirmation, removes the selected records by ID, reloads the grid, and clears
        /// txtVideo when no rows remain checked.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (this.winGrid.gridView1.RowCount == 0)
                return;
            List<FileUploadInfo> infos = this.GetSelectList();

            if (infos.Count > 0 && MessageDxUtil.ShowYesNoAndTips("您确定删除选定的记录么？") == System.Windows.Forms.DialogResult.Yes)
            {
                // IDs are collected as strings and joined into the IN list by
                // SqlWhereHelper.JoinIn.
                IEnumerable<String> idList = infos.Select(x => x.ID);

                // Records are removed by ID in one statement built from the selected rows.
                this.attachService.DeletePhysics(string.Format("ID IN({0})", SqlWhereHelper.JoinIn(idList, false)));
                BindData();
                // Once no rows remain checked after the reload, the video path list is cleared so
                // removed files are not submitted.
                if (infos.Count == 0 || this.winGrid.Selection.GetSelectRowsIndex().Count == 0)
                    this.txtVideo.Text = string.Empty;
                // Shows the standard delete message on the form once the grid has been reloaded.
                StateEx.ShowActionState(this, StateManager.DeleteMessag);
            }
        }

        /// <summary>
        /// Disposes the designer container along with the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the controls and their layout. The tab-change and button click handlers are
        /// wired here, while the grid events are wired in the constructor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmIMUpload));
            this.layoutControl6 = new DevExpress.XtraLayout.LayoutControl();
            this.tabInfo = new DevExpress.XtraTab.XtraTabControl();
            this.tabInfoTP = new DevExpress.XtraTab.XtraTabPage();
            this.panelTP = new System.Windows.Forms.Panel();
            this.tabInfoZS = new DevExpress.XtraTab.XtraTabPage();
            this.panelZS = new System.Windows.Forms.Panel();
            this.tabInfoSP = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            this.btnUploadVideo = new DevExpress.XtraEditors.SimpleButton();
            this.btnDownload = new DevExpress.XtraEditors.SimpleButton();
            this.btnDelete = new DevExpress.XtraEditors.SimpleButton();
            this.btnRefresh = new DevExpress.XtraEditors.SimpleButton();
            this.winGrid = new ObvoZa.WinControls.WinGridView();
            this.layoutControlGroup8 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layGroupZSXM = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.txtVideo = new DevExpress.XtraEditors.TextEdit();
            this.txtRecordimg = new DevExpress.XtraEditors.TextEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.txtResult = new System.Windows.Forms.RichTextBox();
            this.txtCertificate = new DevExpress.XtraEditors.TextEdit();
            this.btnUpload = new DevExpress.XtraEditors.SimpleButton();
            this.txtJsDate = new DevExpress.XtraEditors.DateEdit();
            this.txtGh = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup27 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup28 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup24 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.label2 = new System.Windows.Forms.Label();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl6)).BeginInit();
            this.layoutControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabInfo)).BeginInit();
            this.tabInfo.SuspendLayout();
            this.tabInfoTP.SuspendLayout();
            this.tabInfoZS.SuspendLayout();
            this.tabInfoSP.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
            this.layoutControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layGroupZSXM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVideo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRecordimg.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCertificate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJsDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJsDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl6
            // 
            this.layoutControl6.Controls.Add(this.tabInfo);
            this.layoutControl6.Controls.Add(this.txtVideo);
            this.layoutControl6.Controls.Add(this.txtRecordimg);
            this.layoutControl6.Controls.Add(this.label1);
            this.layoutControl6.Controls.Add(this.txtResult);
            this.layoutControl6.Controls.Add(this.txtCertificate);
            this.layoutControl6.Controls.Add(this.btnUpload);
            this.layoutControl6.Controls.Add(this.txtJsDate);
            this.layoutControl6.Controls.Add(this.txtGh);
            this.layoutControl6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl6.Location = new System.Drawing.Point(0, 0);
            this.layoutControl6.Name = "layoutControl6";
            this.layoutControl6.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(556, 202, 422, 537);
            this.layoutControl6.Root = this.layoutControlGroup27;
            this.layoutControl6.Size = new System.Drawing.Size(978, 553);
            this.layoutControl6.TabIndex = 45;
            this.layoutControl6.Text = "layoutControl6";
            // 
            // tabInfo
            // 
            this.tabInfo.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.tabInfo.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.tabInfo.CustomHeaderButtons.AddRange(new DevExpress.XtraTab.Buttons.CustomHeaderButton[] {
            new DevExpress.XtraTab.Buttons.CustomHeaderButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.tabInfo.HeaderButtons = ((DevExpress.XtraTab.TabButtons)(((DevExpress.XtraTab.TabButtons.Prev | DevExpress.XtraTab.TabButtons.Next) 
            | DevExpress.XtraTab.TabButtons.Custom)));
            this.tabInfo.Location = new System.Drawing.Point(11, 69);
            this.tabInfo.MinimumSize = new System.Drawing.Size(0, 100);
            this.tabInfo.MultiLine = DevExpress.Utils.DefaultBoolean.True;
            this.tabInfo.Name = "tabInfo";
            this.tabInfo.SelectedTabPage = this.tabInfoTP;
            this.tabInfo.ShowTabHeader = DevExpress.Utils.DefaultBoolean.True;
            this.tabInfo.Size = new System.Drawing.Size(956, 403);
            this.tabInfo.TabIndex = 46;
            this.tabInfo.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabInfoTP,
            this.tabInfoZS,
            this.tabInfoSP});
            this.tabInfo.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.tabInfo_SelectedPageChanged);
            // 
            // tabInfoTP
            // 
            this.tabInfoTP.Controls.Add(this.panelTP);
            this.tabInfoTP.Margin = new System.Windows.Forms.Padding(0);
            this.tabInfoTP.Name = "tabInfoTP";
            this.tabInfoTP.Size = new System.Drawing.Size(950, 374);
            this.tabInfoTP.Text = "上 传 维 修 照 片";
            // 
            // panelTP
            // 
            this.panelTP.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelTP.Location = new System.Drawing.Point(0, 0);
            this.panelTP.Name = "panelTP";
            this.panelTP.Size = new System.Drawing.Size(950, 374);
            this.panelTP.TabIndex = 14;
            // 
            // tabInfoZS
            // 
            this.tabInfoZS.Controls.Add(this.panelZS);
            this.tabInfoZS.Name = "tabInfoZS";
            this.tabInfoZS.Size = new System.Drawing.Size(950, 374);
            this.tabInfoZS.Text = "上 传 证 书";
            // 
            // panelZS
            // 
            this.panelZS.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelZS.Location = new System.Drawing.Point(0, 0);
            this.panelZS.Name = "panelZS";
            this.panelZS.Size = new System.Drawing.Size(950, 374);
            this.panelZS.TabIndex = 15;
            // 
            // tabInfoSP
            // 
            this.tabInfoSP.Controls.Add(this.layoutControl2);
            this.tabInfoSP.Name = "tabInfoSP";
            this.tabInfoSP.Size = new System.Drawing.Size(950, 374);
            this.tabInfoSP.Text = "上 传 视 频";
            // 
            // layoutControl2
            // 
            this.layoutControl2.Controls.Add(this.label2);
            this.layoutControl2.Controls.Add(this.btnUploadVideo);
            this.layoutControl2.Controls.Add(this.btnDownload);
            this.layoutControl2.Controls.Add(this.btnDelete);
            this.layoutControl2.Controls.Add(this.btnRefresh);
            this.layoutControl2.Controls.Add(this.winGrid);
            this.layoutControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl2.Location = new System.Drawing.Point(0, 0);
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(608, 216, 426, 556);
            this.layoutControl2.Root = this.layoutControlGroup8;
            this.layoutControl2.Size = new System.Drawing.Size(950, 374);
            this.layoutControl2.TabIndex = 12;
            this.layoutControl2.Text = "layoutControl2";
            // 
            // btnUploadVideo
            // 
            this.btnUploadVideo.Image = global::MiraRex.UI.Properties.Resources.up;
            this.btnUploadVideo.Location = new System.Drawing.Point(769, 9);
            this.btnUploadVideo.Name = "btnUploadVideo";
            this.btnUploadVideo.Size = new System.Drawing.Size(52, 22);
            this.btnUploadVideo.StyleController = this.layoutControl2;
            this.btnUploadVideo.TabIndex = 47;
            this.btnUploadVideo.Text = "上传";
            this.btnUploadVideo.Click += new System.EventHandler(this.btnUploadVideo_Click);
            // 
            // btnDownload
            // 
            this.btnDownload.Image = ((System.Drawing.Image)(resources.GetObject("btnDownload.Image")));
            this.btnDownload.Location = new System.Drawing.Point(829, 9);
            this.btnDownload.Name = "btnDownload";
            this.btnDownload.Size = new System.Drawing.Size(52, 22);
            this.btnDownload.StyleController = this.layoutControl2;
            this.btnDownload.TabIndex = 46;
            this.btnDownload.Text = "下载";
            this.btnDownload.Click += new System.EventHandler(this.btnDownload_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Image = global::MiraRex.UI.Properties.Resources.edit_02;
            this.btnDelete.Location = new System.Drawing.Point(709, 9);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(52, 22);
            this.btnDelete.StyleController = this.layoutControl2;
            this.btnDelete.TabIndex = 46;
            this.btnDelete.Text = "删除";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnRefresh
            // 
            this.btnRefresh.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnRefresh.Image = ((System.Drawing.Image)(resources.GetObject("btnRefresh.Image")));
            this.btnRefresh.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnRefresh.Location = new System.Drawing.Point(889, 9);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(52, 22);
            this.btnRefresh.StyleController = this.layoutControl2;
            this.btnRefresh.TabIndex = 37;
            this.btnRefresh.Text = "刷新";
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // winGrid
            // 
            this.winGrid.AppendedMenu = null;
            this.winGrid.ColumnNameAlias = ((System.Collections.Generic.Dictionary<string, string>)(resources.GetObject("winGrid.ColumnNameAlias")));
            this.winGrid.DataSource = null;
            this.winGrid.DisplayColumns = "";
            this.winGrid.FixedColumns = null;
            this.winGrid.Location = new System.Drawing.Point(6, 36);
            this.winGrid.MinimumSize = new System.Drawing.Size(270, 0);
            this.winGrid.Name = "winGrid";
            this.winGrid.PrintTitle = "";
            this.winGrid.Selection = null;
            this.winGrid.ShowCheckBox = false;
            this.winGrid.ShowCopyMenu = true;
            this.winGrid.ShowExportMenu = true;
            this.winGrid.ShowPrintMenu = true;
            this.winGrid.Size = new System.Drawing.Size(938, 332);
            this.winGrid.TabIndex = 13;
            // 
            // layoutControlGroup8
            // 
            this.layoutControlGroup8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Tile;
            this.layoutControlGroup8.CaptionImageIndex = 1;
            this.layoutControlGroup8.CaptionImageLocation = DevExpress.Utils.GroupElementLocation.AfterText;
            this.layoutControlGroup8.CaptionImagePadding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 10, 10);
            this.layoutControlGroup8.ContentImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.layoutControlGroup8.CustomizationFormText = "Root";
            this.layoutControlGroup8.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup8.GroupBordersVisible = false;
            this.layoutControlGroup8.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layGroupZSXM});
            this.layoutControlGroup8.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup8.Name = "Root";
            this.layoutControlGroup8.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup8.Size = new System.Drawing.Size(950, 374);
            this.layoutControlGroup8.Text = "Root";
            this.layoutControlGroup8.TextVisible = false;
            // 
            // layGroupZSXM
            // 
            this.layGroupZSXM.CustomizationFormText = "layGroupZSXM";
            this.layGroupZSXM.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem10,
            this.layoutControlItem14,
            this.emptySpaceItem6,
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.layoutControlItem11,
            this.layoutControlItem13});
            this.layGroupZSXM.Location = new System.Drawing.Point(0, 0);
            this.layGroupZSXM.Name = "layGroupZSXM";
            this.layGroupZSXM.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layGroupZSXM.Size = new System.Drawing.Size(946, 370);
            this.layGroupZSXM.Text = "layGroupZSXM";
            this.layGroupZSXM.TextVisible = false;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.winGrid;
            this.layoutControlItem10.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem10.MinSize = new System.Drawing.Size(485, 30);
            this.layoutControlItem10.Name = "layoutControlItem2";
            this.layoutControlItem10.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.layoutControlItem10.Size = new System.Drawing.Size(940, 334);
            this.layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem10.Text = "layoutControlItem2";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem10.TextToControlDistance = 0;
            this.layoutControlItem10.TextVisible = false;
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.btnRefresh;
            this.layoutControlItem14.CustomizationFormText = "layoutControlItem7";
            this.layoutControlItem14.Location = new System.Drawing.Point(880, 0);
            this.layoutControlItem14.MaxSize = new System.Drawing.Size(60, 30);
            this.layoutControlItem14.MinSize = new System.Drawing.Size(60, 30);
            this.layoutControlItem14.Name = "layoutControlItem7";
            this.layoutControlItem14.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.layoutControlItem14.Size = new System.Drawing.Size(60, 30);
            this.layoutControlItem14.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem14.Text = "layoutControlItem7";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem14.TextToControlDistance = 0;
            this.layoutControlItem14.TextVisible = false;
            // 
            // emptySpaceItem6
            // 
            this.emptySpaceItem6.AllowHotTrack = false;
            this.emptySpaceItem6.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem6.Location = new System.Drawing.Point(0, 0);
            this.emptySpaceItem6.MinSize = new System.Drawing.Size(1, 30);
            this.emptySpaceItem6.Name = "emptySpaceItem2";
            this.emptySpaceItem6.Size = new System.Drawing.Size(411, 30);
            this.emptySpaceItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem6.Text = "emptySpaceItem2";
            this.emptySpaceItem6.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.btnDelete;
            this.layoutControlItem4.CustomizationFormText = "layoutControlItem4";
            this.layoutControlItem4.Location = new System.Drawing.Point(700, 0);
            this.layoutControlItem4.MaxSize = new System.Drawing.Size(60, 30);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(60, 30);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.layoutControlItem4.Size = new System.Drawing.Size(60, 30);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.Text = "layoutControlItem4";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextToControlDistance = 0;
            this.layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.btnDownload;
            this.layoutControlItem5.CustomizationFormText = "layoutControlItem5";
            this.layoutControlItem5.Location = new System.Drawing.Point(820, 0);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(60, 30);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(60, 30);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.layoutControlItem5.Size = new System.Drawing.Size(60, 30);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.Text = "layoutControlItem5";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextToControlDistance = 0;
            this.layoutControlItem5.TextVisible = false;
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.btnUploadVideo;
            this.layoutControlItem11.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem11.Location = new System.Drawing.Point(760, 0);
            this.layoutControlItem11.MaxSize = new System.Drawing.Size(60, 30);
            this.layoutControlItem11.MinSize = new System.Drawing.Size(60, 30);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.layoutControlItem11.Size = new System.Drawing.Size(60, 30);
            this.layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem11.Text = "layoutControlItem11";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem11.TextToControlDistance = 0;
            this.layoutControlItem11.TextVisible = false;
            // 
            // txtVideo
            // 
            this.txtVideo.Location = new System.Drawing.Point(643, 12);
            this.txtVideo.Name = "txtVideo";
            this.txtVideo.Size = new System.Drawing.Size(321, 20);
            this.txtVideo.StyleController = this.layoutControl6;
            this.txtVideo.TabIndex = 47;
            // 
            // txtRecordimg
            // 
            this.txtRecordimg.Location = new System.Drawing.Point(309, 42);
            this.txtRecordimg.Name = "txtRecordimg";
            this.txtRecordimg.Size = new System.Drawing.Size(655, 20);
            this.txtRecordimg.StyleController = this.layoutControl6;
            this.txtRecordimg.TabIndex = 47;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(458, 476);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(379, 68);
            this.label1.TabIndex = 99;
            this.label1.Text = "\r\n因为数据长度、格式、网络等原因很可能会导致自动上传失败；\r\n如果自动上传失败的记录请尝试根据提示信息纠正后并重新上传；\r\n修改此上传的信息并不会同步修改实际维修数据，请确保数据保持一致。";
            // 
            // txtResult
            // 
            this.txtResult.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtResult.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.txtResult.ForeColor = System.Drawing.Color.Red;
            this.txtResult.Location = new System.Drawing.Point(86, 476);
            this.txtResult.Name = "txtResult";
            this.txtResult.ReadOnly = true;
            this.txtResult.Size = new System.Drawing.Size(368, 68);
            this.txtResult.TabIndex = 98;
            this.txtResult.Text = "";
            // 
            // txtCertificate
            // 
            this.txtCertificate.Location = new System.Drawing.Point(309, 12);
            this.txtCertificate.Name = "txtCertificate";
            this.txtCertificate.Size = new System.Drawing.Size(249, 20);
            this.txtCertificate.StyleController = this.layoutControl6;
            this.txtCertificate.TabIndex = 46;
            // 
            // btnUpload
            // 
            this.btnUpload.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnUpload.Image = global::MiraRex.UI.Properties.Resources.ok;
            this.btnUpload.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnUpload.Location = new System.Drawing.Point(854, 491);
            this.btnUpload.Name = "btnUpload";
            this.btnUpload.Size = new System.Drawing.Size(110, 50);
            this.btnUpload.StyleController = this.layoutControl6;
            this.btnUpload.TabIndex = 60;
            this.btnUpload.Text = "确认上传";
            this.btnUpload.Click += new System.EventHandler(this.btnUpload_Click);
            // 
            // txtJsDate
            // 
            this.txtJsDate.EditValue = null;
            this.txtJsDate.Location = new System.Drawing.Point(89, 42);
            this.txtJsDate.MinimumSize = new System.Drawing.Size(100, 0);
            this.txtJsDate.Name = "txtJsDate";
            this.txtJsDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtJsDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtJsDate.Size = new System.Drawing.Size(135, 20);
            this.txtJsDate.StyleController = this.layoutControl6;
            this.txtJsDate.TabIndex = 45;
            // 
            // txtGh
            // 
            this.txtGh.Location = new System.Drawing.Point(89, 12);
            this.txtGh.MaximumSize = new System.Drawing.Size(0, 26);
            this.txtGh.Name = "txtGh";
            this.txtGh.Size = new System.Drawing.Size(135, 20);
            this.txtGh.StyleController = this.layoutControl6;
            this.txtGh.TabIndex = 45;
            // 
            // layoutControlGroup27
            // 
            this.layoutControlGroup27.CustomizationFormText = "Root";
            this.layoutControlGroup27.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup27.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup28});
            this.layoutControlGroup27.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup27.Name = "Root";
            this.layoutControlGroup27.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup27.Size = new System.Drawing.Size(978, 553);
            this.layoutControlGroup27.Text = "Root";
            this.layoutControlGroup27.TextVisible = false;
            // 
            // layoutControlGroup28
            // 
            this.layoutControlGroup28.CustomizationFormText = "layoutControlGroup9";
            this.layoutControlGroup28.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup24});
            this.layoutControlGroup28.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup28.Name = "layoutControlGroup9";
            this.layoutControlGroup28.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 0, 0);
            this.layoutControlGroup28.Size = new System.Drawing.Size(972, 547);
            this.layoutControlGroup28.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup28.Text = "layoutControlGroup9";
            this.layoutControlGroup28.TextVisible = false;
            // 
            // layoutControlGroup24
            // 
            this.layoutControlGroup24.CustomizationFormText = "维修统计";
            this.layoutControlGroup24.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem12,
            this.layoutControlItem8,
            this.emptySpaceItem3,
            this.layoutControlItem9,
            this.layoutControlItem15,
            this.emptySpaceItem1,
            this.layoutControlItem6,
            this.layoutControlItem1,
            this.layoutControlItem3,
            this.layoutControlItem7,
            this.layoutControlItem16});
            this.layoutControlGroup24.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup24.Name = "layoutControlGroup24";
            this.layoutControlGroup24.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup24.Size = new System.Drawing.Size(966, 545);
            this.layoutControlGroup24.Text = "工单信息";
            this.layoutControlGroup24.TextVisible = false;
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.txtJsDate;
            this.layoutControlItem12.CustomizationFormText = "结算日期";
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem12.MaxSize = new System.Drawing.Size(220, 30);
            this.layoutControlItem12.MinSize = new System.Drawing.Size(220, 30);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem12.Size = new System.Drawing.Size(220, 30);
            this.layoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem12.Text = "结算日期";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.txtResult;
            this.layoutControlItem8.CustomizationFormText = "返回状态";
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 467);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(447, 72);
            this.layoutControlItem8.Text = "最后上传状态";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(72, 14);
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.CustomizationFormText = "emptySpaceItem3";
            this.emptySpaceItem3.Location = new System.Drawing.Point(830, 467);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(10, 72);
            this.emptySpaceItem3.Text = "emptySpaceItem3";
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.label1;
            this.layoutControlItem9.CustomizationFormText = "layoutControlItem9";
            this.layoutControlItem9.Location = new System.Drawing.Point(447, 467);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(383, 72);
            this.layoutControlItem9.Text = "layoutControlItem9";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem9.TextToControlDistance = 0;
            this.layoutControlItem9.TextVisible = false;
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.btnUpload;
            this.layoutControlItem15.CustomizationFormText = "layoutControlItem15";
            this.layoutControlItem15.Location = new System.Drawing.Point(840, 479);
            this.layoutControlItem15.MaxSize = new System.Drawing.Size(120, 60);
            this.layoutControlItem15.MinSize = new System.Drawing.Size(120, 60);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem15.Size = new System.Drawing.Size(120, 60);
            this.layoutControlItem15.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem15.Text = "layoutControlItem15";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem15.TextToControlDistance = 0;
            this.layoutControlItem15.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(840, 467);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(120, 12);
            this.emptySpaceItem1.Text = "emptySpaceItem1";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.txtGh;
            this.layoutControlItem6.CustomizationFormText = "工单号";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem6.MaxSize = new System.Drawing.Size(220, 30);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(220, 30);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem6.Size = new System.Drawing.Size(220, 30);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.Text = "工单号";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.txtCertificate;
            this.layoutControlItem1.CustomizationFormText = "合格证书";
            this.layoutControlItem1.Location = new System.Drawing.Point(220, 0);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(0, 30);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(135, 30);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem1.Size = new System.Drawing.Size(334, 30);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.Text = "合格证书";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.txtRecordimg;
            this.layoutControlItem3.CustomizationFormText = "维修图片";
            this.layoutControlItem3.Location = new System.Drawing.Point(220, 30);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem3.Size = new System.Drawing.Size(740, 30);
            this.layoutControlItem3.Text = "维修图片";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.txtVideo;
            this.layoutControlItem7.CustomizationFormText = "维修视频";
            this.layoutControlItem7.Location = new System.Drawing.Point(554, 0);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem7.Size = new System.Drawing.Size(406, 30);
            this.layoutControlItem7.Text = "维修视频";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.tabInfo;
            this.layoutControlItem16.CustomizationFormText = "layoutControlItem16";
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 60);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(960, 407);
            this.layoutControlItem16.Text = "layoutControlItem16";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem16.TextToControlDistance = 0;
            this.layoutControlItem16.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.txtRecordimg;
            this.layoutControlItem2.CustomizationFormText = "送修里程";
            this.layoutControlItem2.Location = new System.Drawing.Point(220, 0);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(220, 30);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(220, 30);
            this.layoutControlItem2.Name = "layoutControlItem1";
            this.layoutControlItem2.Size = new System.Drawing.Size(220, 30);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.Text = "送修里程";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(72, 14);
            this.layoutControlItem2.TextToControlDistance = 5;
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.Red;
            this.label2.Location = new System.Drawing.Point(418, 7);
            this.label2.Name = "label2";
            this.label2.Padding = new System.Windows.Forms.Padding(5);
            this.label2.Size = new System.Drawing.Size(285, 26);
            this.label2.TabIndex = 48;
            this.label2.Text = "温馨提示：为提供响应速度，建议选择上传照片";
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.label2;
            this.layoutControlItem13.CustomizationFormText = "layoutControlItem13";
            this.layoutControlItem13.Location = new System.Drawing.Point(411, 0);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(289, 30);
            this.layoutControlItem13.Text = "layoutControlItem13";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem13.TextToControlDistance = 0;
            this.layoutControlItem13.TextVisible = false;
            // 
            // FrmIMUpload
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(978, 553);
            this.Controls.Add(this.layoutControl6);
            this.Name = "FrmIMUpload";
            this.Text = "IM站记录上传";
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl6)).EndInit();
            this.layoutControl6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabInfo)).EndInit();
            this.tabInfo.ResumeLayout(false);
            this.tabInfoTP.ResumeLayout(false);
            this.tabInfoZS.ResumeLayout(false);
            this.tabInfoSP.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            this.layoutControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layGroupZSXM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVideo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRecordimg.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCertificate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJsDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJsDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Container created in InitializeComponent and disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraLayout.LayoutControl layoutControl6;
        private DevExpress.XtraEditors.SimpleButton btnUpload;
        private DevExpress.XtraEditors.DateEdit txtJsDate;
        private DevExpress.XtraEditors.TextEdit txtGh;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup27;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup28;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup24;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        /// <summary>
        /// Comma-joined certificate SmallPaths, written by the certificate card and by SettFrmData.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtCertificate;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        /// <summary>
        /// Read-only box holding the parsed response of the last upload, or the result restored
        /// from a note.
        /// </summary>
        private System.Windows.Forms.RichTextBox txtResult;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        /// <summary>
        /// Comma-joined video SourcePaths, rebuilt from the checked grid rows and cleared after a
        /// delete leaves none checked.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtVideo;
        /// <summary>
        /// Comma-joined repair photo SmallPaths, written by the photo card and by SettFrmData.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtRecordimg;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraTab.XtraTabControl tabInfo;
        private DevExpress.XtraTab.XtraTabPage tabInfoTP;
        private System.Windows.Forms.Panel panelTP;
        private DevExpress.XtraTab.XtraTabPage tabInfoZS;
        private DevExpress.XtraTab.XtraTabPage tabInfoSP;
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private DevExpress.XtraEditors.SimpleButton btnRefresh;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup8;
        private DevExpress.XtraLayout.LayoutControlGroup layGroupZSXM;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private System.Windows.Forms.Panel panelZS;
        private DevExpress.XtraEditors.SimpleButton btnDelete;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraEditors.SimpleButton btnDownload;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        /// <summary>
        /// Grid listing the order's video records on the video tab, with check boxes that feed
        /// txtVideo.
        /// </summary>
        private ObvoZa.WinControls.WinGridView winGrid;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraEditors.SimpleButton btnUploadVideo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private System.Windows.Forms.Label label2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
    }
}
