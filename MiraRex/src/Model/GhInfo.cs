using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using ObvoZa.Framework;
using MiraRex.Entity;

namespace MiraRex.Model
{
	/// <summary>
	/// 检车单
	/// </summary>
	public class JcdMainData
    {
        public string Handno { get; set; }
        public string Ch { get; set; }
        public string Gh { get; set; }
        public DateTime Date { get; set; }
        public string CompanyName { get; set; }
        public string Jcr { get; set; }
        public string GName { get; set; }
        public string Per { get; set; }
        public string No { get; set; }
    }
    public class JcdXmInfo
    {
        public string Step { get; set; }
        public string No { get; set; }
        public string Item { get; set; }
        public string Check { get; set; }
    }
	/// <summary>
	/// 委托单
	/// </summary>
	public class WxSqdDataInfo
	{
		public string Title { get; set; }
		public string CxName { get; set; }
		public string Ch { get; set; }
		public string ByFlag { get; set; }
		public string WxFlag { get; set; }
		public string SgFlag { get; set; }
		public string PerKno { get; set; }
		public string PerDate { get; set; }
		public string PerAmount { get; set; }
		public string Kno { get; set; }
		public string Detial { get; set; }
		public string Amount { get; set; }
		public string YjXlDate { get; set; }
		public string CarGlPer { get; set; }
		public string ZhbPer { get; set; }
		/// <summary>
		/// Glyphs for a ticked and an unticked box on the sheet. They are static and mutable, so
		/// changing one affects every instance.
		/// </summary>
		public static string Chk = "☑";
		public static string NoChk = "□";
	}

	/// <summary>
	/// 工单
	/// </summary>
	public class GhModel
	{
		public GhModel() { }
		/// <summary>
		/// Only User is set here; every other member stays null or false until it is assigned.
		/// </summary>
		public GhModel(UserInfo user) { this.User = user; }
		public GhInfo GhInfo { get; set; }
        public List<GhXmInfo> GhXmInfo { get; set; }
        public List<OutLsInfo> OutLsInfo { get; set; }
        public CustomerInfo CustomerInfo { get; set; }
        public string Handno { get; set; }
		public UserInfo User { get; set; }
        public Func<bool> CarJcUpFilter { get; set; }
        public string CarJcOrderNo { get; set; }
        public bool CarDaUploadPrice { get; set; }
		public bool IsExtracYYxm { get; set; }
	}

	/// <summary>
	/// 完工检测模型
	/// </summary>
	public class WgInfo
	{
		/// <summary>
		/// glfCalc is optional and stays null when the caller does not pass a calculator.
		/// </summary>
		public WgInfo(string gh, string zjy, DateTime zjDate, DateTime jcDate,
				 DateTime wgDate, string ghNote, string wxNote,
				 UserInfo user, GlfAutoCalc glfCalc = null)
		{
			this.gh = gh;
			this.zjy = zjy;
			this.zjDate = zjDate;
			this.jcDate = jcDate;
			this.wgDate = wgDate;
			this.ghNote = ghNote;
			this.wxNote = wxNote;
			this.User = user;
			this.glfCalc = glfCalc;
		}
        public string gh { get; set; }
        public string zjy { get; set; }
        public DateTime zjDate { get; set; }
        public DateTime jcDate { get; set; }
        public DateTime wgDate { get; set; }
        public string ghNote { get; set; }
        public string wxNote { get; set; }
		public GlfAutoCalc glfCalc { get; set; }
		public UserInfo User { get; set; }
	}

    /// <summary>
    /// 工单状态检测实体
    /// </summary>
    public class GhPerInfo
    {
        public GhPerInfo(string gh, UserInfo user)
        {
            this.Gh = gh;
            this.User = user;
        }
        public string Gh { get; set; }
        public UserInfo User { get; set; }
    }

    /// <summary>
    /// 工单作废
    /// </summary>
    public class ZfInfo
    {
        public ZfInfo(string gh, string reason, bool isRetain, UserInfo user)
        {
            this.Gh = gh;
            this.Reason = reason;
            this.IsRetain = isRetain;
            this.User = user;
        }
        public string Gh { get; set; }
        public string Reason { get; set; }
        public bool IsRetain { get; set; }
        public UserInfo User { get; set; }
    }

