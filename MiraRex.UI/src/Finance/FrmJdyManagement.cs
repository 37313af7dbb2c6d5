/*
 * Manages accounting vouchers: it shows their entry lines in a paged grid, one row per entry, and
 * lets the user add, edit, copy and delete them. Searching, paging, changing the account set and
 * refreshing all end in BindData. Focusing a row fills groupRows with every row of the same
 * voucher number, and that set drives both the cell shading and the checking of a whole voucher at
 * once. Add, edit and copy open FrmJdyAddPz and merge the saved lines back into the grid's
 * List<JdyPzarrayInfo>, then re-sort and rebind it without fetching again. Delete calls the
 * account-set API first and changes local data only when the call succeeds.
 */
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using ObvoZa.CommUtility;
using ObvoZa.Framework;
using ObvoZa.JdyApi;
using ObvoZa.WinControls;
using ObvoZa.WinControlsJdy;
using MiraRex.BaseUI;
using MiraRex.Model;
using MiraRex.Services;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using MiraRex.Entity;

namespace MiraRex.UI.Finance
{
	public partial class FrmJdyManagement : BaseForm
	{
		/// <summary>
		/// Service for the records whose JdyId link is cleared after a successful delete; it is
		/// resolved once, when the form is built.
		/// </summary>
		private ILszService lszService = CallerFactory<ILszService>.Instance;

		/// <summary>
		/// Second service whose records also have their JdyId cleared after a delete.
		/// </summary>
		private ISzlsService szlsService = CallerFactory<ISzlsService>.Instance;

		/// <summary>
		/// Overwritten by btnDelete_Click with the quoted, comma-separated id list used in the
		/// JdyId filter.
		/// </summary>
		public string JdyId = "";

		public string LszID = "";

		public string SzlsId = "";

		/// <summary>
		/// Grid row handles (0 to RowCount-1) of every line that shares the focused row's voucher
		/// number. It is rebuilt on each focus change.
		/// </summary>
		private HashSet<int> groupRows = new HashSet<int>();

		private PgInfo pgInfo;

		/// <summary>
		/// Set to true in OnShown just before the first BindData call.
		/// </summary>
		private bool isLoad = false;

		private HashSet<string> excludeCols = new HashSet<string>
		{
			"entryId",
			"accountNumber",
			"accountName",
			"creditTotal",
			"debitTotal"
		};

		private LayoutControl layoutControl1;

		private TextEdit txtexp;

		private TextEdit txtYwNo;

		private new WinGridView winGrid;

		private SimpleButton btnSearch;

		private DateEdit txtStartDate;

		private DateEdit txtEndDate;

		private LayoutControlGroup layoutControlGroup2;

		private LayoutControlGroup layoutControlGroup3;

		private LayoutControlItem layoutControlItem5;

		private LayoutControlGroup layGroup;

		private LayoutControlItem layoutControlItem15;

		private LayoutControlItem layoutControlItem2;

		private LayoutControlItem layoutControlItem1;

		private LayoutControlItem layoutControlItem3;

		private LayoutControlItem layoutControlItem8;

		private LayoutControlItem layoutControlItem9;

		private LayoutControlItem layoutControlItem10;

		private ComboBoxEdit txtvchNum;

		private PopupMenu popPrint;

		private BarButtonItem btnPrintDays;

		private BarButtonItem btnPrintMonths;

		private BarButtonItem btnPrintFlow;

		private BarManager barManager;

		private BarDockControl barDockControlTop;

		private BarDockControl barDockControlBottom;

		private BarDockControl barDockControlLeft;

		private BarDockControl barDockControlRight;

		private SelectDataFunHandnoControl txtHandno;

		private LayoutControlItem layoutControlItem19;

		private SimpleButton btnSearch2;

		private LayoutControlItem layoutControlItem20;

		private SelectDateControl selectDateControl1;

		private LayoutControlItem layoutControlItem21;

		private LayoutControlItem layoutControlItem22;

		private SimpleButton btnJdykm;

		private LayoutControlItem layoutControlItem23;

		private ComboBoxEdit txtKjMonth;

		private EmptySpaceItem emptySpaceItem3;

		private LayoutControlItem layoutControlItem4;

