/*
 * Registers one parts inbound receipt, either as a new bill or as an edit of an existing one, and
 * saves it together with its supplier record. The constructor loads dictionary choices and wires
 * the supplier search. FormOnLoad then copies the PutinInfo passed in by the caller into the
 * editors. The save button validates the warehouse and required fields, copies the editors back
 * into the same info object, upserts the supplier, and then either updates or inserts the receipt.
 * Callers set info, supplierInfo and AddOrEdit before the form loads, and read result or
 * DialogResult afterwards.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using MiraRex.Entity;
using MiraRex.BaseUI;
using MiraRex.Model;
using MiraRex.Services;
using ObvoZa.Framework;
using Framework = ObvoZa.Framework;
using System.Linq;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace MiraRex.UI.Accessory
{
    /// <summary>
    /// 入库单登记
    /// </summary>
    public partial class FrmAddIn : BaseDock
    {
        private IBasicMgService basicService = CallerFactory<IBasicMgService>.Instance;
        private ICusSupService cusSupService = CallerFactory<ICusSupService>.Instance;
        private IAccessoryInService accService = CallerFactory<IAccessoryInService>.Instance;
        private IPutinService putService = CallerFactory<IPutinService>.Instance; 

        /// <summary>
        /// Shared with the caller. FormOnLoad reads it, and the save handler overwrites its fields
        /// in place, including Rkno, Gyno and, on insert, the new ID.
        /// </summary>
        public PutinInfo info = new PutinInfo();

        /// <summary>
        /// Fallback source of contact details, used in FormOnLoad only when no stored supplier
        /// matches the current handno and name.
        /// </summary>
        public SupplierInfo supplierInfo;

        /// <summary>
        /// 操作类型：Add:单据开开单；Edit :单据修改
        /// </summary>
        public string AddOrEdit = "Add";
        /// <summary>
        /// Set to false when the form is cancelled and to true only after a successful insert or
        /// update, so callers can tell whether anything was saved.
        /// </summary>
        public bool result = false;
        /// <summary>
        /// Copied from SysArg once, when the form is constructed. Only the save check reads this
        /// field; FormOnLoad reads SysArg.IsDlDepot directly, so changing this field alters save
        /// validation but not the warehouse editor style.
        /// </summary>
        public bool IsDlDepot = SysArg.IsDlDepot;
        public FrmAddIn()
        {
            InitializeComponent();
            //拖动窗体
            layoutControl1.MouseDown += new MouseEventHandler((s, e) => { layoutControl1.MoveForm(e); });
            InitDictItem();

            // The search matches on the listed supplier fields, joined by '+'. Picking a result
            // fills every supplier-related editor through SetGysInfo.
            txtGyname.RegsterSearch<SelectGysNamePageControl, List<SupplierInfo>>("Gyname+Gyno+Linkman+Linkmantel+PyCode+Gytel", x =>
            {
              SetGysInfo(x as SupplierInfo);
            });
            // When the organization name contains this text, the supplier number cannot be typed.
            // It then comes only from a picked supplier or from the supplier save.
            if (Context.Current.OUInfo.Name.Contains("weldavia"))
            {
                txtGyno.Enabled = false;
                txtGyno.Properties.ReadOnly = true;
            }
            //绑定税率及开票方式联动事件
            RkExtUtil.SetKpfsLoadTaxtRate(txtKpfs, txtTaxRate, layTaxRate);
            //绑定数值格式
            txtYsFy_T.SetNumFormat(2);
        }

       

        /// <summary>
        /// Overwrites payment, invoicing and warehouse with the supplier's stored defaults, even if
        /// the user already chose them. If the supplier has no warehouse, the depot fallback is
        /// applied.
        /// </summary>
        private void SetGysInfo(SupplierInfo info)
        {
            txtGyname.Text = info.Gyname;
            txtGyno.Text = info.Gyno;
            txtGytel.Text = info.Gytel;
            txtLinkman.Text = info.Linkman;
            txtLinkmantel.Text = info.Linkmantel;
            txtLinkmanaddr.Text = info.Linkmanaddr;
            txtKpfs.Text = info.Kpfs;
            txtDepot.Text = info.Depot;
            txtFkfs.Text = info.Fkfs;
            //如果配件仓库为空
            SetIfDepotEmpty();
        }

        /// <summary>
        /// Runs after the caller has set AddOrEdit and info. Custom fields and the plate search are
        /// set up before the values are copied in.
        /// </summary>
        public override void FormOnLoad()
        {
            layoutControlGroup1.Text = "新建入库单-操作员：" + Context.Current.UserInfo.FullName;
            if (AddOrEdit != "Add") layoutControlGroup1.Text = "修改入库单-操作员：" + Context.Current.UserInfo.FullName;

            //自定义字段
            UIExt.LoadCustomFields(layoutMain, null);
            //车型
            txtCh.RegsterSearch<SelectWxCusPageControl, List<CarAndVipInfo>>("Ch", x =>
            {
                CustomerInfo cusinfo = x as CustomerInfo;
                txtCh.Text = cusinfo.Ch;
            });

            if (info != null)
            {
                txtHandno.Text = info.Handno;
                txtRkno.Text = info.Rkno;
                txtNote.Text = info.Note;
                txtFkfs.Text = info.Fkfs;
                txtDepot.Text = info.Depot;
                txtGyname.Text = info.Gyname;
                txtGyno.Text = info.Gyno;
                txtGypaper.Text = info.Gypaper;
                txtCh.Text = info.Ch;
                txtJcr.Text = info.Jcr;
                // A new bill starts with an empty freight field instead of showing 0.00.
                txtYsFy_T.Text = AddOrEdit == "Add" ? "" : info.YsFy_T.ToString("0.00");//运输费txtYsFy_T
                txtYsGs.Text = info.YsGs;//运输公司
                // A default DateTime has year 1, which fails the 1990 test, so a fresh PutinInfo
                // gets the server's current date instead.
                txtIndate1.SetDateTime(info.Indate.Year > 1990 ? info.Indate : OPHelper.DateTimeServer());
                txtOrderdate.SetDateTime(info.Orderdate.Year > 1990 ? info.Orderdate : OPHelper.DateTimeServer());
                txtKpfs.Text = info.Kpfs;
                RkExtUtil.SetTaxRate(txtTaxRate, info.TaxRate, txtKpfs);

                // Contact details are refreshed from the stored supplier so an edited bill shows
                // current data. The caller's supplierInfo is used only when that lookup returns
                // null.
                SupplierInfo infoGys = GysCusHelper.GetGysInfo(info.Handno, txtGyname.Text);
                //如果能根据供应商名称、公司，就获取供应商信息。否则，用前面传来的供应商信息
                if (infoGys != null)
                {
                    txtGytel.Text = infoGys.Gytel;
                    txtLinkman.Text = infoGys.Linkman;
                    txtLinkmantel.Text = infoGys.Linkmantel;
                    txtLinkmanaddr.Text = infoGys.Linkmanaddr;
                }
                else if (supplierInfo != null)
                {
                    txtGytel.Text = supplierInfo.Gytel;
                    txtLinkman.Text = supplierInfo.Linkman;
                    txtLinkmantel.Text = supplierInfo.Linkmantel;
                    txtLinkmanaddr.Text = supplierInfo.Linkmanaddr;
                }
            }

            //配件入库仓库
            if (SysArg.IsDlDepot)
                txtDepot.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
            else
            {
                layoutDepot.AppearanceItemCaption.ForeColor = Color.Black;
                txtDepot.Properties.TextEditStyle = TextEditStyles.Standard;
                // Without warehouse rights, the first warehouse is preselected when none is loaded,
                // so SetIfDepotEmpty below has nothing left to fill.
                if (string.IsNullOrWhiteSpace(txtDepot.Text)) txtDepot.SelectedIndex = 0;
            }

            //开票方式
            if (!SysArg.IsMustInputKpfs)
            {
                layoutKpfs.AppearanceItemCaption.ForeColor = Color.Black;
                // When invoicing is optional, the caption loses its red required colour, and an
                // empty value defaults to "不开票".
                txtKpfs.Text = info != null && !string.IsNullOrEmpty(info.Kpfs) ? info.Kpfs : "不开票";
            }

            //如果仓库为空，默认选择第一个仓库
            SetIfDepotEmpty();
            txtGyname.ActiveFocus();
        }
        /// <summary>
        /// 如果仓库为空，选择第一个仓库
        /// </summary>
        private void SetIfDepotEmpty()
        {
            if (!string.IsNullOrWhiteSpace(txtDepot.Text)) return;
            // Despite the summary, a value is filled only when the list holds exactly one
            // warehouse. With two or more, the field stays empty for the user to choose.
            if (txtDepot.Properties.Items.Count == 1) txtDepot.SelectedIndex = 0;
        }

        /// <summary>
        /// Fetches all five dictionary types in one service call for the current organization, then
        /// binds each combo from that result. The double-click handlers call this again after a
        /// dictionary is edited.
        /// </summary>
        private void InitDictItem()
        {
            //多个字典项绑定
            string[] dictTypeItems = { "支付方式-配件入库", "仓库", "支出类开票方式", "运输公司", "增值税税率" };
            Dictionary<string, Dictionary<string, string>> dic = basicService.GetDicByDictTypes(MiraRex.BaseUI.Context.Current.OUInfo.HandNo, dictTypeItems);

            txtFkfs.BindDictItems(dic, "支付方式-配件入库");
            txtDepot.BindDictItems(dic, "仓库");
            txtKpfs.BindDictItems(dic, "支出类开票方式");
            // The receiver list combines the "接车" list with the current user and "无", added in
            // that order after binding.
            txtJcr.BindDictItems(OPHelper.GetBzCList("接车",false,""));
            txtJcr.Properties.Items.Add(Context.Current.UserInfo.FullName.Trim());
            txtJcr.Properties.Items.Add("无");
            txtYsGs.BindDictItems(dic, "运输公司");
            txtTaxRate.BindDictItems(dic, "增值税税率");
        }


        private void btnBillNoClose_Click(object sender, EventArgs e)
        {
            result = false;
            this.Close();
        }

        /// <summary>
        /// Order matters here: warehouse permission first, then required fields, then the supplier
        /// upsert, and finally the receipt write. Any failed check returns early, leaving the form
        /// open and result false.
        /// </summary>
        private void btnBillNoOpen_Click(object sender, EventArgs e)
        {
            //判断当前账户存在当前的权限 保存入库的时候
            if (IsDlDepot)
            {
                if (string.IsNullOrEmpty(txtDepot.Text.ToString()))
                {
                    MessageDxUtil.ShowTips("【" + "仓库" + "】为空，无法保存！");
                    return;
                }   
                if (!Context.HasFunction(txtDepot.Text.ToString().Trim()))
                {
                    MessageDxUtil.ShowTips("你没有【" + txtDepot.Text.ToString().Trim() + "】的权限，无法保存！");
                    return;
                }
            }

            //检查是否录入了必录字段（如果没有配件明细，也会提示）
            if (!layoutControl1.CheckEmpty(null)) return;

            // A bill number is requested on every save. An edit keeps the number shown on the form
            // and ignores this one.
            string billNo = basicService.GetBillNo(BillType.PP, Context.Current.OUInfo.HandNo);
            info.Gyno = txtGyno.Text.ToDBC();//当供应商编号为空时，later会获取供应商编号
            info.Gyname = txtGyname.Text.Replace("。","").ToDBC();
            // Only a new bill takes its number and inbound date from the form. An edit keeps the
            // Indate already in info.
            if (AddOrEdit != "Edit")
            {
                info.Rkno = billNo;
                info.Indate = txtIndate1.DateTime;
            }
            else
            {
                info.Rkno = txtRkno.Text;
            }
            info.Fkfs = txtFkfs.Text.ToDBC();
            info.Per = Context.Current.UserInfo.FullName.ToDBC();
            info.Note = txtNote.Text.ToDBC().RelaceSQM();
            info.Handno = txtHandno.Text;
            info.RkType = "零散入库";
            info.Gypaper = txtGypaper.Text.ToDBC();
            info.Orderdate = txtOrderdate.DateTime;
            info.Ch = txtCh.Text.ToDBC();
            info.Jcr = txtJcr.Text.ToDBC();
            info.Depot = txtDepot.Text.ToString().Trim().ToDBC();
            info.Kpfs = txtKpfs.Text.ToDBC();
            info.YsFy_T = txtYsFy_T.Text.ToDecimal();//运输费txtYsFy_T
            info.YsGs = txtYsGs.Text.Trim().ToDBC();//运输公司
            info.TaxRate = RkExtUtil.GetTaxRate(txtTaxRate, txtKpfs);

            // The supplier is saved before the receipt, and the returned number replaces the one
            // typed. This way a new supplier's generated Gyno ends up on the receipt.
            SupplierInfo supInfo = GysCusHelper.SaveGysInfo(GenderInfo(), true);
            info.Gyno = supInfo.Gyno;

            switch (AddOrEdit)
            {
                // Edits go through only while the bill's state is "未入库". An update that returns
                // false or throws shows a message and keeps the form open.
                case "Edit":
                    {
                        //库存入库单不允许修改.供应商和总金额等
                        if (!OPHelper.CheckRknoState(info.Rkno, "未入库")) { return; }

                        try
                        {
                            if (info != null)
                            {
                                if (accService.UpdatePutin(info, IsDlDepot))
                                {
                                    StateEx.ShowActionState(this, StateManager.UpdateMessag);
                                }
                                else
                                {
                                    MessageDxUtil.ShowTips("修改失败！");
                                    return;
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            MessageDxUtil.ShowTips("修改失败！" + ex);
                            return;
                        }
                    }
                    break;
                default:
                    {
                        // Insert path: a positive ID means success. Afterwards the number is
                        // checked for duplicates, for example when two saves drew the same Rkno
                        // and the count comes back as 2, or when Rkno came back empty.
                        int recordID = putService.InsertEx(info);

                        if ((recordID > 0))
                        {
                            //防止入库单号重复，不是同一条数据，如果是就修改编号
                            if (!string.IsNullOrEmpty(info.Rkno) && putService.GetRecordCount2(string.Format("Rkno='{0}'", info.Rkno.Replace("'", "''"))) > 1 || string.IsNullOrEmpty(info.Rkno))
                            {
                                // A fresh bill number is drawn and written back to the row just
                                // inserted, identified by its new ID.
                                info.ID = recordID;
                                info.Rkno = basicService.GetBillNo(BillType.PP, Context.Current.OUInfo.HandNo);
                                putService.Update(info, info.ID);
                            }
                            StateEx.ShowActionState(this, StateManager.UpdateMessag);
                        }
                        else
                        {
                            MessageDxUtil.ShowTips("保存失败！");
                            return;
                        }
                    }
                    break;
            }

            // Reached only after a successful update or insert, since every failure branch returns
            // earlier.
            DialogResult = DialogResult.OK;
            result = true;
            this.Close();
        }

        /// <summary>
        /// Builds a supplier record from the editors for the save and for the existence check.
        /// Empty phone, contact and mobile fields become "0", and an empty address becomes "无", so
        /// none is stored blank.
        /// </summary>
        private SupplierInfo GenderInfo()
        {
            SupplierInfo sInfo = new SupplierInfo();
            sInfo.Handno = Context.Current.OUInfo.HandNo;
            sInfo.Gyname = txtGyname.Text.ToDBC().Trim();
            sInfo.Gyno = txtGyno.Text.ToDBC();
            sInfo.Gytel = (!string.IsNullOrEmpty(txtGytel.Text) ? txtGytel.Text : "0").ToDBC();
            sInfo.Linkman = (!string.IsNullOrEmpty(txtLinkman.Text) ? txtLinkman.Text : "0").ToDBC();
            sInfo.Linkmantel = (!string.IsNullOrEmpty(txtLinkmantel.Text) ? txtLinkmantel.Text : "0").ToDBC();
            sInfo.Linkmanaddr = (!string.IsNullOrEmpty(txtLinkmanaddr.Text) ? txtLinkmanaddr.Text : "无").ToDBC();
            sInfo.Kpfs = txtKpfs.Text.ToDBC();
            sInfo.Depot = txtDepot.Text.ToDBC();
            sInfo.Fkfs = txtFkfs.Text.ToDBC();
            return sInfo;
        }

        private void txtGyname_Leave(object sender, EventArgs e)
        {
            // Leaving the name field to cancel or close skips the check. This keeps cancelling
            // from triggering the prompt to add the supplier.
            if (btnBillNoClose.Focused || picClose.Focused) return;
            var cust = GenderInfo();
            //如果供应商不存在，询问是否存到库中
            GysCusHelper.SetGysIfNotExistsHandle(txtGyname, cust, (SupplierInfo info) => SetGysInfo(info));
        }

        private void labEditField_Click(object sender, EventArgs e)
        {
            UIExt.ToSetCustomFields(layoutMain, "配件入库单", true, null);
        }

        /// <summary>
        /// Opens the dictionary editor for this type. When the editor finishes, InitDictItem
        /// reloads all five combos.
        /// </summary>
        private void layoutControlItem8_DoubleClick(object sender, EventArgs e)
        {
            SysSetUtil.SetDicData(this, "支付方式-配件入库", () => InitDictItem());
        }

        private void layoutDepot_DoubleClick(object sender, EventArgs e)
        {
            SysSetUtil.SetDicData(this, "仓库", () => InitDictItem());
        }

        private void layoutKpfs_DoubleClick(object sender, EventArgs e)
        {
            SysSetUtil.SetDicData(this, "支出类开票方式", () => InitDictItem());
        }
        
    }
}
