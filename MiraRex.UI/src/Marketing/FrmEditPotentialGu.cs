/*
 * Edits one potential-customer vehicle record. On load it fills the combo boxes from dictionary
 * data and registers a VIN-parse callback that writes the decoded fields into the vehicle text
 * boxes. DisplayData loads an existing record by ID through SetCusInfo, or presets the
 * relationship stage for a new one; an insurance lookup button can also refill the controls from a
 * found customer. SetInfo copies the controls back into a CustomerPotInfo, filling an empty name
 * or phone from its partner field. The two duplicate checks build SQL filter strings, with quotes
 * doubled by EscapeSql, and query the potential-customer records and, for new records, the
 * customer records.
 */
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using ObvoZa.Framework;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Services;

namespace MiraRex.UI.Marketing
{
    public partial class FrmEditPotentialGu : BaseEditForm
    {

        /// <summary>
        /// 会员信息服务接口
        /// </summary>
        private IMemberMgService memberService = CallerFactory<IMemberMgService>.Instance;
        /// <summary>
        /// 基础字典服务接口
        /// </summary>
        private IBasicMgService basicService = CallerFactory<IBasicMgService>.Instance;
        /// <summary>
        /// 客户供应商信息服务接口
        /// </summary>
        private ICusSupService cusSupService = CallerFactory<ICusSupService>.Instance;
        /// <summary>
        /// 维修服务接口
        /// </summary>
        private IMaintenanceMgService wxService =
            CallerFactory<IMaintenanceMgService>.Instance;
        private IHfService hfService = CallerFactory<IHfService>.Instance;

        private System.ComponentModel.IContainer components = null;

        public FrmEditPotentialGu()
        {
            InitializeComponent();
            // The label shows the handling organisation code of the current login context, the
            // same HandNo later used for dictionary lookups and for new records.
            lebHandno.Text = string.Format("机构代码：{0}", Context.Current.OUInfo.HandNo);
            VinControl.txtVinNo.SetWatermark(Watermark.VINNUMBER);
            txtCh.SetWatermark(Watermark.PLATENUMBER);
            // selectCarMain is handed the same four boxes that the VIN parser fills, so both ways
            // of picking a vehicle write to the same controls.
            selectCarMain.InitSelectCar(txtCp, txtCxName, txtCxPql, txtCxYear);
        }

        public override void FormOnLoad()
        {
            // The combo lists are bound before base.FormOnLoad runs, so the boxes already hold
            // their items when the base load logic proceeds.
            InitDictItem();
            base.FormOnLoad();
            // When a VIN is parsed, these seven boxes are overwritten with the parsed values,
            // replacing whatever SetCusInfo or the user put there.
            VinControl.RegVinPrase(info =>
            {
                txtCp.Text = info.PP;
                txtCxName.Text = info.CX;
                txtCxPql.Text = info.PL;
                txtCxYear.Text = info.NK;
                txtEngineType.Text = info.FDJXH;
                txtQlSize.Text = info.QLTGG;
                txtHlSize.Text = info.HLTGG;
            });

            UIExt.LoadCustomFields(layoutMain);

            // The three boxes switched here are the referrer, salesperson and department boxes
            // whose free text SetInfo later reads back.
            txtTjGuName.SetTjrAllowInput(true);
            txtVipLsYwy.SetTjrAllowInput(true);
            txtVipLsBm.SetTjrAllowInput(true);
        }