		private SimpleButton btnJdyUser;

		private LayoutControlItem layoutControlItem6;

		private SimpleButton btnAdd;

		private LayoutControlItem layoutControlItem7;

		private EmptySpaceItem emptySpaceItem2;

		private SimpleButton btnEdit;

		private LayoutControlItem layoutControlItem11;

		private SimpleButton btnDelete;

		private LayoutControlItem layoutControlItem12;

		private SimpleButton btnCopyPz;

		private LayoutControlItem layoutControlItem13;

		private SimpleButton btnOpenJdy;

		private LayoutControlItem layoutControlItem16;

		private SimpleButton btnFindMx;

		private SimpleButton btnCwReport;

		private LayoutControlItem layoutControlItem17;

		private LayoutControlItem layoutControlItem24;

		private SimpleButton btnApp;

		private LayoutControlItem layoutControlItem25;

		private JdyPager pager;

		private LayoutControlItem layoutControlItem26;

		private SimpleButton btnKmYe;

		private LayoutControlItem layoutControlItem27;

		private BarButtonItem barButtonItem1;

		private PopupMenu popReport;

		private BarButtonItem barButtonItem2;

		private BarButtonItem btnPrintReportItem2;

		private BarButtonItem btnPrintReportItem1;

		private DropDownButton btnPrintPZ;

		private LayoutControlItem layoutControlItem28;

		private SimpleButton but_outExcel;

		private LayoutControlItem layoutControlItem14;

		private SimpleButton btnYWDetial;

		private LayoutControlItem layoutControlItem18;

		private UPopupEdit txtGyname;

		private UPopupEdit txtCh;

		private SimpleButton btnMonthPost;

		private LayoutControlItem layoutControlItem29;

		private SimpleButton btnReSet;

		private LayoutControlItem layoutControlItem30;

		private System.Windows.Forms.Timer timer1;

		private PopupMenu popSetFkfs;

		private BarDockControl barDockControl3;

		private BarDockControl barDockControl4;

		private BarDockControl barDockControl2;

		private BarDockControl barDockControl1;

		private BarButtonItem btnSetFkfsjs;

		private BarButtonItem btnSetFkfsrk;

		private BarButtonItem btnSetFkfswx;

		private BarButtonItem btnSetFkfssk;

		private BarButtonItem btnSetFkfsfk;

		private BarManager barManagerFkfs;

		private BarButtonItem barButtonItem3;

		private BarButtonItem barButtonItem4;

		private BarButtonItem barButtonItem5;

		private BarButtonItem barButtonItem6;

		private BarButtonItem barButtonItem7;

		private BarButtonItem barButtonItem8;

		private BarButtonItem barButtonItem9;

		private BarButtonItem barButtonItem10;

		private BarButtonItem barButtonItem11;

		private BarButtonItem barButtonItem12;

		private DropDownButton btnSysSet;

		private LayoutControlItem layoutControlItem32;

		private SimpleButton btnJdyJz;

		private SimpleButton btnJdyQc;

		private LayoutControlItem layoutControlItem31;

		private LayoutControlItem layoutControlItem33;

		private EmptySpaceItem emptySpaceItem1;

		private IContainer components = null;

