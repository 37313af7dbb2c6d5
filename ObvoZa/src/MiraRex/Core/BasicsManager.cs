/*
 * Business layer over a set of table data-access objects. Init creates one DAL per table from a
 * connection string, and most public methods pass straight through to one of them. The rest add
 * logic of their own: bill numbers built from a stored template and the database clock; saves that
 * delete and reinsert rows under one DbTransaction; copying store settings and card items from one
 * store to several others; and storing SMS records and sending them. Init must run first, because
 * every DAL field is null until then. A transaction created by one DAL is handed to the other
 * DALs' calls.
 */
namespace MiraRex.Core {

    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.Common;
    using System.Linq;
    using ObvoZa.Framework;
    using ObvoZa.Message;
    using ObvoZa.SmsApi;
    using MiraRex.Data;
    using MiraRex.Entity;
    using MiraRex.Model;

    /// <summary>
    /// The DAL fields below are shared by every method, and none of them is assigned anywhere but
    /// Init.
    /// </summary>
    public class BasicsManager : BaseBLL {
        /// <summary>
        /// Each field holds the DAL for one table and stays null until Init runs.
        /// </summary>
        Dformat dalDformat;
        Car dalCar;
        Gh dalGh;
        ReportSet dalReportSet;
        SysSet dalSysSet;
        DictData dalDictData;
        DictType dalDictType;
        FileUpload dalFileUpload;
        Commodity dalCommodity;
        WxCode dalWxCode;
        WxCodeFy dalWxCodeFy;
        WxZhcl dalWxZhcl;
        WxZhxm dalWxZhxm;
        SendMsm dalSendMsm;
        CarConfig dalCarConfig;

        /// <summary>
        /// The base Init is called first so that the inherited connection state is set before the
        /// DALs are built from the same string.
        /// </summary>
        public override void Init(string connString) {
            base.Init(connString);
            // The `as` cast yields null instead of throwing when the factory returns some other
            // type, so a mismatch only shows up at the first use of the field.
            this.dalDformat = MiraRex.Data.DALFactory<DformatInfo>.Create(connString) as Dformat;
            this.dalCar = MiraRex.Data.DALFactory<CarInfo>.Create(connString) as Car;
            this.dalGh = MiraRex.Data.DALFactory<GhInfo>.Create(connString) as Gh;
            this.dalReportSet = MiraRex.Data.DALFactory<ReportSetInfo>.Create(connString) as ReportSet;
            this.dalSysSet = MiraRex.Data.DALFactory<SysSetInfo>.Create(connString) as SysSet;
            this.dalDictData = MiraRex.Data.DALFactory<DictDataInfo>.Create(connString) as DictData;
            this.dalDictType = MiraRex.Data.DALFactory<DictTypeInfo>.Create(connString) as DictType;
            this.dalFileUpload = MiraRex.Data.DALFactory<FileUploadInfo>.Create(connString) as FileUpload;
            this.dalCommodity = MiraRex.Data.DALFactory<CommodityInfo>.Create(connString) as Commodity;
            this.dalWxCode = MiraRex.Data.DALFactory<WxCodeInfo>.Create(connString) as WxCode;
            this.dalWxCodeFy = MiraRex.Data.DALFactory<WxCodeFyInfo>.Create(connString) as WxCodeFy;
            this.dalSendMsm = MiraRex.Data.DALFactory<SendMsmInfo>.Create(connString) as SendMsm;
            this.dalCarConfig = MiraRex.Data.DALFactory<CarConfigInfo>.Create(connString) as CarConfig;
            this.dalWxZhcl = MiraRex.Data.DALFactory<WxZhclInfo>.Create(connString) as WxZhcl;
            this.dalWxZhxm = MiraRex.Data.DALFactory<WxZhxmInfo>.Create(connString) as WxZhxm;
        }

        /// <summary>
        /// Doubles each single quote so the text can sit inside a '...' SQL literal, e.g. O'Brien
        /// becomes O''Brien. Non-string values go through ToString first, and null stays null,
        /// which string.Format then writes as empty text.
        /// </summary>
        private static string SqlSafe(object value) {
            return value == null ? null : value.ToString().Replace("'", "''");
        }

        #region 单据号
        /// <summary>
        /// Turns the type name into a BillType with GetInstance and delegates to the overload
        /// below, passing the transaction on.
        /// </summary>
        public string GetBillNo(string type, string handno, DbTransaction trans = null) {
            BillType bt = type.GetInstance<BillType>();
            return this.GetBillNo(bt, handno, trans);
        }

        /// <summary>
        /// Builds bill numbers as prefix + store number + date part + sequence. For template
        /// "HHHHYYmmDDNNNN" with prefix "XS", the store number is included, the date format becomes
        /// "yyMMdd", and the sequence is four digits. If the stored maximum ends in 0041, the
        /// result is "XS" + handno + six date digits + "0042". Every failure is rethrown as a plain
        /// Exception carrying a message.
        /// </summary>
        public string GetBillNo(BillType type, string handno, DbTransaction tran = null) {
            string result = null;
            string errMsg = null;
            try {
                DformatInfo dformat = this.dalDformat.GetInfoByType(type.ToString());
                if (dformat == null) {
                    errMsg = string.Format("单据类型【{0}】未定义！", type);
                }
                // Reduces the template to a .NET date format. HHHH (store marker) and every N
                // (sequence digit) are removed, and Y, m and D become y, M and d, so "YYmmDD"
                // formats as year, month and day.
                string template = dformat.Dformat_Template.Replace("HHHH", "").Replace("N", "").Replace("Y", "y").Replace("m", "M").Replace("D", "d");
                //修改时间获取为服务器时间
                DateTime now = this.CreateBLL<BasicsManager>().DateTimeServer();
                string sDate = "";
                try {
                    // A template that is only "-" after reduction is used as the literal date
                    // part.
                    if (template == "-") sDate = template;
                    else {
                        List<char> chars = template.ToList();
                        string first = chars[0].ToString();
                        // A non-letter first or last character (such as a separator) is cut off
                        // before formatting and added back afterwards, so it is kept as typed.
                        // Only one character at each end is handled this way.
                        bool isFill = System.Text.RegularExpressions.Regex.IsMatch(first, "[^a-zA-Z]");
                        string end = chars[template.Length - 1].ToString();
                        bool isEnd = System.Text.RegularExpressions.Regex.IsMatch(end, "[^a-zA-Z]");
                        if (isFill) chars.RemoveAt(0);
                        if (isEnd) chars.RemoveAt(chars.Count - 1);
                        // Whatever letters remain are used as the DateTime custom format string.
                        sDate = now.ToString(new string(chars.ToArray()));
                        sDate = isFill ? first + sDate : sDate;
                        sDate = isEnd ? sDate + end : sDate;
                    }
                }
                catch (Exception) {
                    // An empty reduced template (chars[0] throws) or a bad format leaves the date
                    // part empty instead of failing the whole number.
                    sDate = "";
                }
                // The store number appears only when the raw template contains HHHH; otherwise the
                // handno argument is discarded.
                bool isHandno = dformat.Dformat_Template.Contains("HHHH");
                if (!isHandno) handno = "";
                //单据号前缀
                string ph = string.Format("{0}{1}{2}", dformat.Dformat_qz, handno, sDate);
                // The maximum existing number for this type and prefix is looked up inside the
                // caller's transaction when one is given.
                string maxno = this.dalDformat.GetMaxNo(dformat, handno, ph, tran);

                // The sequence width is the count of N characters in the raw template, e.g. "NNNN"
                // gives 4.
                int length = dformat.Dformat_Template.Length - dformat.Dformat_Template.Replace("N", "").Length;
                // The last `length` characters of the maximum number are parsed and incremented,
                // and when no number exists yet the sequence starts at 1. A non-numeric tail
                // throws, which the catch below turns into a failure.
                int num = (string.IsNullOrEmpty(maxno) ? 0 : Convert.ToInt32(maxno.Substring(maxno.Length - length, length))) + 1;
                // PadLeft only widens and never truncates, so with width 3, 999 + 1 gives "1000"
                // and the number grows one character longer.
                string strNum = num.ToString().PadLeft(length, '0');
                //单据号
                result = string.Format("{0}{1}", ph, strNum);
            }
            catch (Exception ex) {
                // Any exception replaces errMsg with a generic message naming the bill type; the
                // original text reaches only the log.
                errMsg = string.Format("生成【{0}】类型业务单号失败！", type);
                LogTextHelper.WriteLine(errMsg + ex.Message);
            }

            // The error surfaces as a new Exception with no inner exception attached.
            if (errMsg != null) {
                throw new Exception(errMsg);
            }
            return result;
        }
        #endregion