    /// <summary>
    /// 工单变更业务模型
    /// </summary>
    public class GhChangeInfo
    {
        public GhChangeInfo(GhInfo ghInfo, CustomerInfo cInfo, UserInfo user)
        {
            this.GhInfo = ghInfo;
            this.CInfo = cInfo;
            this.User = user;
        }
        public CustomerInfo CInfo { get; set; }
        public GhInfo GhInfo { get; set; }
        public UserInfo User { get; set; }
    }

    /// <summary>
    /// 工单数量信息
    /// </summary>
    public class GhCountInfo
    {
        public int ZxCount { get; set; }
        public int WgCount { get; set; }
        public int JsCount { get; set; }
    }

    /// <summary>
    /// 手机端工单查询简略实体
    /// </summary>
    public class MobileGhListCusInfo
    {
        public int ID { get; set; }
        public string Ch { get; set; }
        public string Cp { get; set; }
    }

    /// <summary>
    /// 完工检测模型
    /// </summary>
    public class WgCheckData
    {
        /// <summary>
        /// 未确认领料(维修)
        /// </summary>
        public int UnConfrimLL { get; set; }

        /// <summary>
        /// 维修材料没卡料
        /// </summary>
        public int CardNoLL { get; set; }

        /// <summary>
        /// 维修项目没评工
        /// </summary>
        public int NoPgXm { get; set; }

        /// <summary>
        /// 能自动扣卡材领料的条数
        /// </summary>
        public int ChKcCount { get; set; }
    }

	public class YyDjLimitInfo
	{
		/// <summary>
		/// Defaults are a 30-day window, with ChkDayNum and ChkHfMinute both 0.
		/// </summary>
		public YyDjLimitInfo()
		{
			ChkDay = 30;
			ChkDayNum = 0;
			ChkHfMinute = 0;
		}
		///<summary>
		///检查预约登记开展次数的天数
		/// </summary>
		public int ChkDay { get; set; }

		///<summary>
		///预约登记开展次数
		/// </summary>
		public int ChkDayNum { get; set; }

		///<summary>
		///检查两次预约回访时间限制 单位是分钟
		/// </summary>
		public int ChkHfMinute { get; set; }
	}

  	/// <summary>
	/// 快速查询工单查询入参
	/// </summary>
	public class SpeedSerchInput
	{
		public string Gh { get; set; }
		public string Ch { get; set; }
	}

	/// <summary>
	///  单据状态实体
	/// </summary>
	public class GhBillState
	{
		public string OrderNo { get; set; }
		public string Ch { get; set; }
		public DateTime JcDate { get; set; }
		public int WxGhNum { get; set; }
		public int MrGhNum { get; set; }
		/// <summary>
		/// Both flags are derived from the counts and are never stored, so set WxGhNum or MrGhNum
		/// rather than the flags.
		/// </summary>
		public bool ExistsWxGh { get { return this.WxGhNum > 0; } }
		public bool ExistsMrGh { get { return this.MrGhNum > 0; } }
	}

	/// <summary>
	///  工单导出模型
	/// </summary>
	public class GhLsExportModel
	{
		/// <summary>
		/// 工单信息
		/// </summary>
		public GhLsExportGhInfo GhInfo { get; set; }

		/// <summary>
		/// 工单项目信息
		/// </summary>
		public List<GhLsExportXmInfo> GhXmInfo { get; set; }

		/// <summary>
		/// 工单材料信息
		/// </summary>
		public List<GhLsExportClInfo> OutLsInfo { get; set; }
	}

