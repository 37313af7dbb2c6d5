/*
 * Turns workshop, inventory, member, finance and settings events into DbLogContent values, each
 * holding a readable log text and, for most methods, a reference key such as "Gh:…", "Rkno:…",
 * "VipNo:…" or "OutNo:…". Every public method is static and independent, so callers can invoke
 * them in any order, and the class keeps no state besides the constant OUT_LOG_FORMAT. The methods
 * build their text from entity properties or from named columns of a DataRow. Only CKAdd, CKEdit
 * and CKDel share the private helpers GetOutChByGName and AddCardPjLog. Besides string formatting,
 * work happens only in calls to GhTypeHelper, CusActionLog and Context, and list-returning methods
 * give an empty list when their input is null.
 */
using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.BaseUI;
using ObvoZa.Framework;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data;
using CarDA = ObvoZa.CarDA;

namespace MiraRex.UI
{
    /// <summary>
    /// 常规数据库日志
    /// 说明：命名习惯为 {模块}{操作类型}
    /// 如果文本中需要设置超链接跳转，将<see cref="DbLogContent.JumpTarget"/>设置为
    /// 要跳转的模块编号(<see cref="DbOperator.AddGeneralOpLog(DbLogContent, GhOpType?)"/>方法）和单据编号
    /// </summary>
    public class GenerDbLog
    {
        #region 打印导出
        /// <summary>
        /// 打印操作
        /// </summary>
        /// <param name="reportType">报表类型</param>
        /// <param name="refContent">超链接需关联的内容</param>
        /// <param name="des">说明</param>
        /// <returns></returns>
        static public DbLogContent BasicPrint(string reportType, string refContent = null, string des = null)
        {
            // The text is always "打印" plus the report type. The description and the reference are
            // then appended in that order, each after a comma and only when non-empty.
            string conent = string.Format("打印{0}", reportType);
            if (!string.IsNullOrEmpty(des)) conent += "," + des;
            // Worked example: reportType "入库单", des "批量", refContent "R01" gives "打印入库单,批量,R01",
            // with "R01" as the reference.
            if (!string.IsNullOrEmpty(refContent)) conent += "," + refContent;

            // A null refContent becomes an empty reference string, so the second argument is never
            // null.
            return new DbLogContent(conent, (refContent ?? "").ToString());
        }
        /// <summary>
        /// 导出操作
        /// </summary>
        /// <param name="reportType">报表类型</param>
        /// <param name="refContent">超链接需关联的内容</param>
        /// <param name="des">说明</param>
        /// <returns></returns>
        static public DbLogContent BasicExport(string reportType, string refContent = null, string des = null)
        {
            // Builds the same text as BasicPrint, but with the "导出" prefix. The description comes
            // before the reference, and empty parts are skipped.
            string conent = string.Format("导出{0}", reportType);
            if (!string.IsNullOrEmpty(des)) conent += "," + des;
            if (!string.IsNullOrEmpty(refContent)) conent += "," + refContent;

            return new DbLogContent(conent, (refContent ?? "").ToString());
        }
        #endregion


        #region 工单操作
        /// <summary>
        /// Shared by CKAdd, CKEdit and CKDel. Slot {0} takes the action wording, {1} and {2} take
        /// the part number and name, and {3}–{13} take the order, plate, types, quantity, unit,
        /// prices, discount rate and customer in that fixed order. Callers must supply all fourteen
        /// arguments.
        /// </summary>
        const string OUT_LOG_FORMAT = "{0}【{1}】【{2}】\r\n工单号:【{3}】,车牌号:【{4}】,类型:【{5}】,收费类型:【{6}】,数量:【{7}】,配件单位:【{8}】,售价:【{9}】,优惠率:【{10}】,含税成本价:【{11}】,不含税成本价:【{12}】,客户:【{13}】";

        /// <summary>
        /// 新建工单日志
        /// </summary>
        /// <param name="info"></param>
        /// <param name="enter">入账路线</param>
        /// <returns></returns>
        static public DbLogContent GhAdd(GhInfo info, string enter = "")
        {
            // The order-type label comes from GhTypeHelper.Get, given the order and
            // SysArg.ViewReplaces. The label is placed after "新建" and before "单".
            string sGhType = GhTypeHelper.Get(info, SysArg.ViewReplaces);
            // The optional enter text fills slot {13} and is glued directly after the closing
            // parenthesis. With the default "" nothing is added.
            string txt = string.Format("新建{0}单:{1}(车牌号:{2},车架号:{3},客户名称:{4},手机号:{5},接车人:{6},推荐人:{7},客户来源:{8},业务员:{9},进厂日期:{10},公里数:{11},备注:{12}){13}",
                sGhType, info.Gh, info.Ch, info.VinNo, info.GName, info.LinkmanMobile, info.Jcr, info.TjGuName, info.Khly, info.VipLsYwy, info.JcDate, info.KNo, info.GhNote, enter);
            // The reference uses the "Gh:" key with the order number, the same key shape most
            // work-order methods below use.
            return new DbLogContent(txt, string.Format("Gh:{0}", info.Gh));
        }
        /// <summary>
        /// 修改工单日志
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        static public DbLogContent GhEdit(GhInfo info)
        {
            // Produces the same field list as GhAdd, but with the "修改" verb and without the
            // trailing entry-route slot.
            string sGhType = GhTypeHelper.Get(info, SysArg.ViewReplaces);
            string txt = string.Format("修改{0}单:{1}(车牌号:{2},车架号:{3},客户名称:{4},手机号:{5},接车人:{6},推荐人:{7},客户来源:{8},业务员:{9},进厂日期:{10},公里数:{11},备注:{12})",
                sGhType, info.Gh, info.Ch, info.VinNo, info.GName, info.LinkmanMobile, info.Jcr, info.TjGuName, info.Khly, info.VipLsYwy, info.JcDate, info.KNo, info.GhNote);
            return new DbLogContent(txt, string.Format("Gh:{0}", info.Gh));
        }

        /// <summary>
        /// Records a plate or VIN correction. The old values are read from the GhInfo and the new
        /// values from the CustomerInfo, so the two arguments must describe the same vehicle.
        /// </summary>
        static public DbLogContent GhEdit(CustomerInfo customer, GhInfo gh)
        {
            // Both fields are always written as old then 【new】, even when a value is unchanged.
            string txt = string.Format("{0}工单,将车牌号:{1}修改为【{2}】;将车架号:{3} 修改为【{4}】",gh.Gh, gh.Ch, customer.Ch, gh.VinNo,customer.VinNo);
            return new DbLogContent(txt, string.Format("Gh:{0}", gh.Gh));
        }

        /// <summary>
        /// 删除工单日志
        /// </summary>
        /// <param name="dr">需带列[GhType],[Gh],[Ch],[VinNo],[Jcr],[GhNote]</param>
        /// <returns></returns>
        static public DbLogContent GhDel(DataRow dr)
        {
            // The DataRow must contain the GhType, Gh, Ch, VinNo, Jcr and GhNote columns, or the
            // name indexer throws. A DBNull cell formats as an empty string.
            string txt = string.Format("删除{0}单:{1}(车牌号:{2},车架号:{3},接车人:{4},备注:{5})",
                dr["GhType"], dr["Gh"], dr["Ch"], dr["VinNo"], dr["Jcr"], dr["GhNote"]);
            return new DbLogContent(txt, string.Format("Gh:{0}", dr["Gh"]));
        }

        /// <summary>
        /// Produces the same text as GhDel, but with the "作废" verb. It reads the same six columns
        /// of the row.
        /// </summary>
        static public DbLogContent GhZf(DataRow dr)
        {
            string txt = string.Format("作废{0}单:{1}(车牌号:{2},车架号:{3},接车人:{4},备注:{5})",
                dr["GhType"], dr["Gh"], dr["Ch"], dr["VinNo"], dr["Jcr"], dr["GhNote"]);
            return new DbLogContent(txt, string.Format("Gh:{0}", dr["Gh"]));
        }

        /// <summary>
        /// 修改工单接车人
        /// </summary>
        /// <param name="dr"></param>
        /// <param name="jcr"></param>
        /// <returns></returns>
        static public DbLogContent GhEditJcr(DataRow dr, string jcr)
        {
            // The new receiver comes from the jcr argument. The previous receiver is read from the
            // row's Jcr column, so the row must still hold the pre-change value.
            string txt = string.Format("工单{0}修改接车人为[{1}]:(车牌号:{2},车架号:{3},原接车人:{4})", dr["Gh"], jcr, dr["Ch"], dr["VinNo"], dr["Jcr"]);
            return new DbLogContent(txt, string.Format("Gh:{0}", dr["Gh"]));
        }
        #endregion


