/*
 * Creates or edits a 预收款 (advance receipt) bill for one customer. Each grid row that has an amount
 * becomes one YsyfInfo and one LszInfo record, and all records share one bill number. The new-bill
 * constructor sets the organisation, bill number and payment-method grid. The edit constructor
 * reloads every row of the bill and puts the stored amounts back into the grid. drs is the single
 * source for the total, the save and the printed summary. SaveUpdated either edits a lone record
 * in place or checks the whole bill and saves it again through Save. The print choice is kept in
 * the registry between sessions.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraLayout;
using DevExpress.Utils;
using MiraRex.BaseUI;
using MiraRex.Entity;
using ObvoZa.Framework;
using MiraRex.Services;
using MiraRex.UI.Properties;
using DevExpress.XtraGrid.Columns;
using MiraRex.Model;

namespace MiraRex.UI.Finance
{
    /// <summary>
    ///  预收款维护
    /// </summary>
    public partial class FrmPerReceivables : CusBaseEditForm
    {
        private IFinanceMgService finService = CallerFactory<IFinanceMgService>.Instance;
        private IBasicMgService basicService = CallerFactory<IBasicMgService>.Instance;

        /// <summary>
        /// GName and Handno are public and are overwritten with the saved values after a successful
        /// Save, so a caller can read them once the form closes. isPrint is overwritten from the
        /// registry by IsCheckFun at the end of each constructor.
        /// </summary>
        public string GName = null;
        public string Handno = null;
        public bool isPrint = true;// 是否打印默认为打印

        /// <summary>
        /// 微信预收
        /// </summary>
        public bool IsWx = false;

        /// <summary>
        /// 新增
        /// </summary>
        public FrmPerReceivables(bool isWx, string handno = null, string gName = null)
        {
            InitializeComponent();
            // The form has no border (FormBorderStyle.None), so mouse-down on the layout area is
            // passed to MoveForm.
            layoutcontrol.MouseDown += (s, e) => { layoutcontrol.MoveForm(e); };

            // isWx chooses both the search control behind txtCh and the field copied back into
            // txtCh: GuName for customer names, or Ch for vehicle plates.
            if (!isWx)
            {
                this.layoutDes.Text = "请填写完整的客户名称，销售单的客户名称需和预收客户名称一样才能冲预收抵扣";
                this.layoutGName.Text = "客户名称";
                this.txtCh.RegsterSearch<SelectPjGuPageControl, List<GuInfo>>("GuName",
                    x =>
                    {
                        var selecte = x as GuInfo;
                        this.txtCh.Text = selecte.GuName;
                    });
            }
            else
            {
                this.layoutDes.Text = "请填写预收客户的车牌号，单据结算的时候会根据车牌号自动识别进行预收款抵扣";
                this.layoutGName.Text = "车牌号";
                this.txtCh.RegsterSearch<SelectWxCusPageControl, List<CarAndVipInfo>>("Ch",
                    x =>
                    {
                        var selecte = x as CustomerInfo;
                        this.txtCh.Text = selecte.Ch;
                    });
            }

            // The organisation is resolved first and written into txtHandno. The bill number, the
            // Kpfs dictionary and the payment-method grid below all read txtHandno.Value, so this
            // order must be kept.
            this.Handno = YusYufUtil.DefalutHandno(this.txtHandno, handno, YusYufType.YSK);
            this.GName = gName;
            this.IsWx = isWx;

            txtHandno.Value = Handno;
            txtSyr.Text = Context.Current.UserInfo.FullName;
            txtSkNo.Text = basicService.GetBillNo(BillType.Ysyf, txtHandno.Value);
            OPHelper.SetSrDate(txtYsyfDate);
            txtKpfs.BindDictItems(OPHelper.GetDicCList("收入类开票方式", txtHandno.Value), false);
            txtGuType.BindDictItems("客户类型", false);
            // Runs after Kpfs is bound, so that the default "不开票" text is not replaced by the
            // binding.
            this.SetMustInputKpfs();
            BindDataFKFS();
            // The date can only be changed by users who hold this function permission. Otherwise
            // the value set by SetSrDate stays.
            txtYsyfDate.Enabled = Context.HasFunction("CWGL_SFKGL_YSK_ESKRQ");

            this.winGridFKFS.CellValueChanged += TxtYs_EditValueChanged;

            // A passed customer name fixes the customer: the field becomes read-only and the
            // plate-entry hint is hidden.
            if (!string.IsNullOrEmpty(GName))
            {
                this.layoutGName.Text = "客户名称";
                this.layoutDes.SetVisible(false);
                this.txtCh.Text = GName;
                this.txtCh.Properties.ReadOnly = true;
            }
            else
            {
                this.txtCh.Focus();
                this.txtCh.Select();
            }
            //202010/12 在编辑界面的时候(isEdit= true)由于ActiveCaption 的改变会带动txtHandno的修改,
            //可是Context.Current.CurrentArgInfo 的Handno 为编辑界面的值,且一值固定不变(缓存了)
            //这样是会导致数据不对,编辑后保存会提示此收款单号已存在的bug
            this.txtHandno.SelectedValueChanged += TxtHandno_SelectedValueChanged;
            // Called last so the stored print choice wins over the default. Setting
            // CheckIsPrint.Checked can raise CheckedChanged, which writes the same value back to
            // the registry.
            this.IsCheckFun();
        }

        /// <summary>
        /// 修改
        /// </summary>
        public FrmPerReceivables(int id)
        {
            InitializeComponent();
            layoutcontrol.MouseDown += (s, e) => { layoutcontrol.MoveForm(e); };

            // ID must be set before GetListByEditId, because that query is built from it.
            this.ID = id.ToString();
            txtGuType.BindDictItems("客户类型", false);
            this.SetMustInputKpfs();
            txtYsyfDate.Enabled = Context.HasFunction("CWGL_SFKGL_YSK_ESKRQ");
            // Payment amounts in the grid can be edited only with this permission. The new-bill
            // constructor leaves the grid's default behaviour.
            winGridFKFS.OptionsBehavior.Editable = Context.HasFunction("CWGL_SFKGL_YSK_EZFFS");
            this.winGridFKFS.CellValueChanged += TxtYs_EditValueChanged;

            this.txtCh.Properties.ReadOnly = true;
            this.txtHandno.SetChildReadOnly();

            List<YsyfInfo> list = this.GetListByEditId();
            // The header fields come from the first row. All rows of one bill share the bill
            // number, date, customer and organisation.
            YsyfInfo model = list[0];
            this.txtHandno.Value = model.Handno;
            txtKpfs.BindDictItems(OPHelper.GetDicCList("收入类开票方式", txtHandno.Value), false);
            this.txtSkNo.Text = model.Skno;
            this.txtYsyfDate.DateTime = model.YsyfDate;
            this.txtCh.Text = model.GName;
            this.txtKpfs.Text = model.Kpfs;
            this.txtFpNo.Text = model.FpNo;
            this.txtSyr.Text = model.Per;
            // The stored YwXm starts with the text that GetYwXm builds. Rebuilding that text and
            // removing it leaves only the user's note. Example: Fkfs "现金", Ys -100, GName "A"
            // gives "预收款:A【现金:100.00】", and removing it from "预收款:A【现金:100.00】定金" leaves "定金".
            var value = GetYwXm(model.Fkfs, -model.Ys, model.GName, string.Empty);
            this.txtYwXm.Text = model.YwXm.Replace(value, "");

            // Amounts are negated back to positive because Ys is stored negative. ToDictionary
            // throws ArgumentException if two rows share the same Fkfs.
            var dic = list.ToDictionary(x => x.Fkfs, x => -x.Ys);
            BindDataFKFS(dic);
            // Called directly because binding the grid raises no CellValueChanged, so the total
            // would otherwise stay at zero.
            TxtYs_EditValueChanged(null, null);
            this.IsCheckFun();
        }

        /// <summary>
        /// 根据编辑Id获取列表, 需查询出所有收款方式
        /// </summary>
        private List<YsyfInfo> GetListByEditId()
        {
            // Selects every row with the same YwNo as the edited id. A bill paid by several
            // methods is stored as one row per method.
            string wherestr = string.Format("YwNo=(select YwNo from UT_H_Ysyf where id={0})", ID);
            return finService.GetYsyfList(wherestr, false);
        }

        /// <summary>
        /// 设置开票方式必填标识
        /// </summary>
        private void SetMustInputKpfs()
        {
            // When Kpfs is not required, the red caption turns black and "不开票" is filled in so
            // that the empty-field check passes.
            if (!SysArg.IsMustInputKpfs)
            {
                layoutKpfs.AppearanceItemCaption.ForeColor = Color.Black;
                txtKpfs.Text = "不开票";
            }
        }

        /// <summary>
        /// 绑定收付款方式
        /// </summary>
        private Dictionary<string, string> BindDataFKFS(Dictionary<string, decimal> dicSets = null)
        {
            // Loads the organisation's payment methods and drops the four kinds that this form
            // does not offer. Removing a key that is absent is a no-op.
            var dicFkfs = this.basicService.GetDictByDictType("收付款方式", txtHandno.Value);
            dicFkfs.Remove("挂账"); dicFkfs.Remove("冲预收");
            dicFkfs.Remove("冲预付"); dicFkfs.Remove("储值卡");
            //在预收款修改方式的时候,可能会出现冲预收的方式,需要将冲预收方式加入到收付款方式中来显示
            if (dicSets != null)
            {
                foreach (var item in dicSets)
                {
                    if (!dicFkfs.ContainsKey(item.Key))
                        dicFkfs.Add(item.Key, item.Key);
                }
            }

            DataTable dt = DataTableHelper.CreateTable("FkFs,FkJe");
            DataRow dr = null;
            foreach (var item in dicFkfs.Keys)
            {
                dr = dt.NewRow();
                dr["FkFs"] = item;
                // "#.##" drops trailing zeros: 100 gives "100", 12.5 gives "12.5", and 0 gives "".
                // A zero amount therefore shows as blank and drs skips it.
                dr["FkJe"] = dicSets != null && dicSets.ContainsKey(item) ? dicSets[item].ToString("#.##") : "";
                dt.Rows.Add(dr);
            }
            // drs reads the rows back through the view's DataSource as a DataView.
            winGridFKFS.GridControl.DataSource = dt;
            return dicFkfs;
        }

        /// <summary>
        /// 收款机构修改后重置相关信息
        /// </summary>
        private void TxtHandno_SelectedValueChanged(object sender, EventArgs e)
        {
            // Rebinding resets every entered amount to blank. The Kpfs list is reloaded for the
            // new organisation, and the first item is selected if the current text is no longer in
            // the list.
            this.BindDataFKFS();
            txtKpfs.Properties.Items.Clear();
            OPHelper.GetDicCList("收入类开票方式", txtHandno.Value).ForEach(item =>
            {
                txtKpfs.Properties.Items.Add(item.Value);
            });
            if (!txtKpfs.Properties.Items.Contains(txtKpfs.Text)) txtKpfs.SelectedIndex = 0;
        }

        //金额改变触发付款方式
        void TxtYs_EditValueChanged(object sender, EventArgs e)
        {
            // Adds the FkJe of the rows that have an amount. For example, 100 and 50.5 give
            // "150.50".
            this.txtYSJe.Text = this.drs.Sum(x => Convert.ToDecimal(x["FkJe"])).ToString("0.00");
        }

        public string GetFkfsStr()
        {
            // Produces text such as "现金:100.00 微信:50.50", with the rows joined by spaces.
            var values = this.drs.Select(x => x["FkFs"] + ":" + Convert.ToDecimal(x["FkJe"]).ToString("0.00"));
            return string.Join(" ", values);
        }

        /// <summary>
        /// 获取收付款方式数据行
        /// </summary>
        public DataRow[] drs
        {
            get
            {
                // ToTable copies the data, so the rows returned are a snapshot, and changing them
                // does not change the grid. The filter keeps only rows whose amount is not blank.
                var dt = (this.winGridFKFS.DataSource as DataView).ToTable();
                return dt.Select("FkJe<>''");
            }
        }

        /// <summary>
        /// 检查数据
        /// </summary>
        /// <returns></returns>
        public override bool CheckInput()
        {
            // Validation is left to the layout's empty-field check on its items.
            bool check = this.layoutcontrol.CheckEmpty();
            return check;
        }

        /// <summary>
        /// 获取业务明细字符串
        /// </summary>
        /// <param name="skFs">收款方式</param>
        /// <param name="skJe">收款金额</param>
        /// <param name="gName">客户名称</param>
        /// <param name="inYwXm">页面传入的业务内容</param>
        private string GetYwXm(string skFs, decimal skJe, string gName, string inYwXm)
        {
            // For example, ("现金", 100, "A", "定金") gives "预收款:A【现金:100.00】定金".
            var yfYws = "【" + skFs + ":" + skJe.ToString("0.00") + "】";
            return "预收款:" + gName + yfYws + inYwXm;
        }

        /// <summary>
        /// 保存并新建
        /// </summary>
        public override bool SaveAddNew()
        {
            if (!CheckInput()) return false;
            return Save();
        }

        /// <summary>
        /// 保存新增入库
        /// </summary>
        private bool Save()
        {
            // One YsyfInfo and one LszInfo are built for each grid row that has an amount.
            List<YsyfInfo> ysyfList = new List<YsyfInfo>(); // 预收款记录
            List<LszInfo> lszList = new List<LszInfo>(); // 流水账记录
            foreach (var dr in this.drs)
            {
                decimal yfkfs = Convert.ToDecimal(dr["FkJe"]);
                string fkfs = dr["FkFs"].ToString();
                // Every row gets the same converted bill number as both YwNo and Skno.
                // GetListByEditId later groups the rows back together by this number.
                string _skno = ConvertHelper.ConvertToDBC(txtSkNo.Text);
                YsyfInfo ysyf = new YsyfInfo()
                {
                    YwNo = _skno,
                    Skno = _skno,
                    YsyfDate = txtYsyfDate.GetDateTime(),
                    GName = ConvertHelper.ConvertToDBC(txtCh.Text.Trim()),
                    Ys = -yfkfs,
                    Yf = 0,
                    Skje = -yfkfs,
                    SkDate = txtYsyfDate.GetDateTime(),
                    Kpfs = this.txtKpfs.Text.Trim(),
                    Fkfs = fkfs,
                    FpNo = ConvertHelper.ConvertToDBC(this.txtFpNo.Text),
                    YsyfType = this.txtYsyfType.Text,
                    YwXm = GetYwXm(fkfs, yfkfs, ConvertHelper.ConvertToDBC(this.txtCh.Text.Trim()), ConvertHelper.ConvertToDBC(txtYwXm.Text.Trim())),
                    Per = this.txtSyr.Text,
                    Handno = this.txtHandno.Value,
                    YwNote = IsWx ? "车辆维修预收" : "配件销售预收",
                    GuType = this.txtGuType.Text.Trim()
                };
                LszInfo lsz = new LszInfo()
                {
                    SZType = Model.SZType.收入.ToString(),
                    GName = ysyf.GName,
                    GuType = ysyf.GuType,
                    LszfDate = ysyf.SkDate,
                    LszfType = LszType.预收款.ToString(),
                    YwNo = ysyf.Skno,
                    YWXm = ysyf.YwXm,
                    FpNo = ysyf.FpNo,
                    Ys = yfkfs,
                    Yf = 0,
                    Kpfs = ysyf.Kpfs,
                    Fkfs = ysyf.Fkfs,
                    Per = ysyf.Per,
                    Handno = ysyf.Handno,
                    YwNote = IsWx ? "车辆维修预收" : "配件销售预收",
                };

                // A negative amount is a refund, so "退" is put in front of both descriptions.
                if (yfkfs < 0)
                {
                    ysyf.YwXm = "退" + ysyf.YwXm;
                    lsz.YWXm = "退" + lsz.YWXm;
                }
                ysyfList.Add(ysyf);
                lszList.Add(lsz);
            }
            // The third argument is true only when the form was opened by the edit constructor. A
            // non-empty result means success, and it is passed to the print call.
            string wxNos = finService.PerPayment(ysyfList, lszList, !string.IsNullOrWhiteSpace(ID));
            if (!string.IsNullOrEmpty(wxNos))  //日志记录添加
            {
                // The log entry uses the first ledger row's YwNo together with all the ledger
                // rows. btnSave_Click rejects an empty grid before a save starts.
                var info = lszList[0];
                LogDbHelper.SaveLog(() => GenerDbLog.CwSfk(info.YwNo, lszList.ToArray()));

                GName = info.GName;
                Handno = info.Handno;

                if (isPrint)
                {
                    StateEx.ShowActionState(this, StateManager.ActionMessag);
                    PrintHelper.PrintSK(wxNos, info.Handno);
                }
                return true;
            }
            else
            {
                MessageDxUtil.ShowError("操作失败！");
                return false;
            }
        }

        /// <summary>
        /// 保存修改入库，
        /// 当编辑的预收款只有一条记录，则该收款单可以直接修改
        /// 当编辑的预收款有多条记录，则按当前收款方式重新保存
        /// </summary>
        public override bool SaveUpdated()
        {
            try
            {
                var oldList = this.GetListByEditId();
                var drs = this.drs;
                // Only a bill with one stored row that is still saved with one method is updated
                // in place. Every other shape is saved again through Save with all current rows.
                if (oldList.Count == 1 && drs.Length == 1)
                {
                    var model = oldList[0];
                    // Returning false here stops the save before anything is written.
                    if (!FrmPrePayment.ValidAllowAction(model, this.txtYSJe.Value, true))
                        return false;

                    // Only the fields set below change. The bill number, customer and organisation
                    // keep their stored values.
                    decimal skjes = Convert.ToDecimal(drs[0]["FkJe"]);
                    string _fkfs = drs[0]["FkFs"].ToString();
                    model.Ys = -skjes;
                    model.YwXm = GetYwXm(_fkfs, skjes, model.GName, ConvertHelper.ConvertToDBC(txtYwXm.Text.Trim()));
                    if (skjes < 0)
                    {
                        model.YwXm = "退" + model.YwXm;
                    }
                    model.YsyfDate = txtYsyfDate.DateTime;
                    model.Kpfs = this.txtKpfs.Text.Trim();
                    model.Fkfs = _fkfs.Trim();
                    model.FpNo = this.txtFpNo.Text.Trim();
                    model.Per = this.txtSyr.Text.Trim();
                    return this.finService.PerPaymentEdit(model);
                }
                else
                {
                    //先判断是否存在冲预付，有冲预付不能修改
                    YsyfInfo model = oldList[0].MapTo<YsyfInfo>();
                    model.Ys = oldList.Sum(x => x.Ys);
                    if (!FrmPrePayment.ValidAllowAction(model, this.txtYSJe.Value, true))
                        return false;
                    return Save();
                }
            }
            catch (Exception ex)
            {
                // Any exception is logged and shown to the user, and the method then returns
                // false.
                LogTextHelper.Error(ex);
                MessageDxUtil.ShowError(ex.Message);
            }
            return false;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            UIExt.Prev(btnSave, () =>
            {
                // An empty grid is refused here, so Save always has at least one row to work with.
                if (drs.Length == 0)
                {
                    MessageDxUtil.ShowTips("请填写收款金额！");
                    return;
                }
                SaveEntity(btnSave, true);
            });
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        ///  设置收款方式
        /// </summary>
        private void linkSetFkfs_Click(object sender, EventArgs e)
        {
            // After the dictionary dialog closes, the grid is rebuilt from the updated methods,
            // which clears any amounts already entered.
            SysSetUtil.SetDicData(this, "收付款方式", () => this.BindDataFKFS());
        }

        /// <summary>
        /// 勾选后是否打印
        /// </summary>
        private void CheckIsPrint_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // The choice is saved so that IsCheckFun can restore it the next time the form
                // opens. A registry failure is ignored, and isPrint is then left unchanged.
                RegistryHelper.SaveValue("OutYskCheckIsPrintChecked", CheckIsPrint.Checked.ToString());
                this.isPrint = CheckIsPrint.Checked;
            }
            catch
            {

            }
        }

        private void IsCheckFun()
        {
            string check = "";
            try
            {
                // A blank value means printing is on. Any exception, including one raised while
                // reading or converting the value, also turns printing on.
                check = RegistryHelper.GetValue("OutYskCheckIsPrintChecked").ToString();
                if (String.IsNullOrEmpty(check))
                    isPrint = true;
                else
                    isPrint = check.ToBoolean();
            }
            catch (Exception)
            {
                isPrint = true;
            }
            CheckIsPrint.Checked = this.isPrint;
        }
    }
}