	public class GhLsExportGhInfo
	{
		/// <summary>
		/// 编号
		/// </summary>
		public int ID { get; set; }
		/// <summary>
		/// 单位名称
		/// </summary>
		public string GName { get; set; }
		/// <summary>
		/// 联系人
		/// </summary>
		public string Linkman { get; set; }
		/// <summary>
		/// 联系人手机
		/// </summary>
		public string LinkmanMobile { get; set; }
		/// <summary>
		/// 工单号
		/// </summary>
		public string Gh { get; set; }
		/// <summary>
		/// 车牌
		/// </summary>
		public string Ch { get; set; }
		/// <summary>
		/// 厂牌
		/// </summary>
		public string Cp { get; set; }
		/// <summary>
		/// 车型
		/// </summary>
		public string CxName { get; set; }
		/// <summary>
		/// 进厂时间
		/// </summary>
		public string JcDate { get; set; }
		/// <summary>
		/// 完工时间
		/// </summary>
		public string WgDate { get; set; }
		/// <summary>
		/// 结算时间
		/// </summary>
		public string JsDate { get; set; }
		/// <summary>
		/// 出厂时间
		/// </summary>
		public string YjDate { get; set; }
		/// <summary>
		/// 工单状态
		/// </summary>
		public string GhState { get; set; }
		/// <summary>
		/// 维修类型
		/// </summary>
		public string Wxlx { get; set; }
		/// <summary>
		/// 施工类型
		/// </summary>
		public string Sflx { get; set; }
		/// <summary>
		/// 接车人
		/// </summary>
		public string Jcr { get; set; }
		/// <summary>
		/// 工单备注
		/// </summary>
		public string GhNote { get; set; }
		/// <summary>
		/// 结算金额
		/// </summary>
		public decimal JsJe { get; set; }
		/// <summary>
		/// 实收金额
		/// </summary>
		public decimal SyJe { get; set; }
		/// <summary>
		/// 减免金额
		/// </summary>
		public decimal LessJe { get; set; }
		/// <summary>
		/// 管理费
		/// </summary>
		public decimal GlFy { get; set; }
		/// <summary>
		/// 挂单费
		/// </summary>
		public decimal FlFy { get; set; }
		/// <summary>
		/// 其它费
		/// </summary>
		public decimal QtFy { get; set; }
		/// <summary>
		/// 工时费
		/// </summary>
		public decimal WxFy0 { get; set; }
		/// <summary>
		/// 材料费
		/// </summary>
		public decimal ClFy0 { get; set; }
		/// <summary>
		/// 优惠后工时费
		/// </summary>
		public decimal WxFy1 { get; set; }
		/// <summary>
		/// 优惠后材料费
		/// </summary>
		public decimal ClFy1 { get; set; }
		/// <summary>
		/// 优惠后工时费(不含优惠活动)
		/// </summary>
		public decimal WxFy2 { get; set; }
		/// <summary>
		/// 优惠后材料费(不含优惠活动)
		/// </summary>
		public decimal ClFy2 { get; set; }
		/// <summary>
		/// 付款方式
		/// </summary>
		public string Fkfs { get; set; }
		/// <summary>
		/// 开票方式
		/// </summary>
		public string Kpfs { get; set; }
		/// <summary>
		/// 车主姓名
		/// </summary>
		public string CzName { get; set; }
		/// <summary>
		/// 客户类型
		/// </summary>
		public string CusType { get; set; }
		/// <summary>
		/// 客户属性
		/// </summary>
		public string CusFlags { get; set; }
		/// <summary>
		/// 保险公司
		/// </summary>
		public string TjGuName { get; set; }
		/// <summary>
		/// 联系电话
		/// </summary>
		public string LinkmanTel { get; set; }
		/// <summary>
		/// 结算单号
		/// </summary>
		public string Kno { get; set; }
		/// <summary>
		/// 评工ID
		/// </summary>
		public int PerID { get; set; }
		/// <summary>
		/// 评工单号
		/// </summary>
		public string PerKno { get; set; }
		/// <summary>
		/// 评工进厂时间
		/// </summary>
		public string PerJcDate { get; set; }
		/// <summary>
		/// 评工结算时间
		/// </summary>
		public string PerJsDate { get; set; }
		/// <summary>
		/// 评工维修类型
		/// </summary>
		public string PerWxlx { get; set; }
		/// <summary>
		/// 工单备注
		/// </summary>
		public string Content { get; set; }
        /// <summary>
        /// 工单项目ID和维修项目
        /// </summary>
        public string XmContent { get; set; }
        /// <summary>
        /// 工单材料ID和料号
        /// </summary>
        public string ClContent { get; set; }
        /// <summary>
        /// 原始工时费
        /// </summary>
        public decimal ZFy0 { get; set; }
        /// <summary>
        /// 含优惠活动优惠后的工时费
        /// </summary>
        public decimal ZFy1 { get; set; }
        /// <summary>
        /// 不含优惠活动优惠后的工时费
        /// </summary>
        public decimal ZFy2 { get; set; }
        /// <summary>
        /// 优惠金额
        /// </summary>
        public decimal YhJe { get; set; }
        /// <summary>
        /// 抹零金额
        /// </summary>
        public decimal SsJe { get; set; }
	}