		public FrmJdyManagement()
		{
			this.InitializeComponent();
			this.winGrid.ShowLineNumber = true;
			this.winGrid.BestFitColumnWith = false;
			this.winGrid.ShowCheckBox = true;
			this.winGrid.ShowCheckBoxHeander = true;
			// Refresh routes to BindData(false) while search routes to BindData(true), so grid
			// refresh and pager date requests use the first and a page-size change uses the
			// second.
			this.winGrid.OnRefresh += this.btnRefresh_Click;
			this.winGrid.gridView1.DataSourceChanged += this.winGrid_DataSourceChanged;
			this.winGrid.gridView1.CustomColumnDisplayText += this.winGrid_CustomColumnDisplayText;
			this.winGrid.gridView1.OptionsView.AllowCellMerge = true;
			this.winGrid.gridView1.CellMerge += this.gridView1_CellMerge;
			this.winGrid.gridView1.FocusedRowObjectChanged += this.winGrid_FocusedRowObjectChanged;
			this.winGrid.gridView1.CustomDrawCell += this.winGrid_CustomDrawCell;
			this.winGrid.gridView1.FocusRectStyle = DrawFocusRectStyle.None;
			this.pager.btnExport.Visible = false;
			this.pager.btnExportCurrent.Visible = false;
			// The page size starts at 100, and export from the pager is hidden.
			this.pager.txtPageMaxSize.Text = "100";
			this.pager.GetJdyDate += this.btnRefresh_Click;
			this.pager.MaxSizeChanged += this.btnSearch_Click;
			// Checking or unchecking any row applies the same state to all rows in groupRows, so a
			// voucher's lines are always checked together.
			this.winGrid.SelectionInptInvertRow = delegate(int row, bool isCheck)
			{
				this.winGrid.Selection.SetCheckRows(this.groupRows.ToList<int>(), isCheck);
				return false;
			};
			// Double-click opens the editor only while the edit button is enabled, so it follows
			// the same permission as the button.
			this.winGrid.OnSelectedDoubleClick += delegate(object s, EventArgs e)
			{
				if (this.btnEdit.Enabled)
				{
					this.btnEdit_Click(s, e);
				}
			};
			this.txtCh.RegsterSearch<SelectWxCusPageControl, List<CarAndVipInfo>>("Ch", delegate(object x)
			{
				CustomerInfo cusInfo = x as CustomerInfo;
				this.txtCh.Text = cusInfo.Ch;
			});
			this.txtGyname.RegsterSearch<SelectGysNamePageControl, List<SupplierInfo>>("Gyname+Gyno+Linkman+Linkmantel+PyCode+Gytel", delegate(object x)
			{
				SupplierInfo gysInfo = x as SupplierInfo;
				if (gysInfo != null)
				{
					this.txtGyname.Text = gysInfo.Gyname;
				}
			});
			MenuStripControl.RegYwNoMenuStrip(this.winGrid, "YwNo");
			// Defaults to the current unit's account set. Choosing another one resets the date
			// range and accounting month, then rebinds.
			this.txtHandno.Value = Context.Current.OUInfo.HandNo;
			this.txtHandno.SelectedValueChanged += delegate(object s, EventArgs e)
			{
				JdyUtil.ResetForm(this.txtHandno, this.txtStartDate, this.txtEndDate, this.txtKjMonth, true);
				this.BindData(true);
			};
		}

		protected override void OnShown(EventArgs e)
		{
			base.OnShown(e);
			// The permission check and date reset run before the first bind, so the first query
			// uses the reset dates.
			this.ProwerCheck();
			JdyUtil.ResetForm(this.txtHandno, this.txtStartDate, this.txtEndDate, this.txtKjMonth, true);
			this.isLoad = true;
			this.BindData(true);
			this.timer1.Enabled = false;
			if (this.txtHandno.Text.Contains("ObvozaJdy"))
			{
				// Only for account sets whose name contains "ObvozaJdy" the timer is turned on,
				// at 1,800,000 ms (30 minutes).
				this.timer1.Interval = 1800000;
				this.timer1.Enabled = true;
			}
			// Focus goes to the search button, so Enter runs a search.
			this.btnSearch.ActiveFocus();
		}

		private void winGrid_FocusedRowObjectChanged(object sender, FocusedRowObjectChangedEventArgs e)
		{
			// Cleared first, so a negative handle (no data row focused) leaves no voucher
			// highlighted.
			this.groupRows.Clear();
			if (e.RowHandle < 0)
			{
				return;
			}
			JdyPzarrayInfo currRow = e.Row as JdyPzarrayInfo;
			// Linear scan comparing number. For example, if rows 4, 5 and 6 all have number "
			// 3", focusing row 5 gives {4, 5, 6}.
			for (int i = 0; i < this.winGrid.gridView1.RowCount; i++)
			{
				JdyPzarrayInfo row = this.winGrid.gridView1.GetRow(i) as JdyPzarrayInfo;
				if (currRow.number == row.number)
				{
					this.groupRows.Add(i);
				}
			}
		}

		private void winGrid_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
		{
			// Every cell's back colour is set here: rows of the focused voucher get the focus
			// colour and all others are forced to white.
			e.Appearance.BackColor = (this.groupRows.Contains(e.RowHandle) ? GridConfig.FocusRowBackColor : Color.White);
		}

