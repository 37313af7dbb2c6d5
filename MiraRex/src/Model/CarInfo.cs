using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using ObvoZa.Framework;
using MiraRex.Entity;

namespace MiraRex.Model
{
    /// <summary>
    ///客户档案及订单关联类
    /// </summary>
    public class CustomerAndOrderInfo
    {
        #region 订单信息
        /// <summary>
        /// Flattened view that joins an appointment or follow-up record with the customer and
        /// vehicle fields used to show it.
        /// </summary>
        public virtual int ID { get; set; }
        /// <summary>
        /// 会员卡号
        /// </summary>
        public virtual string VipNo { get; set; }
        /// <summary>
        /// 预约联系人
        /// </summary>
        public virtual string YyLinkman { get; set; }
        /// <summary>
        /// 预约联系手机
        /// </summary>
        public virtual string YyLinkmanMobile { get; set; }
        /// <summary>
        /// 车牌号
        /// </summary>
        public virtual string Ch { get; set; }
        /// <summary>
        /// 预约单号
        /// </summary>
        public virtual string YyNo { get; set; }
        /// <summary>
        /// 预约类别 (常规保养、小修/大修、电器检查;基本type)
        /// </summary>
        public virtual string YyCate { get; set; }

        /// <summary>
        /// 预约服务项目
        /// </summary>
        public virtual string YyFwName { get; set; }
        /// <summary>
        /// 预约日期
        /// </summary>
        public virtual DateTime YyDate { get; set; }

        /// <summary>
        /// 预约备注
        /// </summary>
        public virtual string YyNote { get; set; }

        /// <summary>
        /// 预约状态 (邀约、跟进、已服务;  基本type)
        /// </summary>
        public virtual string YyState { get; set; }

        /// <summary>
        /// 备忘
        /// </summary>
        public virtual string Description { get; set; }

        /// <summary>
        /// 创建日期
        /// </summary>
        public virtual DateTime CreateDate { get; set; }

        /// <summary>
        /// 客户ID
        /// </summary>
        public virtual int PotCusID { get; set; }

        /// <summary>
        /// 是否跟进 (否/是) true/false
        /// </summary>
        public virtual bool IsProcess { get; set; }

        /// <summary>
        /// 跟进人
        /// </summary>
        public virtual string ProPer { get; set; }

        /// <summary>
        /// 跟进日期
        /// </summary>
        public virtual DateTime ProDate { get; set; }

        /// <summary>
        /// 跟进备注
        /// </summary>
        public virtual string ProNote { get; set; }

        /// <summary>
        /// 短信
        /// </summary>
        public virtual string Message { get; set; }

        /// <summary>
        /// 备用字段1
        /// </summary>
        public virtual string FiledStr1 { get; set; }
        /// <summary>
        /// 备用字段2
        /// </summary>
        public virtual string FiledStr2 { get; set; }
        /// <summary>
        /// 备用字段3
        /// </summary>
        public virtual string FiledStr3 { get; set; }
        /// <summary>
        /// 备用字段4
        /// </summary>
        public virtual DateTime FiledDate1 { get; set; }
        /// <summary>
        /// 备用字段5
        /// </summary>
        public virtual DateTime FiledDate2 { get; set; }
        /// <summary>
        /// 备用字段6
        /// </summary>
        public virtual bool FiledBool1 { get; set; }
        /// <summary>
        /// 备用字段7
        /// </summary>
        public virtual bool FiledBool2 { get; set; }
        #endregion