        #region 车型
        /// <summary>
        /// 获取汽车品牌名称
        /// </summary>
        /// <returns></returns>
        public List<string> GetAllSZM() {
            return this.dalCar.GetAllSZM();
        }

        /// <summary>
        /// 获取汽车品牌名称
        /// </summary>
        /// <returns></returns>
        public List<CarInfo> GetBrandInfo(string szm = null) {
            string condition = null;
            // The brand letter filter is added only for a non-empty szm; otherwise a null
            // condition reaches the DAL.
            if (!string.IsNullOrEmpty(szm)) condition = string.Format("Szm='{0}'", SqlSafe(szm));
            DataTable dt = this.dalCar.GetBrandInfo(condition);
            return this.dalCar.ConvertToList(dt);
        }

        /// <summary>
        /// 通过厂牌查询车型列表
        /// </summary>
        /// <param name="cp"></param>
        /// <returns></returns>
        public List<CarInfo> GetInfoByCp(string cp) {
            // Exact match on Cp. The value is quoted after its single quotes are doubled.
            string condition = string.Format("Cp='{0}'", SqlSafe(cp));
            return this.dalCar.Find(condition, null);
        }

        /// <summary>
        /// 获取车型基本信息
        /// </summary>
        /// <param name="cxi"></param>
        /// <returns></returns>
        public List<CarInfo> GetInfoByCxi(string cxi) {
            string condition = string.Format("Cxi='{0}'", SqlSafe(cxi));
            return this.dalCar.Find(condition, null);
        }

        /// <summary>
        /// 获取相似车型，取车型名称
        /// </summary>
        /// <param name="cxName"></param>
        /// <returns></returns>
        public CarInfo GetInfoByCx(string cxName) {
            // FindSingle returns one row for an exact CxName match, not a similarity search.
            string condition = string.Format("CxName='{0}'", SqlSafe(cxName));
            return this.dalCar.FindSingle(condition, null);
        }

        public string GetCpImage(string cp) {
            return this.dalCar.GetCpImage(cp);
        }

        public Dictionary<string, string> GetCpImages(List<string> cps) {
            return this.dalCar.GetCpImages(cps);
        }

        /// <summary>
        /// 通过热点车型获取图片
        /// </summary>
        /// <param name="num"></param>
        /// <returns></returns>
        public List<CarInfo> GetHotCp(int num, string handno) {
            // Delegates with the count and store number unchanged.
            return this.dalCar.GetListByListCp(num, handno);
        }

        public List<string> GetCp() {
            return this.dalCar.GetCp();
        }

        public List<string> GetCxi(string cp) {
            return this.dalCar.GetCxi(cp);
        }
        public List<string> GetCx(string cxi) {
            return this.dalCar.GetCx(cxi);
        }

        public bool AddCar(CarInfo info) {
            // The brand image is updated only after the insert succeeds. The return value is then
            // the image update's result, and the two writes share no transaction.
            if (this.dalCar.Insert(info)) {
                return this.dalCar.UpdateImage(info.Cp, info.ImageName);
            }
            return false;
        }

        public bool EditCar(CarInfo info) {
            // Same order as AddCar: the row is updated by ID, then the brand image by Cp.
            if (this.dalCar.Update(info, info.ID)) {
                return this.dalCar.UpdateImage(info.Cp, info.ImageName);
            }
            return false;
        }

        //修改汽车的级别
        public bool UpdateCxClassAllByCp(string cp, string cxClass) {
            // Passes the brand and class to the DAL, which applies the class for that brand.
            return this.dalCar.UpdateCxClass(cp, cxClass);
        }

        #region 保养车型

        public List<string> GetSaleCps() {
            return this.dalCarConfig.GetCps();
        }

        public List<string> GetSaleCxNames(string cp) {
            return this.dalCarConfig.GetCxNames(cp);
        }

        public List<string> GetSaleCxChandis() {
            return this.dalCarConfig.GetChandis();
        }

        #endregion


        #endregion

        #region 卡券
        /// <summary>
        /// 分页获取保养项目列表
        /// </summary>
        /// <param name="condition">条件</param>
        /// <param name="carLevel">车级，传空则是标准</param>
        /// <returns></returns>
        public List<WxCodeInfo> GetWxCodeWithPager(string condition, string carLevel, ref PagerInfo info) {
            // The pager is passed by ref, so any paging totals the DAL writes reach the caller.
            return this.dalWxCode.GetWxCodeWithPager(condition, carLevel, ref info);
        }

        /// <summary>
        ///根据条件获取保养项目列表
        /// </summary>
        /// <param name="where">条件</param>
        /// <returns></returns>
        public List<WxCodeInfo> GetWxCodeAndFyCount(string where) {
            return this.dalWxCode.GetWxCodeAndFyCount(where);
        }

        /// <summary>
        /// 服务项目备注统计
        /// </summary>
        /// <param name="condition"></param>
        /// <returns></returns>
        public DataTable GetWxCodeGroup(string condition) {
            // An empty condition becomes "1=1", so the view query always has a WHERE clause that
            // matches all rows.
            if (string.IsNullOrEmpty(condition)) {
                condition = "1=1";
            }
            DataTable dt = this.dalWxCode.FindByView("UV_X_WxCodeGroup", condition);
            return dt;
        }

        /// <summary>
        /// 获取卡券列表
        /// </summary>
        /// <returns></returns>
        public WxCodeInfo GetWxCodeInfo(string conndition) {
            // The condition text is handed to FindSingle exactly as given, without quote doubling.
            return this.dalWxCode.FindSingle(conndition, null);
        }

        /// <summary>
        /// 获取项目的成交价格 Key=项目名称，Value=成交价格
        /// </summary>
        /// <param name="handno">门店号</param>
        /// <param name="searchXm">所属标准</param>
        /// <returns></returns>
        public Dictionary<string, decimal> GetXmJjNums(string handno, string searchXm = null) {
            return dalWxCode.GetXmJjNums(handno, searchXm);
        }

        public DataTable CardDetialCount(List<string> names, string handno) {
            return this.dalWxCode.CardDetialCount(names, handno);
        }
        /// <summary>
        /// 获取指定名称的项目
        /// </summary>
        /// <param name="names">项目名称</param>
        /// <param name="handno">门店号</param>
        /// <returns>项目名称</returns>
        public Dictionary<string, WxCodeInfo> GetExistsWxCodes(List<string> names, string handno, bool onlyStandard = false) {
            return dalWxCode.GetExistsWxCodes(names, handno, onlyStandard);
        }

        public StandardTcInfo GetStandardTcInfo(string carLevel, string xlXm, string handno) {
            return dalWxCode.GetStandardTcInfo(carLevel, xlXm, handno);
        }