		private void winGrid_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
		{
			string FieldName = e.Column.FieldName;
			// The column's default display text is applied first, and the blanking below only
			// overrides it.
			e.Column.SetDisplayText(e);
			if (FieldName == "checkName")
			{
				// checkName holding the literal text "null" is shown empty.
				string checkName = e.Value.ToString();
				if (checkName == "null")
				{
					e.DisplayText = null;
				}
			}
			else
			{
				// A zero debit or credit is shown empty, so each line shows only the side it posts
				// to. Convert.ToDecimal turns a null value into 0, which is blanked too.
				if (FieldName == "debitTotal" || FieldName == "creditTotal")
				{
					decimal YsYf = Convert.ToDecimal(e.Value);
					if (YsYf == decimal.Zero)
					{
						e.DisplayText = null;
					}
				}
			}
		}

		private void btnAdd_Click(object sender, EventArgs e)
		{
			string handno = this.txtHandno.Value;
			FrmJdyAddPz frmJdyAddPz = new FrmJdyAddPz(handno);
			frmJdyAddPz.EditorCopyType = "添加凭证";
			frmJdyAddPz.KjMonth = this.txtKjMonth.Text;
			// Runs after the dialog saves. It merges the saved lines into the grid list in memory
			// instead of querying again.
			frmJdyAddPz.OnDataSaved += delegate(object s, EventArgs y)
			{
				int beforeRowCount = this.winGrid.gridView1.RowCount;
				if (frmJdyAddPz.Updatalist.Count > 0 || frmJdyAddPz.Addlist.Count > 0)
				{
					List<JdyPzarrayInfo> listData = this.winGrid.DataSource as List<JdyPzarrayInfo>;
					// Iterates backwards so that Remove does not shift indexes still to be
					// visited. It drops the old lines of the voucher whose id equals the dialog's
					// ID.
					for (int i = listData.Count - 1; i >= 0; i--)
					{
						if (listData[i].id == frmJdyAddPz.ID)
						{
							listData.Remove(listData[i]);
						}
					}
					if (frmJdyAddPz.Updatalist != null && frmJdyAddPz.Updatalist.Count > 0)
					{
						// Appends updated lines to the dialog's own Addlist, so the LogHandle call
						// below receives both added and updated lines.
						frmJdyAddPz.Addlist.AddRange(frmJdyAddPz.Updatalist);
					}
					for (int j = 0; j < frmJdyAddPz.Addlist.Count; j++)
					{
						JdyPzarrayInfo jdyPzarrayInfo = new JdyPzarrayInfo();
						jdyPzarrayInfo.date = frmJdyAddPz.Addlist[j].LszfDate.ToString("yyyy-MM-dd");
						// Left-padded with spaces to width 5, so string order matches numeric
						// order for short numbers: "    3" sorts before "   12".
						jdyPzarrayInfo.number = frmJdyAddPz.Addlist[j].SzNo.PadLeft(5, ' ');
						jdyPzarrayInfo.explanation = frmJdyAddPz.Addlist[j].YWXm;
						jdyPzarrayInfo.entryId = frmJdyAddPz.Addlist[j].FpNo.ToString();
						// Fkfs is expected as "number-name". For example, "1002-Bank" gives
						// accountNumber "1002" and accountName "Bank". With no '-' both stay
						// unset, and any parts after the second are dropped.
						if (frmJdyAddPz.Addlist[j].Fkfs.Split('-').Length >= 2)
						{
							jdyPzarrayInfo.accountNumber = frmJdyAddPz.Addlist[j].Fkfs.Split('-')[0].ToString();
							jdyPzarrayInfo.accountName = frmJdyAddPz.Addlist[j].Fkfs.Split('-')[1].ToString();
						}
						// A fresh object has no groupName yet, so this branch always assigns the
						// default group.
						if (jdyPzarrayInfo.groupName == null || jdyPzarrayInfo.groupName == "")
						{
							jdyPzarrayInfo.groupName = "记";
						}
						// Ys is copied into debitTotal and Yf into creditTotal.
						jdyPzarrayInfo.debitTotal = frmJdyAddPz.Addlist[j].Ys;
						jdyPzarrayInfo.creditTotal = frmJdyAddPz.Addlist[j].Yf;
						jdyPzarrayInfo.userName = frmJdyAddPz.Addlist[j].Per;
						jdyPzarrayInfo.checkName = "";
						jdyPzarrayInfo.id = frmJdyAddPz.Addlist[j].GVipNo;
						jdyPzarrayInfo.YwNo = frmJdyAddPz.Addlist[j].YwNo;
						jdyPzarrayInfo.linkId = frmJdyAddPz.Addlist[j].YwNo;
						listData.Add(jdyPzarrayInfo);
					}
					listData.ForEach(delegate (JdyPzarrayInfo item)
					{
						// The sort key is the date (yyyy-MM-dd), the padded number, then entryId.
						// For example, "2024-01-05" + "    3" + "2" keeps a voucher's lines
						// together and in date order.
						item.Sortfield = item.date.Substring(0, 10) + item.number + item.entryId;
					});
					listData = listData.Sort("Sortfield", "asc");
					this.BindData(listData);
				}
				// When rows were gained, focus and selection move to the last row of the re-sorted
				// list.
				if (this.winGrid.gridView1.RowCount > beforeRowCount)
				{
					this.winGrid.gridView1.FocusedRowHandle = this.winGrid.gridView1.RowCount - 1;
					this.winGrid.gridView1.SelectRow(this.winGrid.gridView1.RowCount - 1);
				}
				this.LogHandle("添加", frmJdyAddPz.KjMonth, handno, frmJdyAddPz.Addlist, null);
			};
			frmJdyAddPz.ShowDialog();
		}