        /// <summary>
        /// 备注
        /// </summary>
        public virtual string Note { get; set; }
        /// <summary>
        /// 手机号码
        /// </summary>
        public virtual string Handno { get; set; }
        /// <summary>
        /// 车架号
        /// </summary>
        public virtual string VinNo { get; set; }
        /// <summary>
        /// 发动机型号
        /// </summary>
        public virtual string EngineType { get; set; }
        /// <summary>
        /// 发动机号
        /// </summary>
        public virtual string Engine { get; set; }
        /// <summary>
        /// 前轮胎胎型
        /// </summary>
        public virtual string QlSize { get; set; }
        /// <summary>
        /// 后轮胎胎型
        /// </summary>
        public virtual string HlSize { get; set; }
        /// <summary>
        /// 车品
        /// </summary>
        public virtual string Cp { get; set; }
        /// <summary>
        /// 车型名称
        /// </summary>
        public virtual string CxName { get; set; }
        /// <summary>
        /// 车型代码
        /// </summary>
        public virtual string CxCode { get; set; }
        /// <summary>
        /// 车型年款
        /// </summary>
        public virtual string CxYear { get; set; }
        /// <summary>
        /// 排气量
        /// </summary>
        public virtual string CxPql { get; set; }
        /// <summary>
        /// 颜色
        /// </summary>
        public virtual string CxColor { get; set; }
        /// <summary>
        /// 变速箱总成
        /// </summary>
        public virtual string BsxAssembly { get; set; }
        /// <summary>
        /// 变速箱型号
        /// </summary>
        public virtual string BsxType { get; set; }
        /// <summary>
        /// 变速箱号
        /// </summary>
        public virtual string BsxCode { get; set; }
        /// <summary>
        /// 变速箱档数
        /// </summary>
        public virtual string BsxSpeed { get; set; }
        /// <summary>
        /// 创建日期
        /// </summary>
        public virtual DateTime CrDate { get; set; }
        /// <summary>
        /// 销售日期
        /// </summary>
        public virtual DateTime SaDate { get; set; }
        /// <summary>
        /// 购车人
        /// </summary>
        public virtual string SaGname { get; set; }
        /// <summary>
        /// 业务员
        /// </summary>
        public virtual string SaYwy { get; set; }
        /// <summary>
        /// 是否自购
        /// </summary>
        public virtual bool SaisMy { get; set; }
        /// <summary>
        /// 首保日期
        /// </summary>
        public virtual DateTime SpDate { get; set; }
        /// <summary>
        /// 年审日期
        /// </summary>
        public virtual DateTime NsDate { get; set; }
        /// <summary>
        /// 行驶证初登日期
        /// </summary>
        public virtual DateTime XszCdDate { get; set; }
        /// <summary>
        /// 保险公司
        /// </summary>
        public virtual string BxLtd { get; set; }
        /// <summary>
        /// 交强险日期
        /// </summary>
        public virtual DateTime BxDate { get; set; }
        /// <summary>
        /// 险种
        /// </summary>
        public virtual string BxNo { get; set; }
        /// <summary>
        /// 延保日期
        /// </summary>
        public virtual DateTime ByDate { get; set; }
        /// <summary>
        /// 开门钥匙
        /// </summary>
        public virtual string KNo { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public virtual string CarNote { get; set; }

        /// <summary>
        /// 客户
        /// </summary>
        public virtual string GName { get; set; }
        /// <summary>
        /// 客户类别 ( 个人 (女卡默认)、 公司、组织)
        /// </summary>
        public virtual string CusType { get; set; }
        /// <summary>
        /// 联系人
        /// </summary>
        public virtual string Linkman { get; set; }
        /// <summary>
        /// 联系人手机号
        /// </summary>
        public virtual string LinkmanMobile { get; set; }
        /// <summary>
        /// 联系人固定电话
        /// </summary>
        public virtual string LinkmanTel { get; set; }
        /// <summary>
        /// 通讯地址
        /// </summary>
        public virtual string LinkmanAddr { get; set; }
        /// <summary>
        /// 车主姓名
        /// </summary>
        public virtual string CzName { get; set; }
        /// <summary>
        /// 车主手机号
        /// </summary>
        public virtual string CzMobile { get; set; }
        /// <summary>
        /// 车主固定电话
        /// </summary>
        public virtual string CzTel { get; set; }
        /// <summary>
        /// 车主地址
        /// </summary>
        public virtual string CzAddr { get; set; }
        /// <summary>
        /// 联系人性别
        /// </summary>
        public virtual string LinkmanSex { get; set; }
        /// <summary>
        /// 证件号码
        /// </summary>
        public virtual string ZjCode { get; set; }

        /// <summary>
        /// 区域
        /// </summary>
        public virtual string Area { get; set; }
        /// <summary>
        /// 客户城市
        /// </summary>
        public virtual string City { get; set; }
        /// <summary>
        /// 客户来源
        /// </summary>
        public virtual string Khly { get; set; }
        /// <summary>
        /// 学历
        /// </summary>
        public virtual string Educational { get; set; }
        /// <summary>
        /// 客户行业
        /// </summary>
        public virtual string KhHy { get; set; }
        /// <summary>
        /// 联系人邮箱
        /// </summary>
        public virtual string LinkmanEmail { get; set; }
        /// <summary>
        /// 客户备注
        /// </summary>
        public virtual string KhNote { get; set; }
        /// <summary>
        /// 会员类型
        /// </summary>
        public virtual string VipTtype { get; set; }
        /// <summary>
        /// 出生日期
        /// </summary>
        public virtual DateTime VipBirthday { get; set; }
        /// <summary>
        /// 推荐人部门编码
        /// </summary>
        public virtual string VipTjID { get; set; }
        /// <summary>
        /// 推荐人姓名
        /// </summary>
        public virtual string VipTjGuName { get; set; }
        /// <summary>
        /// 零售管理部
        /// </summary>
        public virtual string VipLsGs { get; set; }
        /// <summary>
        /// 零售客服部
        /// </summary>
        public virtual string VipLsBm { get; set; }
        /// <summary>
        /// 零售管家
        /// </summary>
        public virtual string VipLsYwy { get; set; }
        /// <summary>
        /// 是否联系过  true已联系  false未联系
        /// </summary>
        public bool IsPot { get; set; }


    }