	public class GhLsExportXmInfo
	{
		/// <summary>
		/// 编号
		/// </summary>
		public int ID { get; set; }
		/// <summary>
		/// 工单号
		/// </summary>
		public string Gh { get; set; }
		/// <summary>
		/// 项目名称
		/// </summary>
		public string XlXm { get; set; }
		/// <summary>
		/// 维修类型分类
		/// </summary>
		public string SflxType { get; set; }
		/// <summary>
		/// 维修类型
		/// </summary>
		public string Sflx { get; set; }
		/// <summary>
		/// 维修费
		/// </summary>
		public decimal XlFy { get; set; }
		/// <summary>
		/// 维修优惠率
		/// </summary>
		public decimal WxYhl { get; set; }
		/// <summary>
		/// 作业工种
		/// </summary>
		public string XlGz { get; set; }
		/// <summary>
		/// 维修备注
		/// </summary>
		public string XlBz { get; set; }
		/// <summary>
		/// 数量
		/// </summary>
		public decimal Number { get; set; }
		/// <summary>
		/// 施工序号
		/// </summary>
		public int Sort { get; set; }
	}

	public class GhLsExportClInfo
	{
		/// <summary>
		/// ID
		/// </summary>
		public int ID { get; set; }
		/// <summary>
		/// 工单号
		/// </summary>
		public string Gh { get; set; }
		/// <summary>
		/// 料号
		/// </summary>
		public string Nno { get; set; }
		/// <summary>
		/// 配件名称
		/// </summary>
		public string Name { get; set; }
		/// <summary>
		/// 型号
		/// </summary>
		public string Ty { get; set; }
		/// <summary>
		/// 原厂料号
		/// </summary>
		public string PNno { get; set; }
		/// <summary>
		/// 原厂名称
		/// </summary>
		public string PName { get; set; }
		/// <summary>
		/// 原厂型号
		/// </summary>
		public string PTy { get; set; }
		/// <summary>
		/// 维修类型分类
		/// </summary>
		public string SflxType { get; set; }
		/// <summary>
		/// 维修类型
		/// </summary>
		public string Sflx { get; set; }
		/// <summary>
		/// 单价
		/// </summary>
		public decimal Price_S { get; set; }
		/// <summary>
		/// 优惠率
		/// </summary>
		public decimal Yhl { get; set; }
		/// <summary>
		/// 数量
		/// </summary>
		public decimal Ckamount { get; set; }
		/// <summary>
		/// 单位
		/// </summary>
		public string Unit { get; set; }
		/// <summary>
		/// 作业工种
		/// </summary>
		public string XlGz { get; set; }
		/// <summary>
		/// 维修备注
		/// </summary>
		public string XlBz { get; set; }
		/// <summary>
		/// 施工序号
		/// </summary>
		public int Sort { get; set; }
	}

	/// <summary>
	/// 手机登陆接口返回的维修类型
	/// </summary>
	public class SflxModel
	{
		public string SflxType { get; set; }
		public string Sflx { get; set; }
		/// <summary>
		/// 能否办卡、能否作为办卡维修类型
		/// </summary>
		public bool IsCard { get; set; }