        #region 工单项目
        /// <summary>
        /// 工单添加维修项目
        /// </summary>
        /// <returns></returns>
        static public DbLogContent GhXmAdd(GhXmInfo info)
        {
            // Writes the item ID and all cost and team fields in one line. GhXmDel writes the same
            // line with the "删除" verb.
            string txt = string.Format("工单:{0},添加项目[ID={1}]:【{2}】(类型:{3},收费类型:{4},工时费用:{5},工种:{6},班组:{7},考核工时费:{8},提成工资:{9})", info.Gh, info.ID, info.XlXm,
                info.XmType, info.Sflx, info.XlFy, info.XlGz, info.XlBz, info.XlKhFy, info.XlBzFy);
            return new DbLogContent(txt, string.Format("Gh:{0}", info.Gh));
        }
        /// <summary>
        /// 工单修改项目
        /// </summary>
        /// <param name="info"></param>
        /// <param name="infoAfter"></param>
        /// <returns></returns>
        static public DbLogContent GhXmEdit(GhXmInfo info, GhXmInfo infoAfter)
        {
            // The default header shows only the old item name. The check below replaces it with an
            // old=>new pair when the name changed.
            string txt = string.Format("工单:{0},修改项目[ID={1}]:【{2}】", info.Gh, info.ID, info.XlXm);
            // Each following check appends ",label:old=>new" only when that field differs, so an
            // unchanged item produces just the header.
            if (info.XlXm != infoAfter.XlXm)
            {
                txt = string.Format("工单:{0},修改项目[ID={1}]:【{2}=>{3}】", info.Gh, info.ID, info.XlXm, infoAfter.XlXm);
            }
            if (info.XmType != infoAfter.XmType)
            {
                txt += string.Format(",类型:{0}=>{1}", info.XmType, infoAfter.XmType);
            }
            if (info.Sflx != infoAfter.Sflx)
            {
                txt += string.Format(",收费类型:{0}=>{1}", info.Sflx, infoAfter.Sflx);
            }
            // Money fields are shown with two decimals. For example, a labour fee going from 120
            // to 150 appends ",工时费用:120.00=>150.00".
            if (info.XlFy != infoAfter.XlFy)
            {
                txt += string.Format(",工时费用:{0}=>{1}", info.XlFy.ToString("0.00"), infoAfter.XlFy.ToString("0.00"));
            }
            if (info.XlGz != infoAfter.XlGz)
            {
                txt += string.Format(",工种:{0}=>{1}", info.XlGz, infoAfter.XlGz);
            }
            if (info.XlBz != infoAfter.XlBz)
            {
                txt += string.Format(",班组:{0}=>{1}", info.XlBz, infoAfter.XlBz);
            }
            if (info.XlKhFy != infoAfter.XlKhFy)
            {
                txt += string.Format(",考核工时费:{0}=>{1}", info.XlKhFy.ToString("0.00"), infoAfter.XlKhFy.ToString("0.00"));
            }
            if (info.XlBzFy != infoAfter.XlBzFy)
            {
                txt += string.Format(",提成工资:{0}=>{1}", info.XlBzFy.ToString("0.00"), infoAfter.XlBzFy.ToString("0.00"));
            }
            // Appending in this fixed order keeps the diff segments in the same sequence every
            // time, whichever subset changed.
            return new DbLogContent(txt, string.Format("Gh:{0}", info.Gh));
        }
        /// <summary>
        /// 工单删除维修项目
        /// </summary>
        /// <returns></returns>
        static public DbLogContent GhXmDel(GhXmInfo info)
        {
            string txt = string.Format("工单:{0},删除项目[ID={1}]:【{2}】(类型:{3},收费类型:{4},工时费用:{5},工种:{6},班组:{7},考核工时费:{8},提成工资:{9})", info.Gh, info.ID, info.XlXm,
                info.XmType, info.Sflx, info.XlFy, info.XlGz, info.XlBz, info.XlKhFy, info.XlBzFy);
            return new DbLogContent(txt, string.Format("Gh:{0}", info.Gh));
        }
        /// <summary>
        /// 工单项目派工
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        static public DbLogContent GhPG(GhXmInfo info)
        {
            // Records a dispatch using the item name and the trade and team already set on the
            // GhXmInfo. The caller passes the item after assignment.
            string txt = string.Format("工单:{0},项目【{1}】派工(维修工种:{2},维修班组:{3})", info.Gh, info.XlXm, info.XlGz, info.XlBz);
            return new DbLogContent(txt, string.Format("Gh:{0}", info.Gh));
        }

        /// <summary>
        /// Takes every value as a separate argument rather than an entity. The DateTime values are
        /// formatted with the current culture's default pattern.
        /// </summary>
        static public DbLogContent GhWG(string gh, DateTime jcDate, string zjy, DateTime zjDate, DateTime wgDate, string ghNote)
        {
            string txt = string.Format("工单:{0},完工（进厂日期:{1},质检员:{2},质检日期:{3},完工日期:{4},备注:{5}）", gh, jcDate, zjy, zjDate, wgDate, ghNote);
            return new DbLogContent(txt, string.Format("Gh:{0}", gh));
        }
        /// <summary>
        /// 工单项目、材料修改
        /// </summary>
        /// <param name="info"></param>
        /// <param name="infoAfter"></param>
        /// <returns></returns>
        static public DbLogContent GhEditPriceT(XmAndClInfo info, XmAndClInfo infoAfter)
        {
            // The header shows the row's ID and old Name. The comparisons below append only the
            // fields that changed.
            string txt = string.Format("工单:{0},修改[ID={1}]:【{2}】", info.Gh, info.ID, info.Name);
            // When Type is exactly "项目" the row is treated as a work item and its Name is
            // compared. Any other Type compares PName, the replacement name used for materials.
            if (info.Type == "项目")
            {
                if (info.Name != infoAfter.Name)
                    txt += string.Format(",名称:{0}=>{1}", info.Name, infoAfter.Name);
            }
            else
            {
                if (info.PName != infoAfter.PName)
                    txt += string.Format(",替换名称:{0}=>{1}", info.PName, infoAfter.PName);
            }
            if (info.Wxlx != infoAfter.Wxlx)
            {
                txt += string.Format(",工单维修类型:{0}=>{1}", info.Wxlx, infoAfter.Wxlx);
            }
            if (info.Sflx != infoAfter.Sflx)
            {
                txt += string.Format(",收费类型:{0}=>{1}", info.Sflx, infoAfter.Sflx);
            }

            if (info.XlGz != infoAfter.XlGz)
            {
                txt += string.Format(",工种:{0}=>{1}", info.XlGz, infoAfter.XlGz);
            }
            if (info.XlBz != infoAfter.XlBz)
            {
                txt += string.Format(",班组:{0}=>{1}", info.XlBz, infoAfter.XlBz);
            }
            // The commission price and sum, and the salesperson amounts below, use two decimals.
            // For example, 8 going to 10 appends ",施工提成单价:8.00=>10.00".
            if (info.Price_T != infoAfter.Price_T)
            {
                txt += string.Format(",施工提成单价:{0}=>{1}",
                    info.Price_T.ToString("0.00"), infoAfter.Price_T.ToString("0.00"));
            }
            if (info.Price_T_sum != infoAfter.Price_T_sum)
            {
                txt += string.Format(",施工提成金额:{0}=>{1}",
                    info.Price_T_sum.ToString("0.00"), infoAfter.Price_T_sum.ToString("0.00"));
            }
            if (info.Ext1 != infoAfter.Ext1)
            {
                txt += string.Format(",施工提成说明:{0}=>{1}",
                    info.Ext1, infoAfter.Ext1);
            }

            if (info.SaPer != infoAfter.SaPer)
            {
                txt += string.Format(",销售员:{0}=>{1}",
                    info.SaPer, infoAfter.SaPer);
            }
            if (info.SaPrice_T != infoAfter.SaPrice_T)
            {
                txt += string.Format(",销售员提成单价:{0}=>{1}",
                    info.SaPrice_T.ToString("0.00"), infoAfter.SaPrice_T.ToString("0.00"));
            }
            if (info.SaPrice_T_sum != infoAfter.SaPrice_T_sum)
            {
                txt += string.Format(",销售员提成金额:{0}=>{1}",
                    info.SaPrice_T_sum.ToString("0.00"), infoAfter.SaPrice_T_sum.ToString("0.00"));
            }

            return new DbLogContent(txt, string.Format("Gh:{0}", info.Gh));
        }
        /// <summary>
        /// 工单工种班组修改 -1 = all
        /// </summary>
        /// <param name="gh"></param>
        /// <param name="gz"></param>
        /// <param name="bz"></param>
        /// <param name="id">项目ID</param>
        /// <returns></returns>
        static public DbLogContent GhEditBZ(string gh, string gz, string bz, int id = -1)
        {
            // The id decides the wording. Any id above zero logs that single item, while the
            // default -1, or 0, logs the change as applying to all items sharing the trade and
            // team.
            string txt = "";
            if (id > 0)
                txt = string.Format("派工：工单:{0},工种:{1},班组:{2},项目ID:{3}）", gh, gz, bz, id);
            else
                txt = string.Format("派工(修改同工种班组)：工单:{0},工种:{1},班组:{2}）", gh, gz, bz);
            // Both branches reference the whole order through "Gh:", regardless of whether one
            // item or all items were changed.
            return new DbLogContent(txt, string.Format("Gh:{0}", gh));
        }
        #endregion

        #region 工单 完工、结算
        /// <summary>
        /// Reads only the Gh column of the row and writes the "反完工" (undo completion) text.
        /// </summary>
        static public DbLogContent GhFWG(DataRow dr)
        {
            string txt = string.Format("工单:{0},反完工", dr["Gh"]);
            return new DbLogContent(txt, string.Format("Gh:{0}", dr["Gh"]));
        }


        /// <summary>
        /// 工单预结算
        /// </summary>
        /// <param name="model"></param>
        /// <param name="gzZf">挂账支付方</param>
        /// <returns></returns>
        static public DbLogContent GhYJS(YJSModel model, string gzZf)
        {
            // Collects one segment per pre-settlement payment line. The segments are appended back
            // to back without a separator.
            StringBuilder allTxt = new StringBuilder();
            foreach (var item in model.YjsList)
            {
                // The amount uses "#0.00", so 0.5 prints as "0.50" and 12 prints as "12.00".
                string price = item.Ys.ToString("#0.00");
                // The checks run in order, so a payment name containing "储值卡" takes the
                // member-card branch even if it also contains "挂账". Card lines add the order's
                // member number, and credit lines add the gzZf payer.
                if (item.Fkfs.Contains("储值卡")) allTxt.Append(string.Format("{0}:{1}(结算会员={2})",
                    item.Fkfs, price, model.GhInfo.GVipNo));
                else if (item.Fkfs.Contains("挂账")) allTxt.Append(string.Format("{0}:{1}(挂账支付方={2})",
                    item.Fkfs, price, gzZf));
                else allTxt.Append(string.Format("{0}:{1}",
                    item.Fkfs, price, gzZf));
            }

            // A null discount rate prints as 0.0000. Rates are shown with four decimals, for
            // example 0.95 prints as "0.9500".
            string wxYhl = (model.wxYhl ?? 0).ToString("0.0000");
            string clYhl = (model.clYhl ?? 0).ToString("0.0000");
            StringBuilder txt = new StringBuilder();
            // The payment segments are wrapped in 【】 inside the text, followed by the order note.
            txt.Append(string.Format("工单:{0},预结算(维修优惠率:{2},材料优惠率:{3},付款方式明细=【{4}】,备注:{5}", model.GhInfo.Gh, model.GhInfo.Fkfs, wxYhl, clYhl, allTxt, model.GhInfo.GhNote));
            return new DbLogContent(txt.ToString(), string.Format("Gh:{0}", model.GhInfo.Gh));
        }