        /// <summary>
        /// 保存A单项目
        /// </summary>
        public bool SaveCardCodes(SysSetInfo sysSet, List<WxCodeInfo> saveList) {
            bool result = false;
            // All three writes (setting row, delete, insert) run in this one transaction, and the
            // finally block decides between commit and rollback.
            DbTransaction dbTransaction = this.dalWxCode.CreateTransaction();
            try {
                // A setting row with a positive ID is updated; otherwise a new row is inserted.
                if (sysSet.ID > 0) result = this.dalSysSet.Update(sysSet, sysSet.ID, dbTransaction);
                else result = this.dalSysSet.Insert(sysSet, dbTransaction);
                if (result) {
                    // Removes every card item for this setting's name (Ty) and store whose
                    // TypeMark is positive, so saveList fully replaces them.
                    string where = string.Format("TypeMark > 0 AND Ty='{0}' AND Handno='{1}'", SqlSafe(sysSet.SysName), SqlSafe(sysSet.Handno));
                    this.dalWxCode.DeleteByCondition(where, dbTransaction);
                    // An empty saveList leaves the store with no such items. The result of
                    // InsertList does not change the result.
                    if (saveList.Count > 0) this.dalWxCode.InsertList(saveList, dbTransaction);
                }
            }
            catch (Exception ex) {
                result = false;
                throw ex;
            }
            finally {
                // Commit depends only on the setting save having returned true. An exception sets
                // result to false first, so it rolls back.
                if (result) dbTransaction.Commit();
                else dbTransaction.Rollback();
            }

            return result;
        }

        public int AddWxCode(WxCodeInfo info, List<WxCodeFyInfo> fyList) {
            int result = 0;
            bool saveResult = false;
            DbTransaction dbTransaction = this.dalWxCode.CreateTransaction();
            try {
                // InsertEx returns the new row's ID, and a value above zero counts as success.
                // That ID is also the method's return value, or 0.
                result = this.dalWxCode.InsertEx(info, dbTransaction);
                saveResult = result > 0;
                // A null fyList leaves the fee rows alone. An empty list deletes this item's fee
                // rows and inserts none.
                if (saveResult && fyList != null) {
                    // Fee rows are matched by XMIDTab=0 and the ID on the passed-in info.
                    this.dalWxCodeFy.DeleteByCondition(string.Format("XMIDTab=0 and XMID={0}", info.ID), dbTransaction);
                    if (fyList.Count > 0) {
                        // Each fee row is pointed at the newly inserted item's ID before the
                        // insert.
                        fyList.ForEach(x => x.XMID = result);
                        saveResult = this.dalWxCodeFy.InsertList(fyList, dbTransaction);
                    }
                }
            }
            catch (Exception ex) {
                saveResult = false;
                throw ex;
            }
            finally {
                // Rolls back when the insert returned 0, when the fee insert failed, or after an
                // exception.
                if (saveResult) dbTransaction.Commit();
                else dbTransaction.Rollback();
            }

            return result;
        }

        public bool EditWxCode(WxCodeInfo info, List<WxCodeFyInfo> fyList) {
            bool result = false;
            DbTransaction dbTransaction = this.dalWxCode.CreateTransaction();
            try {
                result = this.dalWxCode.Update(info, info.ID, dbTransaction);
                // Same fee replacement rule as AddWxCode: null keeps the fees, an empty list
                // clears them, and anything else replaces them. Here the existing info.ID is the
                // key.
                if (result && fyList != null) {
                    this.dalWxCodeFy.DeleteByCondition(string.Format("XMIDTab=0 and XMID={0}", info.ID), dbTransaction);
                    if (fyList.Count > 0) {
                        // Fee rows are attached to the edited item's own ID.
                        fyList.ForEach(x => x.XMID = info.ID);
                        result = this.dalWxCodeFy.InsertList(fyList, dbTransaction);
                    }
                }
            }
            catch (Exception ex) {
                result = false;
                throw ex;
            }
            finally {
                if (result) dbTransaction.Commit();
                else dbTransaction.Rollback();
            }
            return result;
        }

        public bool DeleteWxCode(string condition) {
            // Runs outside any transaction, with the caller's condition passed through raw.
            return this.dalWxCode.DeleteByCondition(condition);
        }

        public Dictionary<string, string> GetXmLbs(string handno, params string[] xms) {
            return this.dalWxCode.GetXmLbs(handno, xms);
        }
        #endregion

        #region 材料
        /// <summary>
        /// 修改材料信息 同时更新品名表
        /// </summary>
        /// <param name="info"></param>
        /// <param name="handno"></param>
        /// <param name="syncStock">是否同步库存，更新的商品</param>
        /// <returns></returns>
        public bool EditCommodity(CommodityInfo info, string handno, bool syncStock = false) {
            bool result = false;
            // The old row must be read before Update so the sync calls below can compare the
            // values before and after.
            CommodityInfo pjInfo = this.dalCommodity.FindByID(info.ID);
            result = this.dalCommodity.Update(info, info.ID);
            if (result) {
                // The row is re-read after the update so the sync works on what is actually
                // stored. Neither sync runs when the update fails.
                info = this.dalCommodity.FindByID(info.ID);
                dalCommodity.SyncIntoPin(info, pjInfo, handno, syncStock);
                dalCommodity.UpdateTyreNno1(info, pjInfo, handno);
            }
            return result;
        }

        //批量更新商品的名称
        //isNnoDistHandno 配件的NNO是否去分店区分
        public bool SyncUpdateName(List<CommodityInfo> list, string handno, bool isNnoDistHandno) {
            return this.dalCommodity.SyncUpdateName(list, handno, isNnoDistHandno);
        }

        #region 采购线下设置保养采购单价格

        public DataTable GetPjNameWithPager(string condition, PagerInfo info) {
            return this.dalCommodity.GetPjNameWithPager(condition, info);
        }

        public void EditPjLb2(params EditPjLb2Info[] list) {
            // The params array is handed to the DAL as a List.
            this.dalCommodity.EditLb2(list.ToList());
        }

        public List<EditPjLb2Info> ProAutoLb2RefXm(string gh) {
            return this.dalCommodity.ProAutoLb2RefXm(gh);
        }
        #endregion

        /// <summary>
        /// 获取与入库单不匹配的所有配件
        /// </summary>
        /// <param name="rkNo">入库单</param>
        /// <returns></returns>
        public List<CommodityInfo> GetDiffNameList(string rkNo, string handno) {
            return dalCommodity.GetDiffNameList(rkNo, handno);
        }

        #endregion

        #region 得到字典类
        /// <summary>
        /// 通过typeid获取编码列表
        /// </summary>
        /// <param name="dicttypeId">dictType</param>
        /// <param name="handno"></param>
        /// <returns></returns>
        public List<DictDataInfo> FindByTypeID(string dictTypeId, string handno) {
            return this.dalDictData.FindByTypeID(dictTypeId, handno);
        }

        /// <summary>
        /// 通过dictType名称获取编码列表
        /// </summary>
        /// <param name="dictTypeName">dictType 名称</param>
        /// <param name="handno"></param>
        /// <returns></returns>
        public List<DictDataInfo> FindByDictType(string dictTypeName, string handno) {
            return this.dalDictData.FindByDictType(dictTypeName, handno);
        }

        public List<DictDataInfo> FindByDictData(string dictTypeName, string handno, string order = null) {
            return this.dalDictData.FindByDictData(dictTypeName, handno, order);
        }

        /// <summary>
        /// 通过dictType名称列表获取编码列表
        /// </summary>
        /// <param name="dictTypeName"></param>
        /// <param name="handno"></param>
        /// <returns></returns>
        public List<DictDataInfo> FindByDictType(List<string> dictTypeNames, string handno) {
            return this.dalDictData.FindByDictType(dictTypeNames, handno);
        }

        /// <summary>
        /// 获取字典表所有内容
        /// </summary>
        /// <returns></returns>
        public Dictionary<string, string> GetAllDict(string handno) {
            return this.dalDictData.GetAllDict(handno);
        }

        /// <summary>
        /// 通过typeid获取字典
        /// </summary>
        /// <param name="dicttypeId">typeId</param>
        /// <param name="handno"></param>
        /// <returns></returns>
        public Dictionary<string, string> GetDictByTypeID(string dictTypeId, string handno) {
            return this.dalDictData.GetDictByTypeID(dictTypeId, handno);
        }

