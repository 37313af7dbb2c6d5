/*
 * Shows attachment records as thumbnail cards in a DevExpress LayoutView and keeps them in step
 * with the attachment service. InitBindData stores the owner-key map that BindData, Upload and
 * DeleteItem all read, so it has to be called before any of them. Loading runs on a background
 * task and then returns to the form's UI thread to bind. The bound List<FileCardViewInfo> stays
 * the live store: deletes, restores, uploads and check changes edit it in place and then call
 * RefreshData. The per-card checks and the "select all" box are kept in sync through the
 * isSetChkAll guard.
 */
using DevExpress.XtraEditors.Repository;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Layout.ViewInfo;
using DevExpress.XtraGrid.Views.Layout;
using ObvoZa.Framework;
using MiraRex.Model;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Services;
using System.Threading.Tasks;
using System.Text.RegularExpressions;
using DevExpress.XtraEditors;
namespace MiraRex.UI
{
    public class FileCardHelper
    {
        /// <summary>
        /// One service instance shared by every helper; it does the lookups, logical delete,
        /// restore and single-record fetch.
        /// </summary>
        static MiraRex.Services.IAttachMsgService attachService = MiraRex.Services.CallerFactory<MiraRex.Services.IAttachMsgService>.Instance;

        /// <summary>
        /// Owner map set by InitBindData; when null, binding, uploading and deleting throw.
        /// </summary>
        Dictionary<AttOwnerKey, string> dicOwner;
        LayoutView layoutView;

        CheckBox chkAll;
        ZoomTrackBarControl zoomBar;

        CardArgInfo argInfo;
        /// <summary>
        /// Stays true while SetChkAllState writes chkAll.Checked, so the check handlers skip the
        /// events that write causes.
        /// </summary>
        bool isSetChkAll = false;
        RadioGroup radioGroup; //过滤按钮

        /// <summary>
        /// The card size from the first zoom change, kept as the base for every later zoom step.
        /// </summary>
        Size originalCardMinSize = Size.Empty;

        public FileCardHelper(LayoutView layoutView, ZoomTrackBarControl zoomBar, CheckBox chkAll, RepositoryItemCheckEdit checkEdit, CardArgInfo argInfo, RadioGroup radioGroup = null)
        {

            this.layoutView = layoutView;
            this.zoomBar = zoomBar;
            this.chkAll = chkAll;
            this.argInfo = argInfo;

            // Starts with an empty list so GetViewList finds a live list even before the first
            // load.
            this.layoutView.GridControl.DataSource = new List<FileCardViewInfo>();

            layoutView.GridControl.MouseDoubleClick += gridControl_MouseDoubleClick;

            if (argInfo.isMultiRow)
            {
                // Only multi-row views tie the zoom level to the grid height.
                layoutView.GridControl.ClientSizeChanged += gridControl1_ClientSizeChanged;
            }

            if (zoomBar != null)
            {
                zoomBar.EditValueChanged += zoomBar_EditValueChanged;
            }

            layoutView.GridControl.AllowDrop = true;
            layoutView.GridControl.DragEnter += gridControl_DragEnter;
            layoutView.GridControl.DragDrop += gridControl_DragDrop;
            layoutView.GridControl.KeyDown += gridControl_KeyDown;

            if (argInfo.isShowCheck)
            {

                var chkCol = layoutView.Columns["IsCheck"];
                chkCol.Visible = true;
                chkCol.Caption = argInfo.chkItemText;

                chkAll.Text = "全选";

                // Runs when one card's check box changes: copies its state to the focused row,
                // reports that single item, then recomputes the "select all" box.
                checkEdit.CheckStateChanged += delegate (object s, EventArgs e)
                {
                    if (isSetChkAll) return;
                    FileCardViewInfo info = layoutView.GetFocusedRow() as FileCardViewInfo;
                    info.IsCheck = (s as CheckEdit).Checked;
                    if (argInfo.checkChangedAction != null) argInfo.checkChangedAction(new List<FileCardViewInfo>() { info });
                    this.SetChkAllState();
                    layoutView.RefreshData();
                };


                // Puts the "select all" value on every card; SetChkAllState then writes chkAll
                // again, and the guard flag stops this handler from running a second time.
                chkAll.CheckedChanged += delegate (object s, EventArgs e)
                {
                    if (isSetChkAll) return;
                    var items = GetViewList();
                    foreach (var item in items)
                    {
                        item.IsCheck = chkAll.Checked;
                    }
                    if (argInfo.checkChangedAction != null) argInfo.checkChangedAction(items);
                    this.SetChkAllState();
                    layoutView.RefreshData();
                };
            }


            this.radioGroup = radioGroup;
            if (radioGroup != null)
                radioGroup.SelectedIndexChanged += (s, e) => this.BindData();
        }
        /// <summary>
        /// Turns the filter index into a delete flag: 0, or no radio group, gives undeleted; 1
        /// gives logically deleted; any other index gives all.
        /// </summary>
        public AttDelFlag GetDelFlag()
        {
            var selectIndex = (this.radioGroup == null ? 0 : this.radioGroup.SelectedIndex);
            if (selectIndex == 0)
                return AttDelFlag.UnDel; // 显示未删除的图片；
            else if (selectIndex == 1)
                return AttDelFlag.LogicDel;//显示已删除的图片;
            else
                return AttDelFlag.AllImg;//显示全部图片；
        }