        /// <summary>
        /// 工单结算
        /// </summary>
        /// <param name="model"></param>
        /// <param name="gzZf">挂账支付方</param>
        /// <returns></returns>
        static public DbLogContent GhJS(FinModel model, string gzZf)
        {
            // The settlement, reduction, cashier and A amounts are formatted with their default
            // ToString and embedded as one bracketed block.
            StringBuilder jsDes = new StringBuilder();
            jsDes.Append(string.Format("结算金额:{0},减收金额:{1},收银金额:{2},结算A金额:{3}", model.ghInfo.JsJe, model.ghInfo.LessJe, model.ghInfo.SyJe, model.ghInfo.JsAJe));

            StringBuilder allTxt = new StringBuilder();
            // Applies the same per-payment rules as GhYJS, but reads model.LszList and takes the
            // member number from model.ghInfo.
            foreach (var item in model.LszList)
            {
                string price = item.Ys.ToString("#0.00");
                if (item.Fkfs.Contains("储值卡")) allTxt.Append(string.Format("{0}:{1}(结算会员={2})",
                    item.Fkfs, price, model.ghInfo.GVipNo));
                else if (item.Fkfs.Contains("挂账")) allTxt.Append(string.Format("{0}:{1}(挂账支付方={2})",
                    item.Fkfs, price, gzZf));
                else allTxt.Append(string.Format("{0}:{1}",
                    item.Fkfs, price, gzZf));
            }
            StringBuilder txt = new StringBuilder();
            // Takes the settlement date from ghInfo.JsDate, then nests the amount block and the
            // payment block in 【】.
            txt.Append(string.Format("工单:{0},结算(结算日期:{2},结算金额明细=【{3}】,付款方式明细=【{4}】,备注:{5})", model.ghInfo.Gh, model.ghInfo.Fkfs, model.ghInfo.JsDate, jsDes, allTxt, model.ghInfo.GhNote));

            return new DbLogContent(txt.ToString(), string.Format("Gh:{0}", model.ghInfo.Gh));
        }

        /// <summary>
        /// Mirrors GhFWG for undoing a settlement. Only the Gh column is read.
        /// </summary>
        static public DbLogContent GhFJS(DataRow dr)
        {
            string txt = string.Format("工单:{0},反结算", dr["Gh"]);
            return new DbLogContent(txt, string.Format("Gh:{0}", dr["Gh"]));
        }
        #endregion

        #region 工单 收款单
        /// <summary>
        /// 修改A单客户信息
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        static public DbLogContent GhEditA(GhAInfo info)
        {
            // Records only the plate, VIN and receiver of the A order, keyed by its order number.
            string txt = string.Format("修改【A】单:{0}(车牌号:{1},车架号:{2},接车人:{3})"
                , info.Gh, info.Ch, info.VinNo, info.Jcr);
            return new DbLogContent(txt, string.Format("Gh:{0}", info.Gh));
        }
        #endregion
        #region 服务卡
        static public DbLogContent CardUse(PostCardUseData postData)
        {
             
            // The order number used for the reference, the member number and the order state all
            // come from viewData. Both item lists come from postData.
            GhCardViewData info = postData.viewData;
            StringBuilder txt = new StringBuilder();
            // AppendLine ends the header with a newline, so the per-card segments start on the
            // second line.
            txt.AppendLine(string.Format("服务卡抵扣保存,会员卡号:{0},工单状态:{1}",info.VipNo,info.GhState)); 
             
            List<CardUserExtInfo> list = new List<CardUserExtInfo>();
            // Work-item uses are added before material uses, so the log lists items first
            // regardless of how they were entered.
            list.AddRange(postData.xmList.Select(x => x.Use));
            list.AddRange(postData.clList.Select(x => x.Use));
            foreach (var item in list)
            {
                // ItemType 0 prints "项目" and any other value prints "材料". Each segment shows the
                // card number, the name, the count deducted this time and the linked detail ID and
                // name.
                txt.Append(string.Format("【卡号:{0},{1}:{2},抵扣次数:{3},关联明细:{4}({5})】",
                item.CardNo, item.ItemType == 0 ? "项目" : "材料", item.XlXm, item.CurrXfCi, item.RefID, item.RefXm));
            }

            return new DbLogContent(txt.ToString(), string.Format("Gh:{0}", info.Gh));
        }

        #endregion
        #region 预约单

        /// <summary>
        /// Logs a manual link between a booking and a work order.
        /// </summary>
        static public DbLogContent YyGhRefGh(string yyGh, string gh)
        {
            string txt = string.Format("预约单{0}手工关联工单{1}", yyGh, gh);
            // An empty or whitespace-only gh switches the text to a cancel-link message. The
            // reference still uses the booking number under the "Gh:" key.
            if (string.IsNullOrWhiteSpace(gh)) txt = string.Format("取消预约单{0}关联工单", yyGh);
            return new DbLogContent(txt, string.Format("Gh:{0}", yyGh));
        }
        #endregion


        #region 维修台账  维修车辆  客户档案
        /// <summary>
        /// 创建维修客户档案
        /// </summary>
        /// <returns></returns>
        static public DbLogContent WxCusAdd(CustomerInfo info)
        {
            // The text comes from CusActionLog.GetAddLog, called with null as its second argument.
            // This method only adds the plate-keyed reference.
            string txt = CusActionLog.GetAddLog(info, null);
            return new DbLogContent(txt, string.Format("Ch:{0}", info.Ch));
        }
        /// <summary>
        /// 修改维修客户档案
        /// </summary>
        /// <param name="info"></param>
        /// <param name="infoAfter"></param>
        /// <returns></returns>
        static public DbLogContent WxCusEdit(CustomerInfo info, CustomerInfo infoAfter)
        {

            // Opens the text with the plate and a parenthesis. The fields appended later by
            // CusActionLog.GetEditLog follow it.
            string txt = string.Format("修改档案(车牌号:{0}", info.Ch);
            string ord = string.Format("Ch:{0}", info.Ch);
            // When the plate changed, both the text and the reference carry old and new plates.
            // For example, A1 to B2 gives the reference "Ch:A1,Ch:B2", so the entry is linked to
            // both vehicles.
            if (info.Ch != infoAfter.Ch)
            {
                txt = string.Format("修改档案(车牌号:{0}=>{1}", info.Ch, infoAfter.Ch);
                ord = string.Format("Ch:{0},Ch:{1}", info.Ch, infoAfter.Ch);
            }
            txt += CusActionLog.GetEditLog(info, infoAfter, null);
            return new DbLogContent(txt, ord);
        }

        /// <summary>
        /// 删除维修客户档案
        /// </summary>
        /// <param name="dr">要删除的行</param>
        /// <returns></returns>
        static public DbLogContent WxCusDel(DataRow dr)
        {
            // The row must provide the Ch, VinNo and GName columns. The plate becomes the
            // reference key.
            string txt = string.Format("删除客户车辆信息(车牌号:{0},车架号:{1},客户名称:{2})",
                dr["Ch"], dr["VinNo"], dr["GName"]);
            return new DbLogContent(txt, string.Format("Ch:{0}", dr["Ch"]));
        }


        #endregion


        #region 会员
        /// <summary>
        /// 会员密码验证记录
        /// </summary>
        /// <param name="vipNo">会员卡号</param>
        /// <param name="gh">gh工单 或 ""</param>
        /// <returns></returns>
        static public DbLogContent VipPwdValid(string vipNo, string gh)
        {
            // The reference combines the card and order numbers. With no order, a gh of "" yields
            // "PwdValid_V01_".
            string txt = string.Format("会员密码验证(会员卡号:{0},工单号:{1})", vipNo, gh);
            return new DbLogContent(txt, string.Format("PwdValid_{0}_{1}", vipNo, gh));
        }
        /// <summary>
        /// 创建维护会员
        /// </summary>
        /// <returns></returns>
        static public DbLogContent VipAdd(VipAndCarsInfo info)
        {
            // Lists all bound plates comma-separated. When Cars is null the plate part is empty
            // instead of throwing.
            string chs = info.Cars != null ? string.Join(",", info.Cars.Select(x => x.Ch)) : "";
            string txt = string.Format("新建会员(卡号:{0},车牌号:{1},客户名称:{2})",
                info.VipNo, chs,info.VipName );
            return new DbLogContent(txt, string.Format("VipNo:{0}", info.VipNo));
        }
        /// <summary>
        /// 修改维护会员
        /// </summary>
        /// <param name="sInfo">传入修改前实体</param>
        /// <param name="info">传入修改后实体</param>
        /// <returns></returns>
        static public DbLogContent VipEdit(VipAndCarsInfo sInfo, VipAndCarsInfo info)
        {
            // The plate lists before and after are built separately, so the log shows both the
            // card-number change and the plate-set change. Only the new name is written.
            string sChs = sInfo.Cars != null ? string.Join(",", sInfo.Cars.Select(x => x.Ch)) : "";
            string chs = info.Cars != null ? string.Join(",", info.Cars.Select(x => x.Ch)) : "";
            // The reference uses the new card number, so a renumbered member is linked under its
            // post-edit number.
            string txt = string.Format("修改会员(ID:{0},卡号:{1}=>{2},车牌号:{3}=>{4},客户名称:{5})",
                 sInfo.ID, sInfo.VipNo, info.VipNo, sChs, chs, info.VipName);
            return new DbLogContent(txt, string.Format("VipNo:{0}", info.VipNo));
        }
        /// <summary>
        /// 修改会员状态
        /// </summary>
        /// <param name="info">传入修改的实体</param>
        /// <returns></returns>
        static public DbLogContent VipChangeZt(VipAndCarsInfo info)
        {

            string chs = info.Cars != null ? string.Join(",", info.Cars.Select(x => x.Ch)) : "";
            // Writes the new state value from VipZt directly after the verb, with no separator.
            string txt = string.Format("会员状态更改{0}(卡号:{1},车牌号:{2},客户名称:{3})",
                 info.VipZt, info.VipNo, chs, info.VipName);
            return new DbLogContent(txt, string.Format("VipNo:{0}", info.VipNo));
        }