        /// <summary>
        /// 获取字典
        /// </summary>
        /// <param name="handno">分店号</param>
        /// <param name="typeName">typeName</param>
        /// <param name="dicttypeName">dictType 名称</param>
        /// <returns></returns>
        public Dictionary<string, string> GetDictByDictType(string dictTypeName, params string[] handnos) {
            Dictionary<string, string> dict = this.dalDictData.GetDictByDictType(dictTypeName, handnos);
            return dict;
        }

        public Dictionary<string, Dictionary<string, string>> GetDicByDictTypes(string handno, string[] types, bool addInputType = false) {
            return this.dalDictData.GetDicByDictTypes(handno, types, addInputType);
        }

        public Dictionary<string, Dictionary<string, string>> GetDicByDictFirstType(string handno, string type) {
            //通过名称找到分组，获取这个分组的二级分类
            string where = string.Format("Name='{0}'", SqlSafe(type));
            // An unknown type name makes f null, so the f.ID access on the next line throws.
            DictTypeInfo f = this.dalDictType.FindSingle(where);
            // Child types are those whose PID is the parent's ID, ordered by Seq in memory after
            // the query.
            var typs = this.dalDictType.Find("PID='" + SqlSafe(f.ID) + "' ", null)
                        .OrderBy(x => x.Seq)
                        .ToList()
                        .Select(x => x.Name);
            // The child type names, in Seq order, select which dictionaries are loaded for the
            // store.
            Dictionary<string, Dictionary<string, string>> dicts = this.GetDicByDictTypes(handno, typs.ToArray());
            return dicts;
        }

        /// <summary>
        /// 通过dictType名称获取该类型字典表数据（无法录入）
        /// </summary>
        /// <param name="dictTypeName"></param>
        /// <returns></returns>
        public CListItem[] GetDictListItemByDictType(string dictTypeName, string handno) {
            List<CListItem> listItems = new List<CListItem>();
            Dictionary<string, string> dic = this.dalDictData.GetDictByDictType(dictTypeName, handno);
            // Each dictionary entry becomes one CListItem of key and value, in the dictionary's
            // enumeration order.
            foreach (string key in dic.Keys) {
                listItems.Add(new CListItem(key, dic[key]));
            }
            return listItems.ToArray();
        }

        /// <summary>
        /// 通过主键值查名称
        /// </summary>
        /// <param name="dictTypeName"></param>
        /// <param name="dictValue"></param>
        /// <param name="handno"></param>
        /// <returns></returns>
        public string GetDictName(string dictTypeName, string dictValue, string handno) {
            return this.dalDictData.GetDictName(dictTypeName, dictValue, handno);
        }

        /// <summary>
        /// 根据类型名和value获取字典表信息
        /// </summary>
        /// <param name="typeName"></param>
        /// <param name="key"></param>
        /// <returns></returns>
        public DictDataInfo GetDicInfo(string typeName, string key) {
            return this.dalDictData.GetDicInfo(typeName, key);
        }

        /// <summary>
        /// 根据类型名和value获取字典表信息
        /// </summary>
        /// <param name="typeName"></param>
        /// <param name="key"></param>
        /// <returns></returns>
        public DictDataInfo GetDicDataInfo(string typeName, string dataName, string handno) {
            return this.dalDictData.GetDicDataInfo(typeName, dataName, handno);
        }

        public List<DictDataInfo> GetDicDataListByTypeId(List<string> typeIds, string handno) {
            // The type IDs go into an IN list built by SqlWhereHelper.JoinIn; the store number is
            // quoted.
            string condition = string.Format("DictType_ID IN ({0}) AND Handno='{1}'", SqlWhereHelper.JoinIn(typeIds, false), SqlSafe(handno));
            return this.dalDictData.Find(condition);
        }

        public Dictionary<string, List<DictDataInfo>> GetDicDataByDictTypes(string handnos, params string[] types) {
            return this.dalDictData.GetDicDataByDictTypes(handnos, types);
        }

        public Dictionary<string, string> GetDictAllType() {
            return this.dalDictType.GetAllType();
        }

        public Dictionary<string, string> GetDictAllType(string dictTypeId) {
            return this.dalDictType.GetAllType(dictTypeId);
        }

        public bool CheckDuplicated(DictTypeInfo dictTypeInfo) {
            // True when a different type (different id) already has this name. The row's own name
            // therefore never counts as a duplicate when it is edited.
            string strCondition = string.Format("(Name ='{0}' and id<> '{1}')", SqlSafe(dictTypeInfo.Name), SqlSafe(dictTypeInfo.ID));
            DictTypeInfo typeInfo = this.dalDictType.FindSingle(strCondition);
            return typeInfo != null;
        }

        public List<DictTypeNodeInfo> GetDictTree(string KeyType = "", string handno = "") {
            return dalDictType.GetTree(KeyType, handno);
        }

        public List<DictTypeInfo> GetTopItems() {
            return this.dalDictType.GetTopItems();
        }

        public List<DictTypeNodeInfo> GetTreeByID(string mainID) {
            return this.dalDictType.GetTreeByID(mainID);
        }

        public DictTypeInfo GetDicTypeInfoByName(string name) {
            return this.dalDictType.FindSingle(string.Format("Name='{0}'", SqlSafe(name)));
        }

        public List<DictTypeInfo> GetDicTypeInfoByPID(string pid) {
            return this.dalDictType.Find(string.Format("PID='{0}'", SqlSafe(pid)), "Order By Seq");
        }

        public List<DictTypeInfo> GetChildDicTypeByName(string name) {
            // The parent is the first TB_DictType row with this name; its children come back
            // ordered by Seq.
            return this.dalDictType.Find(string.Format("pid =( select top 1 id from TB_DictType where name='{0}')", SqlSafe(name)), "Order By Seq");
        }

        /// <summary>
        /// 获取费用顾客类型字典，格式：Key = Value
        /// </summary>
        /// <param name="handno"></param>
        /// <returns></returns>
        public string GetFwkSflxType(string handno) {
            return this.dalDictData.GetFwkSflxType(handno);
        }

        /// <summary>
        /// 修改字典表排序字段
        /// </summary>
        /// <param name="list"></param>
        /// <returns></returns>
        public bool UpdateDicSeq(List<DictDataInfo> list) {
            return this.dalDictData.UpdateDicSeq(list);
        }

        public DataTable GetDicTreeTable(string typeName, string handno) {
            return this.dalDictData.GetDicTreeTable(typeName, handno);
        }
        #endregion

        #region 参数设置
        /// <summary>
        /// 获取指定门店的设置参数
        /// </summary>
        /// <param name="handno"></param>
        /// <returns></returns>
        public List<SysSetInfo> GetArgByOU(string handno) {
            return this.dalSysSet.GetArgByOU(handno);
        }

        /// <summary>
        /// 获取系统参数
        /// 1、先查找分店配置的参数
        /// 2、再查找公共配置（0000）上的参数
        /// 3、查找HQ配置参数
        /// 4、如果设置了锁定参数，采用最高级别的参数
        /// </summary>
        /// <param name="handno"></param>
        /// <returns></returns>
        public List<SysSetInfo> GetSystemArg(string handno, string lb = null, bool contonsNote = true) {
            // Same lookup as GetUserArg but for Type "system", optionally narrowed by category and
            // with notes controlled by the flag.
            return this.dalSysSet.GetArgByType(handno, "system", lb, contonsNote);
        }

        public List<SysSetInfo> GetSystemArgs(string handno, params string[] sysNames) {
            return this.dalSysSet.GetSysArgs(handno, sysNames);
        }

        /// <summary>
        /// 获取业务参数
        /// 1、先查找分店配置的参数
        /// 2、再查找配置公用参数的参数 0000
        /// 	如果Type不是user则选择Type=user，Type更高级的参数
        /// 	如果是锁定参数，以配置公用上设置了参数
        /// 3、查找配置公用参数的参数 HQ
        /// 	如果Type不是user则选择Type=user，Type更高级的参数
        /// 	如果是锁定参数，以配置公用上设置了参数
        /// </summary>
        /// <param name="handno"></param>
        /// <returns></returns>
        public List<SysSetInfo> GetUserArg(string handno, string lb = null) {
            // Asks the DAL for Type "user" settings of the store, optionally narrowed to one
            // category.
            return this.dalSysSet.GetArgByType(handno, "user", lb);
        }

