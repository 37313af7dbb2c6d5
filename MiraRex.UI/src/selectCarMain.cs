/*
 * Runs a modal, borderless three-step car picker (brand, then series, then model year) and copies
 * the result into caller-supplied editors. Each step swaps a fresh user control into panelMain,
 * and that control's CallCheckBack starts the next step, with the last one closing the form with
 * OK. The static SCarInfo holds the choice in progress across steps; SetSelect resets the fields
 * below the chosen step, and SelectCarInfo reads SCarInfo after ShowDialog returns. InitSelectCar
 * wires this picker to a form's brand and series editors.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using MiraRex.Entity;
using MiraRex.BaseUI;
using System.Windows;
using System.Drawing;
namespace MiraRex.UI
{
    public partial class selectCarMain : BaseForm
    {
        public selectCarMain()
        {      
            DoubleBuffered = true; //设置本窗体
            InitializeComponent();
            // The form has no border, so a mouse-down on the layout control is handed to
            // UIExtension.MoveForm.
            layoutControl1.MouseDown += (s, e) =>
            {
                UIExtension.MoveForm(layoutControl1, e);
            };
        }
        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams param = base.CreateParams;
                // The bit is ORed onto the base params so other styles survive; with
                // DoubleBuffered it has Windows paint child controls composited, which limits
                // flicker when steps swap.
                param.ExStyle |= 0x02000000;//WS_EX_COMPOSITED       
                return param;
            }
        }
        public void LoadCp()
        {
            panelMain.Controls.Clear();
            selectCarCp ucCp = new selectCarCp();
            ucCp.Dock = DockStyle.Fill;
            // Choosing a brand goes straight to the series step.
            ucCp.CallCheckBack = () =>
            {
                LoadCx();
            };
            panelMain.Controls.Add(ucCp);
            SetSelect(lebSelectCp);
        }
        public void LoadCx()
        {
            panelMain.Controls.Clear();
            selectCarCx ucCx = new selectCarCx();
            ucCx.Dock = DockStyle.Fill;
            ucCx.CallCheckBack = () =>
            {
                LoadYear();
             
            };
            panelMain.Controls.Add(ucCx);
            SetSelect(lebSelectCx);
        }
        public void LoadYear()
        {
            panelMain.Controls.Clear();
            selectCarYear ucYear = new selectCarYear();
            ucYear.Dock = DockStyle.Fill;
            // Last step: refresh the caption from SCarInfo, then close with OK so SelectCarInfo
            // copies the values.
            ucYear.CallCheckBack = () =>
            {
                SetCheckTip();
                btnConfrim_Click(null, null);

            };
            panelMain.Controls.Add(ucYear);
            SetSelect(lebSelectYear);
        }
        /// <summary>
        /// Each later branch overwrites the caption, so it shows the longest chain present, e.g. Cp
        /// "A" and CxName "B" give " 已选择：A=&gt;B".
        /// </summary>
        private void SetCheckTip()
        {
            if (string.IsNullOrEmpty(SCarInfo.Cp))
            {
                laySelectTip.Text = " 已选择：";
            }
            else
            {
                if (!string.IsNullOrEmpty(SCarInfo.Cp))
                {
                    laySelectTip.Text = " 已选择：" + SCarInfo.Cp;
                }
                if (!string.IsNullOrEmpty(SCarInfo.CxName))
                {
                    laySelectTip.Text = " 已选择：" + SCarInfo.Cp + "=>" + SCarInfo.CxName;
                }
                if (!string.IsNullOrEmpty(SCarInfo.CxYear))
                {
                    laySelectTip.Text = " 已选择：" + SCarInfo.Cp + "=>" + SCarInfo.CxName + "=>" + SCarInfo.CxYear;
                }
            }
            // Hands focus to the newly loaded step control.
            if (panelMain.Controls.Count > 0)
            {

                panelMain.Controls[0].Select();
                panelMain.Controls[0].Focus();
                ActiveControl = panelMain.Controls[0];
            }
           

        }
        /// <summary>
        /// Static, so it outlives each form instance and is shared by every open picker.
        /// </summary>
        public static CarInfo SCarInfo = null;
        /// <summary>
        /// Precondition: for the series step SCarInfo must already be non-null, since its fields
        /// are cleared rather than the object replaced.
        /// </summary>
        public void SetSelect(Label leb)
        {
            if (leb == lebSelectCp)
            {
                SCarInfo = new CarInfo();
            }
            else if (leb == lebSelectCx)
            {
                SCarInfo.EngineXn = null;
                SCarInfo.CxYear =null;
                SCarInfo.CxName = null;
                SCarInfo.Cxi = null;
            }
            List<Control> list = laySelect.GetControls();
            foreach (Control item in list)
            {
                // Tab indexes are brand 0, series 1, year 2; for the series label, brand and
                // series become orange and enabled, year silver and disabled.
                if (leb.TabIndex <item.TabIndex)
                {
                    item.BackColor = Color.Silver;
                    item.ForeColor = UIHelper.GetColor(32, 31, 53);
                    item.Enabled = false;
                    
                }
                else
	            {
                    item.BackColor = UIHelper.GetColor(255, 128, 0);
                    item.ForeColor = System.Drawing.Color.White;
                    item.Enabled = true;
	            }
            }
            SetCheckTip();
        }

        private void lebSelectCp_Click(object sender, EventArgs e)
        {
            LoadCp();
        }

        private void lebSelectCxi_Click(object sender, EventArgs e)
        {
            LoadCx();
        }

        /// <summary>
        /// Wired to the Click event; it does not set DialogResult.OK, so SelectCarInfo leaves the
        /// editors unchanged.
        /// </summary>
        private void cancelBtn_EditValueChanged(object sender, EventArgs e)
        {
            Dispose();
        }
        //确定
        private void btnConfrim_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
            Close();
        }
        //初始化组件 - 车型组件：车辆品牌，车辆系列，车辆年款
        public static void InitSelectCar(DevExpress.XtraEditors.ComboBoxEdit txtCp, DevExpress.XtraEditors.ComboBoxEdit txtCxName, DevExpress.XtraEditors.TextEdit txtCxPql, DevExpress.XtraEditors.TextEdit txtCxYear)
        {
            // When typing a car is not allowed, entering an editor opens the picker and keystrokes
            // are swallowed; the year editor gets no handlers here.
            if (!SysArg.IsAllowWriteCx)
            {
                txtCp.Enter += (x, y) => { SelectCarInfo(txtCp, txtCp, txtCxName, txtCxPql, txtCxYear); };
                txtCxName.Enter += (x, y) => { SelectCarInfo(txtCxName, txtCp, txtCxName, txtCxPql, txtCxYear); };
                txtCp.KeyPress += (x, y) => { y.Handled = true; };
                txtCxName.KeyPress += (x, y) => { y.Handled = true; };
            }
            txtCp.ButtonClick += (x, y) => { SelectCarInfo(txtCp, txtCp, txtCxName, txtCxPql, txtCxYear); };
            txtCxName.ButtonClick += (x, y) => { SelectCarInfo(txtCxName, txtCp, txtCxName, txtCxPql, txtCxYear); };
        }
        //封装车型 - 选择组件
        public static void SelectCarInfo(DevExpress.XtraEditors.TextEdit com, DevExpress.XtraEditors.TextEdit txtCp, DevExpress.XtraEditors.TextEdit txtCxName, DevExpress.XtraEditors.TextEdit txtCxPql, DevExpress.XtraEditors.TextEdit txtCxYear)
        {
            // The editor passed as com picks the starting step; if it matches none, no step is
            // loaded.
            selectCarMain frmSel = new selectCarMain();
            if (com.Equals(txtCp))
            {
                frmSel.LoadCp();
            }
            else if (com.Equals(txtCxName))
            {
                // Series selection needs a brand; without one nothing opens.
                if (string.IsNullOrEmpty(txtCp.Text))
                {
                    return;
                }
                // SCarInfo is seeded before LoadCx, whose SetSelect nulls only the series-level
                // fields and keeps this Cp.
                SCarInfo = new CarInfo
                {
                    Cp = txtCp.Text
                };
                frmSel.LoadCx();
            }
            else if (txtCxYear != null && com.Equals(txtCxYear))
            {
                if (string.IsNullOrEmpty(txtCp.Text) || string.IsNullOrEmpty(txtCxName.Text))
                {
                    return;
                }
                SCarInfo = new CarInfo
                {
                    Cp = txtCp.Text,
                    CxName = txtCxName.Text
                };
                frmSel.LoadYear();
            }
            // On OK txtCp and txtCxName must be non-null; the displacement and year editors are
            // optional.
            if (frmSel.ShowDialog() == DialogResult.OK)
            {
                CarInfo sCar = SCarInfo;

                txtCp.Text = sCar.Cp;
                txtCxName.Text = sCar.CxName;
                if (txtCxPql != null)
                {
                    txtCxPql.Text = sCar.EngineXn;
                }
                if (txtCxYear != null)
                {
                    txtCxYear.Text = sCar.CxYear;
                }
                frmSel.Dispose();
            }
        }
        
       

    }
}