        /// <summary>
        /// 删除会员
        /// </summary>
        /// <returns></returns>
        static public DbLogContent VipDel(VipAndCarsInfo info)
        {
            // Includes the record ID as well as the card number, since the record no longer exists
            // after deletion.
            string chs = info.Cars != null ? string.Join(",", info.Cars.Select(x => x.Ch)) : "";
            string txt = string.Format("删除会员(ID:{0},卡号:{1},车牌号:{2},客户名称:{3})",
                 info.ID, info.VipNo, chs, info.VipName);
            return new DbLogContent(txt, string.Format("VipNo:{0}", info.VipNo));
        }
        /// <summary>
        /// 会员充值记录
        /// </summary>
        /// <returns></returns>
        static public DbLogContent VipCZ(VipInfo info, IntegralInfo intInfo)
        {
            // IntegralPrice is shown as the paid amount and Integral as the credited amount. The
            // two can differ when a top-up carries a bonus.
            string txt = string.Format("会员充值(卡号:{0},客户名称:{1},充值金额:{2},到账金额:{3})",
                info.VipNo, info.VipName, intInfo.IntegralPrice, intInfo.Integral);
            return new DbLogContent(txt, string.Format("VipNo:{0}", info.VipNo));
        }
        /// <summary>
        /// 会员退款记录
        /// </summary>
        /// <returns></returns>
        static public DbLogContent VipTK(VipInfo info, IntegralInfo intInfo)
        {
            // Only the Integral value is written as the refund amount.
            string txt = string.Format("会员退款(卡号:{0},客户名称:{1},退款金额:{2})",
                info.VipNo, info.VipName, intInfo.Integral);
            return new DbLogContent(txt, string.Format("VipNo:{0}", info.VipNo));
        }
        /// <summary>
        /// 会员销售次卡记录
        /// </summary>
        /// <returns></returns>
        static public DbLogContent VipBCard(VipInfo info, CardBuyInfo buyInfo, List<CardUseInfo> listUse, bool isEdit = false)
        {
           // Only ItemType 0 rows count as work items and only ItemType 1 rows count as parts.
           // Rows with any other ItemType appear in neither list.
           var whereP = listUse.Where(x => x.ItemType == 0);
            // Each entry reads name/共total余remaining/fee with "0.##". For example, a total of 10,
            // a remaining count of 7.5 and a fee of 80 give "洗车/共10余7.5/80".
            IEnumerable<string> itemsP  = whereP.Select(x => x.XlXm + "/共" + x.ZCi.ToString("0.##") + "余" + x.XfYCi.ToString("0.##") + "/" + x.XlFy.ToString("0.##"));
            var whereC = listUse.Where(x => x.ItemType == 1);
            IEnumerable<string> itemsC = whereC.Select(x => x.XlXm + "/共" + x.ZCi.ToString("0.##") + "余" + x.XfYCi.ToString("0.##") + "/" + x.XlFy.ToString("0.##"));
            // isEdit only switches the leading verb. Everything else in the text is identical for
            // a sale and an edit.
            var oper =  ("销售服务卡");
            if ( isEdit)
             oper =  ("修改服务卡");
            // oper is concatenated into the format string itself, so it must not contain braces.
            // The item lists are joined with a full-width "；".
            string txt = string.Format(oper+"(单号:{0},卡号:{1},客户名称:{2},购卡金额:{3},绑定会员:{4},绑定车辆:{5},项目:{6},配件:{7})",
                buyInfo.CardNo, info.VipNo, info.VipName, buyInfo.Price_S, buyInfo.Binded, buyInfo.BindChs, string.Join("；", itemsP), string.Join("；", itemsC));
            // The reference names both the member and the card, so the entry can be reached from
            // either.
            string ord = string.Format("VipNo:{0},CardNo:{1}", info.VipNo, buyInfo.CardNo);
            return new DbLogContent(txt, ord);
        }
        /// <summary>
        /// 会员退服务卡记录
        /// </summary>
        /// <returns></returns>
        static public DbLogContent VipRCard(VipInfo info, CardBuyInfo buyInfo)
        {
            // The refund amount shown is the card's Price_S from the purchase record.
            string txt = string.Format("会员退卡(单号:{0},卡号:{1},客户名称:{2},退卡金额:{3})",
                buyInfo.CardNo, info.VipNo, info.VipName, buyInfo.Price_S);
            return new DbLogContent(txt, string.Format("VipNo:{0}", info.VipNo));
        }
        #endregion



        #region 入库操作
        /// <summary>
        /// 添加入库记录
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        static public DbLogContent RkAdd(PutinInfo info)
        {
            // The text shows the part, the intake number, the quantity, both unit prices and the
            // type. The reference pairs the intake number with the part number.
            string txt = string.Format("添加入库(未入库)记录{0}【{1}】\r\n入库单号:{2},数量:{3},单价(含税):{4},单价(不含税){5},类型:{6}"
                , info.Nno, info.Name, info.Rkno, info.Inamount, info.Price_B, info.Price_C, info.RkType);
            string ord = string.Format("Rkno:{0},Nno:{1}", info.Rkno, info.Nno);
            return new DbLogContent(txt, ord);
        }

        /// <summary>
        /// 修改入库记录
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        static public DbLogContent RkEdit(PutinInfo info)
        {
            // Produces the same layout as RkAdd but with the "修改" verb. The entity is expected to
            // hold the post-edit values.
            string txt = string.Format("修改入库(未入库)记录{0}【{1}】\r\n入库单号:{2},数量:{3},单价(含税):{4},单价(不含税){5},类型:{6}"
                , info.Nno, info.Name, info.Rkno, info.Inamount, info.Price_B, info.Price_C, info.RkType);
            string ord = string.Format("Rkno:{0},Nno:{1}", info.Rkno, info.Nno);
            return new DbLogContent(txt, ord);
        }

        /// <summary>
        /// 删除入库记录
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        static public DbLogContent RkDel(PutinInfo info)
        {
            // Produces the same layout again with the "删除" verb, for a pending intake line still
            // held in a PutinInfo.
            string txt = string.Format("删除入库(未入库)记录{0}【{1}】\r\n入库单号:{2},数量:{3},单价(含税):{4},单价(不含税){5},类型:{6}"
                , info.Nno, info.Name, info.Rkno, info.Inamount, info.Price_B, info.Price_C, info.RkType);
            string ord = string.Format("Rkno:{0},Nno:{1}", info.Rkno, info.Nno);
            return new DbLogContent(txt, ord);
        }
        /// <summary>
        /// 删除入库记录
        /// </summary>
        /// <param name="dr"></param>
        /// <param name="type"></param>
        /// <returns></returns>
        static public DbLogContent RkDel(DataRow dr,string type="未入库")
        {
            // This overload reads the same fields from DataRow columns and splices type into the
            // label. With the default, the text is identical to the entity overload. type also
            // ends up inside the format string, so it must not contain braces.
            string txt = string.Format("删除入库("+ type +")记录{0}【{1}】\r\n入库单号:{2},数量:{3},单价(含税):{4},单价(不含税){5},类型:{6}"
                , dr["Nno"], dr["Name"], dr["Rkno"], dr["Inamount"], dr["Price_B"],dr["Price_C"], dr["RkType"]);
            string ord = string.Format("Rkno:{0},Nno:{1}", dr["Rkno"], dr["Nno"]);
            return new DbLogContent(txt, ord);
        }
        /// <summary>
        /// 入库单确认
        /// </summary>
        /// <param name="rkNo"></param>
        /// <returns></returns>
        static public DbLogContent RkConfrim(string rkNo)
        {
            // Confirmation is logged per intake number and carries no line detail.
            string txt = string.Format("入库单{0}确认入库", rkNo);
            string ord = string.Format("Rkno:{0}", rkNo);
            return new DbLogContent(txt, ord);
        }

        /// <summary>
        /// 重新生成采购入库单
        /// </summary>
        /// <param name="rkNo"></param>
        /// <returns></returns>
        static public DbLogContent RkGender(string rkNo)
        {
            // Regeneration is logged per intake number only, keyed by "Rkno:".
            string txt = string.Format("入库单{0}重新生成采购入库单", rkNo);
            string ord = string.Format("Rkno:{0}", rkNo);
            return new DbLogContent(txt, ord);
        }

        /// <summary>
        /// Logs a header-level change to a posted intake, keyed by the intake number alone.
        /// </summary>
        static public DbLogContent RkZSNoEdit(InlsInfo info)
        {
            string txt = string.Format("修改入库单(正式)\r\n入库单号:{0},供应商:{1},总数量:{2},总金额:{3}"
                , info.Rkno, info.Gyname, info.Inamount, info.Price_B, info.RkType);
            string ord = string.Format("Rkno:{0}", info.Rkno, info.Nno);
            return new DbLogContent(txt, ord);
        }

        static public DbLogContent RkZSAdd(InlsInfo info)
        {
            // Produces the posted-intake line counterpart of RkAdd, with the same slots but read
            // from an InlsInfo.
            string txt = string.Format("添加入库(正式)记录{0}【{1}】\r\n入库单号:{2},数量:{3},单价(含税):{4},单价(不含税){5},类型:{6}"
                , info.Nno, info.Name, info.Rkno, info.Inamount, info.Price_B, info.Price_C, info.RkType);
            string ord = string.Format("Rkno:{0},Nno:{1}", info.Rkno, info.Nno);
            return new DbLogContent(txt, ord);
        }

        static public DbLogContent RkZSEdit(InlsInfo info)
        {
            string txt = string.Format("修改入库(正式)记录{0}【{1}】\r\n入库单号:{2},数量:{3},单价(含税):{4},单价(不含税){5},类型:{6}"
                , info.Nno, info.Name, info.Rkno, info.Inamount, info.Price_B, info.Price_C, info.RkType);
            string ord = string.Format("Rkno:{0},Nno:{1}", info.Rkno, info.Nno);
            return new DbLogContent(txt, ord);
        }
        #endregion
        #region 入库退货操作
        /// <summary>
        /// 添加入库退货记录
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        static public DbLogContent RkTHAdd(PutinInfo info)
        {
            // In the return layout the Rkno value is labelled as the return number, while the
            // reference keeps the "Rkno:" key.
            string txt = string.Format("添加入库退货记录{0}【{1}】\r\n退货单号:{2},数量:{3},单价(含税):{4},单价(不含税){5},类型:{6}"
                , info.Nno, info.Name, info.Rkno, info.Inamount, info.Price_B, info.Price_C, info.RkType);
            string ord = string.Format("Rkno:{0},Nno:{1}", info.Rkno, info.Nno);
            return new DbLogContent(txt, ord);
        }

