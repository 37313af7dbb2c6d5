  /*
   * Data access for table UT_H_Ysyf, built on BaseDALSQL. It maps rows to YsyfInfo and back
   * through a column-to-value Hashtable, and supplies display aliases. On top of that it keeps the
   * running column Lj on insert and update, renames a party across UT_H_Ysyf, UT_H_Lsz and
   * UT_H_Szls in one transaction, and runs grouped SQL for per-party summaries, statement (Dzdno)
   * lists and counts. The per-party balance is SUM(Ys)-SUM(Yf) over rows sharing GName and Handno.
   * AddInfo reads that balance before it inserts, so both calls should get the same transaction.
   * SQL is built with string.Format: string values go through SqlText, while where and condition
   * arguments are pasted in as given, so callers must pass well-formed SQL.
   */
  using System;
  using System.Data;
  using System.Collections;
  using System.Collections.Generic;
  using System.Text;
  using System.Linq;
  using ObvoZa.Framework;
  using System.Data.Common;
  using MiraRex.Entity;
  using MiraRex.Model;
  namespace MiraRex.Data
  {
   /// <summary>
   /// Binds the base CRUD methods to table UT_H_Ysyf with key column ID; the three overrides below
   /// give the base class its row-to-entity and entity-to-column mappings.
   /// </summary>
   public class Ysyf : BaseDALSQL<YsyfInfo>
     {
       /// <summary>
       /// Passes the table name, the primary key column and the connection string to the base.
       /// </summary>
       public Ysyf(string connString) : base("UT_H_Ysyf", "ID", connString) { }

        #region YsyfInfo转换

        /// <summary>
        /// Reads every listed column by name with no presence check, unlike ConvertToList, so the
        /// reader's result set must carry all of them, including SID and RecordType.
        /// </summary>
        protected override YsyfInfo DataReaderToEntity(IDataReader dataReader)
        {
            YsyfInfo info = new YsyfInfo();
            SmartDataReader reader = new SmartDataReader(dataReader);
            info.ID = reader.GetInt32("ID");

            info.Handno = reader.GetString("Handno");
            info.GName = reader.GetString("GName");
            info.GuType = reader.GetString("GuType");
            info.YsyfDate = reader.GetDateTime("YsyfDate");
            info.YsyfType = reader.GetString("YsyfType");
            info.YwNo = reader.GetString("YwNo");
            info.YwXm = reader.GetString("YwXm");
            info.YwNote = reader.GetString("YwNote");
            info.FpNo = reader.GetString("FpNo");
            info.Ys = reader.GetDecimal("Ys");


            info.Yf = reader.GetDecimal("Yf");
            info.Lj = reader.GetDecimal("Lj");
            info.Xe = reader.GetDecimal("Xe");
            info.Xq = reader.GetDecimal("Xq");
            info.Skje = reader.GetDecimal("Skje");
            info.Skno = reader.GetString("Skno");
            info.SkDate = reader.GetDateTime("SkDate");
            info.IsCuntomer = reader.GetBoolean("IsCuntomer");
            info.IsSk = reader.GetBoolean("IsSk");
            info.Fkfs = reader.GetString("Fkfs");
            info.Kpfs = reader.GetString("Kpfs");
            info.Per = reader.GetString("Per");
            info.ContractDate = reader.GetDateTime("ContractDate");
            info.UseHandnos = reader.GetString("UseHandnos");
            info.BillPer = reader.GetString("BillPer");
            info.Dzdno = reader.GetString("Dzdno");
            info.SID = reader.GetInt32("SID");
            info.RecordType = reader.GetString("RecordType");
            return info;
        }

        /// <summary>
        /// Builds one YsyfInfo per row and sets only the properties whose column exists in the
        /// table, so partial or aggregate selects leave the other properties at their defaults.
        /// Each cell is turned into a string before conversion; a DBNull cell becomes the empty
        /// string, and the ToInt32, ToDecimal, ToDateTime or ToBoolean extension then decides the
        /// value.
        /// </summary>
        public List<YsyfInfo> ConvertToList(DataTable dt)
        {
            List<YsyfInfo> list = new List<YsyfInfo>();

            YsyfInfo info = null;

            for (int i = 0; i < dt.Rows.Count; i++)
            {
                // A fresh instance for each row keeps list entries from sharing one object.
                info = new YsyfInfo();

                if (dt.Columns.Contains("ID")) info.ID = dt.Rows[i]["ID"].ToString().ToInt32();

                if (dt.Columns.Contains("Handno")) info.Handno = dt.Rows[i]["Handno"].ToString();

                if (dt.Columns.Contains("GName")) info.GName = dt.Rows[i]["GName"].ToString();

                if (dt.Columns.Contains("GuType")) info.GuType = dt.Rows[i]["GuType"].ToString();

                if (dt.Columns.Contains("YsyfDate")) info.YsyfDate = dt.Rows[i]["YsyfDate"].ToString().ToDateTime();

                if (dt.Columns.Contains("YsyfType")) info.YsyfType = dt.Rows[i]["YsyfType"].ToString();

                if (dt.Columns.Contains("YwNo")) info.YwNo = dt.Rows[i]["YwNo"].ToString();

                if (dt.Columns.Contains("YwXm")) info.YwXm = dt.Rows[i]["YwXm"].ToString();

                if (dt.Columns.Contains("YwNote")) info.YwNote = dt.Rows[i]["YwNote"].ToString();

                if (dt.Columns.Contains("FpNo")) info.FpNo = dt.Rows[i]["FpNo"].ToString();

                if (dt.Columns.Contains("Ys")) info.Ys = dt.Rows[i]["Ys"].ToString().ToDecimal();


                if (dt.Columns.Contains("Yf")) info.Yf = dt.Rows[i]["Yf"].ToString().ToDecimal();

                if (dt.Columns.Contains("Lj")) info.Lj = dt.Rows[i]["Lj"].ToString().ToDecimal();

                if (dt.Columns.Contains("Xe")) info.Xe = dt.Rows[i]["Xe"].ToString().ToDecimal();

                if (dt.Columns.Contains("Xq")) info.Xq = dt.Rows[i]["Xq"].ToString().ToDecimal();

                if (dt.Columns.Contains("Skje")) info.Skje = dt.Rows[i]["Skje"].ToString().ToDecimal();

                if (dt.Columns.Contains("Skno")) info.Skno = dt.Rows[i]["Skno"].ToString();

                if (dt.Columns.Contains("SkDate")) info.SkDate = dt.Rows[i]["SkDate"].ToString().ToDateTime();

                if (dt.Columns.Contains("IsCuntomer")) info.IsCuntomer = dt.Rows[i]["IsCuntomer"].ToString().ToBoolean();

                if (dt.Columns.Contains("IsSk")) info.IsSk = dt.Rows[i]["IsSk"].ToString().ToBoolean();

                if (dt.Columns.Contains("Fkfs")) info.Fkfs = dt.Rows[i]["Fkfs"].ToString();

                if (dt.Columns.Contains("Kpfs")) info.Kpfs = dt.Rows[i]["Kpfs"].ToString();

                if (dt.Columns.Contains("Per")) info.Per = dt.Rows[i]["Per"].ToString();

                if (dt.Columns.Contains("ContractDate")) info.ContractDate = dt.Rows[i]["ContractDate"].ToString().ToDateTime();

                if (dt.Columns.Contains("UseHandnos")) info.UseHandnos = dt.Rows[i]["UseHandnos"].ToString();

                if (dt.Columns.Contains("BillPer")) info.BillPer = dt.Rows[i]["BillPer"].ToString();

                if (dt.Columns.Contains("Dzdno")) info.Dzdno = dt.Rows[i]["Dzdno"].ToString();
                if (dt.Columns.Contains("SID")) info.SID = dt.Rows[i]["SID"].ToString().ToInt32();
                if (dt.Columns.Contains("RecordType")) info.RecordType = dt.Rows[i]["RecordType"].ToString();
                list.Add(info);
            }

            return list;
        }

        /// <summary>
        /// Produces the column-to-value map that the base Insert and Update write. ID is left out,
        /// so the key is never written; Update finds the row by its id argument instead.
        /// Hashtable.Add throws on a repeated key, so each column name may appear only once.
        /// </summary>
        protected override Hashtable GetHashByEntity(YsyfInfo obj)
        {
            YsyfInfo info = obj;

            Hashtable ht = new Hashtable();

            ht.Add("Handno", info.Handno);

            ht.Add("GName", info.GName);

            ht.Add("GuType", info.GuType);

            ht.Add("YsyfDate", info.YsyfDate);

            ht.Add("YsyfType", info.YsyfType);

            ht.Add("YwNo", info.YwNo);

            ht.Add("YwXm", info.YwXm);

            ht.Add("YwNote", info.YwNote);

            ht.Add("FpNo", info.FpNo);

            ht.Add("Ys", info.Ys);

            ht.Add("Yf", info.Yf);

            ht.Add("Lj", info.Lj);

            ht.Add("Xe", info.Xe);

            ht.Add("Xq", info.Xq);

            ht.Add("Skje", info.Skje);

            ht.Add("Skno", info.Skno);

            ht.Add("SkDate", info.SkDate);

            ht.Add("IsCuntomer", info.IsCuntomer);

            ht.Add("IsSk", info.IsSk);

            ht.Add("Fkfs", info.Fkfs);

            ht.Add("Kpfs", info.Kpfs);

            ht.Add("Per", info.Per);

            ht.Add("ContractDate", info.ContractDate);

            ht.Add("UseHandnos", info.UseHandnos);

            ht.Add("BillPer", info.BillPer);

            ht.Add("Dzdno", info.Dzdno);
            ht.Add("SID", info.SID);
            ht.Add("RecordType", info.RecordType);
            return ht;
        }

        /// <summary>
        /// Maps column names to display labels; ID has no entry, so it gets no alias.
        /// Dictionary.Add throws on a duplicate key.
        /// </summary>
        public override System.Collections.Generic.Dictionary<string, string> GetColumnNameAlias()
        {
            Dictionary<string, string> columnNameMapper = new Dictionary<string, string>();
            columnNameMapper.Add("Handno", "机构代码");
            columnNameMapper.Add("GName", "名称");
            columnNameMapper.Add("GuType", "类型");
            columnNameMapper.Add("YsyfDate", "日期");
            columnNameMapper.Add("YsyfType", "业务类型");
            columnNameMapper.Add("YwNo", "业务单号");
            columnNameMapper.Add("YwXm", "业务项目");
            columnNameMapper.Add("YwNote", "业务备注");
            columnNameMapper.Add("FpNo", "发票号");
            columnNameMapper.Add("Ys", "应收");
            columnNameMapper.Add("Yf", "应付");
            columnNameMapper.Add("Lj", "累计");
            columnNameMapper.Add("Xe", "限额");
            columnNameMapper.Add("Xq", "账期");
            columnNameMapper.Add("Skje", "收款金额");
            columnNameMapper.Add("Skno", "收款单号");
            columnNameMapper.Add("SkDate", "收款日期");
            columnNameMapper.Add("IsCuntomer", "信息标识");
            columnNameMapper.Add("IsSk", "收(付)款标识");
            columnNameMapper.Add("Fkfs", "付款方式");
            columnNameMapper.Add("Kpfs", "开票方式");
            columnNameMapper.Add("Per", "确认人");
            columnNameMapper.Add("ContractDate", "合同期限");
            columnNameMapper.Add("UseHandnos", "适用机构");
            columnNameMapper.Add("BillPer", "制单人");
            columnNameMapper.Add("Dzdno", "对账单号");
            columnNameMapper.Add("SID", "原始ID");
            columnNameMapper.Add("RecordType", "记录类型");
            return columnNameMapper;
        }
        #endregion

        //添加应收应付信息
        public bool AddInfo(YsyfInfo info, DbTransaction trans = null)
        {
            //先取出上一个累计余额
            decimal lj = GetBalance(info.GName, info.Handno, trans);
            // The balance was read before this row exists, so it is not counted twice. Example:
            // earlier rows with Ys totalling 500 and Yf totalling 200 give 300; a new row with Ys
            // 100 and Yf 0 gets Lj 400.
            info.Lj = lj + (info.Ys - info.Yf);//再累加当前应收应付的偏差值
            // Inserts with the same transaction that the balance was read in, so rows written
            // earlier in that transaction are included in the balance.
            return Insert(info, trans);
        }

        /// <summary>
        /// Finds the party's summary row for gName within info.Handno through GetGuInfo. If there
        /// is none, it first inserts a bare party row, then copies name, type, Xe and Xq onto info
        /// and delegates to the balance-keeping AddInfo.
        /// </summary>
        public bool AddInfo(YsyfInfo info, string gName, GuType guType, DbTransaction trans = null)
        {
            bool isSucess = false;

            YsyfInfo gu = GetGuInfo(new List<string> { gName }, info.Handno, trans, YskType.预收款);
            if (gu == null)
            {
                // guType.ToString() stores the enum member's name as the GuType text.
                gu = InsertGuInfo(gName, guType.ToString(), info.Per, info.Handno, trans);
            }

            info.GName = gName;
            // When the party already exists, its stored GuType from the view wins over the guType
            // argument.
            info.GuType = gu.GuType;
            info.Xe = gu.Xe;
            info.Xq = gu.Xq;
            //添加应收应付记录
            isSucess = AddInfo(info, trans);
            return isSucess;
        }

        //修改客户名称
        public bool UpdateGName(string oldName, string newName, string handno, DbTransaction trans = null)
        {
            // Renames every row of oldName within one Handno; the method returns true whatever
            // ExecuteSql reports.
            string selectSql = @"update UT_H_Ysyf set GName='{0}' where GName='{1}' AND Handno='{2}'";
            ExecuteSql(string.Format(selectSql, SqlText(newName), SqlText(oldName), SqlText(handno)), trans);
            return true;
        }

        //修改应收应付信息
        public bool UpdateInfo(YsyfInfo info, DbTransaction trans = null)
        {
            //修改后的余额

            decimal mLj = GetBalance(info.GName, info.Handno, trans);

            // Loads the stored row so its old Ys and Yf can be backed out of Lj.
            YsyfInfo mod = FindSingle(string.Format("ID={0}", info.ID), trans);
            if (mod != null)
            {
                // Example: incoming Lj 400, stored Ys 100 and Yf 0, new Ys 150 and Yf 0 give 400 -
                // 100 + 150 = 450. Only this row's Lj is adjusted; later rows of the same party
                // keep their stored Lj.
                info.Lj = info.Lj - (mod.Ys - mod.Yf) + (info.Ys - info.Yf);//累计余额,改变偏差值
                return this.Update(info, info.ID, trans);
            }
            // No row with that ID means nothing is updated.
            return false;
        }

        /// <summary>
        /// 获取往来单位或客户余额
        /// </summary>
        /// <param name="gName">往来单位或客户姓名</param>
        /// <param name="trans">数据处理函数</param>
        /// <returns>返回余额=SUM(Ys)-SUM(Yf)</returns>
        public decimal GetBalance(string gName, string handno, DbTransaction trans = null)
        {
            // SUM over no matching rows yields NULL, which ISNULL turns into 0, so an unknown
            // party has balance 0; NULL Ys or Yf values are skipped by SUM.
            string sql = string.Format("SELECT ISNULL((SUM(Ys)-SUM(Yf)),0) AS Balance FROM UT_H_Ysyf WHERE GName='{0}' AND Handno='{1}'", SqlText(gName), SqlText(handno));
            // The ?? 0 also covers a null scalar before Convert.ToDecimal.
            dynamic bal = ExecuteScalar(sql, trans) ?? 0;
            return Convert.ToDecimal(bal);
        }

        /// <summary>
        /// 获取往来单位预收额
        /// </summary>
        /// <param name="gName">往来单位或客户姓名</param>
        /// <param name="trans">数据处理函数</param>
        /// <returns>返回余额=SUM(Yf)-SUM(Ys)</returns>
        public decimal GetYusAmount(string gName, string handno, DbTransaction trans = null)
        {
            // Same filter as GetBalance plus a LIKE on YsyfType or FkFs, with the sign reversed to
            // Yf - Ys; because of the wildcards, a Fkfs of '冲预收' also matches '%预收%'.
            string sql = string.Format("SELECT ISNULL((SUM(Yf)-SUM(Ys)),0) AS Balance FROM UT_H_Ysyf WHERE GName='{0}' AND (YsyfType like'%预收%' OR FkFs like'%预收%')  AND Handno='{1}'", SqlText(gName), SqlText(handno));
            dynamic bal = ExecuteScalar(sql, trans) ?? 0;
            return Convert.ToDecimal(bal);
        }

        /// <summary>
        /// Doubles single quotes so the value stays inside a quoted SQL literal. A null passes
        /// through, and string.Format renders it as empty, so a null name compares against ''.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        #region 修改往来单位

        /// <summary>
        /// Each key gives the old GName and Handno to match; each value gives the new GName,
        /// GuType, Xe, Xq, ContractDate and UseHandnos. All UPDATE statements are joined with
        /// semicolons and sent in one ExecuteSql call. An empty dictionary returns before anything
        /// runs.
        /// </summary>
        public void UpdateCustomer(Dictionary<YsyfInfo, YsyfInfo> dic, DbTransaction trans = null)
        {
            if (dic.Count == 0) { return; }
            StringBuilder sb = new StringBuilder();

            foreach (KeyValuePair<YsyfInfo, YsyfInfo> para in dic)
            {
                string sql = string.Format("UPDATE UT_H_Ysyf SET GName='{0}',GuType='{1}',Xe={2},Xq={3},ContractDate='{4}',UseHandnos='{5}' WHERE GName='{6}' AND Handno='{7}';",
                    SqlText(para.Value.GName), SqlText(para.Value.GuType), para.Value.Xe, para.Value.Xq, para.Value.ContractDate, SqlText(para.Value.UseHandnos), SqlText(para.Key.GName), SqlText(para.Key.Handno));
                sb.AppendLine(sql);
            }

            ExecuteSql(sb.ToString(), trans);
        }

        /// <summary>
        /// Renames a party and its advance records. The flag picks either the '预收款'/'冲预收' pair or
        /// the '预付款'/'冲预付' pair. The party row and the matching records are read before the
        /// transaction opens, then all writes run inside a transaction that this method creates and
        /// ends itself.
        /// </summary>
        public bool UpdateYskGName(string newName, string oldGName, string cusType, string handno, bool isYfk = false)
        {
            YsyfInfo tmod = FindSingle(string.Format("GName='{0}' AND Handno='{1}' AND IsCuntomer=1", SqlText(oldGName), SqlText(handno)));
            string ysyfWhere = string.Format("GName='{0}' AND Handno='{1}' and ( YsyfType='预收款' or Fkfs='冲预收')", SqlText(oldGName), SqlText(handno));
            if (isYfk) ysyfWhere = string.Format("GName='{0}' AND Handno='{1}' and ( YsyfType='预付款' or Fkfs='冲预付')", SqlText(oldGName), SqlText(handno));
            List<YsyfInfo> ysyfList = Find(ysyfWhere);

            DbTransaction tran = CreateTransaction();
            bool isSucceed = true;
            try
            {
                // Renames every row of the old name in this Handno.
                ExecuteSql(string.Format("UPDATE UT_H_Ysyf SET GName='{0}',GuType='{1}' WHERE GName='{2}' AND Handno='{3}'", SqlText(newName), SqlText(cusType), SqlText(oldGName), SqlText(handno)), tran);
                string isYsYf = "预收款"; if (isYfk) isYsYf = "预付款";
                // Updates the rows collected earlier, by ID.
                ExecuteSql(string.Format("UPDATE UT_H_Ysyf SET GName='{0}',GuType='{1}' WHERE ID IN ({2})", SqlText(newName), SqlText(cusType), ysyfList.Select(x => x.ID).JoinIn()), tran);
                // Only collected rows whose YsyfType is exactly the advance type pass their YwNo
                // here, so offset rows matched through Fkfs do not rename UT_H_Lsz entries.
                ExecuteSql(string.Format("UPDATE UT_H_Lsz SET GName='{0}',GuType='{1}' WHERE YwNo IN ({2})", SqlText(newName), SqlText(cusType), ysyfList.Where(x => x.YsyfType.Equals(isYsYf)).Select(x => x.YwNo).ToList().JoinIn(false)), tran);
                // Same YwNo set as the UT_H_Lsz update, applied to UT_H_Szls.
                ExecuteSql(string.Format("UPDATE UT_H_Szls SET GName='{0}',GuType='{1}' WHERE YwNo IN ({2})", SqlText(newName), SqlText(cusType), ysyfList.Where(x => x.YsyfType.Equals(isYsYf)).Select(x => x.YwNo).ToList().JoinIn(false)), tran);

                // Deletes the party row found before the rename when no other row still carries
                // the old name at this point in the transaction.
                if (tmod != null && !IsExistRecord(string.Format("GName='{0}' AND Handno='{1}' AND ID<>{2}", SqlText(oldGName), SqlText(handno), tmod.ID), tran))
                {
                    Delete(tmod.ID, tran);
                }
            }
            catch
            {
                // Marks failure so the finally block rolls back; the exception is rethrown to the
                // caller after the rollback.
                isSucceed = false;
                throw;
            }
            finally
            {
                // Commit or rollback happens exactly once, in finally, whichever path was taken.
                if (isSucceed) tran.Commit();
                else tran.Rollback();
            }
            return true;
        }
        #endregion

        #region 判断是否存在往来单位

        /// <summary>
        /// 是否存在往来单位
        /// </summary>
        /// <returns></returns>
        public bool IsExistsCustomer(List<string> gNames, string handno, string sGname)
        {
            // Counts rows in this Handno whose name is in gNames but which do not belong to
            // sGname, so checking a party against its own current name reports no clash.
            string sql = string.Format("SELECT COUNT(ID) FROM UT_H_Ysyf WHERE GName IN({0}) AND Handno='{1}' AND ID NOT IN(SELECT ID FROM UT_H_Ysyf WHERE GName='{2}' AND Handno='{3}')", gNames.JoinIn(false), SqlText(handno), SqlText(sGname), SqlText(handno));
            // A null scalar counts as 0, and any count above zero means a clash.
            dynamic obj = ExecuteScalar(sql) ?? 0;
            return Convert.ToInt32(obj) > 0;
        }
        #endregion

        //根据往来单位查询往来单位信息
        public YsyfInfo GetGuInfo(List<string> gNames, string handno, DbTransaction trans = null, YskType yskType = YskType.预收款)
        {
            // GName>'' drops rows with an empty name; only the first row of the UV_H_YsyfSum view
            // result is used.
            string queryWhere = string.Format("GName>'' and GName IN({0}) AND Handno='{1}'", gNames.JoinIn(false), SqlText(handno));
            DataTable dt = FindByView("UV_H_YsyfSum", queryWhere, trans);
            YsyfInfo info = dtRow0ToYsyfInfo(dt, yskType);
            // Only runs when Xq is positive; otherwise IsLimitXq keeps its default.
            if (info != null && info.Xq > 0)
            {
                // Counts rows with an empty SkDate and Ys above Skje that are dated within the
                // last Xq months. With Xq 3, a row dated two months ago counts and one dated four
                // months ago does not.
                string tsql = string.Format("SELECT COUNT(*) from UT_H_Ysyf WHERE Gname='{0}' AND SkDate='' AND Ys-Skje>0 AND DATEADD(mm,{1},YsyfDate)>GETDATE() AND Handno='{2}'", SqlText(info.GName), info.Xq, SqlText(handno));
                dynamic obj = GetSingle(tsql, trans) ?? 0;
                // Any such row sets IsLimitXq.
                info.IsLimitXq = Convert.ToInt32(obj) > 0;
            }
            return info;
        }
        //根据往来单位查询往来单位信息
        public YsyfInfo GetSpanHandnoCysYe(List<string> gNames, decimal cysJe, YskType yskType = YskType.预收款)
        {
            // No Handno filter, so this searches across all Handno values for a party whose
            // YskCysSum reaches cysJe; the first row returned is used.
            string queryWhere = string.Format("GName IN({0}) and YskCysSum>={1}", gNames.JoinIn(false), cysJe);
            DataTable dt = FindByView("UV_H_YsyfSum", queryWhere);
            return dtRow0ToYsyfInfo(dt, yskType);
        }

        /// <summary>
        /// Returns null on an empty table, otherwise converts row 0. Convert.ToDecimal and
        /// Convert.ToDateTime throw on DBNull, so these columns must be non-null in the view.
        /// </summary>
        private YsyfInfo dtRow0ToYsyfInfo(DataTable dt, YskType yskType)
        {
            YsyfInfo info = null;
            if (dt.Rows.Count > 0)
            {
                // Ys starts from YskCysSum, or 0 if that column is absent, and may be replaced
                // below according to yskType.
                info = new YsyfInfo
                {
                    GName = dt.Rows[0]["GName"].ToString(),
                    GuType = dt.Rows[0]["GuType"].ToString(),
                    Xe = Convert.ToDecimal(dt.Rows[0]["Xe"]),
                    Xq = Convert.ToDecimal(dt.Rows[0]["Xq"]),
                    Lj = Convert.ToDecimal(dt.Rows[0]["Lj"]),
                    Ys = dt.Columns.Contains("YskCysSum") ? Convert.ToDecimal(dt.Rows[0]["YskCysSum"]) : 0,
                    Handno = dt.Rows[0]["Handno"].ToString()
                };
                if (dt.Columns.Contains("ContractDate"))
                {
                    info.ContractDate = Convert.ToDateTime(dt.Rows[0]["ContractDate"]);
                }
                // For '配件销售预收款' Ys becomes PjXsYusAmount and for '预收款' it becomes YusAmount; any
                // other YskType, or a missing column, keeps the starting value.
                if (yskType == YskType.配件销售预收款 && dt.Columns.Contains("PjXsYusAmount"))
                {
                    info.Ys = Convert.ToDecimal(dt.Rows[0]["PjXsYusAmount"]);
                }
                else if (yskType == YskType.预收款 && dt.Columns.Contains("YusAmount"))
                {
                    info.Ys = Convert.ToDecimal(dt.Rows[0]["YusAmount"]);
                }
            }
            return info;
        }

        //根据往来单位插入往来单位信息
        public YsyfInfo InsertGuInfo(string gName, string guType, string per, string handno, DbTransaction trans = null)
        {
            // A party header row: only name, type, Per and Handno are set, with IsCuntomer true;
            // numeric columns keep their defaults.
            YsyfInfo info = new YsyfInfo();

            info.GName = gName;
            info.GuType = guType;
            info.IsCuntomer = true;
            info.Per = per;
            info.Handno = handno;

            // Returns the same object that was inserted, or null when Insert reports failure.
            if (Insert(info, trans))
            {
                return info;
            }

            return null;
        }

        //客户预收款汇总，查询也可以用处
        //index:1,余额大于0;index:-1,小于0;index:0,等于0;其他,全部;
        public DataTable GetYskSum(string condition, int index = 2)
        {
            // One row per GName and Handno. The condition is pasted into WHERE, so it must refer
            // to columns through alias a. HandName comes from a left join on company units with a
            // four-character Handno and is '' when there is no match. YskCysSum adds -Ys for '预收款'
            // rows and '冲预收' rows. Example: a '预收款' row with Ys -1000 and a '冲预收' row with Ys 300
            // give YskSum 1000, CysSum 300 and YskCysSum 700.
            string sql = string.Format(@"SELECT a.GName, SUM(a.Ys) AS Ys, SUM(a.Yf) AS Yf, SUM(a.Ys) - SUM(a.Yf) AS Lj, MAX(a.Xe) AS Xe, MAX(a.Xq) AS Xq, MAX(a.GuType) AS GuType, a.Handno, 
            ISNULL(MAX(O.Name), '') AS HandName, ISNULL(MAX(O.NameJC), '') AS HandNameJC,
            ISNULL((SELECT  SUM(Yf) - SUM(Ys) AS Expr1 FROM  dbo.UT_H_Ysyf AS b WITH(nolock)
                WHERE(YsyfType LIKE '%预收%' AND GName = a.GName AND a.Handno = Handno AND YwNote <> '配件销售预收')
                    OR(GName = a.GName AND a.Handno = Handno AND Fkfs LIKE '%预收%')
	        ), 0) AS YusAmount,
            ISNULL((SELECT  SUM(Yf) - SUM(Ys) AS Expr1 FROM  dbo.UT_H_Ysyf AS b WITH(nolock)
                WHERE(YsyfType LIKE '%预收%' AND GName = a.GName AND a.Handno = Handno AND YwNote = '配件销售预收')
                    OR(GName = a.GName AND a.Handno = Handno AND Fkfs LIKE '%预收%')
	        ), 0) AS PjXsYusAmount,
            SUM(CASE WHEN a.YsyfType = '预收款' THEN - ys ELSE 0 END) AS YskSum,
            SUM(CASE WHEN a.fkfs = '冲预收' THEN ys ELSE 0 END) AS CysSum,
            SUM(CASE WHEN a.YsyfType = '预收款' OR a.fkfs = '冲预收' THEN - ys ELSE 0 END) AS YskCysSum,
            max(YsyfDate) as YsyfDate,
            (SELECT MAX(YsyfDate) FROM dbo.UT_H_Ysyf WHERE GName=a.GName and Handno=a.Handno and YsyfType='预收款') LastYskDate,
			(SELECT MAX(YsyfDate) FROM dbo.UT_H_Ysyf WHERE GName=a.GName and Handno=a.Handno and fkfs='冲预收') LastCysDate
            FROM dbo.UT_H_Ysyf AS a WITH(nolock) LEFT OUTER JOIN
            (SELECT Name,NameJc,Handno as OuHandno FROM dbo.T_ACL_OU WITH(NOLOCK) WHERE Category ='公司' AND LEN(Handno) = 4) as O ON a.Handno = O.OuHandno 
            WHERE {0}
            GROUP BY a.GName, a.Handno", condition);

            // The HAVING clause repeats the YskCysSum expression: index 1 keeps positive totals,
            // -1 keeps negative ones, 0 keeps zero, and any other value, including the default 2,
            // adds no filter.
            if (index == 1) sql += " HAVING SUM ( CASE WHEN a.YsyfType = '预收款' OR a.fkfs = '冲预收' THEN - ys ELSE 0 END ) > 0";
            else if (index == -1) sql += " HAVING SUM ( CASE WHEN a.YsyfType = '预收款' OR a.fkfs = '冲预收' THEN - ys ELSE 0 END ) < 0";
            else if (index == 0) sql += " HAVING SUM ( CASE WHEN a.YsyfType = '预收款' OR a.fkfs = '冲预收' THEN - ys ELSE 0 END ) = 0";

            // Runs the grouped query, with any HAVING clause appended after GROUP BY.
            return ExecuteDataTable(sql);
        }

        //客户预付款汇总，查询也可以用处
        //index:1,余额大于0;index:-1,小于0;index:0,等于0;其他,全部;
        public DataTable GetYfkSum(string condition, int index = 2)
        {
            // Mirror of GetYskSum for the '预付' side. Here Lj is SUM(Yf) - SUM(Ys), the opposite
            // sign, and the YfkSum, CyfSum and YfkCyfSum columns are built from Yf rather than Ys.
            string sql = string.Format(@"SELECT a.GName, SUM(a.Ys) AS Ys, SUM(a.Yf) AS Yf, SUM(a.Yf) - SUM(a.Ys) AS Lj, MAX(a.Xe) AS Xe, MAX(a.Xq) AS Xq, MAX(a.GuType) AS GuType, a.Handno, 
            ISNULL(MAX(O.Name), '') AS HandName, ISNULL(MAX(O.NameJC), '') AS HandNameJC,
            ISNULL((SELECT  SUM(Yf) - SUM(Ys) AS Expr1 FROM  dbo.UT_H_Ysyf AS b WITH(nolock)
                WHERE(YsyfType LIKE '%预付%' AND GName = a.GName AND a.Handno = Handno)
                    OR(GName = a.GName AND a.Handno = Handno AND Fkfs LIKE '%预付%')
	        ), 0) AS YusAmount,
            ISNULL((SELECT  SUM(Yf) - SUM(Ys) AS Expr1 FROM  dbo.UT_H_Ysyf AS b WITH(nolock)
                WHERE(YsyfType LIKE '%预付%' AND GName = a.GName AND a.Handno = Handno)
                    OR(GName = a.GName AND a.Handno = Handno AND Fkfs LIKE '%预付%')
	        ), 0) AS PjXsYusAmount,
            SUM(CASE WHEN a.YsyfType = '预付款' THEN - Yf ELSE 0 END) AS YfkSum,
            SUM(CASE WHEN a.Fkfs = '冲预付' THEN Yf ELSE 0 END) AS CyfSum,
            SUM(CASE WHEN a.YsyfType = '预付款' OR a.fkfs = '冲预付' THEN - Yf ELSE 0 END) AS YfkCyfSum,
            max(YsyfDate) as YsyfDate,
            (SELECT MAX(YsyfDate) FROM dbo.UT_H_Ysyf WHERE GName=a.GName and Handno=a.Handno and YsyfType='预付款') LastYfkDate,
			(SELECT MAX(YsyfDate) FROM dbo.UT_H_Ysyf WHERE GName=a.GName and Handno=a.Handno and fkfs='冲预付') LastCyfDate
            FROM dbo.UT_H_Ysyf AS a WITH(nolock) LEFT OUTER JOIN
            (SELECT Name,NameJc,Handno as OuHandno FROM dbo.T_ACL_OU WITH(NOLOCK) WHERE Category ='公司' AND LEN(Handno) = 4) as O ON a.Handno = O.OuHandno 
            WHERE {0}
            GROUP BY a.GName, a.Handno", condition);

            // Filters on the YfkCyfSum expression with the same index meaning as GetYskSum.
            if (index == 1) sql += " HAVING SUM ( CASE WHEN a.YsyfType = '预付款' OR a.fkfs = '冲预付' THEN - Yf ELSE 0 END ) > 0";
            else if (index == -1) sql += " HAVING SUM ( CASE WHEN a.YsyfType = '预付款' OR a.fkfs = '冲预付' THEN - Yf ELSE 0 END ) < 0";
            else if (index == 0) sql += " HAVING SUM ( CASE WHEN a.YsyfType = '预付款' OR a.fkfs = '冲预付' THEN - Yf ELSE 0 END ) = 0";

            // Runs the grouped query, with any HAVING clause appended after GROUP BY.
            return ExecuteDataTable(sql);
        }

        public List<YsyfInfo> GetYsyfSubjects(string where)
        {
            // Per-party totals with Lj = SUM(Ys) - SUM(Yf) and the latest ContractDate; the where
            // text is pasted in and must use alias a.
            string sql = @"SELECT a.GName, SUM(a.Ys) AS Ys, SUM(a.Yf) AS Yf, SUM(a.Ys) - SUM(a.Yf) AS Lj, MAX(a.Xe) AS Xe, MAX(a.Xq) AS Xq, MAX(a.GuType) AS GuType,MAX(a.ContractDate) ContractDate,a.Handno
                    FROM dbo.UT_H_Ysyf AS a WITH (NOLOCK) where {0} 
                    GROUP BY a.GName,a.Handno";
            DataTable dt = ExecuteDataTable(string.Format(sql, where));
            // A null or empty result gives an empty list, never null.
            if (dt == null || dt.Rows.Count == 0) return new List<YsyfInfo>();
            return (dt.DataTableToList<YsyfInfo>()).ToList();
        }

        public List<YsyfInfo> GetYsyfGzName(string where, PagerInfo page = null)
        {
            DataTable dt = null;
            // Reads the UV_H_YsyfGzName view ordered by Seq; with a PagerInfo the paged variant is
            // used, so only one page comes back.
            if (page == null) dt = FindByView("UV_H_YsyfGzName", where, "Seq", false);
            else dt = FindByViewWithPager("UV_H_YsyfGzName", where, "Seq", false, page);

            // A null or empty result gives an empty list, never null.
            if (dt == null || dt.Rows.Count == 0) return new List<YsyfInfo>();
            return (dt.DataTableToList<YsyfInfo>()).ToList();
        }

        /// <summary>
        /// 根据收款单号获取冲应收账的原始单
        /// </summary>
        /// <param name="skNos"></param>
        /// <returns></returns>
        public List<SkDataModel> GetSkDataModel(List<string> skNos)
        {
            // One round trip with two statements: the first counts UT_H_Ysyf rows per YwNo, the
            // second fetches the UT_H_Lsz rows for the same YwNo list.
            List<SkDataModel> list = new List<SkDataModel>();
            string where = string.Format("where YwNo in({0})", skNos.JoinIn(false));
            string sql = string.Format(@"select YwNo,count(*) as YwCount from UT_H_Ysyf {0} group by YwNo;select * from UT_H_Lsz {0}", where);
            DataSet ds = ExecuteDataSet(sql);
            // An empty or missing DataSet gives an empty list.
            if (ds == null || ds.Tables.Count < 1) return list;
            DataTable ywCountTable = ds.Tables[0];
            List<LszInfo> lszList = ds.Tables[1].DataTableToList<LszInfo>().ToList();

            // Entries are made only for YwNo values that have rows in UT_H_Ysyf; each gets its
            // count and its matching UT_H_Lsz rows.
            foreach (DataRow dr in ywCountTable.Rows)
            {
                list.Add(new SkDataModel
                {
                    SkNo = dr["YwNo"].ToString(),
                    YwCount = Convert.ToInt32(dr["YwCount"]),
                    SkLsList = lszList.Where(x => x.YwNo == dr["YwNo"].ToString()).ToList()
                });
            }
            return list;
        }

        /// <summary>
        /// Loads the rows of one document together with their linked source rows. Alias b is the
        /// row whose YwNo equals a.Skno, or whose ID equals a.SID, under the same GName. YsyfDate
        /// and YsyfType come from b and are null when nothing links. Any T other than YsyfInfo or
        /// YsyfDzdInfo returns an empty list.
        /// </summary>
        public List<T> GetSfkSourceList<T>(string ywNo) where T : class
        {
            string field = "a.ID,a.Handno,a.GName,a.GuType,b.YsyfDate,b.YsyfType,a.YwNo,a.YwXm,a.YwNote,a.FpNo,a.Ys,a.Yf,a.Lj,a.Xe,a.Xq,a.Skje,a.Skno,a.SkDate,a.IsCuntomer,a.IsSk,a.Fkfs,a.Kpfs,a.Per,a.ContractDate,a.UseHandnos,a.BillPer,a.Dzdno,a.SID";
            List<T> returnList = new List<T>();
            if (typeof(T) == typeof(YsyfInfo))
            {
                // DISTINCT removes repeats when both join conditions match; offset rows ('冲预收',
                // '冲预付') and empty YwNo values are excluded.
                string ysyfSql = @"select distinct {0},a.RecordType from UT_H_Ysyf as a with(nolock) left join UT_H_Ysyf as b with(nolock) on ((a.Skno>'' and a.Skno=b.YwNo) or (a.ID>0 and a.SID=b.ID)) and a.GName=b.GName where a.Fkfs NOT IN('冲预收','冲预付') and a.YwNo>'' and a.YwNo='{1}'";
                returnList = GetList(string.Format(ysyfSql, field, SqlText(ywNo))) as List<T>;
            }
            else if (typeof(T) == typeof(YsyfDzdInfo))
            {
                // Same join shape, but starting from UT_H_YsyfDzd keyed by Dzdno, and with
                // DzdStatus added to the columns.
                string dzdSql = @"select {0},a.DzdStatus from UT_H_YsyfDzd as a with(nolock) left join UT_H_Ysyf as b with(nolock) on ((a.Skno>'' and a.Skno=b.YwNo) or (a.ID>0 and a.SID=b.ID)) and a.GName=b.GName where a.Dzdno>'' and a.Dzdno='{1}'";
                DataTable dt = ExecuteDataTable(string.Format(dzdSql, field, SqlText(ywNo)));
                returnList = dt.DataTableToList<YsyfDzdInfo>().ToList() as List<T>;
            }
            return returnList;
        }

        /// <summary>
        /// 获取对账单列表
        /// </summary>
        /// <param name="dzdWhere"></param>
        /// <param name="ysyfWhere"></param>
        /// <returns></returns>
        public List<YsyfDzdInfo> GetDzdNoList(string dzdWhere = null, string ysyfWhere = null)
        {
            // Returns an empty list when both filters are blank; otherwise it unions whichever
            // parts are given.
            List<YsyfDzdInfo> infoList = new List<YsyfDzdInfo>();
            if (string.IsNullOrWhiteSpace(dzdWhere) && string.IsNullOrWhiteSpace(ysyfWhere)) return infoList;


            // Statement rows whose Dzdno is not yet in UT_H_Ysyf, grouped per YwNo, type, Handno
            // and Dzdno. Handno is replaced by SkHandno when that is non-empty. DzdStatus is the
            // MIN over the group, so it is 1 only when every row is 1. IsSk is 0 and Fkfs is ''
            // here.
            string dzdSql = string.Format(@"SELECT YwNo,YsyfType,MAX(a.GName) GName,MAX(YsyfDate) YsyfDate,MAX(SkDate) SkDate, SUM(a.Ys) AS Ys, SUM(a.Yf) AS Yf,-SUM(a.Skje) Skje,MAX(YwNote) YwNote,
		MAX(a.GuType) AS GuType,MAX(a.Kpfs) Kpfs,MAX(a.FpNo) FpNo,MAX(a.Per) Per,MAX(a.BillPer) BillPer,a.Handno,a.Dzdno,0 IsSk,CAST(MIN(CAST(a.DzdStatus AS INT)) AS BIT) DzdStatus,'' Fkfs
	FROM (select a.ID,a.GName,a.GuType,a.YsyfDate,a.YsyfType,a.YwNo,a.YwXm,a.YwNote,a.FpNo,a.Ys,a.Yf,a.Lj,a.Xe,a.Xq,a.Skje,a.Skno,a.SkDate,a.IsCuntomer,a.IsSk,a.Fkfs,a.Kpfs,a.Per,a.ContractDate,a.UseHandnos,a.BillPer,a.Dzdno,a.SID,a.DzdStatus,
	case when a.SkHandno!='' then a.SkHandno else a.Handno end Handno from dbo.UT_H_YsyfDzd AS a WITH (nolock)) as a
    where Dzdno>'' and Dzdno not in(select Dzdno from UT_H_Ysyf) and ({0})
	GROUP BY a.YwNo,a.YsyfType,a.Handno,a.Dzdno", dzdWhere);

            // The UT_H_Ysyf part returns the same columns in the same order, which UNION ALL
            // requires. Handno comes from the first UT_H_Lsz row of the YwNo when one exists, and
            // BillPer falls back to Per when empty. Fkfs joins each UT_H_Lsz entry as its Fkfs
            // plus the amount rounded to two places, separated by '/', and STUFF removes the
            // leading '/'. Example: entries A with 100.5 and B with 20 give 'A100.50/B20.00'.
            string ysyfSql = string.Format(@"SELECT YwNo,YsyfType,MAX(a.GName) GName,MAX(YsyfDate) YsyfDate,MAX(SkDate) SkDate, SUM(a.Ys) AS Ys, SUM(a.Yf) AS Yf,-SUM(a.Skje) Skje,MAX(YwNote) YwNote,MAX(a.GuType) AS GuType,MAX(a.Kpfs) Kpfs,MAX(a.FpNo) FpNo,MAX(a.Per) Per,
		case when MAX(a.BillPer)='' then MAX(a.Per) else MAX(a.BillPer) end BillPer,a.Handno,a.Dzdno,1 IsSk,1 DzdStatus,
		STUFF((SELECT '/'+ (Fkfs+CAST(cast(ROUND((case when SzType='收入' then Ys else Yf end), 2) as decimal(18, 2)) as varchar(20))) FROM UT_H_Lsz WITH (NOLOCK) WHERE YwNo=a.YwNo order by Ys desc,Yf desc FOR XML PATH('')),1 ,1, '') Fkfs
	FROM  (select a.ID,a.GName,a.GuType,a.YsyfDate,a.YsyfType,a.YwNo,a.YwXm,a.YwNote,a.FpNo,a.Ys,a.Yf,a.Lj,a.Xe,a.Xq,a.Skje,a.Skno,a.SkDate,a.IsCuntomer,a.IsSk,a.Fkfs,a.Kpfs,a.Per,a.ContractDate,a.UseHandnos,a.BillPer,a.Dzdno,a.SID,a.RecordType,
        ISNULL((select top 1 Handno from UT_H_Lsz where YwNo=a.YwNo),a.Handno) Handno
	from dbo.UT_H_Ysyf AS a WITH (nolock)) as a WHERE YwNo>'' and (YsyfType IN('付款','预付款') OR YsyfType IN('收款','预收款')) AND Fkfs NOT IN('冲预收','冲预付') and ({0})
	GROUP BY a.YwNo,a.YsyfType,a.Handno,a.Dzdno", ysyfWhere);

            string sql = string.Empty;
            // Both filters give both parts joined by union all; a single filter gives just its
            // part.
            if (!string.IsNullOrWhiteSpace(dzdWhere) && !string.IsNullOrWhiteSpace(ysyfWhere)) sql = string.Format("{0} union all {1}", dzdSql, ysyfSql);
            else if (!string.IsNullOrWhiteSpace(dzdWhere)) sql = dzdSql;
            else if (!string.IsNullOrWhiteSpace(ysyfWhere)) sql = ysyfSql;
            DataTable dt = ExecuteDataTable(sql);
            List<YsyfDzdInfo> foundList = dt.DataTableToList<YsyfDzdInfo>().ToList();
            // Sorting happens in memory after the union, with the newest YsyfDate first.
            return foundList.OrderByDescending(x => x.YsyfDate).ToList();
        }

        /// <summary>
        /// All lookups use the first entry's GName and the Skno values of every entry. An empty
        /// list returns an empty YsyfRefData before list[0] is touched.
        /// </summary>
        public YsyfRefData GetYsyfSfkData(List<YsyfDzdInfo> list)
        {
            YsyfRefData data = new YsyfRefData();
            if (list.Count == 0) return data;

            string gName = list[0].GName;
            List<string> skNos = list.Select(x => x.Skno).ToList();
            // The first statement finds rows whose YwNo is one of the Skno values, and the second
            // finds rows whose Skno is one of them; they fill GzList and SfkList in that order.
            string sql = "select YwNo,Ys,Yf,Skje,Skno from UT_H_Ysyf with(nolock) where GName='{0}' and YwNo>'' and YwNo IN({1});select YwNo,Ys,Yf,Skje,Skno from UT_H_Ysyf with(nolock) where GName='{0}' and Skno>'' and Skno IN({1});";
            DataSet ds = ExecuteDataSet(string.Format(sql, SqlText(gName), skNos.JoinIn(false)));

            data.GzList = ds.Tables[0].DataTableToList<YsyfInfo>().ToList();
            data.SfkList = ds.Tables[1].DataTableToList<YsyfInfo>().ToList();

            // Other statements that share these Skno values.
            data.WqrDzdList = GetWqrDzdList(list);

            return data;
        }

        /// <summary>
        /// Finds statements of the same party, other than list[0]'s Dzdno, that share any Skno and
        /// whose Dzdno is not yet in UT_H_Ysyf. list must be non-empty because list[0] is read.
        /// </summary>
        public List<YsyfDzdInfo> GetWqrDzdList(List<YsyfDzdInfo> list, DbTransaction trans = null)
        {
            var skNos = list.Select(x => x.Skno);
            string where = "GName='{0}' and Dzdno!='{1}' and Skno>'' and (YsyfType IN('付款','预付款') OR YsyfType IN('收款','预收款')) and Skno IN({2}) and Dzdno not in(select Dzdno from UT_H_Ysyf with(nolock))";
            where = string.Format(where, SqlText(list[0].GName), SqlText(list[0].Dzdno), skNos.JoinIn(false));
            // Queries UT_H_YsyfDzd through its own DAL built on this instance's connection string;
            // the optional transaction is passed on to Find.
            YsyfDzd dal = DALFactory<YsyfDzdInfo>.Create(dalHelper.SConnString) as YsyfDzd;
            return dal.Find(where, trans);
        }

        public DzdCountInfo GetDzdCountInfo(YsYfType ysyfType, string handno)
        {
            // The payment enum value selects '付款'/'预付款'; every other value selects the receipt
            // types.
            var ysyfTypeWhere = ysyfType == YsYfType.付款 ? "YsyfType IN('付款','预付款')" : "YsyfType IN('收款','预收款')";

            DzdCountInfo info = new DzdCountInfo();

            // Both statements look only at statements not yet in UT_H_Ysyf. The first groups by
            // Dzdno and DzdStatus, counting status-1 groups as YshCount and the rest as WshCount,
            // so a statement with mixed statuses counts once in each. The second counts distinct
            // Dzdno values as WqrCount. Example: statement A all 1 and statement B all 0 give 1, 1
            // and 2.
            string sql = @"select isnull(sum(ysh),0),isnull(sum(wsh),0) from(select (case when DzdStatus=1 then 1 else 0 end) ysh,(case when DzdStatus=1 then 0 else 1 end) wsh from UT_H_YsyfDzd with(nolock) where Handno='{0}' and {1} and Dzdno not in(select Dzdno from UT_H_Ysyf with(nolock)) group by Dzdno,DzdStatus) as t
select isnull(sum(wqr),0) from(select 1 wqr from UT_H_YsyfDzd with(nolock) where Handno='{0}' and {1} and Dzdno not in(select Dzdno from UT_H_Ysyf with(nolock)) group by Dzdno) as t;";

            DataSet ds = ExecuteDataSet(string.Format(sql, SqlText(handno), ysyfTypeWhere));
            DataTable shCountTable = ds.Tables[0];
            // With no rows, the counts keep their defaults.
            if (shCountTable.Rows.Count > 0)
            {
                info.YshCount = Convert.ToInt32(shCountTable.Rows[0][0]);
                info.WshCount = Convert.ToInt32(shCountTable.Rows[0][1]);
            }

            DataTable wqrCountTable = ds.Tables[1];
            if (wqrCountTable.Rows.Count > 0)
            {
                info.WqrCount = Convert.ToInt32(wqrCountTable.Rows[0][0]);
            }

            return info;
        }

        //更新对账单状态
        public bool UpdateDzdStatus(string dzdNo, bool isReview)
        {
            // Sets the status on every row of the statement to 1 or 0; returns true when at least
            // one row changed.
            string sql = "update UT_H_YsyfDzd set DzdStatus={0} where Dzdno='{1}'";
            return ExecuteSql(string.Format(sql, isReview ? 1 : 0, SqlText(dzdNo))) > 0;
        }

        /// <summary>
        /// 获取应收应付明细表
        /// </summary>
        /// <param name="condition">条件</param>
        /// <param name="isSourceDate">所有单据类型的业务日期</param>
        /// <returns></returns>
        public List<YsyfInfo> GetYsyfList(string condition, bool isSourceDate = false)
        {
            // Loads rows by condition, or all rows when the condition is empty. When isSourceDate
            // is set, it fills SourceDate from the matching stock documents.
            List<YsyfInfo> infoList = new List<YsyfInfo>();

            if (string.IsNullOrEmpty(condition)) infoList = GetAll();
            else infoList = Find(condition);

            if (isSourceDate)
            {
                // A deferred filter over infoList; YsyfInfo is a reference type, so setting
                // SourceDate through it changes the objects in the returned list.
                var ysyfWithYwNo = infoList.Where(x => !string.IsNullOrWhiteSpace(x.YwNo));

                List<string> sqlList = new List<string>();

                HashSet<string> carRkTyps = new HashSet<string> { "车辆入库" };
                var ysyfCarRk = ysyfWithYwNo.Where(x => carRkTyps.Contains(x.YsyfType));
                // '车辆入库' rows take the latest InDate from UT_S_CarStock for their Rkno.
                if (ysyfCarRk.Count() > 0)
                {
                    string carRkywno = "select Rkno YwNo,MAX(InDate) SDate from UT_S_CarStock with(nolock) where Rkno IN({0}) GROUP BY Rkno";
                    sqlList.Add(string.Format(carRkywno, ysyfCarRk.Select(x => x.YwNo).JoinIn(false)));
                }

                HashSet<string> pjRkTyps = new HashSet<string> { "入库" };
                var ysyfPjRk = ysyfWithYwNo.Where(x => pjRkTyps.Contains(x.YsyfType));
                // '入库' rows take the latest InDate from UT_B_Inls for their Rkno.
                if (ysyfPjRk.Count() > 0)
                {
                    string pjRkYwno = "select Rkno YwNo,MAX(InDate) SDate from UT_B_Inls with(nolock) where Rkno IN({0}) GROUP BY Rkno";
                    sqlList.Add(string.Format(pjRkYwno, ysyfPjRk.Select(x => x.YwNo).JoinIn(false)));
                }

                if (sqlList.Count > 0)
                {
                    // Both lookups share one round trip through union all.
                    string sql = string.Join(" union all ", sqlList);
                    Dictionary<string, DateTime> returnDic = new Dictionary<string, DateTime>();
                    DataTable dt = ExecuteDataTable(sql);
                    foreach (DataRow row in dt.Rows)
                    {
                        // If both tables return the same document number, the first row read is
                        // kept.
                        if (returnDic.ContainsKey(row["YwNo"].ToString()))
                        {
                            continue;
                        }
                        returnDic.Add(row["YwNo"].ToString(), Convert.ToDateTime(row["SDate"]));
                    }
                    
                    foreach (var info in ysyfWithYwNo)
                    {
                        // Rows with no matching document keep their SourceDate unchanged.
                        if (returnDic.ContainsKey(info.YwNo)) info.SourceDate = returnDic[info.YwNo];
                    }
                }
            }

            return infoList;
        }
    }
}