    /// <summary>
    ///客户档案关联类
    /// </summary>
    public class CusCarInfo
    {


        /// <summary>
        /// Flattened view of a customer with one vehicle, used for lists and reminders.
        /// </summary>
        public virtual int ID { get; set; }
        /// <summary>
        /// 车牌号
        /// </summary>
        public virtual string Ch { get; set; }
        /// <summary>
        /// 车架号
        /// </summary>
        public virtual string VinNo { get; set; }
        /// <summary>
        /// 发动机型号
        /// </summary>
        public virtual string EngineType { get; set; }
        /// <summary>
        /// 发动机号
        /// </summary>
        public virtual string Engine { get; set; }
        /// <summary>
        /// 前轮胎胎型
        /// </summary>
        public virtual string QlSize { get; set; }
        /// <summary>
        /// 后轮胎胎型
        /// </summary>
        public virtual string HlSize { get; set; }
        /// <summary>
        /// 车品
        /// </summary>
        public virtual string Cp { get; set; }
        /// <summary>
        /// 车型名称
        /// </summary>
        public virtual string CxName { get; set; }
        /// <summary>
        /// 车型代码
        /// </summary>
        public virtual string CxCode { get; set; }
        /// <summary>
        /// 车型年款
        /// </summary>
        public virtual string CxYear { get; set; }
        /// <summary>
        /// 排气量
        /// </summary>
        public virtual string CxPql { get; set; }
        /// <summary>
        /// 颜色
        /// </summary>
        public virtual string CxColor { get; set; }
        /// <summary>
        /// 变速箱总成
        /// </summary>
        public virtual string BsxAssembly { get; set; }
        /// <summary>
        /// 变速箱型号
        /// </summary>
        public virtual string BsxType { get; set; }
        /// <summary>
        /// 变速箱号
        /// </summary>
        public virtual string BsxCode { get; set; }
        /// <summary>
        /// 变速箱档数
        /// </summary>
        public virtual string BsxSpeed { get; set; }
        /// <summary>
        /// 创建日期
        /// </summary>
        public virtual DateTime CrDate { get; set; }
        /// <summary>
        /// 销售日期
        /// </summary>
        public virtual DateTime SaDate { get; set; }
        /// <summary>
        /// 购车人
        /// </summary>
        public virtual string SaGname { get; set; }
        /// <summary>
        /// 业务员
        /// </summary>
        public virtual string SaYwy { get; set; }
        /// <summary>
        /// 是否自购
        /// </summary>
        public virtual bool SaisMy { get; set; }
        /// <summary>
        /// 首保日期
        /// </summary>
        public virtual DateTime SpDate { get; set; }
        /// <summary>
        /// 年审日期
        /// </summary>
        public virtual DateTime NsDate { get; set; }
        /// <summary>
        /// 行驶证初登日期
        /// </summary>
        public virtual DateTime XszCdDate { get; set; }
        /// <summary>
        /// 保险公司
        /// </summary>
        public virtual string BxLtd { get; set; }
        /// <summary>
        /// 交强险日期
        /// </summary>
        public virtual DateTime BxDate { get; set; }
        /// <summary>
        /// 险种
        /// </summary>
        public virtual string BxNo { get; set; }
        /// <summary>
        /// 延保日期
        /// </summary>
        public virtual DateTime ByDate { get; set; }
        /// <summary>
        /// 开门钥匙
        /// </summary>
        public virtual string KNo { get; set; }
        /// <summary>
        /// 驾驶证日期
        /// </summary>
        public virtual DateTime JszDate { get; set; }
        /// <summary>
        /// 行驶证日期
        /// </summary>
        public virtual DateTime XszDate { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public virtual string CarNote { get; set; }
        /// <summary>
        /// 客户
        /// </summary>
        public virtual string GName { get; set; }
        /// <summary>
        /// 客户类别 ( 个人 (女卡默认)、 公司、组织)
        /// </summary>
        public virtual string CusType { get; set; }
        /// <summary>
        /// 联系人
        /// </summary>
        public virtual string Linkman { get; set; }
        /// <summary>
        /// 联系人手机号
        /// </summary>
        public virtual string LinkmanMobile { get; set; }
        /// <summary>
        /// 联系人固定电话
        /// </summary>
        public virtual string LinkmanTel { get; set; }
        /// <summary>
        /// 通讯地址
        /// </summary>
        public virtual string LinkmanAddr { get; set; }
        /// <summary>
        /// 车主姓名
        /// </summary>
        public virtual string CzName { get; set; }
        /// <summary>
        /// 车主手机号
        /// </summary>
        public virtual string CzMobile { get; set; }
        /// <summary>
        /// 车主固定电话
        /// </summary>
        public virtual string CzTel { get; set; }
        /// <summary>
        /// 车主地址
        /// </summary>
        public virtual string CzAddr { get; set; }
        /// <summary>
        /// 联系人性别
        /// </summary>
        public virtual string LinkmanSex { get; set; }
        /// <summary>
        /// 证件号码
        /// </summary>
        public virtual string ZjCode { get; set; }

        /// <summary>
        /// 区域
        /// </summary>
        public virtual string Area { get; set; }
        /// <summary>
        /// 客户城市
        /// </summary>
        public virtual string City { get; set; }
        /// <summary>
        /// 客户来源
        /// </summary>
        public virtual string Khly { get; set; }
        /// <summary>
        /// 学历
        /// </summary>
        public virtual string Educational { get; set; }
        /// <summary>
        /// 客户行业
        /// </summary>
        public virtual string KhHy { get; set; }
        /// <summary>
        /// 客户标记 跟进-是  正式客户-否
        /// </summary>
        public virtual string CusFlags { get; set; }
        /// <summary>
        /// 联系人邮箱
        /// </summary>
        public virtual string LinkmanEmail { get; set; }
        /// <summary>
        /// 客户备注
        /// </summary>
        public virtual string KhNote { get; set; }
        /// <summary>
        /// 客户开票方式
        /// </summary>
        public virtual string Kpfs { get; set; }
        /// <summary>
        /// 是否定义了客户信息
        /// </summary>
        public virtual bool IsGz { get; set; }
        /// <summary>
        /// 跟进人姓名
        /// </summary>
        public virtual string GzName { get; set; }
        /// <summary>
        /// 手机号码
        /// </summary>
        public virtual string Handno { get; set; }
        /// <summary>
        /// 会员卡号
        /// </summary>
        public virtual string VipNo { get; set; }
        /// <summary>
        /// 会员类型
        /// </summary>
        public virtual string VipTtype { get; set; }
        /// <summary>
        /// 出生日期
        /// </summary>
        public virtual DateTime VipBirthday { get; set; }
        /// <summary>
        /// 推荐人部门编码
        /// </summary>
        public virtual string VipTjID { get; set; }
        /// <summary>
        /// 推荐人姓名
        /// </summary>
        public virtual string VipTjGuName { get; set; }
        /// <summary>
        /// 零售管理部
        /// </summary>
        public virtual string VipLsGs { get; set; }
        /// <summary>
        /// 零售客服部
        /// </summary>
        public virtual string VipLsBm { get; set; }
        /// <summary>
        /// 零售管家
        /// </summary>
        public virtual string VipLsYwy { get; set; }

        /// <summary>
        /// 建立档案时间
        /// </summary>
        public virtual DateTime CreateDate { get; set; }
        /// <summary>
        /// 更新档案时间
        /// </summary>
        public virtual DateTime UpdateDate { get; set; }
        /// <summary>
        /// 是否联系过  true已联系  false未联系
        /// </summary>
        public bool IsPot { get; set; }

        public String Flag { get; set; }

        public virtual DateTime LastJcDate { get; set; }

        /// <summary>
        /// 保养提醒距离上次保养天数
        /// </summary>
        public int ByIntervalDay { get; set; }

        /// <summary>
        /// 保养提醒距离上次保养公里数
        /// </summary>
        public int ByIntervalKno { get; set; }

        /// <summary>
        /// 车辆等级
        /// </summary>
        public string CarLevel { get; set; }

        /// <summary>
        /// 车辆价格
        /// </summary>
        public decimal CarPrice { get; set; }
    }