		private void btnEdit_Click(object sender, EventArgs e)
		{
			this.EditorCopy("修改凭证");
		}

		private void btnCopyPz_Click(object sender, EventArgs e)
		{
			this.EditorCopy("复制凭证");
		}

		public void EditorCopy(string EditorCopyType)
		{
			// CheckBtn returns true when there is nothing to act on, and then it has already shown
			// a message.
			if (this.CheckBtn())
			{
				return;
			}
			string handno = this.txtHandno.Value;
			FrmJdyAddPz frmJdyAddPz = new FrmJdyAddPz(handno);
			frmJdyAddPz.KjMonth = this.txtKjMonth.Text;
			List<SzlsInfo> list = new List<SzlsInfo>();
			List<JdyPzarrayInfo> voucherLines = this.winGrid.DataSource as List<JdyPzarrayInfo>;
			// Only lines of the focused voucher are kept. Lines whose jdCommType appears in
			// CommVariable.jdCommType are left out, and the rest
			// are ordered by sortnumber before they are passed to the editor. This relies on the
			// grid's data source being a List<JdyPzarrayInfo>.
			string pzId = UIExtension.GetRCValue(this.winGrid, "id", -1).ToString();
			voucherLines = (from item in voucherLines.FindAll((JdyPzarrayInfo x) => !CommVariable.jdCommType.Contains(x.jdCommType) && x.id == pzId)
			orderby item.sortnumber
			select item).ToList<JdyPzarrayInfo>();
			if (voucherLines != null && voucherLines.Count > 0)
			{
				for (int i = 0; i < voucherLines.Count; i++)
				{
					SzlsInfo info = new SzlsInfo();
					info.LszfDate = Convert.ToDateTime(voucherLines[i].date);
					info.YWXm = voucherLines[i].explanation;
					info.Fkfs = voucherLines[i].accountNumber + "-" + voucherLines[i].accountName;
					// Ys and Yf are assigned only when non-zero, so a zero side keeps the SzlsInfo
					// default.
					if (voucherLines[i].debitTotal != decimal.Zero)
					{
						info.Ys = voucherLines[i].debitTotal;
					}
					if (voucherLines[i].creditTotal != decimal.Zero)
					{
						info.Yf = voucherLines[i].creditTotal;
					}
					if (voucherLines[i].groupName == null || voucherLines[i].groupName == "")
					{
						// Writes the default group back onto the grid's own line object as well as
						// using it here.
						voucherLines[i].groupName = "记";
					}
					// Spaces are stripped and the parts joined with '-'. For example, group "记"
					// and number "   12" give "记-12".
					info.SzNo = voucherLines[i].groupName.Replace(" ", "") + "-" + voucherLines[i].number.Replace(" ", "");
					info.GVipNo = voucherLines[i].id;
					info.Per = voucherLines[i].userName;
					info.YwNo = voucherLines[i].YwNo;
					list.Add(info);
				}
			}
			frmJdyAddPz.Szlslist = list;
			frmJdyAddPz.EditorCopyType = EditorCopyType;
			// Only edit mode passes the voucher id, so on save the old lines with that id are
			// removed before the returned lines are added. Copy leaves ID unset, so the source
			// voucher's lines stay.
			if (EditorCopyType == "修改凭证")
			{
				frmJdyAddPz.ID = UIExtension.GetRCValue(this.winGrid, "id", -1).ToString();
				frmJdyAddPz.JdyId = UIExtension.GetRCValue(this.winGrid, "id", -1).ToString();
			}
			// Same merge as in btnAdd_Click, but it neither refocuses nor logs.
			frmJdyAddPz.OnDataSaved += delegate (object s, EventArgs y)
			{
				if (frmJdyAddPz.Updatalist.Count > 0 || frmJdyAddPz.Addlist.Count > 0)
				{
					List<JdyPzarrayInfo> listData = this.winGrid.DataSource as List<JdyPzarrayInfo>;
					for (int i = listData.Count - 1; i >= 0; i--)
					{
						if (listData[i].id == frmJdyAddPz.ID)
						{
							listData.Remove(listData[i]);
						}
					}
					if (frmJdyAddPz.Updatalist != null && frmJdyAddPz.Updatalist.Count > 0)
					{
						frmJdyAddPz.Addlist.AddRange(frmJdyAddPz.Updatalist);
					}
					for (int j = 0; j < frmJdyAddPz.Addlist.Count; j++)
					{
						JdyPzarrayInfo jdyPzarrayInfo = new JdyPzarrayInfo();
						jdyPzarrayInfo.date = frmJdyAddPz.Addlist[j].LszfDate.ToString("yyyy-MM-dd");
						jdyPzarrayInfo.number = frmJdyAddPz.Addlist[j].SzNo.PadLeft(5, ' ');
						jdyPzarrayInfo.explanation = frmJdyAddPz.Addlist[j].YWXm;
						jdyPzarrayInfo.entryId = frmJdyAddPz.Addlist[j].FpNo.ToString();
						if (frmJdyAddPz.Addlist[j].Fkfs.Split('-').Length >= 2)
						{
							jdyPzarrayInfo.accountNumber = frmJdyAddPz.Addlist[j].Fkfs.Split('-')[0].ToString();
							jdyPzarrayInfo.accountName = frmJdyAddPz.Addlist[j].Fkfs.Split('-')[1].ToString();
						}
						if (jdyPzarrayInfo.groupName == null || jdyPzarrayInfo.groupName == "")
						{
							jdyPzarrayInfo.groupName = "记";
						}
						jdyPzarrayInfo.debitTotal = frmJdyAddPz.Addlist[j].Ys;
						jdyPzarrayInfo.creditTotal = frmJdyAddPz.Addlist[j].Yf;
						jdyPzarrayInfo.userName = frmJdyAddPz.Addlist[j].Per;
						jdyPzarrayInfo.checkName = "";
						jdyPzarrayInfo.id = frmJdyAddPz.Addlist[j].GVipNo;
						jdyPzarrayInfo.YwNo = frmJdyAddPz.Addlist[j].YwNo;
						jdyPzarrayInfo.linkId = frmJdyAddPz.Addlist[j].YwNo;
						listData.Add(jdyPzarrayInfo);
					}
					listData.ForEach(delegate (JdyPzarrayInfo item)
					{
						item.Sortfield = item.date.Substring(0, 10) + item.number + item.entryId;
					});
					listData = listData.Sort("Sortfield", "asc");
					this.BindData(listData);
				}
			};
			frmJdyAddPz.ShowDialog();
		}