        /// <summary>
        /// Gathers owner ids from dicOwner and asks the service for the matching files under the
        /// current delete flag.
        /// </summary>
        public List<FileCardViewInfo> GetListByOwnerIds()
        {
            List<FileUploadInfo> list = new List<FileUploadInfo>();

            AttDelFlag delFlag = GetDelFlag();

            if (argInfo.isDistCate)
            {
                var categorys = new Dictionary<string, string>();
                foreach (var item in dicOwner)
                {
                    // Keys that share an enum description go into one category; the first key met
                    // in dictionary order keeps its value and later ones are skipped.
                    var category = EnumHelper.GetDescription(typeof(AttOwnerKey), item.Key);
                    if (categorys.ContainsKey(category)) continue;
                    else
                        categorys.Add(category, item.Value);
                }
                list = attachService.GetByOwner(delFlag, categorys);
            }
            else
            {
                List<string> ownerIds = new List<string>();
                // Walks the enum members in the order GetMemberNames gives them, so the id order
                // follows the enum and not the dictionary.
                var names = EnumHelper.GetMemberNames<AttOwnerKey>().ToList();
                names.ForEach((item) =>
                {
                    AttOwnerKey key = EnumHelper.GetInstance<AttOwnerKey>(item);
                    if (dicOwner.ContainsKey(key))
                    {
                        var code = dicOwner[key];
                        // One value can hold several owner ids joined by "@"; for example "A1@B2"
                        // adds both "A1" and "B2".
                        var arr = Regex.Split(code, "@", RegexOptions.IgnorePatternWhitespace);
                        ownerIds.AddRange(arr);
                    }
                });
                list = attachService.GetByOwner(delFlag, ownerIds);
            }
            List<FileCardViewInfo> fileList = ConvertToViewList(list);

            return fileList;
        }

        /// <summary>
        /// Fetches files by record id for cards added after the first load.
        /// </summary>
        public List<FileCardViewInfo> GetListByIds(List<string> ids)
        {
            // Returning early means an empty "ID IN()" filter is never built.
            if (ids == null || ids.Count == 0) return new List<FileCardViewInfo>();

            var list = attachService.GetFileList(string.Format("ID IN({0})", SqlWhereHelper.JoinIn(ids, false)));


            return ConvertToViewList(list);

        }