        private void InitDictItem()
        {
            // All thirteen dictionary types are fetched in one call, and each bind below picks its
            // own type by name from this shared result.
            var dictKeys = new string[]{"推荐人","保险公司", "车辆颜色", "车辆类型", "城市", "地区", "行业",
                "学历", "客户来源", "车辆销售人员", "车辆销售单位", "客户关系阶段", "客户关系性质" };
            var dictItems = basicService.GetDicByDictTypes(
                Context.Current.OUInfo.HandNo, dictKeys, false);
            txtTjGuName.BindDictItems(dictItems, "推荐人", isItemValue: false);
            // The "无" entry is appended after binding, so it is an extra choice beside the
            // dictionary values.
            txtTjGuName.Properties.Items.Add("无");
            txtBxLtd.BindDictItems(dictItems, "保险公司", isItemValue: false);
            txtCxColor.BindDictItems(dictItems, "车辆颜色", isItemValue: false);
            // txtCusType is bound with a positional true, unlike the isItemValue: false passed to
            // every other box here.
            txtCusType.BindDictItems(dictItems, "车辆类型", true);
            txtCity.BindDictItems(dictItems, "城市", isItemValue: false);
            txtArea.BindDictItems(dictItems, "地区", isItemValue: false);
            txtKhHy.BindDictItems(dictItems, "行业", isItemValue: false);
            txtEducational.BindDictItems(dictItems, "学历", isItemValue: false);
            txtKhly.BindDictItems(dictItems, "客户来源", isItemValue: false);
            txtSaYwy.BindDictItems(dictItems, "车辆销售人员", isItemValue: false);
            txtSaGname.BindDictItems(dictItems, "车辆销售单位", isItemValue: false);
            txtGxJd.BindDictItems(dictItems, "客户关系阶段", isItemValue: false);
            txtGxXz.BindDictItems(dictItems, "客户关系性质", isItemValue: false);
            // txtVipLsYwy gets only these two fixed entries at first; its other items come from
            // the department chosen in txtVipLsBm.
            txtVipLsYwy.Properties.Items.Add("未知");
            txtVipLsYwy.Properties.Items.Add("无");

            // Department names are the child dictionary types under the parent type named here.
            var ouTypes = basicService.GetChildDicTypeByName("售后营销部门");
            txtVipLsBm.Properties.Items.AddRange(ouTypes.Select(x => x.Name).ToList());
            // On each department change, txtVipLsYwy is rebound from that department's dictionary
            // and the two fixed entries are added again after the rebind.
            txtVipLsBm.SelectedValueChanged += (s, e) =>
                {
                    txtVipLsYwy.BindDictItems(txtVipLsBm.Text, true);
                    txtVipLsYwy.Properties.Items.Add("未知");
                    txtVipLsYwy.Properties.Items.Add("无");
                };
        }

        /// <summary>
        /// 显示数据
        /// </summary>
        public override void DisplayData()
        {
            // A non-empty ID means an existing record is being edited; an empty ID means a new
            // one.
            if (!string.IsNullOrEmpty(ID))//修改数据
            {
                var info = cusSupService.GetCustomerPotId(ID);
                if (info != null)
                {
                    SetCusInfo(info);
                    // A stored KNo is kept; when it is empty, the value comes from the maintenance
                    // service's GetLastKno for the record's plate number.
                    txtKNo.Text = !string.IsNullOrEmpty(info.KNo) ? info.KNo : wxService.GetLastKno(info.Ch, true).ToString();
                }
            }
            else
            {
                // New records start in the relationship stage "潜在客户", which should match an entry
                // in the txtGxJd dictionary.
                txtGxJd.Text = "潜在客户";
            }

            // The lambda reads txtCh at click time, not at registration, so the search uses
            // whatever plate is typed then; the found customer is mapped to CustomerPotInfo and
            // replaces all field values through SetCusInfo.
            BxHelper.RegisterBxSearch(btnBx, () => txtCh.Text, (bxInfo, c) =>
            {
                SetCusInfo(c.MapTo<CustomerPotInfo>());
            });
        }

        /// <summary>
        /// Copies every entity field into its control. SetInfo mirrors it field for field,
        /// including the split between SetDateTime for CrDate and SaDate and SetDate for the other
        /// dates.
        /// </summary>
        private void SetCusInfo(Entity.CustomerPotInfo info)
        {
            this.txtCh.Text = info.Ch;
            VinControl.txtVinNo.Text = info.VinNo;
            this.txtEngine.Text = info.Engine;
            txtEngineType.Text = info.EngineType;
            this.txtCp.Text = info.Cp;
            this.txtCxName.Text = info.CxName;
            this.txtCxCode.Text = info.CxCode;
            this.txtCxYear.Text = info.CxYear;
            this.txtCxPql.Text = info.CxPql;
            txtQlSize.Text = info.QlSize;
            txtHlSize.Text = info.HlSize;
            this.txtCxColor.Text = info.CxColor;
            this.txtCrDate.SetDateTime(info.CrDate);
            this.txtSaDate.SetDateTime(info.SaDate);
            this.txtSaGname.Text = info.SaGname;
            this.txtSaYwy.Text = info.SaYwy;
            this.txtSaisMy.IsOn = info.SaisMy;
            this.txtSpDate.SetDate(info.SpDate);
            this.txtNsDate.SetDate(info.NsDate);
            this.txtBirthdayDate.SetDate(info.VipBirthday);
            this.txtBxLtd.Text = info.BxLtd;
            this.txtBxDate.SetDate(info.BxDate);
            this.txtXszCdDate.SetDate(info.XszCdDate);
            this.txtBxNo.Text = info.BxNo;
            this.txtByDate.SetDate(info.ByDate);
            this.txtCarNote.Text = info.CarNote;
            this.txtGName.Text = info.GName;
            this.txtCusType.Text = info.CusType;
            this.txtLinkman.Text = info.Linkman;
            this.txtLinkmanMobile.Text = info.LinkmanMobile;
            this.txtLinkmanTel.Text = info.LinkmanTel;
            this.txtLinkmanAddr.Text = info.LinkmanAddr;
            this.txtCzName.Text = info.CzName;
            this.txtCzMobile.Text = info.CzMobile;
            this.txtCzTel.Text = info.CzTel;
            this.txtCzAddr.Text = info.CzAddr;
            txtBsxCode.Text = info.BsxCode;
            txtBsxType.Text = info.BsxType;
            txtBsxSpeed.Text = info.BsxSpeed;
            txtBsxAssembly.Text = info.BsxAssembly;
            // The switch is on when LinkmanSex contains "女"; SetInfo turns it back into "女" when
            // on and "男" when off.
            this.txtLinkmanSex.IsOn = info.LinkmanSex.Contains("女");
            this.txtZjCode.Text = info.ZjCode;
            this.txtArea.Text = info.Area;
            this.txtCity.Text = info.City;
            this.txtKhly.Text = info.Khly;
            this.txtEducational.Text = info.Educational;
            this.txtKhHy.Text = info.KhHy;
            this.txtLinkmanEmail.Text = info.LinkmanEmail;
            this.txtKhNote.Text = info.KhNote;

            this.txtVipLsBm.Text = info.VipLsBm;
            this.txtVipLsYwy.Text = info.VipLsYwy;
            this.txtTjGuName.Text = info.VipTjGuName;

            this.txtGxJd.Text = info.GxJd;
            this.txtGxXz.Text = info.GxXz;
        }