		private SzlsInfo GenerInfo(DataRow dr)
		{
			SzlsInfo info = new SzlsInfo();
			// Convert.ToInt32 and Convert.ToDecimal throw on DBNull, so Id, Ys and Yf must hold
			// values. The string columns turn DBNull into "".
			info.LszId = Convert.ToInt32(dr["Id"]);
			info.GName = dr["GName"].ToString();
			info.LszfType = dr["LszfType"].ToString();
			info.YwNo = dr["YwNo"].ToString();
			info.YWXm = dr["YWXm"].ToString();
			info.FpNo = dr["FpNo"].ToString();
			info.Ys = Convert.ToDecimal(dr["Ys"]);
			info.Yf = Convert.ToDecimal(dr["Yf"]);
			info.Fkfs = dr["Fkfs"].ToString();
			info.Kpfs = dr["Kpfs"].ToString();
			info.Note = dr["Note"].ToString();
			info.Ch = dr["Ch"].ToString();
			info.GVipNo = dr["GVipNo"].ToString();
			info.YwNote = dr["YwNote"].ToString();
			info.LszNote = dr["LszNote"].ToString();
			return info;
		}

		/// <summary>
		/// Returns true to block the action: either the grid is empty, or no row is checked and the
		/// focused row has no id.
		/// </summary>
		public bool CheckBtn()
		{
			if (this.winGrid.gridView1.RowCount <= 0)
			{
				MessageDxUtil.ShowTips("请先相应的凭证后再操作！");
				return true;
			}
			List<int> rows = this.winGrid.Selection.GetSelectRowsIndex();
			string id = UIExtension.GetRCValue(this.winGrid, "id", -1);
			if (rows.Count == 0 && string.IsNullOrEmpty(id))
			{
				MessageDxUtil.ShowTips("请先相应的凭证后再操作！");
				return true;
			}
			return false;
		}