        /// <summary>
        /// Builds a card for each file together with its thumbnail image.
        /// </summary>
        private List<FileCardViewInfo> ConvertToViewList(List<FileUploadInfo> fileList)
        {
            List<FileCardViewInfo> list = new List<FileCardViewInfo>();
            FileCardViewInfo item = null;

            foreach (var fileInfo in fileList)
            {
                item = new FileCardViewInfo();
                item.Id = fileInfo.ID;
                item.Description = fileInfo.Description;
                item.Info = fileInfo;

                string imgUri = string.Empty;
                // Image files get a downloaded small preview; Excel and PDF files get fixed icons;
                // anything else gets a generic icon.
                if (FileCateValid.IsImage(fileInfo.FileName))
                {
                    imgUri = AttrchHelper.DownLoadImage(fileInfo.ID, fileInfo.SmallPath, true);
                }
                else if (FileCateValid.IsExcel(fileInfo.FileName))
                {
                    imgUri = UIHelper.LocalMapPath("Images/excel.jpg");
                }
                else if (FileCateValid.IsPdf(fileInfo.FileName))
                {
                    imgUri = UIHelper.LocalMapPath("Images/pdf.jpg");
                }
                else
                {
                    imgUri = UIHelper.LocalMapPath("Images/wenhao.jpg");
                }

                if (!string.IsNullOrWhiteSpace(imgUri))
                {
                    // Locks on the interned path, so threads loading the same icon or preview file
                    // read it one at a time.
                    lock (string.Intern(imgUri))
                    {
                        Image image = ImageHelper.ImageFromBytes(FileUtil.FileToBytes(imgUri));
                        // A card is kept only if its image loads, so the result can be shorter
                        // than the list the service returned.
                        if (image != null)
                        {
                            list.Add(item);
                            item.SmallImage = image;
                        }
                    }
                }
            }
            return list;
        }

        /// <summary>
        /// Logically deletes the focused, checked or all cards and takes them off the view.
        /// </summary>
        public void DeleteItem(bool isAll = false)
        {
            //是否具有权限
            if (this.radioGroup != null && this.radioGroup.SelectedIndex == 1 && !Context.HasFunction("JCSJ_QX_KFCL_btnDel_Img"))
            {
                // A user without the permanent-delete right who is viewing deleted images is
                // stopped only for these owner keys; other owners go on.
                if ((dicOwner.ContainsKey(AttOwnerKey.Gh) ||
                              dicOwner.ContainsKey(AttOwnerKey.Ch) ||
                              dicOwner.ContainsKey(AttOwnerKey.ChExt) ||
                              dicOwner.ContainsKey(AttOwnerKey.ImNo) ||
                              dicOwner.ContainsKey(AttOwnerKey.JszZjCode)) || dicOwner.ContainsKey(AttOwnerKey.SJ))
                {
                    MessageDxUtil.ShowWarning("您没有【彻底删除图片】的权限！");
                    return;
                }
            }
            List<FileCardViewInfo> dataSource = GetViewList();
            List<FileCardViewInfo> acList = GetAcList(dataSource, isAll, "删除");
            if (acList.Count == 0) return;


            var ids = acList.Select(x => x.Id).ToList();
            // The service is asked to delete first; the log, the list removal and the count
            // callback run only when it reports success.
            if (attachService.DeleteLogic(ids.ToArray()))
            {
                AttrchHelper.SaveDelLog(acList.Select(x => x.Info).ToArray());
                // Removing from the bound list is what takes the cards off the grid; RefreshData
                // then redraws.
                dataSource.RemoveAll(x => ids.Contains(x.Id));
                layoutView.RefreshData();
                if (argInfo.numChangeAction!=null) argInfo.numChangeAction();
            }

            // Processed items are unchecked and reported even when the service call failed.
            if (chkAll.Visible)
            {
                acList.ForEach(x => x.IsCheck = false);
                if (argInfo.checkChangedAction != null) argInfo.checkChangedAction(acList);
            }

            StateEx.ShowActionState(layoutView.GridControl.FindForm(), StateManager.ActionMessag);
        }