        /// <summary>
        /// 修改入库退货记录
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        static public DbLogContent RkTHEdit(PutinInfo info)
        {
            string txt = string.Format("修改入库退货记录{0}【{1}】\r\n退货单号:{2},数量:{3},单价(含税):{4},单价(不含税){5},类型:{6}"
                , info.Nno, info.Name, info.Rkno, info.Inamount, info.Price_B, info.Price_C, info.RkType);
            string ord = string.Format("Rkno:{0},Nno:{1}", info.Rkno, info.Nno);
            return new DbLogContent(txt, ord);
        }

        /// <summary>
        /// 删除入库退货记录
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        static public DbLogContent RkTHDel(PutinInfo info)
        {
            // A null record still yields a DbLogContent, with empty text and an empty reference.
            // Callers always get an object back.
            if (info != null)
            {
                string txt = string.Format("删除入库退货记录{0}【{1}】\r\n退货单号:{2},数量:{3},单价(含税):{4},单价(不含税){5},类型:{6}"
                , info.Nno, info.Name, info.Rkno, info.Inamount, info.Price_B, info.Price_C, info.RkType);
                string ord = string.Format("Rkno:{0},Nno:{1}", info.Rkno, info.Nno);
                return new DbLogContent(txt, ord);
            }
            else
            {
                return new DbLogContent("", "");
            }
        }

        /// <summary>
        /// 退货单确认
        /// </summary>
        /// <param name="rkNo"></param>
        /// <returns></returns>
        static public DbLogContent RkTHConfrim(string rkNo)
        {
            // Return confirmation is logged per number, mirroring RkConfrim.
            string txt = string.Format("退货单{0}确认退货", rkNo);
            string ord = string.Format("Rkno:{0}", rkNo);
            return new DbLogContent(txt, ord);
        }

        #endregion
        #region 入库单属性操作
        /// <summary>
        /// 入库单修改运费
        /// </summary>
        /// <param name="rkno"></param>
        /// <param name="ysFy"></param>
        /// <param name="ysGs"></param>
        /// <returns></returns>
        static public DbLogContent RkEditYsFy(string rkno, decimal ysFy, string ysGs)
        {
            // The freight is shown with "0.##", so 15.50 prints as "15.5". The carrier name
            // follows.
            string txt = string.Format("修改入库单运费{0} 运费:{1},运输公司:{2}",
                rkno, ysFy.ToString("0.##"), ysGs);
            string ord = string.Format("Rkno:{0}", rkno);
            return new DbLogContent(txt, ord);
        }

        #endregion
        #region 出库操作
        /// <summary>
        /// Extracts the plate from a customer name shaped like "plate(name)". For example,
        /// "AB123(X)" gives "AB123".
        /// </summary>
        static string GetOutChByGName(OutLsInfo info)
        {
            string ch = "";
            if (!string.IsNullOrEmpty(info.GName))
            {
                // All three conditions must hold: the name contains "(" and ")" and ends with ")".
                // Otherwise the result stays empty, as it does for "AB123" or "(X)Y".
                if (info.GName.Contains("(") && info.GName.Contains(")") && info.GName.Substring(info.GName.Length - 1).Contains(")"))
                {
                    // Cuts at the first "(", so "A(B)(C)" yields "A". A name that starts with "("
                    // yields "".
                    ch = info.GName.Substring(0, info.GName.IndexOf('('));
                }
            }
            return ch;
        }

        /// <summary>
        /// Appends the service-card number, item and count when CardNo is set. It changes the
        /// caller's string through ref, and the callers below rely on that rather than on the
        /// return value.
        /// </summary>
        static string AddCardPjLog(OutLsInfo info, ref string str)
        {
            if (string.IsNullOrEmpty(info.CardNo)) return str;
            str += string.Format(",服务卡:【{0}/{1}/{2}】", info.CardNo, info.CardXm, info.CardCi);
            return str;
        }


        /// <summary>
        /// 新增出库
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        static public DbLogContent CKAdd(OutLsInfo info)
        {
            // The plate derived from GName fills the plate slot of OUT_LOG_FORMAT and may be
            // empty.
            string ch = GetOutChByGName(info);

            string txt = string.Format(OUT_LOG_FORMAT, "新增出库记录", info.Nno, info.Name, info.Gh, ch, info.OutType, info.Sflx, info.Ckamount.ToStr6(), info.Unit, info.Price_S.ToStr6(), info.Yhl.ToStr6(), info.Price_B.ToStr6(), info.Price_C.ToStr6(), info.GName);
            // The base reference links the outbound number, the order and the part. The plate is
            // added only when one could be extracted.
            string ord = string.Format("OutNo:{0},Gh:{1},Nno:{2}", info.OutNo, info.Gh, info.Nno);
            if (!string.IsNullOrEmpty(ch))
            {
                ord = string.Format("OutNo:{0},Gh:{1},Nno:{2},Ch:{3}", info.OutNo, info.Gh, info.Nno, ch);

            }
            // Must run after the text is formatted, because it appends the card segment to the end
            // of txt.
            AddCardPjLog(info, ref txt);
            return new DbLogContent(txt, ord);
        }   /// <summary>
            /// 修改出库记录
            /// </summary>
            /// <param name="info"></param>
            /// <returns></returns>
        static public DbLogContent CKEdit(OutLsInfo info)
        {
            string ch = GetOutChByGName(info);

            // Produces the same text and reference rules as CKAdd, differing only in the "修改"
            // action wording.
            string txt = string.Format(OUT_LOG_FORMAT, "修改出库记录", info.Nno, info.Name, info.Gh, ch, info.OutType, info.Sflx, info.Ckamount.ToStr6(), info.Unit, info.Price_S.ToStr6(), info.Yhl.ToStr6(), info.Price_B.ToStr6(), info.Price_C.ToStr6(), info.GName);
            string ord = string.Format("OutNo:{0},Gh:{1},Nno:{2}", info.OutNo, info.Gh, info.Nno);
            if (!string.IsNullOrEmpty(ch))
            {
                ord = string.Format("OutNo:{0},Gh:{1},Nno:{2},Ch:{3}", info.OutNo, info.Gh, info.Nno, ch);

            }
            AddCardPjLog(info, ref txt);
            return new DbLogContent(txt, ord);
        }

        /// <summary>
        /// 删除出库记录
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        static public DbLogContent CKDel(OutLsInfo info)
        {
            string ch = GetOutChByGName(info);

            // Produces the same text and reference rules as CKAdd, with the "删除" action wording.
            string txt = string.Format(OUT_LOG_FORMAT, "删除出库记录", info.Nno, info.Name, info.Gh, ch, info.OutType, info.Sflx, info.Ckamount.ToStr6(), info.Unit, info.Price_S.ToStr6(), info.Yhl.ToStr6(), info.Price_B.ToStr6(), info.Price_C.ToStr6(), info.GName);
            string ord = string.Format("OutNo:{0},Gh:{1},Nno:{2}", info.OutNo, info.Gh, info.Nno);
            if (!string.IsNullOrEmpty(ch))
            {
                ord = string.Format("OutNo:{0},Gh:{1},Nno:{2},Ch:{3}", info.OutNo, info.Gh, info.Nno, ch);

            }
            AddCardPjLog(info, ref txt);
            return new DbLogContent(txt, ord);
        }

        /// <summary>
        /// 出库单确认
        /// </summary>
        /// <param name="outNo"></param>
        /// <returns></returns>
        static public DbLogContent CKConfrim(string outNo)
        {
            // Confirmation carries only the outbound number, keyed by "OutNo:".
            string txt = string.Format("出库单:{0},确认出库", outNo);
            string ord = string.Format("OutNo:{0}", outNo);
            return new DbLogContent(txt, ord);
        }

        static public DbLogContent CKTHAdd(OutLsInfo info)
        {
            // A part return writes a short form with type, quantity and unit price instead of
            // OUT_LOG_FORMAT. It skips the plate and the card segment.
            string txt = string.Format("配件退库{0}【{1}】(类型:{2},数量:{3},单价:{4})"
                , info.Nno, info.Name, info.OutType, info.Ckamount.ToStr6(), info.Price_S.ToStr6());
            string ord = string.Format("OutNo:{0},Gh:{1},Nno:{2}", info.OutNo, info.Gh, info.Nno);
            return new DbLogContent(txt, ord);
        }
        #endregion
        #region 库存操作

        /// <summary>
        /// 修改库存记录
        /// </summary>
        /// <param name="info"></param>
        /// <param name="infoOld"></param>
        /// <returns></returns>
        static public DbLogContent KCEdit(StockInfo info, StockInfo infoOld)
        {
            // info holds the new values and infoOld the previous ones. Every pair is written as
            // "从old修改为new", even for fields that did not change.
            string txt = string.Format("修改库存记录{0}【{1}】" +
            "(库存数量从{2}修改为{3},成本单价(含税)从{4}修改为{5},不含税成本价从{6}修改为{7},零售价从{8}修改为{9},批发价从{10}修改为{11})"
            , info.Nno, info.Name, infoOld.Kcamount, info.Kcamount, infoOld.Price_B, info.Price_B, infoOld.Price_C, info.Price_C
            , infoOld.Price_R, info.Price_R, infoOld.Price_W, info.Price_W);
            string ord = string.Format("Nno:{0}", info.Nno);
            return new DbLogContent(txt, ord);
        }

        static public DbLogContent KCDel(StockInfo info)
        {
            // The placeholders are out of sequence, so the stock quantity {6} prints first.
            // Arguments bind by index, not by position in the text.
            string txt = string.Format("删除库存记录{0}【{1}】" +
            "(库存数量:{6}，零售价:{2},批发价:{3},成本单价(含税):{4},不含税成本价：{5},车型：{7},仓库：{8},仓位：{9},供应商：{10})"
            , info.Nno, info.Name, info.Price_R, info.Price_W, info.Price_B, info.Price_C
            , info.Kcamount, info.Ty, info.Depot, info.Posi, info.Gyname);
            string ord = string.Format("Nno:{0}", info.Nno);
            return new DbLogContent(txt, ord);
        }