		private void btnDelete_Click(object sender, EventArgs e)
		{
			if (!this.CheckBtn())
			{
				List<string> ids = new List<string>();
				List<int> rows = this.winGrid.Selection.GetSelectRowsIndex();
				if (rows.Count == 0)
				{
					ids.Add(UIExtension.GetRCValue(this.winGrid, "id", -1));
				}
				else
				{
					// Checked rows often belong to the same voucher, so ids are de-duplicated
					// before the API call.
					rows.ForEach(delegate (int index)
					{
						if (!ids.Contains(UIExtension.GetRCValue(this.winGrid, "id", index)))
						{
							ids.Add(UIExtension.GetRCValue(this.winGrid, "id", index));
						}
					});
				}
				if (ids.Count > 0)
				{
					if (MessageDxUtil.ShowYesNoAndTips("您确认删除凭证？") == DialogResult.Yes)
					{
						JdyDelPzitems jdyDelPzitems = new JdyDelPzitems
						{
							idSet = ids
						};
						// The remote delete runs first. Local links and grid rows change only when
						// the API returns code "0".
						JdyPzDelNote jdyPzDelNote = JdyUtil.GetJdyApi(this.txtHandno).DeldyPzID(jdyDelPzitems);
						if (jdyPzDelNote.code == "0")
						{
							this.JdyId = "";
							// Builds a SQL IN list from the ids, skipping empty and "0" ids and
							// doubling any single quote. For example, A1 and O'B give 'A1','O''B'.
							for (int i = 0; i < ids.Count; i++)
							{
								if (!string.IsNullOrEmpty(ids[i].ToString()) && ids[i].ToString() != "0")
								{
									if (!string.IsNullOrEmpty(this.JdyId))
									{
										this.JdyId += ",";
									}
									this.JdyId = this.JdyId + "'" + ids[i].ToString().Replace("'", "''") + "'";
								}
							}
							if (!string.IsNullOrEmpty(this.JdyId))
							{
								// Clears JdyId on every local record that pointed to a deleted
								// voucher and saves them by key.
								List<LszInfo> lszList = this.lszService.Find2(string.Format("JdyId  in ({0})", this.JdyId), "Order By Id");
								lszList.ForEach(delegate (LszInfo item)
								{
									item.JdyId = "";
								});
								this.lszService.UpdateListByKey(lszList);
							}
							if (!string.IsNullOrEmpty(this.JdyId))
							{
								List<SzlsInfo> szlsList = this.szlsService.Find2(string.Format("JdyId  in ({0})", this.JdyId), "Order By Id");
								szlsList.ForEach(delegate (SzlsInfo item)
								{
									item.JdyId = "";
								});
								this.szlsService.UpdateListByKey(szlsList);
							}
							StateEx.ShowActionState(this, StateManager.ActionMessag);
							List<JdyPzarrayInfo> listData = this.winGrid.DataSource as List<JdyPzarrayInfo>;
							int rowfocus = 0;
							// Iterates backwards, so rowfocus ends at the lowest removed index.
							// Each removed line is logged separately.
							for (int i = listData.Count - 1; i >= 0; i--)
							{
								if (ids.Contains(listData[i].id))
								{
									JdyPzarrayInfo projectInfo = listData[i];
									listData.Remove(projectInfo);
									this.LogHandle("删除", this.txtKjMonth.Text, "", null, projectInfo);
									rowfocus = i;
								}
							}
							this.BindData(listData);
							// Focus moves to the row just above the first removed line. If that
							// line was at index 0, focus is not set.
							if (listData.Count > 0 && rowfocus > 0)
							{
								this.winGrid.gridView1.FocusedRowHandle = rowfocus - 1;
								this.winGrid.gridView1.SelectRow(rowfocus - 1);
							}
						}
						else
						{
							// On failure, the API message is followed by each item's message,
							// numbered from 0.
							string msginfo = "【删除凭证】" + jdyPzDelNote.msg + "!\r\n";
							for (int j = 0; j < jdyPzDelNote.items.Count; j++)
							{
								msginfo = msginfo + "[" + j.ToString() + "]:" + jdyPzDelNote.items[j].msg.ToString() + "\r\n";
							}
							MessageDxUtil.ShowTips(msginfo);
						}
					}
				}
			}
		}