        /// <summary>
        /// Same flow as DeleteItem but restores records. In multi-row mode it passes isMustChk, so
        /// at least one card must be checked.
        /// </summary>
        public void ResumeItem(bool isAll = false)
        {
            List<FileCardViewInfo> dataSource = GetViewList();
            List<FileCardViewInfo> acList = GetAcList(dataSource, isAll, "恢复", true);
            if (acList.Count == 0) return;


            var ids = acList.Select(x => x.Id).ToList();
            if (attachService.Resume(ids.ToArray()))
            {
                AttrchHelper.SaveResumeLog(acList.Select(x => x.Info).ToArray());
                dataSource.RemoveAll(x => ids.Contains(x.Id));
                layoutView.RefreshData();
                if (argInfo.numChangeAction != null) argInfo.numChangeAction();
            }

            if (chkAll.Visible)
            {
                acList.ForEach(x => x.IsCheck = false);
                if (argInfo.checkChangedAction != null) argInfo.checkChangedAction(acList);
            }

            StateEx.ShowActionState(layoutView.GridControl.FindForm(), StateManager.ActionMessag);
        }

        /// <summary>
        /// Chooses which cards an action works on after a confirmation; an empty list means cancel.
        /// With isAll it takes every card, but only if the grid has rows. Otherwise it needs a
        /// focused row. Multi-row views use the checked cards when any exist and fall back to the
        /// focused card. Single-row views always use the focused card, even when cards are checked.
        /// </summary>
        List<FileCardViewInfo> GetAcList(List<FileCardViewInfo> dataSource, bool isAll, string action, bool isMustChk = false)
        {
            List<FileCardViewInfo> acList = new List<FileCardViewInfo>();

            if (isAll)
            {
                if (layoutView.RowCount == 0) return acList;
                if (DialogResult.Yes != MessageDxUtil.ShowYesNoAndTips(string.Format("确认{0}所有文件吗？",action))) return acList;
                acList.AddRange(dataSource);
            }
            else
            {
                if (layoutView.FocusedRowHandle < 0) return acList;
                var chkList = dataSource.Where(x => x.IsCheck).ToList();
                if (isMustChk && argInfo.isMultiRow && chkList.Count == 0)
                {
                    MessageDxUtil.ShowTips(string.Format("请勾选需要{0}的文件", action));
                    return acList;
                }
                if (DialogResult.Yes != MessageDxUtil.ShowYesNoAndTips(string.Format("确认{0}选中文件吗？", action))) return acList;
                if (argInfo.isMultiRow && chkList.Count > 0)
                    acList.AddRange(chkList);
                else
                    acList.Add(layoutView.GetFocusedRow() as FileCardViewInfo);
            }
            return acList;
        }

        public void Download(Control control, int handle, bool isOnlyDownload = false)
        {
            // Negative handles are not data rows, so nothing is opened.
            if (handle < 0) return;
            var info = layoutView.GetRow(handle) as FileCardViewInfo;


            // 如果是图片，则调用看图控件
            if (ImageGlass.OpenByCardView(layoutView, info)) return;


            // Gets the full attachment record by id and downloads it behind a progress state on
            // the given control.
            var fileInfo = attachService.GetAttachByID(info.Id);
            StateManager.ShowTackState(control, () =>
            {
                AttrchHelper.DownLoad(fileInfo, isOnlyDownload);
            }, StateManager.DownLoadFileMessag);
        }

        public void InitBindData(Dictionary<AttOwnerKey, string> dicOwner)
        {
            this.dicOwner = dicOwner;
            BindData();
        }

        public void BindData()
        {
            // The lookup and the image loading run off the UI thread; the control needs a parent
            // form, because binding goes through that form's Invoke.
            Task.Factory.StartNew((() =>
            {
                //生成卡片数据视图
                var images = GetListByOwnerIds();

                layoutView.GridControl.FindForm().Invoke(new MethodInvoker(() =>
                {
                    // Runs the default-check callback before binding, so the first draw already
                    // shows those checks.
                    if (argInfo.defaultCheckAction != null) argInfo.defaultCheckAction(images);

                    // Unbinds and frees the images of the old list before the new one is bound.
                    Dispose();

                    layoutView.GridControl.DataSource = images;
                    this.SetChkAllState();
                }));
            }));
        }