        /// <summary>
        /// 获取非锁定组织表设置
        /// </summary>
        /// <param name="lb"></param>
        /// <param name="handno"></param>
        /// <returns></returns>
        public SysSetInfo GetSingleUserArg(string lb, string handno = null) {
            return this.dalSysSet.GetSingleUserArg(lb, handno);
        }

        /// <summary>
        /// 获取非锁定组织表设置
        /// </summary>
        /// <param name="lb"></param>
        /// <param name="handno"></param>
        /// <returns></returns>
        public string GetUserArgStr(string handno, string lb) {
            return dalSysSet.GetUserArgStr(handno, lb);
        }

        public SysSetInfo GetArgBzInfo(string handno, string bz) {
            return dalSysSet.FindSingle(
                string.Format("Type='user' AND SysLb='班组' AND SysValueC='{0}' AND Handno='{1}'", SqlSafe(bz), SqlSafe(handno)));
        }

        public List<string> GetArgType(string type) {
            return this.dalSysSet.GetArgType(type);
        }

        public decimal GetPerTcBl(string bz, string personnel, string handno) {
            return this.dalSysSet.GetPerTcBl(bz, personnel, handno);
        }

        public bool SaveIntegralArgs(string handno, List<SysSetInfo> userArgList, List<SysSetInfo> sysArgList) {
            bool result = true;
            // Delete, insert and key update share this transaction. Each step runs only if the one
            // before returned true.
            DbTransaction dbTransaction = this.dalSysSet.CreateTransaction();
            try {
                string strCondition = string.Format("Type='user' AND SysLb='积分规则' AND Handno='{0}'", SqlSafe(handno));
                // The existence check comes first, so a store with no saved rules skips the delete
                // and keeps result true.
                if (this.dalSysSet.IsExistRecord(strCondition))
                    result = this.dalSysSet.DeleteByCondition(strCondition, dbTransaction);
                // The store's rule rows are replaced by userArgList.
                if (result)
                    result = this.dalSysSet.InsertList(userArgList, dbTransaction);
                // The system settings are updated by their keys inside the same transaction.
                if (result)
                    result = this.dalSysSet.UpdateListByKey(sysArgList, dbTransaction);
            }
            finally {
                // Commits only when every step that ran returned true; otherwise it rolls back.
                if (result) dbTransaction.Commit();
                else dbTransaction.Rollback();
            }

            return result;
        }

        /// <summary>
        ///  保存User 参数
        /// </summary>
        /// <param name="list"></param>
        /// <param name="handno"></param>
        /// <param name="type">设置类型，该类型参数将先删除</param>
        /// <returns></returns>
        public bool SaveUserArgList(List<SysSetInfo> list, string handno, string type = "积分规则") {
            bool result = true;
            DbTransaction dbTransaction = this.dalSysSet.CreateTransaction();
            try {
                // Placeholder {1} takes the category and {0} the store number. Only user rows of
                // that category for this store are deleted before the insert.
                string strCondition = string.Format("Type='user' AND SysLb='{1}' AND Handno='{0}'", SqlSafe(handno), SqlSafe(type));
                if (this.dalSysSet.IsExistRecord(strCondition))
                    result = this.dalSysSet.DeleteByCondition(strCondition, dbTransaction);
                if (result)
                    result = this.dalSysSet.InsertList(list, dbTransaction);
            }
            finally {
                if (result) dbTransaction.Commit();
                else dbTransaction.Rollback();
            }

            return result;
        }

        /// <summary>
        /// 转换门店参数
        /// </summary>
        /// <param name="handno"></param>
        /// <returns></returns>
        public bool TransSysSet(string handno) {
            return this.dalSysSet.TransSysSet(handno);
        }

        /// <summary>
        ///  更新SysSetInfo信息
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        public bool UpSysSetBzbl(SysSetInfo info) {
            return dalSysSet.UpSysSetBzbl(info);
        }

        public SysSetInfo GetSysArgInfo(string sysName, string handno) {
            return dalSysSet.GetSysArgInfo(sysName, handno);
        }

        /// <summary>
        /// 获取指定门店设置参数的值，
        /// </summary>
        /// <param name="sysName">参数名</param>
        /// <param name="handno">门店号</param>
        /// <returns></returns>
        public string GetSysArgSysValueC(string sysName, string handno) {
            return dalSysSet.GetSysArgSysValueC(sysName, handno);
        }

        /// <summary>
        /// 获取指定门店的设置参数
        /// </summary>
        /// <param name="lb"></param>
        /// <param name="handno"></param>
        /// <returns></returns>
        public Dictionary<string, string> GetSysValueCs(string handno, params string[] lbs) {
            return this.dalSysSet.GetSysValueCs(handno, lbs);
        }

        /// <summary>
        /// 获取标准参数
        /// </summary>
        /// <param name="where"></param>
        /// <param name="orderBy"></param>
        /// <returns></returns>
        public List<SysSetInfo> GetArgByWxCode(string condition, string orderBy) {
            List<SysSetInfo> result = new List<SysSetInfo>();
            try {
                // Data1 holds, for each setting row, the number of card items in the same store
                // with a positive TypeMark whose Ty equals the setting's SysName.
                string sql = @"SELECT ISNULL((SELECT COUNT(1) FROM UT_X_WxCode AS b with(nolock) WHERE a.SysName = b.Ty AND b.TypeMark>0 AND a.Handno = b.Handno),'0') AS Data1,a.* from UT_A_SysSet AS a with(nolock) ";

                // The condition is appended raw after WHERE.
                if (!string.IsNullOrEmpty(condition)) sql += string.Format(" WHERE {0}", condition);
                // orderBy is appended raw, so the caller must include the ORDER BY keyword itself.
                if (!string.IsNullOrEmpty(orderBy)) sql += string.Format(" {0}", orderBy);

                DataTable dt = this.dalSysSet.ExecuteDataTable(sql, null);
                // When DataTableToList returns null, the empty list created above is returned.
                result = dt.DataTableToList<SysSetInfo>()?.ToList() ?? result;
            }
            catch (Exception ex) {
                // Query errors are logged and yield an empty list rather than an exception.
                LogHelper.Error(ex.Message);
            }
            return result;
        }

        /// <summary>
        /// 删除卡券，会把相关的子项多删除
        /// </summary>
        /// <param name="handno"></param>
        /// <param name="ids"></param>
        /// <returns></returns>
        public bool DeleteWxCodes(string handno, List<int> ids) {
            //有数据才删除，没传数据则认为是执行成功
            if (ids == null || ids.Count == 0) return true;
            // One transaction covers the item delete and all three child-table deletes. It is
            // created from the settings DAL but used with the card DALs.
            bool result = true;
            DbTransaction dbTransaction = this.dalSysSet.CreateTransaction();
            try {
                //删除卡券项目
                string whereId = string.Format("ID IN({0})", ids.JoinIn());
                // The items are deleted by ID alone, with no store filter.
                this.dalWxCode.DeleteByCondition(whereId, dbTransaction);
                //删除卡券项目材料
                string deleteWhere = string.Format("XMID IN({0}) AND Handno='{1}'", ids.JoinIn(), SqlSafe(handno));
                // Child rows are deleted by parent ID and store number in each of the three child
                // tables.
                this.dalWxZhxm.DeleteByCondition(deleteWhere, dbTransaction);
                this.dalWxZhcl.DeleteByCondition(deleteWhere, dbTransaction);
                this.dalWxCodeFy.DeleteByCondition(deleteWhere, dbTransaction);
            }
            catch (Exception) {
                result = false;
                throw;
            }
            finally {
                if (result) dbTransaction.Commit();
                else dbTransaction.Rollback();
            }
            return result;
        }