		public void winGridCreateGridLink()
		{
			// Clicking the explanation, id or voucher-number cells opens the editor. linkId and
			// YwNo open the business detail.
			UIExtension.CreateGridLink(this.winGrid.gridView1, "explanation", delegate
			{
				this.btnEdit_Click(null, null);
			}, true);
			UIExtension.CreateGridLink(this.winGrid.gridView1, "id", delegate
			{
				this.btnEdit_Click(null, null);
			}, true);
			UIExtension.CreateGridLink(this.winGrid.gridView1, "vchNumber", delegate
			{
				this.btnEdit_Click(null, null);
			}, true);
			UIExtension.CreateGridLink(this.winGrid.gridView1, "linkId", delegate
			{
				this.btnYWDetial_Click(null, null);
			}, true);
			UIExtension.CreateGridLink(this.winGrid.gridView1, "YwNo", delegate
			{
				this.btnYWDetial_Click(null, null);
			}, true);
			UIExtension.CreateGridLink(this.winGrid.gridView1, "accountNumber", delegate
			{
				// The account link opens the detail form only with this function permission and
				// when both number and name are present. It passes "number-name".
				if (Context.HasFunction("CWGL_SFKGL_UUYKJ_MXZ"))
				{
					string accountNumber = UIExtension.GetRCValue(this.winGrid, "accountNumber", -1).ToString();
					string accountName = UIExtension.GetRCValue(this.winGrid, "accountName", -1).ToString();
					if (!string.IsNullOrEmpty(accountNumber) && !string.IsNullOrEmpty(accountName))
					{
						new FrmJdyMxData(this.txtHandno.Value)
						{
							ParentFrom_number = accountNumber + "-" + accountName
						}.ShowDialog();
					}
				}
			}, true);
		}

		private void btnReSet_Click(object sender, EventArgs e)
		{
			// Clears the filter controls except the account set, then restores the default dates
			// and month. No search is run.
			this.layGroup.ResetForm(new Control[]
			{
				this.txtHandno
			});
			JdyUtil.ResetForm(this.txtHandno, this.txtStartDate, this.txtEndDate, this.txtKjMonth, true);
		}

		private void btnRefresh_Click(object sender, EventArgs e)
		{
			this.BindData(false);
		}

		private void btnSearch_Click(object sender, EventArgs e)
		{
			this.BindData(true);
		}
	}
}
