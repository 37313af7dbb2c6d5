using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ObvoZa.Framework;
using ObvoZa.WinControls;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Services;

namespace MiraRex.UI {
	/// <summary>
	///  入库开票方式 和 税率关系 的扩展方法
	/// </summary>
	public static class RkExtUtil {
		/// <summary>
		///  为 入库开票方式下拉框(下拉有：原始发票、现金入账；) 绑定TextChanged 事件
		///  增加：开票方式 从现金入账改为原始发票时，税率默认为 13%
		/// </summary>
		/// <param name="txtKpfs">开票方式下拉框</param>
		/// <param name="txtTaxRate">税率框</param>
		/// <param name="layTaxRate">开票方式文字</param>
		public static void SetKpfsLoadTaxtRate(this ComboBoxEdit txtKpfs, ComboBoxEdit txtTaxRate, LayoutControlItem layTaxRate) {
			// The handler reads both combos on every text change, so it must be attached after
			// they are filled; only a zero or missing rate is replaced, keeping a rate the user
			// already picked.
			txtKpfs.TextChanged += (s, e) => {
				if (txtKpfs.Text.Contains("增值税")) {
					layTaxRate.AppearanceItemCaption.ForeColor = Color.Red;
					CListItem item = txtTaxRate.SelectedItem as CListItem;
					decimal taxRate = item == null ? 0 : item.Value.ToDecimal();
					if (taxRate == 0)
						SetTaxRate(txtTaxRate, taxRate, txtKpfs);
				} else {
					layTaxRate.AppearanceItemCaption.ForeColor = Color.Black;
					txtTaxRate.SelectedIndex = -1;
				}
			};
		}

		/// <summary>
		/// 设置税率下拉框。
		///  注意：1、列表选不到时，设置税率的下拉项为 传入的 taxtRate, 但无文本、值为 0.00，即可以选择不设置税率；
		///       2、开票方式（txtKpfs）可为空，空时 taxtRate 为0时不进行开票方式的税率默认基数
		/// </summary>
		/// <param name="taxtRate">税率，如果为0时根据 txtKpfs 中的值设置为 SysArg.TaxRate - 1 （如SysArg.TaxRate=1.13，则 taxtRate=0.13）</param>
		public static void SetTaxRate(this ComboBoxEdit txtTaxRate, decimal taxtRate, ComboBoxEdit txtKpfs) {
			// Defaulting applies only when the invoice type contains the VAT marker and no rate
			// was given; a null type combo skips it and the zero rate is looked up as is.
			if (txtKpfs != null && txtKpfs.Text.Contains("增值税") && taxtRate == 0) {
				// 从系统级的值获取到 的值 taxtRate 小于 1 通过 + 1 得下拉框的基数
				// 基数 > 1 转换 + 1 得下拉框列表的基数
				// （listBase > 1） 转换 - 1 得下拉列表的默认值。
				taxtRate = GetArgTaxRate();
				// 将 列表中没有的发票设置成下拉列表项（主要是为了兼容 以前供方开发票税率是 17%，因为增值税改为 16%，如果17% 不存在列表中 Text="90.90", Value="0.909"，SelectedIndex=-1）
				var items = txtTaxRate.Properties.Items;
				// A rate missing from the list is appended as its own item, e.g. 0.13 becomes text
				// "13%" with value "0.13", so the selection below can find it.
				var values = new HashSet<decimal>(items.Cast<CListItem>().Select(x => x.Value.ToDecimal()));
				if (!values.Contains(taxtRate))
					items.Add(new CListItem((taxtRate * 100).ToString("0.##") + "%", taxtRate.ToString()));
			}
			// Matching is by decimal value, not text, so "0.13" and "0.130" select the same item;
			// the first match wins if values repeat.
			foreach (CListItem item in txtTaxRate.Properties.Items) {
				if (item.Value.ToDecimal() == taxtRate) {
					txtTaxRate.SelectedItem = item;
					return;
				}
			}
			// 如果没找到就不设置税率下拉列表。
			txtTaxRate.SelectedIndex = -1;
		}