        #region 门店转换

        public bool TransSetByType(TransArgInput input) {
            bool result = true;
            // SMS ("DX") and WeChat ("WX") templates are copied by MessageManager and return
            // before any transaction is opened here.
            if (input.setType == TransType.Sms) {
                return CreateBLL<MessageManager>().SyncMsgTemplate("DX", input.formHandno, input.toHandnos.ToArray());
            }
            else if (input.setType == TransType.Wxtpl) {
                return CreateBLL<MessageManager>().SyncMsgTemplate("WX", input.formHandno, input.toHandnos.ToArray());
            }

            // Every other kind runs inside this transaction. A kind that matches no branch below
            // leaves result true and commits with nothing written.
            DbTransaction dbTransaction = this.dalGh.CreateTransaction();
            try {
                // The return inside try still runs the finally block, so the card copy commits or
                // rolls back by its result.
                if (input.setType == TransType.A) {
                    result = this.TransWxCode(input, dbTransaction);
                    return result;
                }
                // This check stands apart from the else-if chain below; none of these three kinds
                // appears in that chain.
                if (input.setType == TransType.Cf || input.setType == TransType.Hy || input.setType == TransType.PayType) {
                    result = this.TransSysArg(input, true, dbTransaction);    //系统参数是用合并方式转换
                }

                // Target rows of these categories are replaced outright by the source store's
                // rows.
                if (input.setType == TransType.Bs || input.setType == TransType.Xb || input.setType == TransType.JdJf) {
                    result = this.TransSysArg(input, false, dbTransaction);       //用户参数是用替换方式转换
                }
                else if (input.setType == TransType.Jf) {
                    result = this.TransSysArg(input, false, dbTransaction);       //用户参数是用替换方式转换
                    if (result) result = this.TransJfXms(input, dbTransaction);   //积分brxx部分的判断通过本地参数确定，需要把brxx部分设置也转换
                }
                else if (input.setType == TransType.FwTc) {
                    result = this.TransSysArg(input, true, dbTransaction);        //用户参数是用合并方式转换
                    if (result) result = this.TransTcWxCode(input, dbTransaction); //转换服务套餐部分的卡券
                }
                else if (input.setType == TransType.RecTcfwConfig || input.setType == TransType.RecGdfwConfig ||
                            input.setType == TransType.BackTcfwConfig || input.setType == TransType.BackGdfwConfig) {
                    result = this.TransSysArg(input, true, dbTransaction);        //用户参数是用合并方式转换
                }
            }
            catch (Exception) {
                result = false;
                throw;
            }
            finally {
                // An exception sets result to false first, so it rolls back and then rethrows.
                if (result) dbTransaction.Commit();
                else dbTransaction.Rollback();
            }

            return result;
        }

        #region 基础转换方法

        /// <summary>
        /// 根据类别转换系统参数
        /// </summary>
        /// <param name="input"></param>
        /// <param name="isMerge">True = 合并，False = 覆盖</param>
        /// <returns></returns>
        private bool TransSysArg(TransArgInput input, bool isMerge, DbTransaction tran) {
            // setType is formatted into SysLb as text, so a category row must carry that exact
            // text.
            string findArgWhere = "Type='user' And SysLb='{0}' And Handno ='{1}'";
            // With names given, both the source query and the target delete are limited to those
            // SysNames, and other settings in the category stay as they are.
            if (input.sysNames != null && input.sysNames.Count > 0)
                findArgWhere += string.Format(" AND SysName IN({0})", input.sysNames.JoinIn(false));

            // Source rows are read inside the transaction.
            List<SysSetInfo> fromArgList = this.dalSysSet.Find(string.Format(findArgWhere, input.setType, SqlSafe(input.formHandno)), tran);
            // No source rows means the targets are left untouched.
            if (fromArgList.Count == 0) return true;

            List<SysSetInfo> toArgList = new List<SysSetInfo>();
            toArgList.AddRange(fromArgList);
            // Each target restarts from the source rows. Merge example: source {A=1, B=2} and
            // target {B=9, C=3} give target {A=1, B=2, C=3}; without merge the target becomes
            // {A=1, B=2}.
            input.toHandnos.ForEach(toHandno => {
                toArgList.Clear();
                toArgList.AddRange(fromArgList);
                // Merging keeps only the target rows whose SysName is absent from the source, so
                // source values win on any clash.
                if (isMerge) {
                    List<SysSetInfo> toArgLists = this.dalSysSet.Find(string.Format(findArgWhere, input.setType, SqlSafe(toHandno)), tran);
                    var newArgs = toArgLists.Where(x => !toArgList.Exists(y => y.SysName == x.SysName));
                    toArgList.AddRange(newArgs);
                }
                //修改门店号
                toArgList.ForEach(info => info.Handno = toHandno);
                //先删再加
                this.dalSysSet.DeleteByCondition(string.Format(findArgWhere, input.setType, SqlSafe(toHandno)), tran);
                // The source objects themselves get the target's store number (set on the line
                // above) before insertion, and the next target overwrites it again. The results of
                // the delete and insert are not checked, and the method always returns true.
                this.dalSysSet.InsertList(toArgList, tran);
            });
            return true;
        }

        /// <summary>
        /// 转换计分系数
        /// </summary>
        /// <param name="input"></param>
        /// <param name="tran"></param>
        /// <returns></returns>
        private bool TransJfXms(TransArgInput input, DbTransaction tran) {
            //获取计分参数
            string sysArgWhere = "Type='system' And SysName IN(" + VipArgKeys.JfArgKeys().JoinIn(false) + ") And Handno ='{0}'";
            // Reads the source store's points settings, i.e. system rows whose SysName is in
            // VipArgKeys.JfArgKeys().
            var fromSysList = this.dalSysSet.Find(string.Format(sysArgWhere, SqlSafe(input.formHandno)), tran);

            input.toHandnos.ForEach(toHandno => {
                // Only settings that already exist in the target are changed; nothing is inserted
                // for names the target lacks.
                var toSysList = this.dalSysSet.Find(string.Format(sysArgWhere, SqlSafe(toHandno)), tran);
                foreach (var toInfo in toSysList) {
                    // A target setting with no source counterpart keeps its own value.
                    var fromInfo = fromSysList.Find(x => x.SysName == toInfo.SysName);
                    if (fromInfo == null) continue;
                    toInfo.SysValueC = fromInfo.SysValueC;
                }
                //更新
                this.dalSysSet.UpdateListByKey(toSysList, tran);
            });
            return true;
        }

        /// <summary>
        /// 传输套餐的卡券
        /// </summary>
        private bool TransTcWxCode(TransArgInput input, DbTransaction tran) {
            // With no names there is nothing to copy and the method returns true.
            if (input.sysNames == null || input.sysNames.Count == 0) return true;

            // Only card items with a positive TypeMark are involved. The store placeholder is {0}
            // and the name list {1}.
            string where = "TypeMark>0 AND Handno='{0}'";
            string getTcWhere = where + " AND Ty IN({1})";
            string formNames = input.sysNames.JoinIn(false);
            // Despite its name, this list holds the source store's items whose Ty is among the
            // chosen names.
            var toCodeList = this.dalWxCode.Find(string.Format(getTcWhere, SqlSafe(input.formHandno), formNames), tran);
            if (toCodeList.Count == 0) return true;

            input.toHandnos.ForEach(toHandno => {
                var toHandnoCodes = this.dalWxCode.Find(string.Format(where, SqlSafe(toHandno)), tran);
                // Target items of other names are kept and re-inserted alongside the copies.
                var toCode = toHandnoCodes.Where(x => !input.sysNames.Contains(x.Ty)).ToList();
                //保留特色服务和定装项目
                toCodeList.AddRange(toCode);
                // After the kept items are appended, every object in the list is given the
                // target's store number.
                toCodeList.ForEach(info => info.Handno = toHandno);//修改门店号

                // Every positive-TypeMark item of the target is deleted, then the combined list is
                // inserted.
                this.dalWxCode.DeleteByCondition(string.Format(where, SqlSafe(toHandno)), tran);
                this.dalWxCode.InsertList(toCodeList, tran);
                // The appended kept items are removed again from the end. Example: 3 source items
                // plus 2 kept gives 5 inserted, then RemoveRange(3, 2) leaves the 3 source items
                // for the next target.
                toCodeList.RemoveRange(toCodeList.Count - toCode.Count, toCode.Count);
            });
            return true;
        }