    /// <summary>
    /// Visit count and spend summed per plate number.
    /// </summary>
    public class ChXfSumInfo
    {
        public String Ch { get; set; }
        public int JcNum { get; set; }
        public decimal XfAmount { get; set; }
    }

    /// <summary>
    /// One save request for opportunity rows: rows to add, rows to edit, ids to delete, and
    /// optional extra data.
    /// </summary>
    public class PostOppData
    {
        public List<CustomerOppInfo> addList { get; set; }
        public List<CustomerOppInfo> editList { get; set; }
        public List<int> deleteIds { get; set; }
        public PostOppV2ExtData v2Ext { get; set; }

        /// <summary>
        /// The lists are stored as passed, not copied, and v2Ext may stay null.
        /// </summary>
        public PostOppData(List<CustomerOppInfo> addList, List<CustomerOppInfo> editList, List<int> deleteIds, PostOppV2ExtData v2Ext = null)
        {
            this.addList = addList;
            this.editList = editList;
            this.deleteIds = deleteIds;
            this.v2Ext = v2Ext;
        }
    }

    /// <summary>
    /// Pairs the extra opportunity data with the customer it belongs to, so both go in one request.
    /// </summary>
    public class PostOppV2ExtData
    {
        public CustomerOppV2Data data;
        public CustomerInfo cusInfo;