        /// <summary>
        /// 保存检查
        /// </summary>
        /// <returns></returns>
        public override Boolean CheckInput()
        {
            // Validation here is only the empty-field check over layoutControl1; the VIN and plate
            // duplicate checks are separate methods.
            Boolean bResult = UIExtension.CheckEmpty(layoutControl1, null);
            return bResult;
        }

        /// <summary>
        /// 清空界面数据
        /// </summary>
        public override void ClearScreen()
        {
            base.ClearScreen();
        }

        /// <summary>
        /// 将UI界面数据绑定到实体实例
        /// </summary>
        /// <param name="info">客户供应商信息实例</param>
        private void SetInfo(MiraRex.Entity.CustomerPotInfo info)
        {
            // Reads every control into the entity, then applies fallbacks so paired fields are not
            // left half empty.
            info.Ch = this.txtCh.Text;
            info.VinNo = VinControl.txtVinNo.Text;
            info.Engine = this.txtEngine.Text;
            info.EngineType = txtEngineType.Text;
            info.Cp = this.txtCp.Text;
            info.CxName = this.txtCxName.Text;
            info.CxCode = this.txtCxCode.Text;
            info.CxYear = this.txtCxYear.Text;
            info.CxPql = this.txtCxPql.Text;
            info.QlSize = txtQlSize.Text;
            info.HlSize = txtHlSize.Text;
            info.CxColor = this.txtCxColor.Text;
            info.CrDate = this.txtCrDate.DateTime;
            info.SaDate = this.txtSaDate.DateTime;
            info.SaGname = this.txtSaGname.Text;
            info.SaYwy = this.txtSaYwy.Text;
            info.SaisMy = this.txtSaisMy.IsOn;
            info.SpDate = this.txtSpDate.GetDate();
            info.NsDate = this.txtNsDate.GetDate();
            info.VipBirthday = txtBirthdayDate.GetDate();
            info.BxLtd = this.txtBxLtd.Text;
            info.BxDate = this.txtBxDate.GetDate();
            info.XszCdDate = txtXszCdDate.GetDate();
            info.BxNo = this.txtBxNo.Text;
            info.ByDate = txtByDate.GetDate();
            info.CarNote = this.txtCarNote.Text;
            info.CusType = this.txtCusType.Text;
            // Name and phone pairs cross-fill: with txtGName empty and txtLinkman "A", both GName
            // and Linkman become "A"; if both boxes are empty, both stay empty.
            info.GName = string.IsNullOrEmpty(this.txtGName.Text) ? this.txtLinkman.Text : this.txtGName.Text;
            info.Linkman = string.IsNullOrEmpty(this.txtLinkman.Text) ? this.txtGName.Text : this.txtLinkman.Text;
            info.LinkmanMobile = string.IsNullOrEmpty(this.txtLinkmanMobile.Text) ? this.txtLinkmanTel.Text : this.txtLinkmanMobile.Text;
            info.LinkmanTel = string.IsNullOrEmpty(this.txtLinkmanTel.Text) ? this.txtLinkmanMobile.Text : this.txtLinkmanTel.Text;
            info.LinkmanAddr = this.txtLinkmanAddr.Text;
            info.CzName = this.txtCzName.Text;
            info.CzMobile = this.txtCzMobile.Text;
            info.CzTel = this.txtCzTel.Text;
            info.CzAddr = this.txtCzAddr.Text;
            info.LinkmanSex = this.txtLinkmanSex.IsOn ? "女" : "男";
            info.ZjCode = this.txtZjCode.Text;
            info.Area = this.txtArea.Text;
            info.City = this.txtCity.Text;
            info.Khly = this.txtKhly.Text;
            info.Educational = this.txtEducational.Text;
            info.KhHy = this.txtKhHy.Text;
            info.LinkmanEmail = this.txtLinkmanEmail.Text;
            info.KhNote = this.txtKhNote.Text;
            info.BsxAssembly = txtBsxAssembly.Text;
            info.BsxCode = txtBsxCode.Text;
            info.BsxSpeed = txtBsxSpeed.Text;
            info.BsxType = txtBsxType.Text;
            // The referrer and salesperson pair cross-fill the same way, each taking the other's
            // text when its own box is empty.
            info.VipTjGuName = string.IsNullOrEmpty(this.txtTjGuName.Text) ? this.txtVipLsYwy.Text : this.txtTjGuName.Text;
            info.VipLsYwy = string.IsNullOrEmpty(this.txtVipLsYwy.Text) ? this.txtTjGuName.Text : this.txtVipLsYwy.Text;
            info.VipLsBm = this.txtVipLsBm.Text;
            info.GxJd = this.txtGxJd.Text;
            info.GxXz = this.txtGxXz.Text;

            // Only new records (ID 0) take the current organisation's HandNo; existing records
            // keep the Handno they were loaded with.
            info.Handno = (info.ID == 0) ? Context.Current.OUInfo.HandNo : info.Handno;
            // The same fallbacks are applied again to the entity values just assigned.
            info.GName = string.IsNullOrEmpty(info.GName) ? info.Linkman : info.GName;
            info.Linkman = string.IsNullOrEmpty(info.Linkman) ? info.GName : info.Linkman;
            info.LinkmanTel = string.IsNullOrEmpty(info.LinkmanTel) ? info.LinkmanMobile : info.LinkmanTel;
            info.LinkmanMobile = string.IsNullOrEmpty(info.LinkmanMobile) ? info.LinkmanTel : info.LinkmanMobile;
            info.KNo = txtKNo.Text;
        }