        /// <summary>
        /// Sets "select all" to checked only when the list is not empty and every item is checked.
        /// For example, 3 items with 2 checked gives false, and 0 items gives false.
        /// </summary>
        public void SetChkAllState()
        {
            isSetChkAll = true;
            var items = GetViewList();
            chkAll.Checked = (items.Count(x => x.IsCheck) == items.Count) && items.Count > 0;
            isSetChkAll = false;
        }

        /// <summary>
        /// Adds cards for newly uploaded ids straight into the bound list, skipping ids that are
        /// already shown, then calls the count and default-check callbacks.
        /// </summary>
        public void DynamicAddItems(List<string> ids)
        {
            if (ids == null || ids.Count == 0) return;

            List<FileCardViewInfo> addList = GetListByIds(ids);
            List<FileCardViewInfo> items = GetViewList();
            foreach (var item in addList)
            {
                if (!items.Exists(x => x.Id == item.Id))
                    items.Add(item);
            }
            if (argInfo.numChangeAction != null) argInfo.numChangeAction();
            if (argInfo.defaultCheckAction != null) argInfo.defaultCheckAction(addList);
            layoutView.RefreshData();
            this.SetChkAllState();
        }

        #region  事件处理

        private void gridControl_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            try
            {
                LayoutViewHitInfo info = layoutView.CalcHitInfo(new Point(e.X, e.Y));
                // Acts only on a left-button double click that lands on a card.
                if (e.Button == System.Windows.Forms.MouseButtons.Left && e.Clicks == 2 && info.InCard)
                {
                    this.Download(layoutView.GridControl.FindForm(), info.HitCard.RowHandle);
                }
            }
            catch (Exception ex)
            {
                MessageDxUtil.ShowError(ex.Message);
            }
        }

        private void zoomBar_EditValueChanged(object sender, EventArgs e)
        {
            // The base size is captured once, so steps scale from the first size and do not build
            // on each other.
            if (originalCardMinSize == Size.Empty) originalCardMinSize = layoutView.CardMinSize;

            // The zoom value works like a percentage moved down by 20. For example, 20 gives scale
            // 0 and the base size; 120 gives scale 1.0, so a 200-wide card becomes 400; 100 gives
            // 0.8, so 200 becomes 360.
            var scale = (int)zoomBar.EditValue / 100.0 - 0.2;
            Size size = new Size(originalCardMinSize.Width + (int)(originalCardMinSize.Width * scale),
                                 originalCardMinSize.Height + (int)(originalCardMinSize.Height * scale));

            // The editor of the second column is kept 10 pixels narrower than the card.
            layoutView.Columns[1].LayoutViewField.EditorPreferredWidth = size.Width - 10;
            layoutView.CardMinSize = size;
        }

        void gridControl1_ClientSizeChanged(object sender, EventArgs e)
        {
            if (zoomBar != null && argInfo.isMultiRow)
                zoomBar.Value = Convert.ToInt32((this.layoutView.GridControl.ClientSize.Height - 150) / 5);
        }

        #endregion

        #region 上传附件

        /// <summary>
        /// Uploads each path under the first owner entry of dicOwner; the owner id is used both as
        /// owner and as attachment guid. An empty map or a failing upload is caught and shown with
        /// the last tips text. Whatever succeeded before that is still added to the cards, and the
        /// results are returned. A null or empty path list returns null.
        /// </summary>
        public List<UploadFileModel> Upload(List<string> fileList, bool dynamicAdd = true)
        {
            if (fileList == null || fileList.Count == 0) return null;
            List<UploadFileModel> list = new List<UploadFileModel>();
            string tips = "";
            bool IsSuccess = true;
            try
            {
                var category = ObvoZa.Framework.ReflectionUtil.GetDescription(dicOwner.First().Key);
                var ownerId = dicOwner.First().Value;
                for (int i = 0; i < fileList.Count; i++)
                {
                    UploadFileModel model = new UploadFileModel()
                    {
                        file = fileList[i],
                        cateGory = category.Trim(),
                        ownerID = ownerId.Trim(),
                        attchGuid = ownerId.Trim()
                    };

                    UploadFileModel result = AttrchHelper.UploadFile(model, out IsSuccess, out tips);
                    list.Add(result);
                }

            }
            catch (Exception ex)
            {
                MessageDxUtil.ShowError(tips + ":" + ex.Message);
            }

            DynamicAddItems(list.Select(x => x.id).ToList());

            return list;
        }