        static public DbLogContent KCTJ(StockTJInfo info)
        {
            // The new retail and wholesale prices come from Nprice_R and Nprice_W. The cost prices
            // are shown as they stand.
            string txt = string.Format("库存调价{0}【{1}】" +
            "(零售价:{2},批发价:{3},成本单价(含税):{4},不含税成本价：{5})"
            , info.Nno, info.Name, info.Nprice_R, info.Nprice_W, info.Price_B, info.Price_C);
            string ord = string.Format("Nno:{0}", info.Nno);
            return new DbLogContent(txt, ord);
        }
        /// <summary>
        /// 库存调仓
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        static public DbLogContent KCTC(StockTJInfo info)
        { 
            // Records the target depot and position with the moved quantity. No source location is
            // written.
            string txt = string.Format("库存调仓{0}【{1}】"  +
            "(仓库:{2},仓位:{3},调仓数量:{4})" 
            , info.Nno, info.Name,info.Ndepot, info.Nposi, info.Dcamount);
            string ord = string.Format("Nno:{0}", info.Nno); 
            return new DbLogContent(txt, ord);
        }

        /// <summary>
        /// 配件属性传递到库存
        /// </summary>
        /// <param name="Nno"></param>
        /// <returns></returns>
        static public DbLogContent ComminKCEdit( string Nno="")
        {
            // The text is fixed. Only the reference varies.
            string txt = string.Format("配件属性传递到库存！"
            );
            string ord = "";
            // With no Nno the reference is a fixed description, which covers a bulk push. With an
            // Nno it is keyed to that part.
            if (string.IsNullOrEmpty(Nno))
            {
                ord = string.Format("配件属性传递到库存");
            }
            else
            {
                ord = string.Format("Nno:{0}", Nno);
            }
            
            return new DbLogContent(txt, ord);
        }
        #endregion


        #region 商品信息
        /// <summary>
        /// 商品信息 修改
        /// </summary>
        /// <returns></returns>
        static public DbLogContent CommodityEdit(string nno, string note)
        {
            // The note parameter is overwritten with the wrapped text and then used as the log
            // text.
            note = string.Format("修改商品:【{0}】", note);
            string ord = string.Format("Nno:{0}", nno);
            return new DbLogContent(note, ord);
        }

        /// <summary>
        /// 商品信息 同步名称
        /// </summary>
        /// <returns></returns>
        static public DbLogContent SyncName(string nno, string oldName, string newName)
        {
            // Records the old and new names, keyed by the part number.
            string txt = string.Format("入库同步商品名称:{0}=>{1}", oldName, newName);
            string ord = string.Format("Nno:{0}", nno);
            return new DbLogContent(txt, ord);
        }


        /// <summary>
        /// 商品信息 删除
        /// </summary>
        /// <returns></returns>
        static public DbLogContent CommodityDel(CommodityInfo info)
        {
            // Captures the number and name, the only identity left once the part is deleted.
            string txt = string.Format("删除商品:{0}【{1}】", info.Nno, info.Name);
            string ord = string.Format("Nno:{0}", info.Nno);
            return new DbLogContent(txt, ord);
        }

        /// <summary>
        /// 商品信息 增加
        /// </summary>
        /// <returns></returns>
        static public DbLogContent CommodityAdd(CommodityInfo info)
        {
            string txt = string.Format("添加商品:{0}【{1}】", info.Nno, info.Name);
            string ord = string.Format("Nno:{0}", info.Nno);
            return new DbLogContent(txt, ord);
        }
        #endregion
        #region 会计 收付款单
        /// <summary>
        /// 收款单付款单 确认  弃审
        /// </summary>
        /// <param name="ywNo"></param>
        /// <returns></returns>
        static public List<DbLogContent> CwSfk(string ywNo,params LszInfo[] list)
        {
            List<DbLogContent> ret = new List<DbLogContent>();
            
            // A null array returns an empty list. Passing no extra arguments gives an empty array,
            // which also yields an empty list.
            if (list == null) return ret;
            foreach (var item in list)
            {
                // One entry is produced per payment record. Each entry pairs the business number
                // with the record's own number and payment method, and all entries share the same
                // "YwNo:" reference.
                string txt = string.Format("{0}(业务单号:{1},收付款单号:{2},支付方式:{3})", item.YWXm, ywNo, item.YwNo, item.Fkfs);
                string ord = string.Format("YwNo:{0}", ywNo);
                ret.Add(new DbLogContent(txt,ord));  
            }
            return ret;
        }
        /// <summary>
        /// 收款单付款单 还原
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        static public DbLogContent CwSfkHy(YsyfInfo info)
        {
            // A null record still returns an entry, built with the single-argument constructor and
            // an empty text.
            if (info == null) return new DbLogContent("");
            // Skno is written as the business number and YwNo as the receipt number, so the
            // reference uses Skno.
            string txt = string.Format("收付款还原(业务单号:{0},收付款单号:{1},客户名称:{2})", info.Skno, info.YwNo, info.GName);
            string ord = string.Format("YwNo:{0}", info.Skno);
            return new DbLogContent(txt, ord);
        }

        static public List<DbLogContent> CwSaveDzdList(List< YsyfDzdInfo> list, string action, string per)
        {
            List< DbLogContent> ret = new List<DbLogContent>();
            if (list == null) return ret;
            foreach (var info in list)
            {
                // action is concatenated into the format string, so it must not contain braces.
                // Amounts use "0.##", so 100.50 prints as "100.5".
                string txt = string.Format("对账单" + action + "(ID:{0},对账单号:{1},审核状态:{2},业务单号:{3},金额:{4},操作人:{5}", info.ID, info.Dzdno, info.DzdStatus, info.YwNo, info.Skje.ToString("0.##"), per);
                var logOp = new DbLogContent(txt);
                // The reference is added only when YwNo is non-empty. It is the bare number,
                // without a key prefix.
                if (!string.IsNullOrEmpty(info.YwNo)) logOp = new DbLogContent(txt, info.YwNo);
                ret.Add(logOp);
            }
            return ret;
        }

        /// <summary>
        /// 删除对账单列表
        /// </summary>
        /// <param name="list"></param>
        /// <param name="per"></param>
        /// <returns></returns>
        static public List<DbLogContent> CwDelDzdList(List<YsyfDzdInfo> list, string per)
        {
            List<DbLogContent> ret = new List<DbLogContent>();
            if (list == null) return ret;
            foreach (var info in list)
            {
                // Uses the same layout and reference rule as CwSaveDzdList, with a fixed "删除对账单明细"
                // verb.
                string txt = string.Format("删除对账单明细(ID:{0},对账单号:{1},审核状态:{2},业务单号:{3},金额:{4},操作人:{5}", info.ID, info.Dzdno, info.DzdStatus, info.YwNo, info.Skje.ToString("0.##"), per);
                var logOp = new DbLogContent(txt);
                if (!string.IsNullOrEmpty(info.YwNo)) logOp = new DbLogContent(txt, info.YwNo);
                ret.Add(logOp);
            }
            return ret;
        }
        #endregion
        #region 会计 收支 2016-12-19
        static public List<DbLogContent> CwSzHy(List<SzlsInfo> list)
        {
            List<DbLogContent> ret = new List<DbLogContent>();
            if (list == null) return ret;
            foreach (var item in list)
            {
                // Entries carry no reference, only text naming the business and voucher numbers.
                string txt = string.Format("收支作废(业务单号:{0},凭证编号:{1})", item.YwNo, item.SzNo);
                ret.Add(new DbLogContent(txt));
            }
            return ret;
        }

        static public List<DbLogContent> CwSzGlAddInfo(List<SzlsInfo> list)
        {
            List<DbLogContent> ret = new List<DbLogContent>();
            if (list == null) return ret;
            foreach (var info in list)
            {
                // The amount shown is Ys when SZType is exactly "收入" and Yf otherwise, so the
                // number written matches the direction.
                string txt = string.Format("添加收支明细(凭证编号:{0},客户名称:{1}, 收支类型:{2}, 业务类型:{3}, 业务单号:{4}, 业务明细:{5}, 金额:{6}, 付款方式:{7}, 凭证日期:{8}),审核状态:{9}, 操作人：{10}", info.SzNo, info.GName, info.SZType, info.LszfType, info.YwNo, info.YWXm, info.SZType == "收入" ? info.Ys : info.Yf, info.Fkfs, info.LszfDate, info.ReviewStatus, info.Per);
                var logOp = new DbLogContent(txt);
                // An empty YwNo leaves the entry without a reference.
                if (!string.IsNullOrEmpty(info.YwNo)) logOp = new DbLogContent(txt, info.YwNo);
                ret.Add(logOp);
            }
            return ret;
        }

        static public DbLogContent CwSzGlUpdateInfo(SzlsInfo rInfo, SzlsInfo nInfo)
        {
            DbLogContent ret = null;
            // Starts from the new voucher number. Each later check appends "old -> new" only for a
            // changed field.
            string txt = "修改收支明细(凭证编号:" + nInfo.SzNo;
            // Equals is called on rInfo's values, so a null in any compared rInfo field throws.
            if (!rInfo.GName.Equals(nInfo.GName)) txt += string.Format(" ,客户名称:{0} -> {1}", rInfo.GName, nInfo.GName);
            if (!rInfo.SZType.Equals(nInfo.SZType)) txt += string.Format(" ,收支类型:{0} -> {1}", rInfo.SZType, nInfo.SZType);
            if (!rInfo.LszfType.Equals(nInfo.LszfType)) txt += string.Format(" ,业务类型:{0} -> {1}", rInfo.LszfType, nInfo.LszfType);
            if (!rInfo.YwNo.Equals(nInfo.YwNo)) txt += string.Format(" ,业务单号:{0} -> {1}", rInfo.YwNo, nInfo.YwNo);
            if (!rInfo.YWXm.Equals(nInfo.YWXm)) txt += string.Format(" ,业务明细:{0} -> {1}", rInfo.YWXm, nInfo.YWXm);
            // The amount is compared through the direction-specific field. For example, income
            // with Ys 100 changed to expense with Yf 80 appends " ,金额:100 -> 80".
            decimal rSkje = rInfo.SZType == "收入" ? rInfo.Ys : rInfo.Yf;
            decimal nSkje = nInfo.SZType == "收入" ? nInfo.Ys : nInfo.Yf;
            if (rSkje != nSkje) txt += string.Format(" ,金额:{0} -> {1}", rSkje, nSkje);
            if (!rInfo.Fkfs.Equals(nInfo.Fkfs)) txt += string.Format(" ,付款方式:{0} -> {1}", rInfo.Fkfs, nInfo.Fkfs);
            if (!rInfo.LszfDate.Equals(nInfo.LszfDate)) txt += string.Format(" ,凭证日期:{0} -> {1}", rInfo.LszfDate, nInfo.LszfDate);
            // For the review state only the new value is written, not the transition.
            if (!rInfo.ReviewStatus.Equals(nInfo.ReviewStatus)) txt += string.Format(" ,审核状态:{0}", nInfo.ReviewStatus);
            txt += string.Format("),操作人: {0}", nInfo.Per);
            ret = new DbLogContent(txt);
            // The reference follows the new record's business number. It is omitted when that
            // number is empty.
            if (!string.IsNullOrEmpty(nInfo.YwNo)) ret = new DbLogContent(txt, nInfo.YwNo);
            return ret;
        }