		public static List<string> IntegralNames = new List<string>
		{
			"积分兑换",
			"兑换积分",
			"抵扣积分",
			"积分抵扣"
		};

		/// <summary>
		/// Maps each row to an SflxModel in table order. The table must have SflxType and Sflx
		/// columns, or the row indexer throws. A DBNull in those columns becomes an empty string
		/// through ToString.
		/// </summary>
		public static List<SflxModel> TableToList(System.Data.DataTable dt)
		{
			List<SflxModel> lsBase = new List<SflxModel>();
			foreach (DataRow dr in dt.Rows)
			{
				SflxModel entity = new SflxModel();
				entity.SflxType = dr["SflxType"].ToString();
				entity.Sflx = dr["Sflx"].ToString();
				// IsCard is true only when the column exists and holds a boxed Int32 equal to 1.
				// Because 1.Equals(object) also compares the type, a long, byte, bool or the
				// string "1" all give false.
				entity.IsCard = dt.Columns.Contains("IsCard") ? 1.Equals(dr["IsCard"]) : false;
				lsBase.Add(entity);
			}
			return lsBase;
		}
	}

	/// <summary>
	/// 管理费处理类
	/// 可在第4个参数选择针对特定客户类型自动计算管理费的开关
	/// 例如：1|工时费|2|保险公司/拖欠/
	///  </summary>
	public class GlfAutoCalc
	{
		/// <summary>
		/// Parses "flag|calcType|amountType|cusTypes". For example, "1|工时费|2" gives IsAutoCalc
		/// true, DefalutCalcType "工时费", AmountType 2 and an empty CusTypes. A null format throws at
		/// Split.
		/// </summary>
		public GlfAutoCalc(string format)
		{
			string[] args = format.Split(new char[] { '|' });
			// Only an exact "1" turns auto calculation on; any other text, such as " 1" or "true",
			// leaves it off.
			if (args.Length > 0)
				IsAutoCalc = args[0] == "1";
            // Without a second part, DefalutCalcType stays null.
            if (args.Length > 1)
                DefalutCalcType = args[1];
            int amountType = 0;
            // A missing or non-integer third part falls back to 2. An integer outside 1 to 6 is
            // kept, and both calc-base methods then leave the amounts at 0.
            if (args.Length > 2 && int.TryParse(args[2], out amountType))
                AmountType = amountType;
            else
                AmountType = 2;
            // Without a fourth part, CusTypes is empty, which InCalcCusType reads as allowing
            // every customer type.
            if (args.Length > 3)
                CusTypes = new HashSet<string>(args[3].SplitToList("/", true, true));
            else
                CusTypes = new HashSet<string>();
		}

		/// <summary>
		/// 是否自动计算管理费
		/// </summary>
		public bool IsAutoCalc { get; set; }

		/// <summary>
		/// 默认计算方式
		/// </summary>
		public string DefalutCalcType { get; set; }

		/// <summary>
		/// 费用类型 
		/// 1代表优惠前,
		/// 2代表优惠后（含优惠活动）
		/// 3代表赠送前，
		/// 4代表赠送后（含优惠活动）
		///  5代表优惠前-收费类，
		///  6代表优惠后（含优惠活动）-收费类
		/// </summary>
		public int AmountType { get; set; }

		/// <summary>
		/// 自动计算管理费必须属于这些客户类型
		/// </summary>
		public HashSet<string> CusTypes { get; set; }

		/// <summary>
		/// 检查是否允许计算管理费
		/// </summary>
		public bool InCalcCusType(Func<string> getCusType)
		{
			// An empty set means no restriction, and the delegate is then never invoked.
			if (CusTypes == null || CusTypes.Count == 0)
				return true;
			// A null customer type is treated as empty, and surrounding spaces are trimmed before
			// the case-sensitive lookup.
			string cusType = (getCusType() ?? "").Trim();
			return CusTypes.Contains(cusType);
		}