		/// <summary>
		/// 取开票方式下拉项对应的值
		/// </summary>
		public static decimal GetTaxRate(this ComboBoxEdit txtTaxRate, ComboBoxEdit txtKpfs) {
			// Any type without the VAT marker yields 0, whatever rate is selected.
			if (txtKpfs.Text.Contains("增值税")) {
				CListItem item = txtTaxRate.SelectedItem as CListItem;
				decimal taxRate = item == null ? 0 : item.Value.ToDecimal();
				// An empty selection falls back to the system rate, which may itself be 0.
				if (taxRate == 0)
					taxRate = GetArgTaxRate();
				return taxRate;
			} else
				return 0;
		}

		/// <summary>
		/// 取系统级设置的税率
		/// </summary>
		public static decimal GetArgTaxRate() {
			// The system value is stored as a multiplier, e.g. 1.13 gives 0.13; any value of 1 or
			// less yields 0 rather than a negative rate.
			decimal listSelectValue = SysArg.TaxRate;
			// 处理 得到的值 > 1 的情况，即传入16% 变为 1.16 的情况
			if (listSelectValue > 1)
				return listSelectValue - 1;
			return 0;
		}

		/// <summary>
		/// 根据开票方式和税率，求得增加的基数（如 增值税13%，返回 1.13）。
		/// </summary>
		/// <param name="zeroByArg">true：税率为 0 或者 白  时 根据 系统级的值。false：当传进来的值为0或为求得小于 1，返回 0</param>
		public static decimal GetTaxRateAdd1(string kpfs, decimal taxRate, bool zeroByArg = true) {
			if (kpfs.Contains("增值税")) {
				// Only a fraction strictly between 0 and 1 is accepted, e.g. 0.13 gives 1.13; 0,
				// negatives and values of 1 or more fall through to the system rate or to 0.
				if (taxRate > 0 && taxRate < 1)
					return taxRate + 1;
				else if (zeroByArg) {
					decimal argTaxRate = GetArgTaxRate();
					if (argTaxRate > 0 && argTaxRate < 1)
						return argTaxRate + 1;
				}
			}
			// A return of 0 means no tax applies, and callers then copy prices unchanged instead
			// of dividing.
			return 0;
		}
		/// <summary>
		/// 设置 未税单价 = 含税单价/(1 + 开票方式 相关的 销项增值税)。(如果不是 原始发票 时不计算)
		/// </summary>
		/// <param name="txtPrice_C">含税单价</param>
		/// <param name="txtPrice_B">未税单价</param>
		/// <param name="kpfs">开票方式</param>
		/// <param name="taxRate">税率，小于 0 时 根据 SysArg.TaxRate 值设置为 SysArg.TaxRate - 1</param>
		public static void SetPriceCByPriceB(this TextEdit txtPrice_C, TextEdit txtPrice_B, string kpfs, decimal taxRate) {
			// 处理 得到的值 > 1 的情况，即传入16% 变为 1.16 的情况
			// 求出 增值税 基数（如 13% 时返回 1.13）
			decimal taxRateAdd1 = GetTaxRateAdd1(kpfs, taxRate, true);
			// With 1.13, a taxed 113 gives 100; a non-VAT type copies the text unchanged.
			if (taxRateAdd1 > 0)
				txtPrice_C.Text = (txtPrice_B.Text.ToDecimal() / taxRateAdd1).ToString();
			else
				txtPrice_C.Text = txtPrice_B.Text;
		}
		/// <summary>
		/// 设置 未税单价 = 含税单价/(1 + 开票方式 相关的 销项增值税)。(如果不是 原始发票 时不计算)
		/// </summary>
		public static void SetPriceCByPriceB(this PutinInfo info) {
			// 处理 得到的值 > 1 的情况，即传入16% 变为 1.16 的情况
			// 求出 增值税 基数（如 13% 时返回 1.13）
			decimal taxRateAdd1 = GetTaxRateAdd1(info.Kpfs, info.TaxRate, true);
			// Same rule on the record: Price_B divided by the multiplier, or copied when the
			// multiplier is 0.
			if (taxRateAdd1 > 0)
				info.Price_C = info.Price_B / taxRateAdd1;
			else
				info.Price_C = info.Price_B;
		}
		/// <summary>
		/// 设置 未税单价 = 含税单价/(1 + 开票方式 相关的 销项增值税)。(如果不是 原始发票 时不计算)
		/// </summary>
		public static void SetPriceCByPriceB(this InlsInfo info) {
			// 处理 得到的值 > 1 的情况，即传入16% 变为 1.16 的情况
			// 求出 增值税 基数（如 13% 时返回 1.13）
			decimal taxRateAdd1 = GetTaxRateAdd1(info.Kpfs, info.TaxRate, true);
			// Same rule on this record type.
			if (taxRateAdd1 > 0)
				info.Price_C = info.Price_B / taxRateAdd1;
			else
				info.Price_C = info.Price_B;
		}