        static public DbLogContent CwSzGlUpdateStatus(string szNo, string ywNo, bool status)
        {
            DbLogContent ret = null;
            // The bool prints as "True" or "False" in the text.
            string txt = string.Format("修改收支明细(凭证编号:{0},审核状态:{1})", szNo, status);

            ret = new DbLogContent(txt);
            if (!string.IsNullOrEmpty(ywNo)) ret = new DbLogContent(txt, ywNo);
            return ret;
        }
        #endregion
        #region 财务确认 入库单 出库单
        static public List<DbLogContent> CwRkConfrim(List<LszInfo> list)
        {
            List<DbLogContent> ret = new List<DbLogContent>();
            if (list == null) return ret;
            // One entry is produced per distinct pair of intake number and supplier, so several
            // payment rows for the same intake collapse into one line.
            foreach (var item in list.GroupBy(x=>new { YwNo =x.YwNo, x.GName}))
            {
                string rkno = item.Key.YwNo;
                string gname = item.Key.GName;
                // Payments within a group are joined with "/". For example, cash 100 and transfer
                // 50.5 give "现金:100/转账:50.5".
                var fks = item.Select(x => x.Fkfs + ":" + x.Yf.ToString("0.##"));
                string txt = string.Format("入库单{0}财务确认,供应商:{1},支付方式:{2}", rkno, gname, string.Join("/", fks));
                string ord = string.Format("Rkno:{0}", rkno);
                ret.Add(new DbLogContent(txt, ord));
            }
            return ret;
        }
        /// <summary>
        /// Logs the undo of a finance confirmation, keyed by intake number.
        /// </summary>
        static public DbLogContent CwRkUnConfrim(string no)
        {
            string txt = string.Format("入库单{0}财务还原", no);
            string ord = string.Format("Rkno:{0}", no);
            return new DbLogContent(txt, ord);
        }

        static public List<DbLogContent> CwCkConfrim(List<LszInfo> list)
        {
            List<DbLogContent> ret = new List<DbLogContent>();
            if (list == null) return ret;
            foreach (var item in list.GroupBy(x => new { YwNo = x.YwNo, x.GName }))
            {
                string outNo = item.Key.YwNo;
                var gname = item.Key.GName;
                // The outbound side uses the Ys amounts and the customer name. Otherwise it groups
                // and joins exactly as CwRkConfrim.
                var fks = item.Select(x => x.Fkfs + ":" + x.Ys.ToString("0.##"));
                string txt = string.Format("出库单{0}财务确认,客户:{1},支付方式:{2}", outNo, gname, string.Join("/",fks));
                string ord = string.Format("OutNo:{0}", outNo);
                ret.Add(new DbLogContent(txt, ord));
            }
            return ret;
        }
        static public DbLogContent CwCkUnConfrim(string no)
        {
            string txt = string.Format("出库单{0}财务还原", no);
            string ord = string.Format("OutNo:{0}", no);
            return new DbLogContent(txt, ord);
        }
        #endregion


        #region 参数设置
        /// <summary>
        /// 添加系统参数
        /// </summary>
        /// <param name="newInfo"></param>
        /// <returns></returns>
        static public DbLogContent ArgAdd(SysSetInfo newInfo)
        {
            // The system-parameter entries have no reference. They identify the parameter by name
            // and institution code.
            string txt = string.Format("添加系统参数【{0}】(参数值:{1},机构代码:{2})", 
                newInfo.SysName, newInfo.SysValueC,newInfo.Handno
                );
            return new DbLogContent(txt);
        }
        /// <summary>
        /// 编辑系统参数
        /// </summary>
        /// <param name="newInfo"></param>
        /// <returns></returns>
        static public DbLogContent ArgEdit(SysSetInfo newInfo, string oldValue)
        {
            // The previous value arrives as a separate string, because newInfo already holds the
            // new value.
            string txt = string.Format("修改系统参数【{0}】(参数值:{1},修改为:{2},机构代码:{3})",
                newInfo.SysName, oldValue,newInfo.SysValueC, newInfo.Handno);
            return new DbLogContent(txt);
        }
        /// <summary>
        /// 删除系统参数
        /// </summary>
        /// <param name="newInfo"></param>
        /// <returns></returns>
        static public DbLogContent ArgDel( SysSetInfo newInfo)
        {
            string txt = string.Format("删除系统参数【{0}】(参数值:{1},机构代码:{2})",
                newInfo.SysName, newInfo.SysValueC, newInfo.Handno);
            return new DbLogContent(txt);
        }
        /// <summary>
        /// 维修班组编辑
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        static public DbLogContent WxBzEdit(SysSetInfo info)
        {
            // SysName is written as the trade, SysValueC as the team and SysValueN as the
            // commission.
            string txt = string.Format("修改维修班组(工种:{0},班组:{1},提成:{2},机构代码:{3}",info.SysName, info.SysValueC,info.SysValueN,info.Handno);
            return new DbLogContent(txt);
        }
        /// <summary>
        /// 添加维修班组
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        static public DbLogContent WxBzAdd(SysSetInfo info)
        {
            string txt = string.Format("添加维修班组(工种:{0},班组:{1},提成:{2},机构代码:{3}", info.SysName, info.SysValueC , info.SysValueN, info.Handno);
            return new DbLogContent(txt);
        }
        /// <summary>
        /// 删除维修班组
        /// </summary>
        /// <returns></returns>
        static public DbLogContent WxBzDel(string gz, string bz, decimal gstc,decimal pjtc, decimal jjtc, string handno)
        {
            // Deletion takes plain values and writes three separate commission figures, unlike the
            // add and edit forms.
            string txt = string.Format("删除维修班组(工种:{0},班组:{1},工时提成:{2},配件提成:{3},计件提成:{4},机构代码:{5})", gz, bz, gstc, pjtc, jjtc, handno);
            return new DbLogContent(txt);
        }

        #endregion
        #region 短信服务配置
        /// <summary>
        /// 编辑保存时
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        static public DbLogContent SmsEdit(ObvoZa.SmsApi.SmsConfigInfo info)
        {
            // The password is always written as a fixed mask, and only the URL and user name
            // appear.
            string txt = string.Format("配置短信服务(地址:{0},用户名:{1},密码:{2})",
                info.SmsRootUrl,info.UserName,"******");
            return new DbLogContent(txt);
        }
        #endregion
        #region 健康档案上传配置
        /// <summary>
        /// 健康档案服务配置编辑
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        static public DbLogContent CarDAEdit(CarDA.ConfigInfo info)
        {
            // The password slot again receives a fixed mask. All other configuration values are
            // written as they are.
            string txt = string.Format("配置健康档案服务(URL:{0},Applicationid:{1},企业名称:{2},用户名:{3},密码:{4},自动过滤前缀:{5},数据校验失败自动修复:{6},自动上传时机:{7},上传处理方式:{8})"
                , info.Url, info.Applicationid, info.Companyname, info.UserName, "******", info.FilterPrefixs, info.DataValidFailAutoRepair,info.UploadOpportunity, info.UploadHandle);
            return new DbLogContent(txt);

        }
        /// <summary>
        /// 手动上传
        /// </summary>
        /// <param name="ghModel"></param>
        /// <param name="state"></param>
        /// <returns></returns>
        static public DbLogContent CarDAUpload(GhModel ghModel, string state)
        {
            var ghInfo = ghModel.GhInfo;
            // The item and part counts come from the model's collections, so GhXmInfo and
            // OutLsInfo must be non-null.
            string txt = string.Format("手动上传健康电子档案(维修单号:{0},车牌号:{1},车架号:{2},公里数:{3},进厂日期:{4},结算日期:{5},故障描述:{6},项目数量:{7},配件数量:{8},上传状态:{9})",
                ghInfo.Gh, ghInfo.Ch, ghInfo.VinNo, ghInfo.KNo, ghInfo.JcDate, ghInfo.JsDate, ghInfo.Wxlx, ghModel.GhXmInfo.Count, ghModel.OutLsInfo.Count, state);
            return new DbLogContent(txt);
        }

        #endregion
        #region 短信模板管理
        /// <summary>
        /// 短信模板添加
        /// </summary>
        /// <returns></returns>
        static public DbLogContent AddTemplate(MessageTemplateInfo info)
        {
            // Writes the category, content and institution code with the "添加" verb. The edit and
            // delete variants below use the same layout.
            string txt = string.Format("添加【{0}】模板(模板分类:{1},模板内容:{2},机构代码:{3})",
                info.TemplateCate,info.TemplateCate,info.TemplateContent,info.Handno);
            return new DbLogContent(txt);
        }
        /// <summary>
        /// 短信模板编辑
        /// </summary>
        /// <returns></returns>
        static public DbLogContent EditTemplate(MessageTemplateInfo info)
        {
            string txt = string.Format("修改【{0}】模板(模板分类:{1},模板内容:{2},机构代码:{3})",
                info.TemplateCate, info.TemplateCate, info.TemplateContent, info.Handno);
            return new DbLogContent(txt);
        }
        /// <summary>
        /// 短信模板删除
        /// </summary>
        /// <returns></returns>
        static public DbLogContent DelTemplate(MessageTemplateInfo info)
        {
            string txt = string.Format("删除【{0}】模板(模板分类:{1},模板内容:{2},机构代码:{3})",
                info.TemplateCate, info.TemplateCate, info.TemplateContent, info.Handno);
            return new DbLogContent(txt);
        }
        #endregion


