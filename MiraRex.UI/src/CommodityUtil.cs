/*
 * Checks whether a commodity code clashes with stored records, either for one commodity being
 * saved or for all lines of one receipt number; on a clash it shows a tip to the user and returns
 * true. Queries are built as SQL filter text and run through the passed-in service. They are
 * scoped to the current hand number only when SysArg.IsNnoDistHandno is set.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ObvoZa.WinControls;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Services;

namespace MiraRex.UI {
	public class CommodityUtil {
		/// <summary>
		/// 检查 商品编码 名称是否和库里的数据不匹配。true：返回存在情况。
		/// </summary>
		public static bool CheckExists(IBasicMgService basicService, CommodityInfo info) {
			// When codes are not kept apart per hand number, this is empty, so the filter matches
			// Handno=''.
			string sHandno = SysArg.IsNnoDistHandno ? Context.Current.OUInfo.HandNo : "";

			// 这里不写在LocalBll中处理，因为商品档案里的editCommodity，AddRkBll.cs也会使用到；（写在 CommodityModule中，会被 GetSingleCommodity 调用）
			string where = string.Format("Nno='{0}' and Handno='{1}'", SqlSafe(info.Nno), SqlSafe(sHandno));
			// A positive ID marks an existing record; for example, ID 42 appends " and ID<>42" so
			// an edit does not match itself.
			if (info.ID > 0)
				where += string.Format(" and ID<>{0}", info.ID);// 修改时排除自身
			if (basicService.IsExistsCommodity(where)) {
				MessageDxUtil.ShowTips("指定的【商品编码】已经存在对应的记录，请修改");
				return true;
			} else {
				where = string.Format("Nno ='{0}' and Name<>'{1}' and Handno='{2}'", SqlSafe(info.Nno), SqlSafe(info.Name), SqlSafe(sHandno));
				if (info.ID > 0)
					where += string.Format(" and ID<>{0}", info.ID);// 修改时排除自身
				if (basicService.IsExistsCommodity(where)) {
					CommodityInfo existInfo = basicService.GetSingleCommodity(where);
					MessageDxUtil.ShowTips(GetExistsTip(existInfo));
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// 检查 入库单 同一商品编码、名称是否一致。true：返回存在情况。
		/// </summary>
		public static bool CheckExists(IBasicMgService basicService, string rkNo) {
			List<CommodityInfo> list = basicService.GetDiffNameList(rkNo, SysArg.IsNnoDistHandno ? Context.Current.OUInfo.HandNo : "");
			// A null or empty list means no name mismatch, so no tip is shown.
			if (list == null || list.Count == 0)
				return false;
			else {
				MessageDxUtil.ShowTips(GetExistsTip(list.ToArray()));
				return true;
			}
		}

		private static string GetExistsTip(params CommodityInfo[] list) {
			string tip = "编码【{0}】 已被名称 【{1}】 占用";
			// Builds one line per clashing record, joined with CRLF ahead of the fixed advice
			// text.
			IEnumerable<string> errors = list.Select(x => string.Format(tip, x.Nno, x.Name));
			return string.Format("{0}\n\n1、如果是同一配件，请保证配件名称一致。\n2、如要修改配件名称请到【基数数据-配件属性】模块进行修改！\n3、如果是不同配件，请重新修改配件编码。", string.Join("\r\n", errors));
		}

		private static string SqlSafe(string value) {
			// Doubles single quotes so each value stays inside its quoted SQL literal; null
			// becomes an empty string.
			return value == null ? "" : value.Replace("'", "''");
		}
	}
}