		/// <summary>
		/// 获取管理费比例
		/// </summary>
		public decimal GetRate(string calcType, List<DictDataInfo> dicData)
		{
			// Every supported type starts at rate 0, so a type missing from dicData yields 0
			// rather than failing.
			Dictionary<string, decimal> parms = new Dictionary<string, decimal>
			{
				{"工时费", 0},
				{"材料费", 0},
				{"综合费", 0}
			};
			foreach (DictDataInfo entity in dicData)
			{
				// Entries with any other Name are ignored. When a name repeats, the last entry
				// wins.
				if (parms.ContainsKey(entity.Name))
				{
					decimal val = 0;
					// A value that does not parse leaves val at 0, so a bad setting reads as a
					// zero rate.
					decimal.TryParse( entity.Value, out val);
					parms[entity.Name] = val;
				}
			}
			// calcType must be 工时费, 材料费 or 综合费; any other key throws KeyNotFoundException.
			return parms[calcType];
		}

		/// <summary>
		/// 通过计算类型与管理费比率获取管理费
		/// </summary>
		public decimal GetGlFyByRate(string calcType, decimal rate, DataRow dr, decimal? wxYhJe = null, decimal? clYhJe = null)
		{
			// The rate is a percentage: a base of 1200 at rate 5 gives 1200 * 5 / 100 = 60.
			decimal amount = GetGlFyCalcBase(calcType, dr, wxYhJe, clYhJe);
			return amount * rate / 100.00m;
		}

		/// <summary>
		/// 获取管理费的计算基数
		/// </summary>
		/// <param name="calcType">工时费|材料费|综合费</param>
		/// <param name="dr"></param>
		/// <param name="wxYhJe">维修优惠金额</param>
		/// <param name="clYhJe">材料优惠金额</param>
		/// <returns></returns>
		public decimal GetGlFyCalcBase(string calcType, DataRow dr, decimal? wxYhJe = null, decimal? clYhJe = null)
		{
			//计算工时费|材料费
			decimal wxFy = 0;
            // The base is read from precomputed columns of dr, chosen by AmountType. Those columns
            // must exist, and a DBNull in them makes Convert.ToDecimal throw InvalidCastException.
            decimal clFy = 0;
			if (AmountType == 1)
			{
				wxFy = Convert.ToDecimal(dr["WxFy0"]);
				clFy = Convert.ToDecimal(dr["ClFy0"]);
			}
            else if (AmountType == 2)
			{
                // The discount amounts are subtracted only when both are supplied. If either one
                // is null, the other set of columns is used instead.
                if (wxYhJe != null && clYhJe != null)
				{
                    wxFy = Convert.ToDecimal(dr["WxFy0_2"]) - wxYhJe.Value;
                    clFy = Convert.ToDecimal(dr["ClFy0_2"]) - clYhJe.Value;
				}
                else
                {
					wxFy = Convert.ToDecimal(dr["WxFy0_1"]);
					clFy = Convert.ToDecimal(dr["ClFy0_1"]);
				}
            }
			else if (AmountType == 3)
            {
				wxFy = Convert.ToDecimal(dr["WxFy1_1"]);
				clFy = Convert.ToDecimal(dr["ClFy1_1"]);
			}
			else if (AmountType == 4)
			{
				if (wxYhJe != null && clYhJe != null)
				{
					wxFy = Convert.ToDecimal(dr["WxFy1_2"]) - wxYhJe.Value;
					clFy = Convert.ToDecimal(dr["ClFy1_2"]) - clYhJe.Value;
				}
				else
                {
					wxFy = Convert.ToDecimal(dr["WxFy1"]);
					clFy = Convert.ToDecimal(dr["ClFy1"]);
                }
			}
			else if (AmountType == 5)
            {
				wxFy = Convert.ToDecimal(dr["WxFy2_1"]);
				clFy = Convert.ToDecimal(dr["ClFy2_1"]);
			}
			else if (AmountType == 6)
			{
				if (wxYhJe != null && clYhJe != null)
				{
					wxFy = Convert.ToDecimal(dr["WxFy2_2"]) - wxYhJe.Value;
					clFy = Convert.ToDecimal(dr["ClFy2_2"]) - clYhJe.Value;
				}
				else
				{
					wxFy = Convert.ToDecimal(dr["WxFy2"]);
					clFy = Convert.ToDecimal(dr["ClFy2"]);
				}
			}
			//计算工时费|材料费
			decimal amount = 0;
			// Matching is exact and case-sensitive. An unknown calcType returns 0, and a null
			// calcType throws.
			if (calcType.Equals("工时费"))
			{
				amount = wxFy;
			}
			else if (calcType.Equals("材料费"))
			{
				amount = clFy;
			}
			else if (calcType.Equals("综合费"))
			{
				amount = wxFy + clFy;
			}
			return amount;
		}