        #region 微信公众号模板
        /// <summary>
        /// 公众号模板配置清除
        /// </summary>
        /// <param name="message"></param>
        /// <returns></returns>
        static public DbLogContent WxTemplateClear(string message)
        {
            // The operation result text is embedded as passed.
            string txt = string.Format("清除公众号模板配置(操作结果:{0})", message);
            return new DbLogContent(txt);
        }

        /// <summary>
        /// 根据原始模板ID批量创建模板配置
        /// </summary>
        /// <param name="message"></param>
        /// <returns></returns>
        static public DbLogContent WxTemplateCreate(string message)
        {
            string txt = string.Format("根据原始模板ID批量创建模板配置(操作结果:{0})", message);
            return new DbLogContent(txt);
        }
        #endregion


        #region 模板同步
        /// <summary>
        /// 模板同步
        /// </summary>
        /// <returns></returns>
        static public DbLogContent TemplateSync(string handno, string type, List<string> toHandnos)
        {
            // The target institution codes are joined with commas. A null list makes string.Join
            // throw.
            string txt = string.Format("【{0}-{1}】同步到其它机构({2})", handno, type, string.Join(",", toHandnos));
            return new DbLogContent(txt);
        }
        #endregion
        #region 业务提醒规则
        /// <summary>
        /// 修改业务提醒规则
        /// </summary>
        /// <param name="handno"></param>
        /// <param name="cate"></param>
        /// <param name="message"></param>
        /// <returns></returns>
        static public DbLogContent RemindRule(string handno, string cate, string message)
        {
            // The change description starts on its own line after "修改内容:".
            string txt = string.Format("修改业务提醒规则(机构代码:{0},业务类型:{1},修改内容:\r\n{2})", handno, cate, message);
            return new DbLogContent(txt);
        }
        #endregion

        #region 用户登录 添加
        static public DbLogContent UserAction( string action,UserInfo info,string roles=null)
        {
           // Resolves the institution code by matching each cached entry's ID, as a string,
           // against info.Company_ID. A matching entry must exist before HandNo can be read.
           string company = Context.GetOutListByCache().Find(x => x.ID.ToString().Equals(info.Company_ID)).HandNo;
            // The role part appears only when roles is non-empty. The PH slot always receives a
            // mask, never a real value.
            string txt = string.Format(action+"(登录名:{0},姓名:{1},机构:{2}{3}，PH={4})", info.Name, info.FullName,company, !string.IsNullOrEmpty(roles)?",角色:"+roles:"","******");
            return new DbLogContent(txt);
        }
        static public DbLogContent VMSBindAction(string action, UserInfo info ,string  mobile)
        {
            // Uses the same institution lookup as UserAction. It appends "VMS" to the action and
            // writes the bound mobile number.
            string company = Context.GetOutListByCache().Find(x => x.ID.ToString().Equals(info.Company_ID)).HandNo;
            string txt = string.Format(action + "VMS(登录名:{0},姓名:{1},机构:{2},手机号:{3}，PH={4})", info.Name, info.FullName, company, mobile , "******");
            return new DbLogContent(txt);
        }
        #endregion 

        #region 常用服务
        static public DbLogContent OffenConfrim(string className, string funId)
        {
            // The text is constant. The module is identified only through the reference, built as
            // "className|funId".
            string txt = string.Format("操作模块");
            string ord = className + "|" + funId;
            return new DbLogContent(txt, ord);
        }
        #endregion

        #region 金蝶-凭证

        /// <summary>
        /// 新增/修改收支记录告诉金蝶
        /// </summary>
        /// <param name="info"></param>
        /// <param name="isHandleType">操作类型</param>
        /// <returns></returns>
        static public DbLogContent AddOrEditJdyPzInfo(SzlsInfo info, string isHandleType, string kjMonth)
        {
            string txtValue = string.Empty;
            // A positive Ys is treated as a debit and its amount shown. Otherwise the Yf amount is
            // shown as a credit, even when both are zero.
            if (info.Ys > 0) txtValue = "借方金额:" + info.Ys;
            else txtValue = "贷方金额:" + info.Yf;
            // The business-number segment is omitted entirely when YwNo is empty.
            string tyNo = string.IsNullOrEmpty(info.YwNo) ? "" : "业务单号:" + info.YwNo;
            string txt = string.Format("{0}凭证记录:会计月份:{1},【凭证号:{2},摘要:{3},会计科目:{4},{5}】{6} 操作员:{7},制单日期:{8},机构代码:{9}", isHandleType, kjMonth, info.SzNo, info.YWXm, info.Fkfs, txtValue, tyNo, info.Per, info.LszfDate, info.Handno);
            // The reference pairs the voucher number with the business number, and YwNo may be
            // empty here.
            string ord = string.Format("PzNo:{0},YwNo{1}", info.SzNo, info.YwNo);
            return new DbLogContent(txt, ord);
        }

        /// <summary>
        /// 删除收支记录告诉金蝶
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        static public DbLogContent DelJdyPzinfo(ObvoZa.JdyApi.JdyPzarrayInfo info, string isHandleType, string kjMonth, string handno)
        {
            string txtValue = string.Empty;
            // dc must parse as an integer, or Convert throws. The name fields are
            // trimmed, so they must be non-null.
            if (Convert.ToInt32(info.dc) > 0) txtValue = "借方金额:" + info.debitTotal;
            else txtValue = "贷方金额:" + info.creditTotal;
            // Uses the same omission rule for the business number as AddOrEditJdyPzInfo.
            string tyNo = string.IsNullOrEmpty(info.YwNo) ? "" : "业务单号:" + info.YwNo;
            // The voucher is shown as "group-number" and the account as "code-name", both trimmed.
            // The debit or credit choice follows dc.
            string txt = string.Format("{0}凭证记录:会计月份:{1},【凭证号:{2},摘要:{3},会计科目:{4},{5}】{6} 操作员:{7},制单日期:{8},机构代码:{9}"
                , isHandleType, kjMonth, (info.groupName.Trim() + "-" + info.number.Trim()), info.explanation, info.accountNumber.Trim() + "-" + info.accountName.Trim(), txtValue, tyNo, info.userName, info.date, handno);
            // A null YwNo is turned into "" before trimming, so only that field tolerates null
            // here.
            string ord = string.Format("PzNo:{0},YwNo{1}", info.number.Trim(), (info.YwNo ?? "").Trim());
            return new DbLogContent(txt, ord);
        }
        #endregion

        #region 金蝶-科目
        /// <summary>
        /// 添加科目记录告诉金蝶
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        static public DbLogContent AddOrEditJdyKm(string isHandleType, ObvoZa.JdyApi.JdyKmNoteInfo info)
        {
            // A dc value above zero labels the account as debit and any other value as credit. dc
            // must parse as an integer.
            string chgX = Convert.ToInt32(info.dc) > 0 ? "借方科目" : "贷方科目";
            // isHandleType fills slot {0} three times, so the action word prefixes the record, the
            // code and the name.
            string txt = string.Format("{0}科目记录:【父级科目名称:{1},{2},{0}科目代码:{3},{0}科目名称:{4}】", isHandleType, info.Parentfullname, chgX, info.number, info.name);
            string ord = string.Format("KmNo:{0},parNo{1}", info.number, info.groupName);
            return new DbLogContent(txt, ord);
        }
        #endregion

        #region CarSale
        /// <summary>
        /// 添加/修改车辆销售记录
        /// </summary>
        /// <param name="ywNo"></param>
        /// <param name="info"></param>
        /// <returns></returns>
        static public DbLogContent AddOrEditCarSaleInfo(string ywNo, CarSaleInfo info, string handlerType)
        {
            // VinNo fills slot {15}, which sits mid-text before the price. The slot numbers, not
            // the argument order, decide where each value appears.
            string txt = string.Format("{0}车辆销售记录:【销售日期:{1},销售员:{2},隶属业务员:{3},客户名称:{4},联系人:{5},证件号码:{6},车架号:{15},售价:{7},定金:{8},装饰费:{9},装饰成本:{10},保险费:{11},保险成本:{12}】操作员:{13},机构代码:{14}"
                , handlerType, info.SaDate, info.SaYwy, info.Per, info.GuName, info.Linkman, info.ZjCode, info.Price_S, info.DjJe, info.ZsFy, info.ZsCbFy, info.BxFy, info.BxHkFy, info.Per, info.Handno, info.VinNo);
            string ord = string.Format("SaNo:{0}", ywNo);
            return new DbLogContent(txt, ord);
        }

        /// <summary>
        /// 退订订单
        /// </summary>
        /// <returns></returns>
        static public DbLogContent CarOrderBack(string orderNo, string reason)
        {
            // Records the order number with the cancellation reason, keyed by "OrderNo:".
            string txt = string.Format("{0}订单退订:原因:{1}", orderNo, reason);
            string ord = string.Format("OrderNo:{0}", orderNo);
            return new DbLogContent(txt, ord);

        }

        /// <summary>
        /// 删除订单
        /// </summary>
        /// <returns></returns>
        static public DbLogContent CarOrderDelete(string orderNo, string orderState)
        {
            // Records the state the order had when it was deleted.
            string txt = string.Format("{0}订单删除:状态:{1}", orderNo, orderState);
            string ord = string.Format("OrderNo:{0}", orderNo);
            return new DbLogContent(txt, ord);

        }
        /// <summary>
        /// 修改审核状态
        /// </summary>
        /// <param name="toState">目标审核状态</param>
        /// <returns></returns>
        static public DbLogContent CarCarReviewState(List<string> ywNos, string toState)
        {
            // All affected business numbers share one comma-separated entry with no reference.
            string txt = string.Format("修改审核状态:{0} -> {1}", string.Join(",", ywNos), toState);
            return new DbLogContent(txt);
        }
        #endregion
    }


}