		/// <summary>
		/// 设置 含税单价 = 未税单价 * (1 + 开票方式 相关的 销项增值税)。(如果不是 原始发票 时不计算)
		/// </summary>
		/// <param name="txtPrice_B">未税单价</param>
		/// <param name="txtPrice_C">含税单价</param>
		/// <param name="kpfs">开票方式</param>
		/// <param name="taxRate">税率，小于 0 时 根据 SysArg.TaxRate 值设置为 SysArg.TaxRate - 1</param>
		public static void SetPriceBByPriceC(this TextEdit txtPrice_B, TextEdit txtPrice_C, string kpfs, decimal taxRate) {
			// 处理 得到的值 > 1 的情况，即传入16% 变为 1.16 的情况
			// 求出 增值税 基数（如 13% 时返回 1.13）
			decimal taxRateAdd1 = GetTaxRateAdd1(kpfs, taxRate, true);
			// The reverse direction: 100 with 1.13 gives 113.00.
			if (taxRateAdd1 > 0)
				txtPrice_B.Text = (txtPrice_C.Text.ToDecimal() * taxRateAdd1).ToString();
			else
				txtPrice_B.Text = txtPrice_C.Text;
		}

		/// <summary>
		/// 设置 入库单末端的值。（包括：calc_InfoStatistics(TotalCount, TotalTNum, TotalSum, TotalSumC,) 仓库、备注、状态 的值）
		/// 需调用：bindGrid();
		/// </summary>
		/// <param name="info">需设置的缺失的值</param>
		/// <param name="isFillDepot">填补缺失的仓库时的下拉列表</param>
		/// <returns>已赋缺失值的 info</returns>
		public static PutinInfo SetNoInfo(this PutinInfo info, object noData, bool isFillDepot = true, bool isFillNote = true) {
			// Three source shapes carry the same header fields; column names differ in case
			// between sources ("per", "GyNo", "note"), so each branch must keep its own spelling.
			if (noData is System.Data.DataRow) {
				System.Data.DataRow row = noData as System.Data.DataRow;
				info.Rkno = row["Rkno"].ToString();
				info.Per = row["per"].ToString();
				info.Handno = row["Handno"].ToString();
				info.RkType = row["RkType"].ToString();
				// Dates are read via their string form, so a DBNull becomes an empty string before
				// conversion.
				info.Indate = row["Indate"].ToString().ToDateTime();
				info.Orderdate = row["Orderdate"].ToString().ToDateTime();
				info.Gyno = row["Gyno"].ToString();
				info.Gyname = row["Gyname"].ToString();
				info.Gypaper = row["Gypaper"].ToString();
				info.Kpfs = row["Kpfs"].ToString();
				info.Fkfs = row["Fkfs"].ToString();
				info.Ch = row["Ch"].ToString();
				info.Gh = row["Gh"].ToString();
				info.Jcr = row["Jcr"].ToString();
				info.YsFy_T = row["YsFy_T"].ToString().ToDecimal();
				info.YsGs = row["YsGs"].ToString();
				info.TaxRate = row["TaxRate"].ToString().ToDecimal();
				// info.Depot 的值 Gridview 里主单表没有 Depot，需单独赋值，所以此函数将 info 的 Depot 当做初始化之前的值
				if (isFillDepot)
					info.Depot = row["Depot"].ToString();
				if (isFillNote)
					info.Note = row["Note"].ToString();
			} else if (noData is PutinInfo) {
				PutinInfo dataInfo = noData as PutinInfo;
				info.Rkno = dataInfo.Rkno;
				info.Per = dataInfo.Per;
				info.Handno = dataInfo.Handno;
				info.RkType = dataInfo.RkType;
				info.Indate = dataInfo.Indate;
				info.Orderdate = dataInfo.Orderdate;
				info.Gyno = dataInfo.Gyno;
				info.Gyname = dataInfo.Gyname;
				info.Gypaper = dataInfo.Gypaper;
				info.Kpfs = dataInfo.Kpfs;
				info.Fkfs = dataInfo.Fkfs;
				info.Ch = dataInfo.Ch;
				info.Gh = dataInfo.Gh;
				info.Jcr = dataInfo.Jcr;
				info.YsFy_T = dataInfo.YsFy_T;
				info.YsGs = dataInfo.YsGs;
				info.TaxRate = dataInfo.TaxRate;
				// info.Depot 的值 Gridview 里主单表没有 Depot，需单独赋值，所以此函数将 info 的 Depot 当做初始化之前的值
				if (isFillDepot)
					info.Depot = dataInfo.Depot;
				if (isFillNote)
					info.Note = dataInfo.Note;
			} else if (noData is WinGridView) {
				WinGridView gridData = noData as WinGridView;
				// Row -1 is passed to read from the grid's current or focused row as the helper
				// defines it.
				info.Rkno = gridData.GetRCValue("Rkno", -1);
				info.Per = gridData.GetRCValue("per", -1);
				info.Handno = gridData.GetRCValue("Handno", -1);
				info.RkType = gridData.GetRCValue("RkType", -1);
				info.Indate = gridData.GetRCValue("Indate", -1).ToDateTime();
				info.Orderdate = gridData.GetRCValue("Orderdate", -1).ToDateTime();
				info.Gyno = gridData.GetRCValue("GyNo", -1);
				info.Gyname = gridData.GetRCValue("GyName", -1);
				info.Gypaper = gridData.GetRCValue("Gypaper", -1);
				info.Kpfs = gridData.GetRCValue("Kpfs", -1);
				info.Fkfs = gridData.GetRCValue("Fkfs", -1);
				info.Ch = gridData.GetRCValue("Ch", -1);
				info.Gh = gridData.GetRCValue("Gh", -1);
				info.Jcr = gridData.GetRCValue("Jcr", -1);
				info.YsFy_T = gridData.GetRCValue("YsFy_T", -1).ToDecimal();
				info.YsGs = gridData.GetRCValue("YsGs", -1);
				info.TaxRate = gridData.GetRCValue("TaxRate", -1).ToDecimal();
				// info.Depot 的值 Gridview 里主单表没有 Depot，需单独赋值，所以此函数将 info 的 Depot 当做初始化之前的值
				if (isFillDepot)
					info.Depot = gridData.GetRCValue("Depot", -1);
				if (isFillNote)
					info.Note = gridData.GetRCValue("note", -1);
			} else
				throw new Exception("对象类型不支持！");
			// The same instance passed in is modified and returned, not a copy.
			return info;
		}

		/// <summary>
		/// Returns rates as stored, or multiplied by 100 for display, e.g. 0.13 becomes 13.
		/// </summary>
		public static List<decimal> GetDicTaxRates(string handno, bool isMut100 = false) {
			IBasicMgService basicService = CallerFactory<IBasicMgService>.Instance;
			var dicTaxRate = basicService.GetDictByDictType("增值税税率", new string[] { handno });
			return dicTaxRate.Select(x => isMut100 ? x.Value.ToDecimal() * 100 : x.Value.ToDecimal()).ToList();
		}
	}
}
