/*
 * Collects the detail rows of one income or expense voucher in an editable grid and saves them as
 * a batch. FormOnLoad wires the popup search editors, lets DisplayData set the header, runs the
 * type-change handler, and binds five blank rows. The selected voucher type, read from the radio
 * group through Sztype, decides which amount column is shown, which dictionary lists feed the
 * combo editors, and which amount gets zeroed. On save, GetValidData drops blank rows and stamps
 * header values into the rest, ValiDataInput checks the required cells, and the rows are
 * renumbered from a server voucher number before AddSzList. Rows can also be filled from business
 * records through FrmSzPzExtract.
 */
using DevExpress.Data;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using MiraRex.Entity;
using MiraRex.Services;
using MiraRex.Model;
using MiraRex.BaseUI;
using ObvoZa.Framework;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace MiraRex.UI.Finance
{
    public partial class FrmSzPzInfo : CusBaseEditForm
    {
        /// <summary>
        /// Replaced by the record DisplayData loads when an ID is set, and reset by ClearScreen.
        /// </summary>
        private SzlsInfo tempInfo = new SzlsInfo();
        /// <summary>
        /// Assigned in FormOnLoad by RegsterSearch; txtSZType_SelectedIndexChanged writes its Type,
        /// so that handler must not run before this is set.
        /// </summary>
        private SelectYwLxControl ywLxControl;
        /// <summary>
        /// Also assigned in FormOnLoad; the type-change handler replaces its Data with the summary
        /// list for the current type.
        /// </summary>
        private SelectItemControl ywxmControl;
        private IFinanceMgService finService = CallerFactory<IFinanceMgService>.Instance;
        private IBasicMgService basicSercice = CallerFactory<IBasicMgService>.Instance;
        /// <summary>
        /// Refreshed on every type change, from the billskpz bill type for income and billszpz for
        /// expense.
        /// </summary>
        private string maxYwNo;
        /// <summary>
        /// Default ReviewStatus given to every blank row the form creates.
        /// </summary>
        private bool isDefReviewed = SysArg.IsDefSzpzReviewed;

        public FrmSzPzInfo()
        {
            InitializeComponent();
            // The form has no border, so a mouse-down on the layout control is used to drag the
            // window.
            layoutControl1.MouseDown += (s, e) => { this.layoutControl1.MoveForm(e); };
        }

        public override void FormOnLoad()
        {
            // Picking a node in the business-type popup writes its Name into the focused row's
            // LszfType cell.
            ywLxControl = repositoryItemLszfType.RegsterSearch<SelectYwLxControl, List<YwLxTreeInfo>>("Name",
                x =>
                {
                    int iRow = winGridXm.FocusedRowHandle;
                    winGridXm.SetRowCellValue(iRow, LszfType, (x as YwLxTreeInfo).Name);
                });

            // Picking an item in the summary popup writes its Text into the focused row's YWXm
            // cell.
            ywxmControl = repositoryItemYwXm.RegsterSearch<SelectItemControl, List<CListItem>>("Text",
                x =>
                {
                    int iRow = winGridXm.FocusedRowHandle;
                    winGridXm.SetRowCellValue(iRow, YWXm, (x as CListItem).Text);
                });

            DisplayData();
            // Called directly so the combo lists, column order and popup data match the type even
            // when DisplayData's index assignment raised no change event.
            txtSZType_SelectedIndexChanged(null, null);
            // The number shown here uses server time and is only a preview; SaveAddNew asks for
            // numbers again using the chosen voucher date.
            txtSzNo.Text = finService.GetSzNo(Context.Current.OUInfo.HandNo, Context.Current.ServerDateTime) + "";
            List<SzlsInfo> infos = new List<SzlsInfo>();
            //默认自动填充行
            for (int i = 0; i < 5; i++)
            {
                infos.Add(new SzlsInfo { ReviewStatus = this.isDefReviewed });
            }
            winGridXm.GridControl.DataSource = infos;
            winGridXm.FocusedRowHandle = 0;
            // Pressing Enter in the customer-name cell can append a row (see ColumnEdit_KeyDown).
            winGridXm.Columns["GName"].ColumnEdit.KeyDown += ColumnEdit_KeyDown;
            repositoryItemYwNo.ButtonClick += repositoryItemYwNo_ButtonClick;

            this.winGridXm.CreateSummaryItem("YWXm", SummaryItemType.Max, "合计：");
            this.winGridXm.CreateSummaryItem("Ys", SummaryItemType.Sum, "{0:C2}");
            this.winGridXm.CreateSummaryItem("Yf", SummaryItemType.Sum, "{0:C2}");
            // The business number can be typed only when it is not assigned automatically.
            this.winGridXm.Columns["YwNo"].OptionsColumn.AllowEdit = !SysArg.AutoPzYwNo;
            this.repositoryItemFkFs.SetAutoComplete(() => OPHelper.GetDicCList("收支方式", null).Select(x => x.Value).ToList(),
                this.winGridXm, this.Fkfs,false);

            // Changing the handler and the voucher date each require their own permission code.
            this.txtPer.Enabled = Context.HasFunction("CWGL_SFKGL_SZGL_EJBR");
            this.txtLszfDate.Enabled = Context.HasFunction("CWGL_SFKGL_SZGL_EZDRQ");
            this.winGridXm.RegFocusSelectAll();
            // A red header marks a required column; Kpfs turns black when it is optional, matching
            // the conditional Kpfs check in ValiDataInput.
            if (!SysArg.IsMustInputKpfs)
                this.Kpfs.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
        }

        void repositoryItemYwNo_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            ShowSearchYwNo(false);
        }

        void winGridXm_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            if (e.Column.FieldName == "Ys")
                e.Appearance.ForeColor = System.Drawing.Color.Green;
            else if (e.Column.FieldName == "Yf")
                e.Appearance.ForeColor = System.Drawing.Color.Red;
        }

        void ColumnEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // Only on the last row, so Enter elsewhere adds nothing.
                if (winGridXm.FocusedRowHandle == winGridXm.RowCount - 1)
                {
                    btnAddRow_Click(null, null);
                }
            }
        }

        public override bool CheckInput()
        {
            bool b = layoutControl1.CheckEmpty();

            return b;
        }

        public override void ClearScreen()
        {
            tempInfo = new SzlsInfo();
            base.ClearScreen();
        }

        /// <summary>
        /// 显示界面数据
        /// </summary>
        public override void DisplayData()
        {
            // A non-empty ID means an existing voucher is being edited; otherwise new-voucher
            // defaults are filled in.
            if (!string.IsNullOrEmpty(ID))
            {
                ChangeEdit(btnSave);
                // Single quotes are doubled so the ID stays inside the quoted condition literal.
                string condition = string.Format("ID='{0}'", ID.Replace("'", "''"));
                var info = finService.GetSingleSzInfo(condition);
                if (info != null)
                {
                    tempInfo = info;
                    txtSZType.EditValue = info.SZType;
                }
            }
            else
            {
                // A new voucher starts on the first radio item, 支出.
                txtSZType.SelectedIndex = 0;

                OPHelper.SetSrDate(this.txtLszfDate);
                txtHandno.Text = Context.Current.OUInfo.HandNo;
                txtPer.Text = Context.Current.UserInfo.FullName;
            }
        }

        private List<SzlsInfo> GetValidData()
        {
            List<SzlsInfo> infos = winGridXm.DataSource as List<SzlsInfo>;

            // Walks backwards so removing a row does not shift the rows still to be visited.
            for (int i = infos.Count - 1; i >= 0; i--)
            {
                // A row is blank only when summary, payment method and business type are all
                // empty; such rows are removed from the bound list itself, so they also vanish
                // from the grid.
                if (string.IsNullOrEmpty(infos[i].YWXm) && string.IsNullOrEmpty(infos[i].Fkfs) && string.IsNullOrEmpty(infos[i].LszfType))
                    infos.Remove(infos[i]);
                else
                {
                    infos[i].SzNo = txtSzNo.Text;
					infos[i].SZType = Sztype.ToString();
                    // Only the amount matching the type is kept: for 支出, a row with Ys 50 and Yf
                    // 30 ends with Ys 0 and Yf 30.
                    infos[i].Ys = Sztype == SZType.收入 ? infos[i].Ys : 0;
                    infos[i].Yf = Sztype == SZType.支出 ? infos[i].Yf :0;
                    infos[i].Per = txtPer.Text;
                    infos[i].Handno = Context.Current.OUInfo.HandNo;
                    infos[i].MaintainDate = OPHelper.DateTimeServer();
                    infos[i].LszfDate = txtLszfDate.DateTime;
                    infos[i].MaintainMark = true;
                }
            }

            winGridXm.RefreshData();
            return infos;
        }

        private bool ValiDataInput()
        {
            // Reached when GetValidData removed every row; a blank row is put back so the grid is
            // not left empty.
            if (winGridXm.RowCount == 0)
            {
                MessageDxUtil.ShowTips("没有待保存的凭证明细记录！");
                List<SzlsInfo> infos = winGridXm.DataSource as List<SzlsInfo>;
                infos.Add(new SzlsInfo());
                winGridXm.RefreshData();
                return false;
            }
            // Names of the business types defined for the current voucher type, used to reject
            // unknown types below.
            var ywlxList = new HashSet<string>(DevExpress.XtraEditors.UPopupEditYwLx.GetList(Sztype.ToString()).Select(x => x.Name));
            int row = 0; GridColumn emptyColumn = null;

            for (int i = 0; i < winGridXm.RowCount; i++)
            {
                // Checks run in the order summary, payment method, invoice method (only when
                // required), business type; the first empty cell stops the scan and is focused
                // below.
                row = i;
                if(string.IsNullOrEmpty(UIExtension.GetRCValue(winGridXm,"YWXm",i)))
                {
                    emptyColumn = winGridXm.Columns["YWXm"];
                    break;
                }

                if (string.IsNullOrEmpty(UIExtension.GetRCValue(winGridXm, "Fkfs", i)))
                {
                    emptyColumn = winGridXm.Columns["Fkfs"];
                    break;
                }

				if (SysArg.IsMustInputKpfs && string.IsNullOrEmpty(UIExtension.GetRCValue(winGridXm, "Kpfs", i)))
                {
                    emptyColumn = winGridXm.Columns["Kpfs"];
                    break;
                }

                var ywlx = UIExtension.GetRCValue(winGridXm, "LszfType", i);
                if (string.IsNullOrEmpty(ywlx))
                {
                    emptyColumn = winGridXm.Columns["LszfType"];
                    break;
				}
                // Unknown types are rejected only when free entry is off and the row has no
                // business number, so rows pulled from business records keep their type.
                if(!SysArg.IsSzWriteYwlx && string.IsNullOrWhiteSpace(UIExtension.GetRCValue(winGridXm, "YwNo", i)))
                {
					if(!ywlxList.Contains(ywlx)) 
                    {
                        MessageDxUtil.ShowWarning(string.Format("不能添加不存在定义的业务类型【{0}】！",ywlx));
						UIExt.ShowEditor(winGridXm, winGridXm.Columns["LszfType"], row);
					    return false;
					}
				}
            }

            if (emptyColumn != null)
            {
                MessageDxUtil.ShowWarning(emptyColumn.Caption + "不能为空！");
                winGridXm.FocusedRowHandle = row;
                winGridXm.FocusedColumn = emptyColumn;
                winGridXm.ShowEditor();
                return false;
            }
            return true;
        }



        public override bool SaveAddNew()
        {
            try
            {
                // Called before validation so blank rows are dropped rather than reported as
                // missing cells.
                List<SzlsInfo> infos = GetValidData();
                if (ValiDataInput())
                {
                    if (infos.Count > 0 && MessageDxUtil.ShowYesNoAndTips("确认保存凭证吗？") == DialogResult.Yes)
                    {
                        //在服务器端生成不可重复的凭证编号
                        string szNo = finService.GetSzNo(Context.Current.OUInfo.HandNo, txtLszfDate.DateTime) + "";

                        // The numeric part after the first '-' is the start; for a server number
                        // such as "X-7", three rows become 记-7, 记-8 and 记-9. Without a '-',
                        // numbering starts at 1; a non-numeric part makes int.Parse throw, which
                        // the catch below reports.
                        string flag = "记-";
                        int szNum = 1;
                        if (szNo.Split(new char[] { '-' }).Length >= 2)
                        {
                            szNum = int.Parse(szNo.Split(new char[] { '-' })[1] + "");
                        }

                        infos.ForEach(item =>
                        {
                            // An empty invoice method is saved as 不开票.
                            item.Kpfs = string.IsNullOrEmpty(item.Kpfs) ? "不开票" : item.Kpfs;
                            item.SzNo = flag + szNum;
                            szNum++;
                        });

                        var b = finService.AddSzList(infos,SysArg.AutoPzYwNo);
                        // The log entry is written only after the service reports success.
                        if(b) LogDbHelper.SaveLog(() => GenerDbLog.CwSzGlAddInfo(infos));
                        return b;
                    }
                }
            }
            catch (Exception exc)
            {
                // Any failure is logged and shown, and the method returns false.
                LogTextHelper.Error(exc);
                MessageDxUtil.ShowError(exc.Message);
            }
            return false;
        }

        /// <summary>
        /// Parsed from the radio group's EditValue text on every read, so a selected item is
        /// required.
        /// </summary>
        private SZType Sztype { get { SZType type = EnumHelper.GetInstance<SZType>(txtSZType.EditValue.ToString()); return type; } }
        private void txtSZType_SelectedIndexChanged(object sender, EventArgs e)
        {
            ywLxControl.Type = this.Sztype.ToString();

            this.repositoryItemKpFs.Items.Clear();
            // Invoice methods come from the dictionary named by the type plus 类开票方式.
            List<CListItem> kpfsList = OPHelper.GetDicCList(this.Sztype.ToString().Trim() + "类开票方式");
            kpfsList.ForEach(item =>
            {
                this.repositoryItemKpFs.Items.Add(item.Value);
            });
            this.repositoryItemFkFs.Items.Clear();
            List<string> fkfsList = OPHelper.GetDicCList("收支方式").Select(x => x.Value).ToList();
            fkfsList.ForEach(item =>
            {
                this.repositoryItemFkFs.Items.Add(item);
            });

            ywxmControl.Data = OPHelper.GetDicCList(this.Sztype.ToString().Trim() + "摘要列表");

            GridColumn ywxmColumn = this.winGridXm.Columns["YWXm"];
            GridColumn ysColumn = this.winGridXm.Columns["Ys"];
            GridColumn yfColumn = this.winGridXm.Columns["Yf"];
            // The summary column stays first; the amount for the current type follows it and the
            // other amount comes last.
            if (Sztype == SZType.收入)
            {
                ywxmColumn.VisibleIndex = 0;
                ysColumn.VisibleIndex = 1;
                yfColumn.VisibleIndex = 2;
                maxYwNo = this.basicSercice.GetBillNo(BillType.billskpz, Context.Current.OUInfo.HandNo);
            }
            else
            {
                ywxmColumn.VisibleIndex = 0;
                yfColumn.VisibleIndex = 1;
                ysColumn.VisibleIndex = 2;
                maxYwNo = this.basicSercice.GetBillNo(BillType.billszpz, Context.Current.OUInfo.HandNo);
            }
            // Only the amount column for the current type is visible.
            ysColumn.Visible = Sztype == SZType.收入;
            yfColumn.Visible = Sztype == SZType.支出;
            List<SzlsInfo> infos = winGridXm.DataSource as List<SzlsInfo>;
            if (infos != null)
            {
                // Switching type zeroes the other amount in existing rows, so amounts typed under
                // the previous type are lost.
                if (Sztype == SZType.收入)
                    infos.ForEach(info => info.Yf = 0);
                else
                    infos.ForEach(info => info.Ys = 0);
            }
        }


        private void btnSave_Click(object sender, EventArgs e)
        {
            btnSave.Prev(() => this.SaveEntity(btnSave));
        }

        private void picClose_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        private void btnAddRow_Click(object sender, EventArgs e)
        {
            List<SzlsInfo> infos = winGridXm.DataSource as List<SzlsInfo>;
            // New rows go at the end with the default review status, and the summary editor opens
            // on them.
            infos.Insert(infos.Count, new SzlsInfo { ReviewStatus = this.isDefReviewed});
            winGridXm.RefreshData();
            winGridXm.FocusedRowHandle = infos.Count - 1;
            winGridXm.FocusedColumn = winGridXm.Columns["YWXm"];
            winGridXm.ShowEditor();
        }

        private void btnDeleteRow_Click(object sender, EventArgs e)
        {
            // Deletion needs a focused row and more than one row, so the grid never becomes empty
            // this way.
            if (winGridXm.FocusedRowHandle > -1 && winGridXm.RowCount > 1)
            {
                List<SzlsInfo> infos = winGridXm.DataSource as List<SzlsInfo>;
                infos.RemoveAt(winGridXm.FocusedRowHandle);
                winGridXm.RefreshData();
            }
            else
                MessageDxUtil.ShowTips("至少存在一行凭证明细记录！");
        }

        private void btnExtract_Click(object sender, EventArgs e)
        {
            ShowSearchYwNo();
        }

        /// <summary>
        /// With isBatch true, every chosen record is appended; with false, from the business-number
        /// button, only the first one replaces the focused row. Business numbers already in the
        /// grid are passed as a filter.
        /// </summary>
        private void ShowSearchYwNo(bool isBatch = true)
        {
            List<SzlsInfo> infos = winGridXm.DataSource as List<SzlsInfo> ?? new List<SzlsInfo>();
            FrmSzPzExtract frm = new FrmSzPzExtract(isBatch)
            {
                FilterYwNos = infos.Select(x => x.YwNo).Distinct().ToList()
            };

            frm.szType = EnumHelper.GetInstance<SZType>(txtSZType.EditValue.ToString());
            frm.CheckCallBack += dt =>
                {
                    if (isBatch)
                    {
                        // Blank rows are removed and header values stamped first, so extracted
                        // rows follow the filled ones.
                        List<SzlsInfo> sddInfos = this.GetValidData();
                        foreach (DataRow dr in dt.Rows)
                        {
                            sddInfos.Insert(sddInfos.Count, GenerInfo(dr));
                        }
                    }
                    else
                    {
                        winGridXm.BeginDataUpdate();
                        winGridXm.UpdateRow(winGridXm.FocusedRowHandle, GenerInfo(dt.Rows[0]));
                        winGridXm.UpdateCurrentRow();
                        winGridXm.EndDataUpdate();
                    }
                    winGridXm.RefreshData();
                };
            frm.ShowDialog();
        }

        /// <summary>
        /// Copies one extracted record into a new row; LszId keeps the source record's Id.
        /// Convert.ToInt32 and Convert.ToDecimal throw on DBNull, so Id, Ys and Yf need values.
        /// </summary>
        private SzlsInfo GenerInfo(DataRow dr)
        {
            var szInfo = new SzlsInfo();
            szInfo.LszId = Convert.ToInt32(dr["Id"]);
            szInfo.GName = dr["GName"].ToString();
            szInfo.LszfType = dr["LszfType"].ToString();
            szInfo.YwNo = dr["YwNo"].ToString();
            szInfo.YWXm = dr["YWXm"].ToString();
            szInfo.FpNo = dr["FpNo"].ToString();
            szInfo.Ys = Convert.ToDecimal(dr["Ys"]);
            szInfo.Yf = Convert.ToDecimal(dr["Yf"]);
            szInfo.Fkfs = dr["Fkfs"].ToString();
            szInfo.Kpfs = dr["Kpfs"].ToString();
            szInfo.Note = dr["Note"].ToString();
            szInfo.Ch = dr["Ch"].ToString();
            szInfo.GVipNo = dr["GVipNo"].ToString();
            szInfo.YwNote = dr["YwNote"].ToString();
            szInfo.LszNote = dr["LszNote"].ToString();
            return szInfo;
        }

        private void linkLabel1_Click(object sender, EventArgs e)
        {
            // After the 收支方式 dictionary is edited, the payment-method combo is reloaded from it.
            SysSetUtil.SetDicData(this, "收支方式", () =>
            {
                this.repositoryItemFkFs.Items.Clear();
                List<string> fkfsList = OPHelper.GetDicCList("收支方式").Select(x => x.Value).ToList();
                fkfsList.ForEach(item =>
                {
                    this.repositoryItemFkFs.Items.Add(item);
                });

            },null);
        }

        private void linkLabel2_Click(object sender, EventArgs e)
        {
            // Edits the business-type dictionary named by the current type, then clears
            // UPopupEditYwLx's cached data, which ValiDataInput reads through GetList.
            SysSetUtil.SetDicData(this, Sztype.ToString(),()=> UPopupEditYwLx.ClearDataCache(),null);
        }

        private void linkLabel3_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Edits the 支出摘要列表 dictionary and clears the same UPopupEditYwLx cache afterwards.
            SysSetUtil.SetDicData(this, "支出摘要列表", () => UPopupEditYwLx.ClearDataCache(), null);
        }
    }
}