        public PostOppV2ExtData(CustomerOppV2Data data, CustomerInfo cusInfo)
        {
            this.data = data;
            this.cusInfo = cusInfo;
        }
    }

    /// <summary>
    /// Settings for one custom customer field. F is the key matched against alias keys and ExtInfo
    /// map keys. S is the sort position.
    /// </summary>
    public class CusExtSet
    {
        public String F { get; set; }
        public String N { get; set; }
        public String O { get; set; }
        public bool M { get; set; }
        public int S { get; set; }

        /// <summary>
        /// Des and Del are for display only and are left out of the JSON, so the stored settings
        /// hold only F, N, O, M and S.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public String Des { get; set; }

        [Newtonsoft.Json.JsonIgnore]
        public String Del { get; set; }
    }

    public class OppAndExtBaseInfo
    {
        public int ID { get; set; }
        public String Ch { get; set; }
        public String GName { get; set; }
        public String Linkman { get; set; }
        public String LinkmanMobile { get; set; }
        public String LinkmanTel { get; set; }
        public String CzTel { get; set; }
        public String Cp { get; set; }
        public String CxName { get; set; }
        public int JcNum { get; set; }
        public decimal XfAmount { get; set; }
        public String VipNo { get; set; }
        /// <summary>
        /// Shows the customer name with a different contact in brackets, e.g. GName "A" with
        /// Linkman "B" gives "A(B)". The bracket is skipped when the two match or the contact is
        /// blank.
        /// </summary>
        public String GetViewGName()
        {
            String viewGName = GName;
            if (GName != Linkman && !String.IsNullOrWhiteSpace(Linkman))
                viewGName += "(" + Linkman + ")";
            return viewGName;
        }
        public String GetViewMobile()
        {
            // Blank numbers are dropped and duplicates collapse. First-seen order is kept, and all
            // blanks give "".
            List<String> mobiles = new List<string>() { LinkmanMobile, LinkmanTel, CzTel };
            mobiles.RemoveAll(x => String.IsNullOrWhiteSpace(x));
            return String.Join(",", mobiles.Distinct());
        }
        public String GetViewCxName()
        {
            // The slash is always added, so a missing brand gives "/name".
            return Cp + "/" + CxName;
        }
    }