        #endregion

        #region 区域拖拽上传
        /// <summary>
        /// File paths waiting for upload; DragEnter or PasteFile fills it and SaveFile uses it.
        /// </summary>
        List<string> dragFiles = new List<string>();
        /// <summary>
        /// Returns the list bound to the grid; if nothing is bound, such as after Dispose, it binds
        /// a new empty list, so callers always edit the live source.
        /// </summary>
        public List<FileCardViewInfo> GetViewList()
        {
            var source = layoutView.GridControl.DataSource as List<FileCardViewInfo>;
            if (source == null)
            {
                source = new List<FileCardViewInfo>();
                layoutView.GridControl.DataSource = source;
            }
            return source;
        }

        private void gridControl_DragEnter(object sender, DragEventArgs e)
        {
            // The paths are captured when the drag enters, because DragDrop reads only this list.
            dragFiles.Clear();
            if (e.Data.GetDataPresent(DataFormats.FileDrop))//判断拖入的内容是否为文件
            {
                dragFiles.AddRange((string[])e.Data.GetData(DataFormats.FileDrop));
                e.Effect = DragDropEffects.Scroll | DragDropEffects.Copy | DragDropEffects.Move;
            }
            else
            {
                //如果不是文件
                e.Effect = DragDropEffects.None;
            }
        }

        private void gridControl_DragDrop(object sender, DragEventArgs e)
        {
            SaveFile();
        }

        private void gridControl_KeyDown(object sender, KeyEventArgs e)
        {
            // Reads the live modifier state, so Ctrl must be held as V is pressed.
            if ((Control.ModifierKeys & Keys.Control) != 0 && e.KeyCode == Keys.V)
            {
                PasteFile();
            }
        }

        /// <summary>
        /// Pastes either file paths or a clipboard bitmap. The bitmap is first saved to the temp
        /// folder under a new GUID name so it can be uploaded like a file. The clipboard is cleared
        /// so the same data is not pasted again.
        /// </summary>
        public void PasteFile()
        {
            dragFiles.Clear();
            var data = Clipboard.GetDataObject();
            if (data.GetDataPresent(DataFormats.FileDrop))
            {
                dragFiles.AddRange((string[])data.GetData(DataFormats.FileDrop));
                Clipboard.Clear();
                SaveFile();
            }
            else if (data.GetDataPresent(DataFormats.Bitmap))
            {
                using (var bitmap = (Bitmap)data.GetData(DataFormats.Bitmap))
                {
                    var fileName = Path.Combine(UIHelper.tempDir, Guid.NewGuid().ToString() + ".jpeg");
                    bitmap.Save(fileName);
                    dragFiles.Add(fileName);
                    Clipboard.Clear();
                    SaveFile();
                }

            }
        }

        /// <summary>
        /// Checks file types and sizes, then uploads under a progress state. Ids that Upload has
        /// already added are skipped by the Id check in DynamicAddItems.
        /// </summary>
        void SaveFile()
        {
            lock (dragFiles)
            {
                if (dragFiles.Count == 0) return;
                if (!AllowFileType()) return;
                if (!AllowFileSize()) return;

                layoutView.GridControl.FindForm().ShowTackState(() =>
                {
                    var listInfo = Upload(dragFiles.ToList(), true);
                    DynamicAddItems(listInfo.Select(x => x.id).ToList());
                    dragFiles.Clear();
                }, StateManager.TaskMessag);
            }

        }

