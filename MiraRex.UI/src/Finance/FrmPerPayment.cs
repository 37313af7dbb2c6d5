/*
 * Lets a user record a new supplier prepayment or edit an existing one, and posts it through the
 * finance service. The first constructor prepares a new entry: it defaults the paying
 * organisation, fetches a bill number and restores the prepayment type and print choice saved in
 * the registry. The second loads a saved record by id with the supplier and organisation locked.
 * The entered amount is positive, but the prepayment record stores it negated while the ledger
 * entry keeps the sign. The payment description is rebuilt from supplier, method and amount
 * whenever one of these changes, and the user's extra text is kept behind it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using MiraRex.Services;
using MiraRex.Entity;
using ObvoZa.Framework;
using MiraRex.Model;
using MiraRex.BaseUI;
using DevExpress.XtraSplashScreen;

namespace MiraRex.UI.Finance
{
    public partial class FrmPerPayment : MiraRex.BaseUI.CusBaseEditForm
    {
        /// <summary>
        /// Public so the caller can read the supplier and organisation back; they are updated after
        /// a successful new save.
        /// </summary>
        public string GName;
        public string Handno;   
        /// <summary>
        /// Starts true and is replaced by IsCheckFun from the stored setting; SaveAddNew prints
        /// only when it is set.
        /// </summary>
        public bool isPrint = true;

        IFinanceMgService finService = CallerFactory<IFinanceMgService>.Instance;
        IBasicMgService basicService = CallerFactory<IBasicMgService>.Instance;
        SelectGysNamePageControl gysControl;

        public FrmPerPayment(String handno = null, String gName = null)
        {
            InitializeComponent();
            layoutGName.Text = "供应商名称";

            InitGysControl();

            // YusYufUtil.DefalutHandno picks the organisation from the passed value or the
            // control. The bill number on the next lines is fetched for that organisation, so it
            // must be set first.
            Handno = YusYufUtil.DefalutHandno(txtHandno, handno, YusYufType.YFK);
            GName = gName;

            txtHandno.Value = Handno;
            txtSkNo.Text = basicService.GetBillNo(BillType.收款单, txtHandno.Value);
            txtYsyfDate.SetDateTime();

            // A supplier passed in is locked and the hint hidden, so focus moves straight to the
            // amount.
            if (!String.IsNullOrEmpty(GName))
            {
                this.layoutDes.SetVisible(false);
                txtGyname.Text = GName;
                txtGyname.Properties.ReadOnly = true;
                txtYf.Focus(); txtYf.Select();
            }
            else
            {
                txtGyname.Focus();
                txtGyname.Select();
            }
            // A missing or unreadable stored index falls back to 0. The handler is then called
            // directly so the supplier filter and description are set even if no change event
            // fired.
            this.txtGysType.SelectedIndex = RegistryHelper.GetValue("OutYfkCheckIsGysType").ToInt32(0);
            this.txtGysType_SelectedIndexChanged(null, null);
            IsCheckFun();
            InitEvents();
        }
        public FrmPerPayment(int id, bool isYsYf = true)
        {
            InitializeComponent();
            this.ID = id.ToString();
            InitGysControl();

            // Changing the payment method of a saved record needs its own permission.
            txtFkfs.Enabled = Context.HasFunction("CWGL_SFKGL_YFK_EZFFS");
            txtGyname.Properties.ReadOnly = true;
            txtHandno.SetChildReadOnly();

            #region 处理信息
            YsyfInfo info = finService.GetYsyfByID(id.ToString());
            this.txtSkNo.Text = info.Skno;                  //付款单号
            this.txtYsyfDate.DateTime = info.YsyfDate;      //付款时间
            this.txtGyname.Text = info.GName;               //供应商名称
            // The record stores payments negated, so they are flipped back to the positive amount
            // the user edits. The receivable column is used only when isYsYf is false.
            txtYf.Value = -info.Ys;
            if (isYsYf) txtYf.Value = -info.Yf;
            this.txtFkfs.Text = info.Fkfs;                  //付款方式
            this.txtFpNo.Text = info.FpNo;                  //单据编号
            this.txtYwXm.Text = info.YwXm;                  //付款说明
            this.txtHandno.Value = info.Handno;             //付款机构
            #endregion

            // Runs after the fields are filled, so filling them does not fire the description
            // handlers it wires.
            InitEvents();
            GName = ConvertHelper.ConvertToDBC(this.txtGyname.Text.Trim());
            Handno = info.Handno;
            this.txtGysType.Text = info.YwNote;
            txtYf.Focus(); txtYf.Select();
            IsCheckFun();
        }
        private void InitGysControl()
        {
            // The search popup matches on the listed supplier fields, and picking a row copies
            // only the supplier name into the editor.
            gysControl = this.txtGyname.RegsterSearch<SelectGysNamePageControl, List<SupplierInfo>>("Gyname+Gyno+Linkman+Linkmantel+PyCode+Gytel", (x) =>
            {
                SupplierInfo info = x as SupplierInfo;
                txtGyname.Text = info.Gyname;
            });
        }

        /// <summary>
        /// Reloads the payment methods for the newly chosen organisation. If the current method is
        /// not offered there, the first one is selected.
        /// </summary>
        private void TxtHandno_SelectedValueChanged(object sender, EventArgs e)
        {
            txtFkfs.Properties.Items.Clear();
            //绑定 付款方式
            OPHelper.GetDicCList("收付款方式", txtHandno.Value).ForEach(item =>
            {
                txtFkfs.Properties.Items.Add(item.Value);            
            });
            if (!txtFkfs.Properties.Items.Contains(txtFkfs.Text)) txtFkfs.SelectedIndex = 0;
        }



        private void TxtYs_EditValueChanged(object sender, EventArgs e)
        {
            // Shows the amount negated, e.g. 500 entered gives "预付款:name【现金:-500.00】".
            // IsLoadDefYwxm builds the same prefix, so the two must stay in the same format.
            txtYwXm.Text = string.Format("预付款:{0}【{1}:{2}】", ConvertHelper.ConvertToDBC(txtGyname.Text), txtFkfs.Text, (-txtYf.Value).ToString("0.00"));
        }

        public override bool CheckInput()
        {
            return this.layoutcontrol.CheckEmpty();
        }

        public override bool SaveAddNew()
        {
            // Builds two records from one entry. The prepayment record gets Yf = -amount and the
            // ledger entry gets Yf = +amount, e.g. 500 entered gives -500 and 500.
            if (!CheckInput()) return false;

            YsyfInfo info = new YsyfInfo();
            info.YwNo = this.txtSkNo.Text;                                          //付款单号
            info.Skno = ConvertHelper.ConvertToDBC(this.txtSkNo.Text);              //付款单号
            info.YsyfDate = this.txtYsyfDate.GetDateTime();                    //付款时间
            info.GName = ConvertHelper.ConvertToDBC(this.txtGyname.Text.Trim());    //供应商名称  
            info.GuType = GuType.供应商.ToString();
            info.Ys = decimal.Zero;
            info.Yf = -txtYf.Value;
            info.Skje = info.Yf;
            info.SkDate = info.YsyfDate;
            info.Fkfs = this.txtFkfs.Text;                    //付款方式
            info.FpNo = ConvertHelper.ConvertToDBC(this.txtFpNo.Text);              //单据编号
            info.YsyfType = this.txtYsyfType.Text;                //业务类型
            info.YwXm = IsLoadDefYwxm();   //付款说明
            info.IsSk = true;
            info.Per = Context.Current.UserInfo.FullName;
            info.Handno = txtHandno.Value;                                          //付款机构
            info.YwNote = txtGysType.Text;
            var lszInfo = new LszInfo
            {
                SZType = SZType.收入.ToString(),
                GName = info.GName,
                GuType = info.GuType,
                LszfDate = info.SkDate,
                LszfType = LszType.预付款.ToString(),
                YwNo = info.Skno,
                YWXm =IsLoadDefYwxm(),
                FpNo = info.FpNo,
                Ys = decimal.Zero,
                Yf = txtYf.Value,
                Fkfs = info.Fkfs.ToString().Trim(),
                Per = info.Per,
                Handno = info.Handno,
                YwNote = txtGysType.Text
            };
            // A negative entry is a refund, so both descriptions get the "退" prefix.
            if (txtYf.Value < decimal.Zero)
            {
                info.YwXm = "退" + info.YwXm;
                lszInfo.YWXm = "退" + lszInfo.YWXm;
            }
           

            // An empty id means the service did not store the payment. A log is written and
            // printing happens only after a non-empty id comes back.
            string skID = finService.PerPayment(info, lszInfo);
            if (!string.IsNullOrEmpty(skID))
            {
                LogDbHelper.SaveLog(() => GenerDbLog.CwSfk(lszInfo.YwNo, lszInfo));
                GName = info.GName;
                Handno = info.Handno;                   

                if (isPrint)
                {                   
                    StateEx.ShowActionState(this, StateManager.ActionMessag);
                    PrintHelper.PrintFkPz(skID, info.Handno);
                }
                
                return true;
            }
            else
            {
               BaseUI.MessageDxUtil.ShowError("操作失败！");
                return false;
            }
        }

        /// <summary>
        /// Re-reads the stored record and lets FrmPrePayment.ValidAllowAction decide whether the
        /// new amount may be applied. A refusal or any exception returns false; exceptions are also
        /// logged and shown to the user.
        /// </summary>
        public override bool SaveUpdated()
        {
            try
            {
                var Entity = finService.GetYsyfByID(ID);
                var IsAllowAction = FrmPrePayment.ValidAllowAction(Entity, txtYf.Value, true);
                if (IsAllowAction)
                {
                    // Same sign rule as a new save: the positive entered amount is stored negated.
                    Entity.Yf = -txtYf.Value;
                    Entity.YwXm = IsLoadDefYwxm();
                    Entity.YsyfDate = txtYsyfDate.DateTime;
                    Entity.Fkfs = txtFkfs.Text.Trim();
                    Entity.FpNo = ConvertHelper.ConvertToDBC(this.txtFpNo.Text.Trim());
                    Entity.Per = Context.Current.UserInfo.FullName;
                    Entity.YwNote = txtGysType.Text;

                    var IsSuccess = finService.PerPaymentEdit(Entity);

                    if (IsSuccess)
                    {
                        string logContent = string.Format("编辑应付款(业务单号:{0},收付款单号:{1},客户名称:{2},项目明细：{3})",
                            Entity.Skno, Entity.YwNo, Entity.GName, Entity.YwXm);
                        string logDesc = string.Format("YwNo:{0}", Entity.Skno);
                        LogDbHelper.SaveLog(new DbLogContent(logContent, logDesc));
                    }

                    return IsSuccess;
                }
            }
            catch (Exception ex)
            {
                LogTextHelper.Error(ex);
                BaseUI.MessageDxUtil.ShowError(ex.Message);
            }
            return false;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            UIExt.Prev(btnSave, () =>
            {
                // The prepayment type is remembered before saving, so it is kept even when the
                // save fails.
                RegistryHelper.SaveValue("OutYfkCheckIsGysType", txtGysType.SelectedIndex.ToString());
                SaveEntity(btnSave, true);
            });         
        }

        private void picClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// 是否打印预付款
        /// </summary>
        private void CheckIsPrint_CheckedChanged(object sender, EventArgs e)
        {
            // Every toggle is written back at once, including the one IsCheckFun causes when it
            // sets the box.
            RegistryHelper.SaveValue("OutYfkCheckIsPrintChecked", this.CheckIsPrint.Checked.ToString());
            isPrint = CheckIsPrint.Checked;
        }

        /// <summary>
        /// 加载是否打印预付款的设置
        /// </summary>
        private void IsCheckFun()
        {
            // A missing, empty or unparsable setting means print, so printing stays on until the
            // user turns it off.
            string setting = "";
            try
            {
                setting = RegistryHelper.GetValue("OutYfkCheckIsPrintChecked").ToString();
                if (string.IsNullOrEmpty(setting)) isPrint = true;
                else
                    isPrint = setting.ToBoolean();
            }
            catch (Exception)
            {
                isPrint = true;
            }
            this.CheckIsPrint.Checked = isPrint;
        }

        private void linkSetFkfs_Click(object sender, EventArgs e)
        {
            SysSetUtil.SetDicData(this, "收付款方式", () =>
            {
                this.txtFkfs.BindDictItems("收付款方式");
            });
        }

        private void txtGysType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 1 limits the supplier search to the CXGYS type. Any other index, including
            // none, uses FJGYS.
            gysControl.SupType = txtGysType.SelectedIndex == 1 ? SupType.CXGYS : SupType.FJGYS;
            TxtYs_EditValueChanged(null, null);
        }

        private void InitEvents()
        {

            // Payment methods are bound for the organisation selected at this point;
            // TxtHandno_SelectedValueChanged rebinds them later.
            this.txtFkfs.BindDictItems(OPHelper.GetDicCList("收付款方式", txtHandno.Value), true);
            // Changing the payment date needs its own permission.
            this.txtYsyfDate.Enabled = Context.HasFunction("CWGL_SFKGL_YFK_ESKRQ");
            //支持窗体拖动
            this.layoutcontrol.MouseDown += (s, e) =>
            {
                layoutcontrol.MoveForm(e);
            };
            txtYf.EditValueChanged += TxtYs_EditValueChanged;
            this.txtFkfs.EditValueChanged += this.TxtYs_EditValueChanged;
            this.txtGyname.EditValueChanged += this.TxtYs_EditValueChanged;
            this.txtHandno.SelectedValueChanged += TxtHandno_SelectedValueChanged;
        }
        /// <summary>
        /// 处理业务说明
        /// </summary>
        /// <returns></returns>
        private string IsLoadDefYwxm()
        {
            // Puts the generated prefix first and keeps the user's extra text after it. With
            // prefix P and memo "P note", removing P leaves "note", giving "P note". An empty memo
            // becomes P, so the result is P plus a trailing space.
            var deYwxm = ConvertHelper.ConvertToDBC(this.txtYwXm.Text);
            var iniYwxm = string.Format("预付款:{0}【{1}:{2}】", ConvertHelper.ConvertToDBC(txtGyname.Text), txtFkfs.Text, (-txtYf.Value).ToString("0.00"));
            if (string.IsNullOrEmpty(deYwxm))
                deYwxm = iniYwxm;
            //再重新赋值
            deYwxm = iniYwxm + " " + deYwxm.Replace(iniYwxm, "").Trim();
            return deYwxm;
        }


 
    }
}
