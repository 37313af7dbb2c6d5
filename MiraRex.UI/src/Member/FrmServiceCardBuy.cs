/*
 * Builds the input screen for buying a service card for one member. The constructor loads the
 * member and the records linked to them. FormOnLoad fills the dictionaries, the member fields and
 * the list of card types. Focusing a card type reloads its project and parts grids, the amount due
 * and the start date. The amount due in txtYs and the rows of the payment grid are kept in step
 * through PayHelper, which has three flags that each handler switches off around its own writes so
 * the other handlers do not rebuild what it just wrote. The end date is the start date plus the
 * focused type's valid-days column, and users without the adjustment function get read-only detail
 * grids with no add or delete links.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.Services;
using MiraRex.BaseUI;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraEditors.Controls;


namespace MiraRex.UI.Member
{
    public partial class FrmServiceCardBuy : CusBaseEditForm
    {
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private ObvoZa.WinControls.WinGridView winGrid;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.TextEdit txtVipNo;
        private DevExpress.XtraEditors.TextEdit txtVipName;
        private DevExpress.XtraEditors.TextEdit txtBalance;
        private DevExpress.XtraEditors.DateEdit txtStartDate;
        private DevExpress.XtraEditors.DateEdit txtEndDate;
        private DevExpress.XtraEditors.DateEdit txtSaledate;
        private DevExpress.XtraEditors.ComboBoxEdit txtPre;
        private DevExpress.XtraEditors.ComboBoxEdit txtFkfs;
        private DevExpress.XtraEditors.TextEdit txtVipMobile;
        private DevExpress.XtraEditors.ComboBoxEdit txtKpfs;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView winGridFKFS;
        private DevExpress.XtraGrid.Columns.GridColumn FkFs;
        private DevExpress.XtraGrid.Columns.GridColumn FkJe;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutKpfs;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraEditors.SpinEdit txtYs;
        private DevExpress.XtraEditors.ComboBoxEdit txtTjGuName;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraEditors.SpinEdit txtTjPrices;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraEditors.ComboBoxEdit txtGZzff;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraEditors.SimpleButton btnEditTc01;
        private DevExpress.XtraEditors.SimpleButton btnEditTc02;
        private DevExpress.XtraEditors.CheckEdit checkNotCs;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraGrid.GridControl gridControlXm;
        private DevExpress.XtraGrid.Views.Grid.GridView winGridXm;
        private DevExpress.XtraGrid.Columns.GridColumn XlCode;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtXlCode;
        private DevExpress.XtraGrid.Columns.GridColumn XlXm;
        private DevExpress.XtraEditors.Repository.URIPopupEdit txtXlXm;
        private DevExpress.XtraGrid.Columns.GridColumn TypeMark;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtTypeMark;
        private DevExpress.XtraGrid.Columns.GridColumn Data1;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit txtData1;
        private DevExpress.XtraGrid.Columns.GridColumn DefXfCi;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtYhJe;
        private DevExpress.XtraGrid.Columns.GridColumn XlFy;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtXlFy;
        private DevExpress.XtraGrid.Columns.GridColumn XlGz;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox txtXlGz;
        private DevExpress.XtraGrid.Columns.GridColumn XlKhFy;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtXlKhFy;
        private DevExpress.XtraGrid.Columns.GridColumn XlBzFy;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtXlBzFy;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit btnDelete;
        private DevExpress.XtraEditors.Repository.RepositoryItemTreeListLookUpEdit txtSflx;
        private DevExpress.XtraTreeList.TreeList treeListLookUpEditTreeList;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeColumnSflx;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtHandno;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit txtEditTypeMark;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private DevExpress.XtraGrid.GridControl gridControlPj;
        private DevExpress.XtraGrid.Views.Grid.GridView winGridPj;
        private DevExpress.XtraGrid.Columns.GridColumn PjCode;
        private DevExpress.XtraEditors.Repository.URIPopupEdit txtPjCode;
        private DevExpress.XtraGrid.Columns.GridColumn PjXlXm;
        private DevExpress.XtraEditors.Repository.URIPopupEdit txtPjXlXm;
        private DevExpress.XtraGrid.Columns.GridColumn PjTypeMark;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtPjTypeMark;
        private DevExpress.XtraGrid.Columns.GridColumn PjData1;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit txtPjData1;
        private DevExpress.XtraGrid.Columns.GridColumn PjDefXfCi;
        private DevExpress.XtraGrid.Columns.GridColumn PjUnit;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox txtPjUnit;
        private DevExpress.XtraGrid.Columns.GridColumn PjXlFy;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtPjXlFy;
        private DevExpress.XtraGrid.Columns.GridColumn PjXlGz;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox txtPjXlGz;
        private DevExpress.XtraGrid.Columns.GridColumn PjXlBzFy;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtPjXlBzFy;
        private System.Windows.Forms.LinkLabel btnDelXm;
        private System.Windows.Forms.LinkLabel btnAddXm;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private System.Windows.Forms.LinkLabel btnDelPj;
        private System.Windows.Forms.LinkLabel btnAddPj;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraLayout.LayoutControlItem layDelXm;
        private DevExpress.XtraLayout.LayoutControlItem layAddXm;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.LayoutControlItem layDelPj;
        private DevExpress.XtraLayout.LayoutControlItem layAddPj;
        private DevExpress.XtraLayout.SplitterItem splitterItem1;
        private DevExpress.XtraLayout.SplitterItem splitterItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraEditors.CheckedComboBoxEdit txtBindChs;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraEditors.CheckEdit chkBinded;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraEditors.SpinEdit txtPrice;
        private DevExpress.XtraGrid.Columns.GridColumn KXfCi;
        private DevExpress.XtraGrid.Columns.GridColumn PjKXfCi;
        private DevExpress.XtraGrid.Columns.GridColumn XlFy0;
        private DevExpress.XtraGrid.Columns.GridColumn Yhl;
        private DevExpress.XtraGrid.Columns.GridColumn PjXlFy0;
        private DevExpress.XtraGrid.Columns.GridColumn PjYhl;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtXlFy0;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtYhl;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtPjXlFy0;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtPjYhl;
        private DevExpress.XtraEditors.RadioGroup radioYhLrType;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraGrid.Columns.GridColumn YhJe;
        private DevExpress.XtraGrid.Columns.GridColumn PjYhJe;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtPjYhJe;
        private DevExpress.XtraEditors.SimpleButton btnCalcYs;
        private DevExpress.XtraEditors.SimpleButton btnCalPrice;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        private DevExpress.XtraEditors.SimpleButton btnCalcYhl;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        private DevExpress.XtraEditors.MemoEdit txtBuyNote;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private DevExpress.XtraEditors.LabelControl labEditField;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem32;
        private DevExpress.XtraLayout.LayoutControlGroup layoutInput;
        private DevExpress.XtraEditors.CheckedComboBoxEdit txtVipFlags;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem33;

        /// <summary>
        /// Service proxies come from CallerFactory when the form is constructed. mService is
        /// already used in the constructor, before InitializeComponent runs.
        /// </summary>
        IMemberMgService mService = CallerFactory<IMemberMgService>.Instance;
        IBasicMgService basicService = CallerFactory<IBasicMgService>.Instance;
        ICardBuyService buyService = CallerFactory<ICardBuyService>.Instance;

		/// <summary>
		/// 会员信息
		/// </summary>
		VipInfo vipInfo = new VipInfo();

        public string CardNo { get; set; }

        /// <summary>
        /// Stays null until FormOnLoad creates it. The payment handlers below read its flags and
        /// its rows, so it must exist before they do any work.
        /// </summary>
        PayHelper pay = null;

        HashSet<string> changes = new HashSet<string> { "TypeMark", "XlFy", "XlFy0", "YhJe", "Yhl" };

        string cardDicountKey = "MIRAREX_CARD_DISCOUNT_TYPE";


        /// <summary>
		/// 构造函数
		/// </summary>
		/// <param name="vipNo">会员编号</param>
		public FrmServiceCardBuy(string vipNo)
        {
            // The member is loaded before InitializeComponent, and FormOnLoad relies on it later:
            // InitDictItem reads VipName and the linked records, and DisplayData copies the member
            // fields into the editors.
            vipInfo = mService.GetVipInfo(vipNo);
            // SetChs attaches the records returned by GetVipChsAndPot, which
            // CardUIHelper.BindVipChs later lists in txtBindChs.
            vipInfo.SetChs(mService.GetVipChsAndPot(vipNo));

            InitializeComponent();
			// The card-type grid handlers can only be attached after InitializeComponent has
			// created winGrid. Refresh rebinds the card types, a new data source resets the column
			// widths, and moving the focused row reloads the detail grids.
			winGrid.OnRefresh += winGrid_OnRefresh;
			winGrid.ShowLineNumber = true;
			winGrid.BestFitColumnWith = false;
			winGrid.gridView1.DataSourceChanged += winGrid_DataSourceChanged;
			winGrid.gridView1.CustomColumnDisplayText += winGrid_CustomColumnDisplayText;
			winGrid.gridView1.FocusedRowObjectChanged += winGrid_FocusedRowObjectChanged; 
            // The project grid editors and the parts grid editors get numeric masks here. The rate
            // editors get four decimals and all the others get two.
            SetNumFormat(txtTypeMark, txtXlFy0, txtYhl,txtYhJe,txtXlFy, txtXlKhFy, txtXlBzFy);
            SetNumFormat(txtPjTypeMark, txtPjXlFy0, txtPjYhl, txtPjYhJe, txtPjXlFy, txtPjXlBzFy);
        }

        /// <summary>
        /// 设置数值的格式
        /// </summary>
        /// <param name="textEdits"></param>
        void SetNumFormat(params RepositoryItemTextEdit[] textEdits)
        {
            foreach (var item in textEdits)
            {
                // Example: a rate of 0.125 is shown as 0.1250 and an amount of 12.5 as 12.50. The
                // run of # plus the 0 allows up to sixteen integer digits.
                if (item == txtYhl || item == txtPjYhl)
                    item.Mask.EditMask = "###############0.0000";
                else
                    item.Mask.EditMask = "###############0.00";

                item.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
                // Using the mask as the display format makes cells show the same rounding when
                // they are not being edited.
                item.Mask.UseMaskAsDisplayFormat = true;
            }
        }

        public override void FormOnLoad()
        {
            // Payment methods are bound to txtFkfs before PayHelper is created, so the default
            // method it reports can be written straight into the combo.
            txtFkfs.BindDictItems(OPHelper.GetFkfsList(), false);
			// PayHelper ties the payment grid, the amount-due editor and the method combo together
			// for the current organisation code.
			pay = new PayHelper(winGridFKFS, txtYs, txtFkfs, Context.Current.OUInfo.HandNo, ZfFsType.HY, false);
			txtFkfs.Text = pay.DefaultFkfs;
            InitDictItem();

			// Member fields are shown before the card types are bound and searched.
			DisplayData();
			BindData();

            //信息查询
            UIExtension.RegsterSearch<SelectXmPageControl, List<WxCodeInfo>>(txtXlXm, "XlXm+PyCode+XlCode", OnXmCodeSelected, null);
            UIExtension.RegsterSearch<SelectPjPageControl, List<CommodityInfo>>(txtPjXlXm, "Nno+Name", OnPjNameSelected, null);
            UIExtension.RegsterSearch<SelectPjPageControl, List<CommodityInfo>>(txtPjCode, "Nno", OnPjCodeSelected, null);
            // The work-type and unit dictionary values fill the detail grids' combo editors one
            // value at a time.
            OPHelper.GetDicCList("工种").Select(d => d.Value).ToList().ForEach(FillXlGzData);

            OPHelper.GetDicCList("配件单位").Select(d => d.Value).ToList().ForEach(FillUnitData);
            winGridXm.CustomColumnDisplayText += (s, e) =>
              {
                  // This mapping changes only the text shown; the stored cell values stay as they
                  // are.
                  switch (e.Column.FieldName)
                  {
                      case "TypeMark":
                          {
                              var val = TypeUtil.ObjectToInt(e.Value);
                              // 0 shows blank, 1 shows the first caption, and any other number,
                              // such as 2, shows the second caption.
                              e.DisplayText = val == 0 ? "" : val == 1 ? "中标" : "免单";
                              break;
                          }
                      case "XlGz":
                          {
                              // A value that is blank or not found in the dictionary keeps its
                              // default text.
                              string val = TypeUtil.ObjectToString(e.Value).Trim();
                              if (!string.IsNullOrWhiteSpace(val))
                              {
                                  var d = OPHelper.GetDicCList("工种");
                                  var find = d.Find(p => p.Value == val);
                                  // A match is shown as value/text with trailing full-width or
                                  // ASCII percent signs removed. For example, value A with text
                                  // 15% is shown as A/15.
                                  if (find != null)
                                      e.DisplayText = val + "/" + find.Text.TrimEnd('％', '%');
                              }
                              break;
                          }
                      case "Unit":
                          {
                              string val = TypeUtil.ObjectToString(e.Value).Trim();
                              if (!string.IsNullOrWhiteSpace(val))
                              {
                                  var d = OPHelper.GetDicCList("配件单位");
                                  var find = d.Find(p => p.Value == val);
                                  // Units are shown as value/text with the dictionary text left
                                  // unchanged.
                                  if (find != null)
                                      e.DisplayText = val + "/" + find.Text;
                              }
                              break;
                          }
                      default:
                          break;
                  }
              };
            // The parts grid uses the same mapping of TypeMark, XlGz and Unit as the project grid.
            winGridPj.CustomColumnDisplayText += (s, e) =>
            {
                switch (e.Column.FieldName)
                {
                    case "TypeMark":
                        {
                            var val = TypeUtil.ObjectToInt(e.Value);
                            e.DisplayText = val == 0 ? "" : val == 1 ? "中标" : "免单";
                            break;
                        }
                    case "XlGz":
                        {
                            string val = TypeUtil.ObjectToString(e.Value).Trim();
                            if (!string.IsNullOrWhiteSpace(val))
                            {
                                var d = OPHelper.GetDicCList("工种");
                                var find = d.Find(p => p.Value == val);
                                if (find != null)
                                    e.DisplayText = val + "/" + find.Text.TrimEnd('％', '%');
                            }
                            break;
                        }
                    case "Unit":
                        {
                            string val = TypeUtil.ObjectToString(e.Value).Trim();
                            if (!string.IsNullOrWhiteSpace(val))
                            {
                                var d = OPHelper.GetDicCList("配件单位");
                                var find = d.Find(p => p.Value == val);
                                if (find != null)
                                    e.DisplayText = val + "/" + find.Text;
                            }
                            break;
                        }
                    default:
                        break;
                }
            };

            // Cell edits in each detail grid go to that grid's own handler.
            this.winGridXm.CellValueChanged += winGridXm_CellValueChanged;
            this.winGridPj.CellValueChanged += winGridPj_CellValueChanged;

            //选中文本
            UIExtension.RegFocusSelectAll(winGridXm);
            UIExtension.RegFocusSelectAll(winGridPj);
			this.ActiveControl = btnSave;

            // CheckAllowEdit runs after the display-text handlers above are attached. For users
            // without the function, its handlers are added second and so run after them for each
            // cell.
            CheckAllowEdit();
            LoadDiscountType();
        }

        private void CheckAllowEdit()
        {
            // Users who hold this function code keep editable grids and the add and delete links.
            // Everyone else gets the read-only setup below.
            if (Context.HasFunction("HYGL_HYGL_HYKGL_TZFWK"))
                return;

            winGridXm.OptionsBehavior.Editable = false;
            winGridPj.OptionsBehavior.Editable = false;
            // These handlers run after the ones attached in FormOnLoad and can overwrite the
            // display text those handlers set.
            winGridXm.CustomColumnDisplayText += (s, e) =>
            {
                UIExtension.SetDisplayText(e.Column, e);
                UIExtension.SetDisplayCodeCardCi(e);
            };
            winGridPj.CustomColumnDisplayText += (s, e) =>
            {
                UIExtension.SetDisplayText(e.Column, e);
                UIExtension.SetDisplayCodeCardCi(e);
            };

            // Hiding the layout items removes the add and delete links for both detail grids.
            UIExtension.SetVisible(layAddXm, false);
            UIExtension.SetVisible(layDelXm, false);
            UIExtension.SetVisible(layAddPj, false);
            UIExtension.SetVisible(layDelPj, false);

            // Removes the editors registered on both detail grid controls.
            gridControlXm.RepositoryItems.Clear();
            gridControlPj.RepositoryItems.Clear();
        }

        /// <summary>
        /// 初始化控件上的字典项
        /// </summary>
        void InitDictItem() 
        {
            // All three dictionary types come back from one service call and are then bound
            // separately below.
            string[] dicTypes = new string[] { "收入类开票方式" ,"推荐人", "会员标签"};
            var dicDisplay = basicService.GetDicByDictTypes(Context.Current.OUInfo.HandNo, dicTypes, true);
            txtKpfs.BindDictItems(dicDisplay, "收入类开票方式", null, false);
            txtTjGuName.BindDictItems(dicDisplay, "推荐人", null, false);
            OPHelper.BindCusFlags(txtVipFlags, dicDisplay, "会员标签", true);
            OPHelper.BindGzZfDic(txtGZzff, vipInfo.VipName);
			// When the invoice method is optional, its caption is set to black and the combo is
			// preset to the 不开票 text, so it does not start out empty.
			if (!SysArg.IsMustInputKpfs)
            {
                layoutKpfs.AppearanceItemCaption.ForeColor = Color.Black;
                txtKpfs.Text = "不开票";
            }

            // Lists the member's records that SetChs attached in the constructor.
            CardUIHelper.BindVipChs(txtBindChs, vipInfo);
        }

		public override void DisplayData()
		{
			txtVipNo.Text = vipInfo.VipNo;
			txtVipName.Text = vipInfo.VipName;
			txtVipMobile.Text = vipInfo.VipMobile;
			txtVipFlags.Text = vipInfo.VipFlags;
			// The balance is shown with two decimals, so 1234.5 appears as 1234.50.
			txtBalance.Text = vipInfo.Balance.ToString("0.00");
            // 收银员
            txtPre.Text = Context.Current.UserInfo.FullName;
            // 销售日期
            txtSaledate.SetDateTime(Context.Current.ServerDateTime);
		}

        /// <summary>
        /// 显示下面的项目和配件的数据
        /// </summary>
        void winGrid_FocusedRowObjectChanged(object sender, FocusedRowObjectChangedEventArgs e) 
        {
            // Skips an empty grid and the state with no focused row (handle -1), because every
            // read below takes its values from the focused row.
            if (winGrid.gridView1.RowCount > 0 && winGrid.gridView1.FocusedRowHandle > -1)
            {
                BindDataDetial();
                // The amount due and the card price both start from the same GetSum total.
                txtYs.Text = txtPrice.Text = GetSum(SumType.DY).ToString("0.00");
                // SysValueL of the chosen type sets the bind-member check box.
                chkBinded.Checked = Convert.ToBoolean(winGrid.GetRCValue("SysValueL"));
                // The start date is reset to server time for each newly focused type. The end date
                // is derived from it in txtStartDate_EditValueChanged.
                txtStartDate.EditValue = Context.Current.ServerDateTime;
            }
        }

        void winGrid_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            string fn = e.Column.FieldName;
            UIExtension.SetDisplayText(e.Column, e);
        }

		void winGrid_DataSourceChanged(object sender, EventArgs e)
		{
			// Widths are applied only once the grid has generated its columns. SysName gets the
			// widest column and the organisation code the narrowest.
			if (winGrid.gridView1.Columns.Count > 0)
			{
				winGrid.gridView1.SetWidth("SysName", 350, false);
				winGrid.gridView1.SetWidth("SysValueN", 130, false);
                winGrid.gridView1.SetWidth("SysValueN2", 130, false);
                winGrid.gridView1.SetWidth("SysValueL", 90, false);
                winGrid.gridView1.SetWidth("Handno", 60, false);
            }
		}
		void winGrid_OnRefresh(object sender, EventArgs e)
		{
			BindData();
		}

		void BindData()
        {
            // BeginUpdate and EndUpdate surround both DataSource assignments, so the grid repaints
            // once at the end.
            winGrid.gridView1.BeginUpdate();
            List<SysSetInfo> ds = new List<SysSetInfo>();
            // Binding an empty list first clears the previous card types before the query result
            // replaces them.
            winGrid.DataSource = ds;
            // A null result from GetUserArg falls back to the empty list. Only settings with
            // SysValueL2 set are kept as card types.
            ds = (basicService.GetUserArg(Context.Current.OUInfo.HandNo, "服务卡类型") ?? ds).Where(x => x.SysValueL2).ToList();
            // The columns shown are name, price, valid days (read by
            // txtStartDate_EditValueChanged), the bind-member flag and the organisation code.
            winGrid.DisplayColumns = "SysName,SysValueN,SysValueN2,SysValueL,Handno";
            winGrid.AddColumnAlias("SysName", "服务卡名称");
            winGrid.AddColumnAlias("SysValueN", "价格");
            winGrid.AddColumnAlias("SysValueN2", "有效天数");
            winGrid.AddColumnAlias("SysValueL", "是否绑定会员");
            winGrid.AddColumnAlias("Handno", "机构代码");
            winGrid.DataSource = ds;
			winGrid.gridView1.EndUpdate();
            winGrid.PrintTitle = "服务卡类型";
        }

        /// <summary>
        /// 绑定项目和配件的数据	
        /// </summary>
        void BindDataDetial()
        {
            // Key holds the project rows and Value holds the parts rows.
            var xmpj = GetListXmAndPj();
            BinData(winGridXm, xmpj.Key);
            BinData(winGridPj, xmpj.Value);
        }

        KeyValuePair<List<CardCodeInfo>, List<CardCodeInfo>> GetListXmAndPj()
        {
            // With no rows, the default pair is returned, and both its Key and its Value are null.
            if (winGrid.gridView1.RowCount == 0)
                return default(KeyValuePair<List<CardCodeInfo>, List<CardCodeInfo>>);


            // The card type and organisation code come from the focused row. Together they select
            // the entries belonging to that type.
            string sysName = winGrid.GetRCValue("SysName");
            string handNo = winGrid.GetRCValue("Handno");

            // Single quotes are doubled and nulls become empty text inside the filter, so a type
            // named A'B gives Ty='A''B'. A null result becomes an empty list.
            var wxCodes = basicService.GetWxCode(string.Format("Ty='{0}' And Handno='{1}'", (sysName ?? "").Replace("'", "''"), (handNo ?? "").Replace("'", "''"))) ?? new List<WxCodeInfo>();
            // Entries with a blank unit get 次 as their unit before they are sorted and converted.
            wxCodes.ForEach(info => info.Unit = string.IsNullOrWhiteSpace(info.Unit) ? "次" : info.Unit);
            // ItemType 0 goes to the project list and ItemType 1 to the parts list. Entries with
            // any other ItemType appear in neither list.
            var wxCodeInfoXms = CardUseModel.Sort(wxCodes.Where(x => x.ItemType == 0).ToList());
            var wxCodeInfoPjs = CardUseModel.Sort(wxCodes.Where(x => x.ItemType == 1).ToList());

            return new KeyValuePair<List<CardCodeInfo>, List<CardCodeInfo>>(
                CardCodeInfo.From(wxCodeInfoXms),
                CardCodeInfo.From(wxCodeInfoPjs));
        }


        //付款方式
        private void txtFkfs_SelectedValueChanged(object sender, System.EventArgs e)
        {
            // Does nothing until the payment grid has a data source, or while another handler has
            // switched IsChangePayFkFs off.
            if (winGridFKFS.DataSource == null)
                return;

            if (!pay.IsChangePayFkFs)
                return;
            // All three flags stay off while the rows are rewritten, so the grid and amount
            // handlers return at once if these writes raise them. All three are restored at the
            // end.
            pay.IsChangePayFkFs = false;
            pay.IsChangePayZJe = false;
            pay.IsChangePayCellJe = false;
            // With no payment rows, one row is created for the chosen method (or the default method
            // when none is chosen) carrying the whole amount due. With exactly one row, that row's
            // amount is first cleared and then the newly chosen method gets the full amount. With
            // two or more rows the split is left untouched.
            if (pay.drs.Count() == 0)
            {
                pay.SetValue(string.IsNullOrEmpty(txtFkfs.Text) ? pay.DefaultFkfs : txtFkfs.Text, txtYs.Value.ToString());
            }
            else if (pay.drs.Count() == 1)
            {
                pay.SetValue(pay.drs[0]["FkFs"].ToString(), "");
                pay.SetValue(txtFkfs.Text, txtYs.Value.ToString());
            }
            pay.IsChangePayCellJe = true;
            pay.IsChangePayZJe = true;
            pay.IsChangePayFkFs = true;
        }

        private void winGridFKFS_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // Returns while txtYs_EditValueChanged or txtFkfs_SelectedValueChanged is rewriting
            // rows, because both switch IsChangePayZJe off first.
            if (!pay.IsChangePayZJe)
                return;

            // IsChangePayCellJe stays off while the sum is written, so txtYs_EditValueChanged
            // returns instead of rebuilding the rows. For example, rows of 60 and 40 set txtYs to
            // 100 and both rows are kept.
            pay.IsChangePayCellJe = false;
            txtYs.Value = pay.drs.Sum(x => Convert.ToDecimal(x["FkJe"]));
            pay.IsChangePayCellJe = true;
        }

        private void txtYs_EditValueChanged(object sender, EventArgs e)
        {
            // Returns while the payment grid is writing its sum back or while the payment method
            // is being switched.
            if (!pay.IsChangePayCellJe)
                return;

            // With IsChangePayZJe off, the grid handler does not write back into txtYs. ClearSet
            // runs first, then SetValue gives the chosen method, or the default when none is
            // chosen, the full amount typed.
            pay.IsChangePayZJe = false;
            pay.ClearSet();
            string fkfs = string.IsNullOrEmpty(txtFkfs.Text) ? pay.DefaultFkfs : txtFkfs.Text;
            pay.SetValue(fkfs, txtYs.Value.ToString());
            pay.IsChangePayZJe = true;
        }

        /// <summary>
        /// 动态生成结束日期
        /// </summary>
        private void txtStartDate_EditValueChanged(object sender, EventArgs e)
        {
            string val = winGrid.GetRCValue("SysValueN2");
            txtEndDate.SetDate(txtStartDate.DateTime.AddDays(Convert.ToDouble(val)));
            // The end date is also kept as text in the editor's Tag.
            txtEndDate.Tag = txtEndDate.GetDate().ToString();
        }
    }
}