    /// <summary>
    /// Customer summary together with its custom-field settings and values.
    /// </summary>
    public class CustomerExtData : OppAndExtBaseInfo
    {
        public DateTime FirstJcDate { get; set; }
        public DateTime LastJcDate { get; set; }

        public List<CusExtSet> ExtSet { get; set; }
        public CustomerExtInfo ExtInfo { get; set; }
        /// <summary>
        /// Returns one entry per alias key in the alias order, merged with its settings and the
        /// stored value. A null ExtSet gives an empty list, and a null alias throws.
        /// </summary>
        public List<CusExtSet> GetExtList(Dictionary<String, String> alias, bool excludeEmpty = false)
        {
            List<CusExtSet> list = new List<CusExtSet>();
            if (ExtSet == null)
                return list;
            // ToDictionary throws if two settings share the same F, so F must be unique within
            // ExtSet.
            var dbExtDict = ExtSet.ToDictionary(x => x.F, x => x);
            var dbextinfo = new Dictionary<String, Object>();
            if (ExtInfo != null)
                dbextinfo = ExtInfo.ToMap();
            foreach (var item in alias)
            {
                var ext = new CusExtSet { F = item.Key };
                var v2ext = ExtSet.Find(x => x.F == item.Key);
                if (v2ext != null)
                {
                    ext.N = v2ext.N;
                    ext.M = v2ext.M;
                    ext.S = v2ext.S;
                    // In settings, O holds options separated by "|", e.g. "x|y" becomes "x , y". A
                    // blank O means free text input.
                    ext.Des = String.IsNullOrWhiteSpace(v2ext.O) ? "自定义输入" : v2ext.O.Replace("|", " , ");
                }
                else
                {
                    ext.N = item.Value;
                    // Fields with no setting sort after all configured ones.
                    ext.S = Int32.MaxValue;
                }
                // O is reused here for the customer's stored value. A key with a null value would
                // throw on ToString.
                ext.O = dbextinfo.ContainsKey(item.Key) ? dbextinfo[item.Key].ToString() : "";
                list.Add(ext);
            }
            // Sorting only happens when some S is positive, otherwise the alias order stays.
            // OrderBy is stable, so equal S values keep alias order.
            if (ExtSet.Exists(x => x.S > 0))
                list = list.OrderBy(x => x.S).ToList();
            // With excludeEmpty, fields with no stored value are dropped after sorting.
            return excludeEmpty ? list.Where(x => !String.IsNullOrWhiteSpace(x.O)).ToList() : list;
        }
    }
}
