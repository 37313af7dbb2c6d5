/*
 * One item or material row of a work order, merged with its work-order header, plus price
 * arithmetic. SetGhInfo copies the header fields, CalcPriceTSum derives totals from unit price,
 * quantity and discount, and CalcPriceT works back from a total to a unit price. MoreBzSplit turns
 * a row whose XlBz holds several comma-separated values into one row per value, with the amounts
 * shared equally.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ObvoZa.Framework;

namespace MiraRex.Model
{
	public class XmAndClInfo : GetXmAndClGhInfo
	{
		/// <summary>
		/// Copies only the header fields listed below; the row's own fields are not touched. A null
		/// ghInfo throws NullReferenceException.
		/// </summary>
		public void SetGhInfo(GetXmAndClGhInfo ghInfo)
		{

			Gh = ghInfo.Gh;
			GhState = ghInfo.GhState;
			Jcr = ghInfo.Jcr;
			Syr = ghInfo.Syr;
			JcDate = ghInfo.JcDate;
			WgDate = ghInfo.WgDate;
			JsDate = ghInfo.JsDate;
			JzDate = ghInfo.JzDate;
			Ch = ghInfo.Ch;
			VinNo = ghInfo.VinNo;
			GName = ghInfo.GName;
			Linkman = ghInfo.Linkman;
			LinkmanMobile = ghInfo.LinkmanMobile;
			Khly = ghInfo.Khly;
			Cp = ghInfo.Cp;
			CxName = ghInfo.CxName;
			Handno = ghInfo.Handno;
			Wxlx = ghInfo.Wxlx;
			KNo = ghInfo.KNo;
			BxsxLtd = ghInfo.BxsxLtd;
			VipLsYwy = ghInfo.VipLsYwy;
			Fkfs = ghInfo.Fkfs;
		}

		public int ID { get; set; }
		public string Type { get; set; }
		public string Code { get; set; }
		public string Name { get; set; }
		public string Unit { get; set; }

		public decimal Number { get; set; }


        #region 单价
        public decimal Price { get; set; }
		public decimal Yhl { get; set; }

		public decimal Amount { get; set; }
		/// <summary>
		/// 实收金额
		/// </summary>
		public decimal RelAmount { get; set; }

		/// <summary>
		/// 账户减免现金
		/// </summary>
		public decimal LessJe { get; set; }
		/// <summary>
		/// 在折扣和优惠券上的实绝
		/// </summary>
		public decimal CzkYhlSKJE { get; set; }
		/// <summary>
		/// 关联质保工单
		/// </summary>
		public string XlGz { get; set; }
		/// <summary>
		/// 细类备注
		/// </summary>
		public string XlBz { get; set; }
		/// <summary>
		/// 收费类型
		/// </summary>
		public string SflxType { get; set; }
		/// <summary>
		/// 收费类型
		/// </summary>
		public string Sflx { get; set; }
		/// <summary>
		/// 卡号
		/// </summary>
		public string CardNo { get; set; }


		public decimal Price_B { get; set; }
		public decimal Price_B_ML { get; set; }
		public decimal Price_B_MLL { get; set; }
		public decimal Price_B_sum { get; set; }

		public decimal Price_C { get; set; }
		public decimal Price_C_ML { get; set; }
		public decimal Price_C_MLL { get; set; }
		public decimal Price_C_sum { get; set; }

		public decimal Price_T { get; set; }

		public decimal Price_T_sum { get; set; }
		public decimal Price_T_sum1 { get; set; }

		public string Ext1 { get; set; }

		/// <summary>
		/// 是否锁定套餐
		/// </summary>
		public bool IsLockTc { get; set; }

		/// <summary>
		/// 罚金折扣
		/// </summary>
		public string SaPer { get; set; }
		/// <summary>
		/// 罚金单价
		/// </summary>
		public decimal SaPrice_T { get; set; }
		/// <summary>
		/// 罚金金额
		/// </summary>
		public decimal SaPrice_T_sum { get; set; }

		/// <summary>
		/// 供应商
		/// </summary>
		public string Gyname { get; set; }
		/// <summary>
		/// 品牌
		/// </summary>
		public string Brand { get; set; }

		public string PName { get; set; }

		public string Per { get; set; }

		public string Note { get; set; }

		#endregion 单价

		public int Sort { get; set; }

		/// <summary>
		/// 计算合计
		/// </summary>
		public void CalcPriceTSum()
		{
			// When IsLockTc is set, Yhl is ignored and Price_T_sum1 equals the gross total:
			// Price_T 100 and Number 2 give 200 for both totals.
			if (IsLockTc)
			{
				Price_T_sum = Price_T * Number;
				Price_T_sum1 = Price_T_sum;
			}
			else
			{
				Price_T_sum = Price_T * Number;
				// Price_T 100, Number 2 and Yhl 0.1 give Price_T_sum 200 and Price_T_sum1 180.
				Price_T_sum1 = Price_T * Number * (1 - Yhl);
			}

			//罚金计算
			SaPrice_T_sum = SaPrice_T * Number;
		}

		/// <summary>
		/// 计算套餐单价
		/// </summary>
		public void CalcPriceT()
		{
			// In the locked case this divides the total by Number, so 200 with Number 2 gives
			// Price_T 100.
			if (IsLockTc)
			{
				Price_T = Price_T_sum / Number;
			}
			else
			{
				// Treats Price_T_sum as the amount after discount: 180 with Number 2 and Yhl 0.1
				// gives 100. Yhl 1 yields 0 instead of dividing by zero.
				Price_T = Yhl == 1 ? 0 : Price_T_sum / Number / (1 - Yhl);
			}

			//罚金计算
			SaPrice_T = Number == 0 ? 0 : SaPrice_T_sum / Number;
		}

		/// <summary>
		/// MoreBzSplit sets this on each part to point back to the unsplit row.
		/// </summary>
		public XmAndClInfo SourceInfo { get; set; }

		/// <summary>
		/// 一条记录分裂成多条
		/// </summary>
		/// <returns></returns>
		public List<XmAndClInfo> MoreBzSplit()
		{
			// With no comma, the instance itself is returned in a one-element list, not a copy,
			// and SourceInfo is not set.
			if (string.IsNullOrWhiteSpace(XlBz) || !XlBz.Contains(","))
				return new List<XmAndClInfo> { this };

			var bzList = XlBz.SplitToList(",", true, true);
			var m = AutoMapperHelper.MapTo<XmAndClInfo>(this);
			// XlBz "A,B" with Number 2 and Amount 100 gives two rows, each with Number 1 and
			// Amount 50. Unit prices, Yhl and the _MLL rates are not divided, since they are
			// per-unit values or ratios.
			m.Number /= bzList.Count;
			m.Amount /= bzList.Count;
			m.RelAmount /= bzList.Count;
			m.LessJe /= bzList.Count;
			m.CzkYhlSKJE /= bzList.Count;

			m.Price_B_ML /= bzList.Count;
			m.Price_B_sum /= bzList.Count;

			m.Price_C_ML /= bzList.Count;
			m.Price_C_sum /= bzList.Count;

			m.Price_T_sum /= bzList.Count;
			m.Price_T_sum1 /= bzList.Count;

			m.SaPrice_T_sum /= bzList.Count;

			var res = new List<XmAndClInfo>();
			foreach (var dr in bzList)
			{
				// Each part is mapped again from the divided copy, so no two parts share an
				// instance. XlBz is then replaced by that part's single value.
				var dt = AutoMapperHelper.MapTo<XmAndClInfo>(m);
				dt.XlBz = dr;
				dt.SourceInfo = this;
				res.Add(dt);
			}
			return res;
		}
	}
}