		/// <summary>
		/// 通过计算类型与管理费比率获取管理费
		/// </summary>
		public decimal GetGlFyByRateA(string calcType, decimal rate, GhModel ghModel)
		{
			decimal amount = GetGlFyCalcBaseA(calcType, ghModel);
			// The rate is a percentage here as well: a base of 800 at rate 2.5 gives 20.
			return amount * rate / 100.00m;
		}

		/// <summary>
		/// 获取管理费的计算基数
		/// </summary>
		/// <param name="calcType">工时费|材料费|综合费</param>
		/// <returns></returns>
		public decimal GetGlFyCalcBaseA(string calcType, GhModel ghModel)
		{
			//计算工时费|材料费
			decimal wxFy = 0;
			// The base is recomputed from the in-memory lines instead of a DataRow. GhXmInfo and
			// OutLsInfo must both be non-null; empty lists give 0.
			decimal clFy = 0;
			if (AmountType == 1)
			{
				wxFy = ghModel.GhXmInfo.Sum(x => x.XlFy);
				clFy = ghModel.OutLsInfo.Sum(x => x.Ckamount * x.Price_S);
			}
			else if (AmountType == 2)
			{
				// WxYhl and Yhl are fractions of the price: 2 parts at 50 with Yhl 0.1 give 2 * 50
				// * 0.9 = 90.
				wxFy = ghModel.GhXmInfo.Sum(x => x.XlFy * (1 - x.WxYhl));
				clFy = ghModel.OutLsInfo.Sum(x => x.Ckamount * x.Price_S * (1 - x.Yhl));

			}
			else if (AmountType == 3)
			{
				// Types 3 and 4 drop only lines whose SflxType is exactly "免费"; lines with any
				// other or a null SflxType still count.
				wxFy = ghModel.GhXmInfo.Where(x => x.SflxType != "免费").Sum(x => x.XlFy);
				clFy = ghModel.OutLsInfo.Where(x => x.SflxType != "免费").Sum(x => x.Ckamount * x.Price_S);

			}
			else if (AmountType == 4)
			{
				wxFy = ghModel.GhXmInfo.Where(x => x.SflxType != "免费").Sum(x => x.XlFy * (1 - x.WxYhl));
				clFy = ghModel.OutLsInfo.Where(x => x.SflxType != "免费").Sum(x => x.Ckamount * x.Price_S * (1 - x.Yhl));
			}
			else if (AmountType == 5)
			{
				// Types 5 and 6 keep only lines whose SflxType is exactly "收费类".
				wxFy = ghModel.GhXmInfo.Where(x => x.SflxType == "收费类").Sum(x => x.XlFy);
				clFy = ghModel.OutLsInfo.Where(x => x.SflxType == "收费类").Sum(x => x.Ckamount * x.Price_S);
			}
			else if (AmountType == 6)
			{
				wxFy = ghModel.GhXmInfo.Where(x => x.SflxType == "收费类").Sum(x => x.XlFy * (1 - x.WxYhl));
				clFy = ghModel.OutLsInfo.Where(x => x.SflxType == "收费类").Sum(x => x.Ckamount * x.Price_S * (1 - x.Yhl));
			}
			//计算工时费|材料费
			decimal amount = 0;
			// The selection matches GetGlFyCalcBase, so an unknown calcType gives 0.
			if (calcType.Equals("工时费"))
			{
				amount = wxFy;
			}
			else if (calcType.Equals("材料费"))
			{
				amount = clFy;
			}
			else if (calcType.Equals("综合费"))
			{
				amount = wxFy + clFy;
			}
			return amount;
		}