        /// <summary>
        /// 传输卡券
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        private bool TransWxCode(TransArgInput input, DbTransaction tran) {
            // Here sysNames carries item IDs as text, and an empty list copies nothing.
            if (input.sysNames == null || input.sysNames.Count == 0) return true;

            // Each name is converted with ToInt32 to build the ID list.
            string ids = input.sysNames.Select(x => x.ToInt32()).JoinIn();
            // Only items with TypeMark=0 are copied by this method.
            string codeTmp = "TypeMark=0 AND Handno='{0}'";
            //获取转换主表
            string getCodeWhere = string.Format(codeTmp, SqlSafe(input.formHandno)) + string.Format(" AND ID IN({0})", ids);
            // The selected source items; when none match, the method returns without touching the
            // targets.
            var fromCodeList = this.dalWxCode.Find(getCodeWhere, tran);
            if (fromCodeList.Count == 0) return true;

            //获取子表，因为是ID IN()，所有不会附带多余的数据，不用担心是其他门店号的
            var fromIds = fromCodeList.Select(x => x.ID);
            // Children of the selected items, filtered by their parent IDs and the source store.
            string getSonWhere = string.Format("XMID IN({0}) AND  Handno='{1}'", fromIds.JoinIn(), SqlSafe(input.formHandno));
            // These three reads do not pass the transaction, unlike the other queries here.
            var fromXmList = this.dalWxZhxm.Find(getSonWhere);
            var fromClList = this.dalWxZhcl.Find(getSonWhere);
            var fromXmFyList = this.dalWxCodeFy.Find(getSonWhere);

            //删除的where 条件
            string delToWhere = string.Format(" AND XlXm IN(SELECT XlXm FROM UT_X_WxCode WHERE {0}) ", getCodeWhere);
            // The delete condition above selects target items whose XlXm equals that of any
            // selected source item, so each copy replaces the target's item of the same XlXm.
            input.toHandnos.ForEach(toHandno => {
                //先删除再插入
                string delWhere = string.Format(codeTmp, SqlSafe(toHandno)) + delToWhere;
                // Target items of the same XlXm are removed before the copies are inserted.
                this.dalWxCode.DeleteByCondition(delWhere, tran);

                // Copies of the source items are mapped for each target, so the source list itself
                // is not changed per target.
                var toCodeList = fromCodeList.MapToList<WxCodeInfo>();
                toCodeList.ForEach(info => {
                    info.Handno = toHandno;
                    // Each copy stores its source item's ID negated in ItemType; the source IDs
                    // are then passed to GetInsertListIds to find the new rows.
                    info.ItemType = -info.ID;
                });
                // After the insert, toIds maps each source item ID to the ID of its copy in this
                // target.
                this.dalWxCode.InsertList(toCodeList, tran);
                //导入成功后获取ID
                var toIds = this.dalWxCode.GetInsertListIds(toHandno, fromIds.ToList(), tran);

                if (fromXmList.Count > 0) {
                    var toXmList = fromXmList.MapToList<WxZhxmInfo>();
                    toXmList.ForEach(info => {
                        info.Handno = toHandno;
                        // Child copies are re-parented through that map. Example: a source item
                        // with ID 15 whose copy received ID 230 turns child XMID 15 into 230.
                        info.XMID = toIds[info.XMID];
                    });
                    this.dalWxZhxm.InsertList(toXmList, tran);
                }
                if (fromClList.Count > 0) {
                    var toClList = fromClList.MapToList<WxZhclInfo>();
                    toClList.ForEach(info => {
                        info.Handno = toHandno;
                        info.XMID = toIds[info.XMID];
                    });
                    this.dalWxZhcl.InsertList(toClList, tran);
                }
                if (fromXmFyList.Count > 0) {
                    var toFyList = fromXmFyList.MapToList<WxCodeFyInfo>();
                    toFyList.ForEach(info => {
                        info.Handno = toHandno;
                        info.XMID = toIds[info.XMID];
                    });
                    this.dalWxCodeFy.InsertList(toFyList, tran);
                }
            });
            //删除无用的记录
            string whereNotExists = " XMID NOT IN(select ID from UT_X_WxCode)";
            // After all targets, child rows whose XMID matches no UT_X_WxCode ID are deleted in
            // all three tables, which clears the children of the target items deleted above.
            this.dalWxZhxm.DeleteByCondition(whereNotExists, tran);
            this.dalWxZhcl.DeleteByCondition(whereNotExists, tran);
            this.dalWxCodeFy.DeleteByCondition(whereNotExists, tran);
            return true;
        }
        #endregion

        #endregion

        /// <summary>
        /// 修改系统参数
        /// </summary>
        /// <param name="setInfo"></param>
        /// <returns></returns>
        public bool EditArg(SysSetInfo setInfo) {
            return this.dalSysSet.Update(setInfo, setInfo.ID);
        }

        public bool AddArg(SysSetInfo setInfo) {
            return this.dalSysSet.Insert(setInfo);
        }

        /// <summary>
        /// 获取A单消费的提示方式
        /// </summary>
        /// <param name="handno"></param>
        /// <returns></returns>
        public int GetIsAShowType(string handno) {
            var info = GetSysArgInfo("A单消费提醒和查看方式", handno);
            // A missing setting gives 0; otherwise the text value is converted with ToInt32.
            int showType = info == null ? 0 : info.SysValueC.ToInt32();

            return showType;
        }

        /// <summary>
        /// 取消会员类型的默认
        /// </summary>
        /// <param name="handno"></param>
        /// <returns></returns>
        public bool CancelAllVipTtypeDefault(string handno) {
            return this.dalSysSet.CancelAllVipTtypeDefault(handno);
        }

        /// <summary>
        /// 同步续保规则顺序
        /// </summary>
        /// <returns></returns>
        public bool SyncXlGzSort() {
            return this.dalSysSet.SyncXlGzSort();
        }
        #endregion

        #region 系统

        public bool IsExistsField(string tName, string fieldName, bool isView = false) {
            return this.dalSysSet.IsExistsField(tName, fieldName, isView);
        }

        public DateTime DateTimeServer() {
            return this.dalSysSet.DateTimeServer();
        }

        public bool TestConn() {
            return this.dalSysSet.TestConnString();
        }
        #endregion

        #region 报表打印设置

        /// <summary>
        /// MacAddress value that marks the default report rows rather than one machine's rows.
        /// </summary>
        private static string reportKey = "OBVOZA_DEFAULT";

        /// <summary>
        /// 获取报表设置信息
        /// </summary>
        /// <returns></returns>
        public List<ReportSetInfo> GetReportSet(string macAddress) {
            string condition = string.Format("MacAddress='{0}'", SqlSafe(macAddress));
            // TransReportSet is called with the address before the rows are read, so the read sees
            // whatever it changes.
            this.dalReportSet.TransReportSet(macAddress);
            return this.dalReportSet.Find(condition);
        }