        /// <summary>
        /// 判断车架号是否已存在
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        private bool CheckExistsVin(Entity.CustomerPotInfo info)
        {
            // Returns false after showing a tip when the VIN clashes, true otherwise. The VinNo>''
            // condition keeps blank VINs from counting as duplicates, and an existing record
            // excludes its own ID so saving it unchanged does not clash with itself.
            var where = "";
            if (info.ID == 0)
                where = $"VinNo='{EscapeSql(info.VinNo)}'  AND VinNo>'' ";
            else
                where = $"VinNo='{EscapeSql(info.VinNo)}'  AND VinNo>'' AND ID<>{info.ID}";

            if (cusSupService.IsExistsCustomerPot(where))
            {
                MessageDxUtil.ShowTips("【车架号:" + info.VinNo + "】已经存在！");
                return false;
            }
            else if (info.ID == 0
                && cusSupService.IsExistsCustomer($"VinNo='{EscapeSql(info.VinNo)}'  AND VinNo>'' "))
            {
                MessageDxUtil.ShowTips("【车架号:" + info.VinNo + "】已经存在于正式车辆资料！");
                return false;
            }
            else
                return true;
        }

        /// <summary>
        /// 判断车牌号是否存在
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        private bool CheckExistsCh(Entity.CustomerPotInfo info, string ch = null)
        {
            // Same flow as CheckExistsVin but for the plate number. The N prefix makes the literal
            // a Unicode string, so plates with Chinese characters compare as typed.
            var where = "";
            if (info.ID == 0)
                where = $"Ch=N'{EscapeSql(info.Ch)}' and Ch>''";
            else
                where = $"Ch=N'{EscapeSql(info.Ch)}' AND Ch>'' AND ID<>{info.ID}";

            if (cusSupService.IsExistsCustomerPot(where))
            {
                MessageDxUtil.ShowTips("【车牌号:" + info.Ch + "】已经存在！");
                return false;
            }
            else if (info.ID == 0
                && cusSupService.IsExistsCustomer($"Ch=N'{EscapeSql(info.Ch)}' and Ch>''"))
            {
                MessageDxUtil.ShowTips("【车牌号:" + info.Ch + "】已经存在于正式车辆资料！");
                return false;
            }
            else
                return true;
        }

        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        private static string EscapeSql(string value)
        {
            // Doubling single quotes keeps a value inside its SQL literal, so "O'B" becomes
            // "O''B". A null stays null and interpolates as an empty string, giving VinNo='' or
            // Ch=N'', which the >'' conditions keep from matching.
            return value == null ? null : value.Replace("'", "''");
        }
    }
}