		/// <summary>
		/// 组成计算规则
		/// </summary>
		public static string GenerCalcRule(string calcType, decimal rate)
		{
			// Produces the form ProcessRule reads back; for example, ("工时费", 5.5m) gives
			// "工时费|5.5%". The rate is formatted with the current culture and ProcessRule parses
			// with it too, so both sides must run under the same culture.
			return string.Format("{0}|{1}%", calcType, rate);
		}

		/// <summary>
		/// 解析计算规则
		/// </summary>
		public static KeyValuePair<string, decimal>? ProcessRule(string ruleTemp)
		{
			// Returns null for a null or empty rule, a rule without '|', or an unknown calc type.
			// Parts after the second are ignored.
			if (string.IsNullOrEmpty(ruleTemp))
				return null;
			string[] ruleTemps = ruleTemp.Split(new char[] { '|' });
			if (ruleTemps != null && ruleTemps.Length > 1)
			{
				string calcType = ruleTemps[0];
				// Every '%' is stripped, so "5%" and "5" both read as 5.
				string rateStr = ruleTemps[1].Replace("%", "");
				if ((calcType.Equals("工时费") || calcType.Equals("材料费") || calcType.Equals("综合费")))
				{
					decimal rate = 0;
					// An unparseable rate still returns the pair, with rate 0, rather than null.
					decimal.TryParse(rateStr, out rate);
					return new KeyValuePair<string, decimal>(calcType, rate);
				}
			}
			return null;
		}
	}

    public class HfStatisticsModel
    {
        /// <summary>
        /// 业务类型，自定义为all
        /// </summary>
        public string YwType { get; set; }
        /// <summary>
        /// 服务顾问（逗号分隔）
        /// </summary>
        public string GName = "";
        /// <summary>
        /// 执行人（逗号分隔）
        /// </summary>
        public string HfPer = "";
        /// <summary>
        /// 单据编号
        /// </summary>
        public string Handno { get; set; }
        /// <summary>
        /// 配置项状态  -1全部 0未回访（积极） 1已回访
        /// </summary>
		public int PHfState = -1;
        /// <summary>
		/// 已回访项跟进状态 -1全部 0未跟进 1回访成功 2失败且重建
		/// </summary>
		public int JdState = -1;
		/// <summary>
		/// 特定日期范围搜索 -1特定回访日期 1特定跟进日期 0创建日期
		/// </summary>
		public int ByDateCate = 0;
		/// <summary>
		/// 时间段搜索类型  0按单据创建日期 1首个回访日期 2末个回访日期
		/// </summary>
		public int ByDateType = 0;
		public DateTime StartDate { get; set; }
		public DateTime EndDate { get; set; }
	}

    public class HkeeperActionModel
    {
        public static string BATCH_CHANGEFLAG = "后台批量变更";
        public VipInfo VipInfo { get; set; }
        public VipHkeeperHistoryInfo NInfo { get; set; }
        public decimal PayAmount { get; set; }
        public VipHkeeperInfo SInfo { get; set; }
        //是否在变更时发送客户短信
        public bool IsMsgToCus = true;
        //是否在变更时发送服顾短信
        public bool IsMsgToSa = true;
    }
    public class HousekeeperModel:UserInfo
    {
        [JsonProperty]
        public int ServiceNum { get; set; }
        [JsonProperty]
        public decimal CustomerShowStar { get; set; }
        /// <summary>
        /// Age counts calendar years only, so it does not check whether this year's birthday has
        /// passed. A birthday on or before 1900-01-01 gives "未知". Because Age has only a getter,
        /// Json.NET writes it but never reads it back.
        /// </summary>
        [JsonProperty]
        public string Age { get { return this.Birthday > DateTime.Parse("1900-01-01") ? (DateTime.Now.Year - Birthday.Year).ToString() : "未知"; } }
    }
}
