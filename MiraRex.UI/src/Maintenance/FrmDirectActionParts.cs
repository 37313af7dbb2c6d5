/*
 * Lets the user browse, add, edit and delete the parts booked against one work order, whose row is
 * passed in through GhInfo. Load titles the form from that row, puts it in browse mode and fills
 * the grid from the maintenance service. Focusing a grid row copies its values into the editors.
 * Add or Edit unlocks the editors, and Save writes through the service. Each successful write or
 * delete clears the editors and reloads the grid from the service. GhInfo must be assigned before
 * the form is shown, because Load, GetInfo and Save index it directly.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.Services;
using DevExpress.XtraGrid.Views.Base;

namespace MiraRex.UI.Maintenance
{
    public partial class FrmDirectActionParts : BaseForm
    {
        /// <summary>
        /// 操作受影响行
        /// </summary>
        public DataRow GhInfo { get; set; }
        /// <summary>
        /// 出库类型
        /// </summary>
        public OutType OutType { get; set; }

        /// <summary>
        /// 服务
        /// </summary>
        private IMaintenanceMgService wxService = CallerFactory<IMaintenanceMgService>.Instance;
        private IOutLsService outService = CallerFactory<IOutLsService>.Instance;
        private IBasicMgService basicService = CallerFactory<IBasicMgService>.Instance;

        OutLsInfo tempInfo = new OutLsInfo();
        /// <summary>
        /// Chooses the branch in btnSave_Click: true creates a new part, false updates the focused
        /// one. Set by btnAdd_Click and btnEdit_Click.
        /// </summary>
        bool isAdd = true;
        /// <summary>
        /// Starts empty and is replaced by the out number AddParts returns, so each later add in
        /// this session is stamped with the previous result.
        /// </summary>
        string outNo = "";

        public FrmDirectActionParts()
        {
            InitializeComponent();
            // The form has no border, so dragging the layout control is how the window is moved.
            this.layoutControl1.MouseDown += (s, e) =>
            {
                layoutControl1.MoveForm(e);
            };

            winGridPJ.ShowLineNumber = false;
            winGridPJ.BestFitColumnWith = false;

            // These handlers are attached to the inner grid view, so they fire for every rebind
            // and focus change made by BindDataAdd.
            winGridPJ.gridView1.DataSourceChanged += winGridPJ_DataSourceChanged;
            winGridPJ.gridView1.CustomColumnDisplayText += winGridPJ_CustomColumnDisplayText;
            winGridPJ.gridView1.FocusedRowObjectChanged += gridView1_FocusedRowObjectChanged;
        }

        private void FrmDirectActionParts_Load(object sender, EventArgs e)
        {
            // Needs the Gh, Ch, Cp and CxName columns in GhInfo; for example Gh "123-5678" gives
            // the group title "工单[123-5678]-已添加的配件".
            layGroupPJ.Text = string.Format("工单[{0}]-已添加的配件", GhInfo["Gh"]);
            layoutControlGroup2.Text = string.Format("{0}-{1} {2} {3} {4}",
                "直接添加配件",
                GhInfo["Gh"],
                GhInfo["Ch"], GhInfo["Cp"], GhInfo["CxName"]);

            // Starts in browse mode with blank editors. Edit and delete buttons may be turned off
            // here because the grid is still empty before BindDataAdd runs.
            SetEnable(true);
            SetFomr();
            BindDataAdd();
        }

        //选中配件
        void gridView1_FocusedRowObjectChanged(object sender, FocusedRowObjectChangedEventArgs e)
        {
            // GetFocusedRow returns null when no row is focused; SetFomr then clears the editors.
            // Any focus change also returns the form to browse mode and drops unsaved edits.
            OutLsInfo knInfo = winGridPJ.gridView1.GetFocusedRow() as OutLsInfo;

            SetEnable(true);
            SetFomr(knInfo);
        }

   

        //更改列名显示
        void winGridPJ_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            e.Column.SetDisplayText(e);
        }

        void winGridPJ_DataSourceChanged(object sender, EventArgs e)
        {
            // Widths are applied only when both columns and rows exist: 80 for each column, then
            // 110 for Nno and 170 for Name.
            if (winGridPJ.gridView1.Columns.Count > 0 && winGridPJ.gridView1.RowCount > 0)
            {
                winGridPJ.gridView1.SetWidth(80);
                winGridPJ.gridView1.SetWidth("Nno", 110, false);

                winGridPJ.gridView1.SetWidth("Name", 170, false);
            }
        }

        /// <summary>
        /// BindDataAdd
        /// </summary>
        private void BindDataAdd()
        {
            // The source is cleared before the column settings change, then the fresh list from
            // GetParts is assigned last.
            winGridPJ.DataSource = null;

            // Besides the stored fields, the column list includes the expression Ckamount*Price_S,
            // shown under the alias 金额.
            winGridPJ.DisplayColumns = "Nno,Name,Sflx,Ckamount,Price_S,Ckamount*Price_S";
            winGridPJ.AddColumnAlias("Ckamount*Price_S", "金额");
            winGridPJ.ColumnNameAlias = CallerFactory<IOutLsService>.Instance.GetColumnNameAlias();

            winGridPJ.DataSource = wxService.GetParts(GhInfo["Gh"].ToString(), OutType, false);
            winGridPJ.PrintTitle = "配件列表";
        }

        /// <summary>
        /// 设置需要显示的内容
        /// </summary>
        /// <param name="info"></param>
        private void SetFomr(OutLsInfo info = null)
        {

            // A null info resets the editors to blank text, a quantity of 1, zero prices and the
            // charge-type control's default value.
            if (info == null)
            {
                txtNno.Text = ("");
                txtName.Text = ("");
                txtCkamount.Value = 1;
                txtPrice_B.Value = 0M;
                txtPrice_S.Value = 0M;
                txtSflx.Text = (txtSflx.DefaultValue);
            }
            else
            {
                txtNno.Text = (info.Nno);
                txtName.Text = (info.Name);
                txtCkamount.Value = (info.Ckamount);
                txtPrice_B.Value = (info.Price_B);
                txtPrice_S.Value = (info.Price_S);
                txtSflx.Text = (info.Sflx);
            }
        }

        /// <summary>
        /// 设置控件只读
        /// </summary>
        /// <param name="isEnable"></param>
        private void SetEnable(bool isEnable)
        {
            // The flag is inverted for the editors: true makes them read-only (browse mode), false
            // unlocks them for Add or Edit.
            this.txtNno.Properties.ReadOnly = isEnable;
            this.txtName.Properties.ReadOnly = isEnable;
            this.txtCkamount.Properties.ReadOnly = isEnable;
            this.txtPrice_B.Properties.ReadOnly = isEnable;
            this.txtPrice_S.Properties.ReadOnly = isEnable;
            this.txtSflx.txtSflx.Properties.ReadOnly = isEnable;

            // Save is enabled only in edit mode, and the other actions only in browse mode.
            btnAdd.Enabled = isEnable;
            btnEdit.Enabled = isEnable;
            btnSave.Enabled = !isEnable;
            btnDelete.Enabled = isEnable;
            btnDeleteAll.Enabled = isEnable;

            // With no rows there is nothing to edit or delete, so these buttons stay off even in
            // browse mode.
            if (winGridPJ.gridView1.RowCount == 0)
            {
                btnEdit.Enabled = false;
                btnDelete.Enabled = false;
                btnDeleteAll.Enabled = false;
            }
        }


        /// <summary>
        /// 检查输入项是否正确
        /// </summary>
        /// <returns></returns>
        public bool CheckInput()
        {
            // Save stops on false, so an empty required field blocks both add and update.
            bool ok = layoutControl1.CheckEmpty();
            return ok;
        }


        /// <summary>
        /// 获取配件信息
        /// </summary>
        /// <param name="sInfo"></param>
        /// <returns></returns>
        private OutLsInfo GetInfo(OutLsInfo sInfo = null)
        {
            // When an existing object is passed in, its fields are overwritten in place and that
            // same object is returned; its ID is untouched, so EditParts can identify the row.
            OutLsInfo info = sInfo == null ? new OutLsInfo() : sInfo;
            info.Nno = txtNno.Text;
            info.Name = txtName.Text;
            info.OutType = OutType.ToString();
            info.Ckamount = txtCkamount.Value;
            info.Price_S = txtPrice_S.Value;
            info.Price_B = txtPrice_B.Value;
            // Copies the work order from GhInfo and takes the operator name and hand number from
            // the current context rather than from the editors.
            info.GName = GhInfo["GName"].ToString();
            info.Per = Context.Current.UserInfo.FullName;
            info.Handno = Context.Current.OUInfo.HandNo;
            info.Gh = GhInfo["Gh"].ToString();
            info.Sflx = txtSflx.Text;
            info.SflxType = txtSflx.SflxType.ToString();

            return info;
        }

        /// <summary>
        ///删除 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (winGridPJ.gridView1.RowCount > 0)
            {
                // Reads the ID of the selected row; an empty value ends the handler without a
                // prompt.
                string id = winGridPJ.GetRCValue("ID");
                if (string.IsNullOrEmpty(id)) return;
                if (MessageDxUtil.ShowYesNoAndTips("您确定删除选定的记录么？") == DialogResult.Yes)
                {
                    if (wxService.DeleteParts(new List<int>{Convert.ToInt32(id)}, GhInfo["Gh"].ToString()))
                    {
                        SetFomr();
                        BindDataAdd();
                        this.ShowActionState(StateManager.DeleteMessag);
                    }
                    else
                    {
                        MessageDxUtil.ShowError("删除失败！");
                    }

                }
            }
        }

        /// <summary>
        /// 直接添加配件界面-全部删除
        /// </summary>   
        private void btnDeleteAll_Click(object sender, EventArgs e)
        {
            var ids = new List<int>();
            // Collects the ID of every row the view currently shows, by row index 0 to RowCount-1,
            // for one batch delete.
            for (int i = 0; i < winGridPJ.gridView1.RowCount; i++)
            {
                ids.Add(Convert.ToInt32(winGridPJ.GetRCValue("ID", i)));
            }

            if (ids.Count > 0)
            {
                if (MessageDxUtil.ShowYesNoAndTips("您确定删除选定的记录么？") == DialogResult.Yes)
                {
                    if (wxService.DeleteParts(ids,GhInfo["Gh"].ToString()))
                    {
                        SetFomr();
                        BindDataAdd();
                        this.ShowActionState(StateManager.DeleteMessag);
                    }
                    else
                    {
                        MessageDxUtil.ShowError("删除失败！");
                    }

                }
            }
        }

        /// <summary>
        /// 增加配件
        /// </summary>       
        private void btnAdd_Click(object sender, EventArgs e)
        {
            // SetEnable(false) switches to edit mode and SetFomr() blanks the editors. Focus moves
            // to Save, which is also the next step the user needs.
            isAdd = true;
            SetEnable(false);
            SetFomr();
            btnSave.Select();
        }

        /// <summary>
        /// 修改配件
        /// </summary> 
        private void btnEdit_Click(object sender, EventArgs e)
        {
            isAdd = false;
            // The focused row object is loaded into the editors. Save reads the focused row again
            // rather than keeping this reference.
            var pjInfo = winGridPJ.gridView1.GetFocusedRow() as OutLsInfo;
            SetEnable(false);
            SetFomr(pjInfo);
            btnSave.Select();
        }

        /// <summary>
        /// 直接添加配件界面-保存
        /// </summary> 
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (!CheckInput()) return;
            if (isAdd)
            {
                OutLsInfo info = GetInfo(null);
                // The out number from the previous add (empty on the first) is sent with the new
                // line. The VIP helper is then called with the VipNo and VipTtype columns of
                // GhInfo.
                info.OutNo = outNo;
                OPHelper.SetVipPjYhl(info, GhInfo["VipNo"].ToString(), GhInfo["VipTtype"].ToString());
                // A null or empty return is treated as failure, and the editors and grid are left
                // unchanged.
                outNo = wxService.AddParts(new List<OutLsInfo> { info }, OutType.维修工时, false);
                if (!string.IsNullOrEmpty(outNo))
                {
                    SetFomr();
                    BindDataAdd();
                    this.ShowActionState(StateManager.AddMessag);
                }
                else
                {
                    MessageDxUtil.ShowError("添加失败！");
                }
            }
            else
            {
                // GetInfo writes the editor values into the focused row object itself, which is
                // then passed to EditParts.
                var old = winGridPJ.gridView1.GetFocusedRow() as OutLsInfo;
                var info = GetInfo(old);

                if (wxService.EditParts(info))
                {
                    SetFomr();
                    BindDataAdd();
                    this.ShowActionState(StateManager.UpdateMessag);
                    // Rebinding replaces the rows, so focus is moved back to the edited part by
                    // its ID.
                    winGridPJ.SetFocusedRow("ID", info.ID.ToString());
                }
                else
                {
                    MessageDxUtil.ShowError("修改失败！");
                }
            }
        }

        private void FrmDirectActionParts_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Both pictureClose and btnExit call Close, so every close from this form goes through
            // this handler.
            this.ProcessDataSaved(sender, e);
        }

        private void pictureClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        
    }
}