        /// <summary>
        /// 修改报表设置信息
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        public bool EditReportSet(ReportSetInfo input, bool allVersion, bool syncMagin) {
            // The update works on a mapped ReportSetInfo instead of the input instance.
            var info = AutoMapperHelper.MapTo<ReportSetInfo>(input);
            //非默认版本时，把配置出现清空，利用version 的优先处理
            if (!reportKey.Equals(info.MacAddress)) info.OptionXml = string.Empty;
            // Before this update, a non-default row has its OptionXml cleared.
            bool result = this.dalReportSet.Update(info, info.ID);
            // With allVersion, every non-default row of the same report gets this row's file,
            // paging and height settings, and its OptionXml is cleared.
            if (result & allVersion) {
                //倘若是汇总修改，需要设置对应的字段
                var infos = this.dalReportSet.Find(
                    string.Format("MacAddress<>'{0}' and ReportName='{1}'", SqlSafe(reportKey), SqlSafe(info.ReportName)));
                // This also covers the edited row itself when it is not the default.
                foreach (var rpSetInfo in infos) {
                    rpSetInfo.FileName = info.FileName;
                    rpSetInfo.IsNoPager = info.IsNoPager;
                    rpSetInfo.FixedHeight = info.FixedHeight;
                    rpSetInfo.RowHeight = info.RowHeight;
                    rpSetInfo.OptionXml = string.Empty;
                }
                this.dalReportSet.UpdateListByKey(infos);
            }

            //同步边距
            if (result & syncMagin) {
                // With syncMagin, every report row for the same machine address takes this row's X
                // and Y margins.
                var infos = this.dalReportSet.Find(string.Format("MacAddress='{0}'", SqlSafe(info.MacAddress)));
                foreach (var rpSetInfo in infos) {
                    rpSetInfo.MaginX = info.MaginX;
                    rpSetInfo.MaginY = info.MaginY;
                }
                this.dalReportSet.UpdateListByKey(infos);
            }
            return result;
        }
        #endregion

        #region 短信
        /// <summary>
        /// 获取短信模板
        /// </summary>
        /// <param name="templateName">模板名称</param>
        /// <param name="handno">组织机构</param>
        /// <returns></returns>
        public SysSetInfo GetSysSms(string templateName, string handno) {
            // Looks up a business SMS template by name and store, with both values quoted.
            return this.dalSysSet.FindSingle($"syslb='短信模板' and sysvalueC2='业务' and SysName='{SqlSafe(templateName)}' and handno='{SqlSafe(handno)}'");
        }

        /// <summary>
        /// 获取发送短信数
        /// </summary>
        /// <param name="day"></param>
        /// <returns></returns>
        public int GetSendSmsNum(int day = 30) {
            return this.dalSendMsm.GetSendSmsNum(day);
        }

        /// <summary>
        /// 保存短信发送记录，并发送
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        public bool AddSendInfo(SendMsmInfo info) {
            // A record goes out right away only if it is not already marked sent and its send time
            // is at most five minutes from now. Example: due in 3 minutes it is sent now; due in
            // 10 it is only stored.
            bool isSend = !info.Issend && info.Date0 <= DateTime.Now.AddMinutes(5);
            if (isSend) { 
                info.Note1 = string.Empty;
                info.Issend = true;
            }
            // InsertEx's returned ID is stored on the record because SendToSms updates the row by
            // that ID.
            info.ID = this.dalSendMsm.InsertEx(info);
            // A record due now is stored already marked sent with Note1 cleared; SendToSms then
            // runs only if the insert returned a positive ID.
            bool result = info.ID > 0;
            //如果短信发送，并且时间差在5分钟内直接发送
            if (result && isSend) this.SendToSms(info);
            return result;
        }

        /// <summary>
        /// 生成短信发送记录
        /// </summary>
        /// <param name="mobile">手机号</param>
        /// <param name="message">短信内容</param>
        /// <param name="handno">门店号</param>
        /// <param name="smsType">短信类型</param>
        /// <param name="state">发送状态，不为空则视为已发送</param>
        /// <returns></returns>
        public SendMsmInfo BuildSendInfo(string mobile, string message, string handno, string smsType = "服务类", string state = "") {
            SendMsmInfo info = new SendMsmInfo();
            // A non-empty state means the message already went out: Issend is true, Date1 equals
            // Date0, and Note1 holds the state. Otherwise Date1 is MinDateTime.
            info.Issend = !string.IsNullOrEmpty(state);
            info.Mobile = mobile;
            info.Date0 = DateTime.Now;
            info.Date1 = info.Issend ? info.Date0 : DateTimeExt.MinDateTime;
            info.Note = message;
            info.Per = "系统";
            info.Note1 = state;
            info.Handno = handno;
            info.SmsType = smsType;
            return info;
        }

        /// <summary>
        /// 发送短信，并更新发送结果
        /// </summary>
        /// <param name="info"></param>
        public void SendToSms(SendMsmInfo info) {
            try {
                // The store's "短信配置" user setting holds XML; the first row is parsed, and with no
                // rows the index throws and lands in the catch.
                List<SysSetInfo> smsArgs = this.GetUserArg(info.Handno, "短信配置");
                SmsConfigInfo config = ObvoZa.SmsApi.XmlConvertor.XmlToObject<SmsConfigInfo>(smsArgs[0].SysValueC);
                SmsRequestInfo request = DxSender.GetSmsRequestInfo(info);
                // A missing or disabled account and an empty message are thrown as exceptions, so
                // their text is recorded in Note1 by the catch.
                if (config == null || !config.AccEnable) throw new Exception("账号未启用");
                if (string.IsNullOrWhiteSpace(request.Message)) throw new Exception("消息内容未空");
                // Each run of whitespace, line breaks included, becomes a single space.
                request.Message = System.Text.RegularExpressions.Regex.Replace(request.Message, "[\\s]+", " ");
                // The greedy pattern spans from the first 【 to the last 】, so any bracketed text
                // counts as a signature already present.
                System.Text.RegularExpressions.Match match = System.Text.RegularExpressions.Regex.Match(request.Message, "【.*】");
                string signature = match.Success ? match.Groups[0].Value : "";
                //内容中没有签名时加上配置的签名
                if (string.IsNullOrEmpty(signature) && !string.IsNullOrEmpty(config.Signature)) {
                    // The configured signature is put in brackets and placed before the message.
                    string sign = string.Format("【{0}】", config.Signature);
                    request.Message = string.Format("{0}{1}", sign, request.Message);
                }
                // Success means the returned Code equals USmsApi.SuccesCode. Note1 stores the
                // state message from TextMessageState, and Issend follows success.
                SmsResult<StateResult> sendResult = USmsApi.Send(config, request);
                bool isSuccess = sendResult.Code == USmsApi.SuccesCode;
                TextMessageState state = TextMessageState.GetSmsState(sendResult.Message, config.DbName, isSuccess);
                info.Note1 = state.Message;
                info.Date1 = DateTime.Now;
                info.Issend = isSuccess;
                this.dalSendMsm.Update(info, info.ID);
            }
            catch (Exception ex) {
                // On any failure the record is saved with the error text and Issend set to true,
                // together with the attempt time.
                info.Note1 = ex.Message;
                info.Date1 = DateTime.Now;
                info.Issend = true;
                this.dalSendMsm.Update(info, info.ID);
            }
        }
        #endregion

        /// <summary>
        /// 保存文本，同类别同业务键的记录先删除
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        public bool SaveTextStore(TextStoreInfo info) {
            // The TextStore DAL is created on each call from the inherited connection string, not
            // in Init.
            TextStore dalTextStore = MiraRex.Data.DALFactory<TextStoreInfo>.Create(connString) as TextStore;
            bool result = true;
            DbTransaction dbTransaction = dalTextStore.CreateTransaction();
            try {
                // Rows with the same category and business key are deleted first, so at most one
                // record per key remains after the insert.
                string strCondition = string.Format("Cate='{0}' AND YwKey='{1}'", SqlSafe(info.Cate), SqlSafe(info.YwKey));
                if (dalTextStore.IsExistRecord(strCondition))
                    result = dalTextStore.DeleteByCondition(strCondition, dbTransaction);
                if (result)
                    result = dalTextStore.Insert(info, dbTransaction);
            }
            finally {
                if (result) dbTransaction.Commit();
                else dbTransaction.Rollback();
            }

            return result;
        }
    }
}