        /// <summary>
        /// Removes duplicate paths; on the first disallowed type it shows that file's extension and
        /// empties the list, so none of the batch is uploaded.
        /// </summary>
        bool AllowFileType()
        {
            dragFiles = dragFiles.Distinct().ToList();

            foreach (var fileName in dragFiles)
            {
                if (!FileCateValid.IsAllowUpload(fileName))
                {
                    var tips = string.Format("不支持的文件类型({0})", new FileInfo(fileName).Extension);
                    MessageDxUtil.ShowTips(tips);
                    dragFiles.Clear();
                    return false;
                }
            }
            return true;

        }

        /// <summary>
        /// Stops at the first file over the size limit; the list stays as it is until the next
        /// DragEnter or PasteFile clears it.
        /// </summary>
        bool AllowFileSize()
        {
            dragFiles = dragFiles.Distinct().ToList();

            foreach (var fileName in dragFiles)
            {
                if (!AttrchHelper.LessLimitSize(fileName))
                {
                    return false;
                }
            }
            return true;
        }


        #endregion

        /// <summary>
        /// Unbinds the grid first, so it no longer draws cards whose images are being freed; any
        /// error here is ignored.
        /// </summary>
        public void Dispose()
        {
            try
            {
                var source = layoutView.GridControl.DataSource as List<FileCardViewInfo>;
                if (source == null) return;
                layoutView.GridControl.DataSource = null;
                foreach (var item in source)
                {
                    if (item.SmallImage != null)
                        item.SmallImage.Dispose();
                }
            }
            catch
            {

            }
        }
    }



    /// <summary>
    /// 用于设置卡片视图的附件数量信息
    /// </summary>
    public class CardArgInfo
    {
        /// <summary>
        /// Multi-row mode turns on height-driven zoom, and in GetAcList it lets checked cards take
        /// the place of the focused one.
        /// </summary>
        public bool isMultiRow;       //是否是展示多行
        public bool isShowAction;     //是否显示操作按钮
        public bool isShowCheck;      //是否显示选择项
        public Action numChangeAction;  //当发生数量变化时调用
        /// <summary>
        /// When true, owners are looked up grouped by the category description of each key and not
        /// as plain id lists.
        /// </summary>
        public bool isDistCate;      //区分文件类别

        public string chkItemText;          //选择项说明文字
        public Action<List<FileCardViewInfo>> checkChangedAction;   //当选中状态发生变化时调用
        /// <summary>
        /// Called with freshly loaded or added items before they are shown, so it can set their
        /// initial checks.
        /// </summary>
        public Action<List<FileCardViewInfo>> defaultCheckAction;

        public CardArgInfo(bool isMultiRow, bool isShowAction, Action numChangeAction = null)
        {
            this.isMultiRow = isMultiRow;
            this.isShowAction = isShowAction;
            // Checks are shown by default, so the constructor of FileCardHelper takes a check
            // editor and a "select all" box.
            this.isShowCheck = true;    //默认显示选择项
            this.numChangeAction = numChangeAction;

            this.chkItemText = "请选择";
        }

        public CardArgInfo(bool isMultiRow, bool isShowAction, bool isDistCate, Action numChangeAction = null)
            : this(isMultiRow, isShowAction, numChangeAction)
        {
            // Chains to the first constructor for the shared defaults and then sets only the
            // category mode.
            this.isDistCate = isDistCate;
        }

        /// <summary>
        /// Returns the same instance, so it can be chained straight after a constructor.
        /// </summary>
        public CardArgInfo SetCheckInfo(string chkItemText, Action<List<FileCardViewInfo>> checkChangedAction, Action<List<FileCardViewInfo>> defaultCheckAction)
        {
            this.chkItemText = chkItemText;
            this.checkChangedAction = checkChangedAction;
            this.defaultCheckAction = defaultCheckAction;

            return this;
        }

    }
}
