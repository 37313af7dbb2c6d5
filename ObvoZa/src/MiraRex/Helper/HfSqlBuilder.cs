/*
 * Builds SQL Server query text for the follow-up reminder lists, either as a row list or as a
 * COUNT(*) query depending on the isCount flag passed to the constructor. BuildRemindSql is the
 * entry point: it switches on the setting's SysName, derives a date window from currentDate and
 * the setting's numeric values, and calls one private builder per reminder type. Each builder
 * takes its select list and join text from BuildInfo, which attaches the latest phone and system
 * follow-up rows from UT_X_Hf, then adds its own source view, fixed WHERE clause and the shared
 * handno, customer-tag and empty-mobile filters. BuildRemindSql appends " AND " plus a condition
 * directly to whatever a builder returns, so each builder's text has to end inside its WHERE
 * clause. AppendCusFlagsWhere and BuildNextHfEqThis query the database through dalHf while the SQL
 * is being assembled.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Text;
using MiraRex.Data;
using MiraRex.Entity;
using MiraRex.Model;
using ObvoZa.Framework;

namespace MiraRex.Helper
{
    /// <summary>
    /// 回访sql
    /// </summary>
    public class HfSqlBuilder
    {
        /// <summary>
        /// When true, every builder selects only COUNT(*), skips the follow-up joins, and
        /// BuildRemindSql returns the plain window query without the next-follow-up, state or
        /// planned-person filters.
        /// </summary>
        private bool isCount;
        /// <summary>
        /// The reference day for every date window; the literals derived from it are formatted with
        /// df, so only its calendar day matters.
        /// </summary>
        private DateTime currentDate;
        /// <summary>
        /// Used by AppendCusFlagsWhere and BuildNextHfEqThis, which run lookup queries while the
        /// SQL text is being built.
        /// </summary>
        private Data.Hf dalHf;
        private Data.SysSet dalSysSet;

        public HfSqlBuilder(bool isCount, DateTime currentDate, MiraRex.Data.Hf dalHf, Data.SysSet dalSysSet)
        {
            this.isCount = isCount;
            // Only the date part is kept, so AddDays offsets always count whole days from
            // midnight.
            this.currentDate = currentDate.Date;
            this.dalHf = dalHf;
            this.dalSysSet = dalSysSet;
        }

        /// <summary>
        /// Returns the column of the list row that holds the business key stored in
        /// UT_X_CustomerYwExpire.Ch for this reminder type, for example "VipNo" for "会员到期". Any
        /// other SysName falls back to "Ch". BuildInfo uses it to match the planned follow-up
        /// person.
        /// </summary>
        public static string GetYwKey(string ywType)
        {
            string ywKey = "Ch";
            if (ywType == "7DC提醒")
                ywKey = "GuNo";
            else if (ywType == "会员到期")
                ywKey = "VipNo";
            else if (ywType == "服务卡到期")
                ywKey = "CardNo";
            else if (ywType == "商机提醒")
                ywKey = "ID";
            return ywKey;
        }
        /// <summary>
        /// Creates the Info for one builder. key names the UT_X_Hf column the follow-up rows are
        /// grouped by (it must be Ch, Gh or VipNo, because the join template only exposes HCh, HGh
        /// and HVipNo). dateFiled is the list column compared with the follow-up YwDate by calendar
        /// day. Callers then append their own columns to Fields.
        /// </summary>
        private Info BuildInfo(SysSetInfo setInfo, string key, string dateFiled, bool isCount)
        {
            Info res = new Info { Fields = new StringBuilder() };
            // In list mode these columns come from the tmp2 and tmp3 joins built by
            // BulidHfStateSql. ISNULL turns a missing match into 0 or ''. PlanHfPer is the largest
            // planned person from UT_X_CustomerYwExpire whose key and day match the row; it is ''
            // when there is none.
            res.Fields.AppendLine
            (
                isCount ? "COUNT(*)" :
                string.Format(@"ISNULL(PhoneCount, 0) AS PhoneCount, 
        ISNULL(PhoneState, 0) AS PhoneState, 
        ISNULL(PhoneHfDate, '') AS PhoneHfDate,
        ISNULL(PhoneHfState, '') AS PhoneHfState,
        ISNULL(PhoneHfStateMx, '') AS PhoneHfStateMx,
        ISNULL(PhoneHfNote, '') AS PhoneHfNote,
        ISNULL(PhoneNextHfDate, '') AS PhoneNextHfDate,
        ISNULL(MessageState, 0) AS MessageState,
        ISNULL((select max(PlanHfPer) PlanHfPer from UT_X_CustomerYwExpire as a where a.Ch=tmp1.{0} and a.YwType='{1}' and  CONVERT(NVARCHAR(10),tmp1.{2},120)= CONVERT(NVARCHAR(10),a.YwDate,120)),'') PlanHfPer", GetYwKey(setInfo.SysName), setInfo.SysName, dateFiled)
            );
            // A COUNT(*) query needs no follow-up columns, so the join text is left empty and the
            // count is taken over the source view alone.
            res.HfSql = isCount ? "" : BulidHfStateSql(setInfo, key, dateFiled);
            return res;
        }

        /// <summary>
        /// Fills the join template. Placeholder {0} is the HfType (SysName), {1} is the list-row
        /// column to match, {2} is the UT_X_Hf grouping column (key), and {3} is the list date
        /// field. For example, "服务卡到期" is called with key "Gh" and date "EndDate", which yields
        /// tmp1.CardNo=tmp2.HGh with the day of EndDate equal to the day of YwDate.
        /// </summary>
        private string BulidHfStateSql(SysSetInfo setInfo, string key, string ywDateFiled)
        {
            // tmp2 keeps only the newest non-system follow-up per key and YwDate day, together
            // with PhoneCount, the number of such follow-ups. Its PhoneState is 0 when a next
            // follow-up date exists and falls on or before the server's current day; otherwise it
            // is that row's ID. tmp3 keeps the newest follow-up by '系统' per key and day, and
            // exposes its ID as MessageState. Days are compared as the yyyy-mm-dd text that style
            // 120 produces.
            string template = @" 
            LEFT JOIN(
		        SELECT Ch HCh,Gh HGh,VipNo HVipNo,YwDate,HfDate PhoneHfDate,HfState PhoneHfState,HfStateMx PhoneHfStateMx,HfNote PhoneHfNote,NextHfDate PhoneNextHfDate,
                    (CASE WHEN NextHfDate>'' AND CONVERT(NVARCHAR(10),NextHfDate,120)<=CONVERT(NVARCHAR(10),GETDATE(),120) THEN 0 ELSE ID END) AS PhoneState,PhoneCount
                FROM UT_X_Hf AS a WITH(NOLOCK) JOIN(
			        SELECT MAX(Id) PID,COUNT(*) PhoneCount FROM UT_X_Hf WITH(NOLOCK) WHERE HfType='{0}' AND HfPer<>'系统' GROUP BY {2},CONVERT(NVARCHAR(10),YwDate,120)
		        ) AS b ON a.ID=b.PID
	        ) AS tmp2 ON tmp1.{1}=tmp2.H{2} AND CONVERT(NVARCHAR(10),tmp1.{3},120)= CONVERT(NVARCHAR(10),tmp2.YwDate,120)
	        LEFT JOIN(
		        SELECT Ch HCh,Gh HGh,VipNo HVipNo,YwDate,ID MessageState FROM UT_X_Hf WITH(NOLOCK) WHERE ID IN(
			        SELECT MAX(Id) FROM UT_X_Hf WITH(NOLOCK) WHERE HfType='{0}' AND HfPer='系统' GROUP BY {2},CONVERT(NVARCHAR(10),YwDate,120)
		        )
	        ) AS tmp3 ON tmp1.{1}=tmp3.H{2} AND CONVERT(NVARCHAR(10),tmp1.{3},120)= CONVERT(NVARCHAR(10),tmp3.YwDate,120)";
            var sysName = setInfo.SysName;
            // The list-side column defaults to the grouping key. Three types store a different key
            // in UT_X_Hf than the one in their source view, for example "7DC提醒" matches tmp1.GuNo
            // against the HGh column.
            var ywKey  =key ;
            if (sysName == "7DC提醒")
                ywKey = "GuNo";
            else if (sysName == "会员到期")
                ywKey = "VipNo";
            else if (sysName == "服务卡到期")
                ywKey = "CardNo";

            return string.Format(template, sysName, ywKey, key, ywDateFiled);
        }

        /// <summary>
        /// Builds the rows for "保养到期" and, with first set, "新车保养", from UV_X_Customer windowed on
        /// ByDate. The extra subqueries pick values from the newest UT_X_Gh row by jcdate. MaxKNo
        /// and Jcr only consider rows with isby=1, while LastWxlx considers any row.
        /// </summary>
        private string GetRemindBySql(HfSearch input, bool first = false)
        {
            StringBuilder tempSql = new StringBuilder();
            Info tempInfo = BuildInfo(input.set, "Ch", "ByDate", isCount);
            if (!isCount)
            {
                tempInfo.Fields.AppendLine
                (
                    @",ByDate,ByDateCate,BxDate,NextKNo,Ch,Cp,CxName,JcNum,XfAmount,GName,Linkman,LinkmanMobile,LastJcDate,LinkmanTel,LinkmanAddr,VinNo,VipLsYwy,VipTjGuName,Khly,CusFlags,KhNote,CarNote,BxLtd,NsDate,XszCdDate,VipNo,VipFlags,Handno"
                );
                //最近维修受理工号
                tempInfo.Fields.AppendLine(",ISNULL((SELECT top 1 KNo FROM UT_X_Gh WITH(NOLOCK) WHERE Ch=tmp1.Ch and isby=1 order by jcdate desc),'') AS MaxKNo");

                //接车员
                tempInfo.Fields.AppendLine(",ISNULL((SELECT top 1 Jcr FROM UT_X_Gh WITH(NOLOCK) WHERE Ch=tmp1.Ch and isby=1 order by jcdate desc),'') AS Jcr ");

                //最近一次维修类型
                tempInfo.Fields.AppendLine(",ISNULL((SELECT top 1 Wxlx FROM UT_X_Gh WITH(NOLOCK) WHERE Ch=tmp1.Ch order by jcdate desc),'') AS LastWxlx ");

                // "新车保养" also reports IsSb, which is '已做首保' when some UT_X_Gh row with the same
                // 17-character VinNo has Wxlx or Sflx equal to '首保', and '' otherwise.
                if (first)
                {
                    //是否已做首保
                    tempInfo.Fields.Append(",ISNULL((SELECT TOP (1) '已做首保' AS issb FROM  dbo.UT_X_Gh AS sb WITH(NOLOCK) WHERE (VinNo = tmp1.VinNo) AND (LEN(VinNo) = 17) AND (Wxlx = '首保') OR (VinNo = tmp1.VinNo) AND (LEN(VinNo) = 17) AND (Sflx = '首保')),'') AS IsSb");
                }

                AppendLastJcHandno(tempInfo.Fields);
            }

            // ByDate>'' leaves out customers without a maintenance date and opens the WHERE clause
            // that the later filters extend.
            tempSql.AppendLine(string.Format("SELECT {0} FROM UV_X_Customer AS tmp1 WITH(NOLOCK) {1} WHERE ByDate> ''", tempInfo.Fields, tempInfo.HfSql));

            // New-car maintenance is limited to rows with a SaDate and SaisMy=1.
            if (first)
                tempSql.AppendLine("AND SaDate>'' AND SaisMy=1");

            // isBy makes the handno match use LastByHandno instead of LastJcHandno.
            AppendChHandnoWhere(tempSql, input.handnos, isBy: true);

            AppendCusFlagsWhere(tempSql);

            AppendFilterEmptyMobile(tempSql, input, string.Empty);
            return tempSql.ToString();
        }

        /// <summary>
        /// Shared builder for the date-based types "保险到期", "年审到期", "二级维护", "等级评定" and "首检提醒", all
        /// read from UV_X_Customer. The date column comes from HfSearch.YwTypes for the SysName,
        /// and the switch only chooses the extra columns. A SysName with no case still gets the
        /// follow-up fields and LastJcHandno.
        /// </summary>
        private string GetRemindDBSql(HfSearch input)
        {
            StringBuilder tempSql = new StringBuilder();
            string ywDate = HfSearch.YwTypes[input.set.SysName].YwDate;
            Info tempInfo = BuildInfo(input.set, "Ch", ywDate, isCount);
            if (!isCount)          
            {
                switch (input.set.SysName)
                {
                    case "保险到期":
                        tempInfo.Fields.AppendLine(
                            @",BxDate,XszCdDate,BxLtd,Ch,Cp,CxName,JcNum,XfAmount,GName,Linkman,LinkmanMobile,LastJcDate,LinkmanTel,LinkmanAddr,VinNo,Engine,SpDate,ZjCode,VipLsYwy,VipTjGuName,Khly,CusFlags,KhNote,CarNote,ByDate,NsDate,VipNo,VipFlags,Handno");
                        break;
                    case "年审到期":
                        tempInfo.Fields.AppendLine(
                            @",NsDate,BxDate,Ch,Cp,CxName,JcNum,XfAmount,GName,Linkman,LinkmanMobile,LastJcDate,LinkmanTel,LinkmanAddr,VinNo,Engine,SpDate,ZjCode,VipLsYwy,VipTjGuName,Khly,CusFlags,KhNote,CarNote,BxLtd,ByDate,XszCdDate,VipNo,VipFlags,Handno");
                        break;
                    case "二级维护":
                        tempInfo.Fields.AppendLine(
                            @",EjWhDate,Ch,Cp,CxName,JcNum,XfAmount,GName,Linkman,LinkmanMobile,LastJcDate,LinkmanTel,LinkmanAddr,VinNo,Engine,SpDate,ZjCode,VipLsYwy,VipTjGuName,Khly,CusFlags,KhNote,CarNote,BxDate,BxLtd,ByDate,NsDate,XszCdDate,VipNo,VipFlags,Handno");
                        break;
                    case "等级评定":
                        tempInfo.Fields.AppendLine(
                            @",DjPdDate,Ch,Cp,CxName,JcNum,XfAmount,GName,Linkman,LinkmanMobile,LastJcDate,LinkmanTel,LinkmanAddr,VinNo,VipLsYwy,VipTjGuName,Khly,CusFlags,KhNote,CarNote,BxDate,BxLtd,ByDate,NsDate,XszCdDate,VipNo,VipFlags,Handno");
                        break;
                    case "首检提醒":
                        tempInfo.Fields.AppendLine(
                            @",SjDate,SaDate,Ch,Cp,CxName,JcNum,XfAmount,GName,Linkman,LinkmanMobile,LastJcDate,LinkmanTel,LinkmanAddr,VinNo,VipLsYwy,VipTjGuName,Khly,CusFlags,KhNote,CarNote,BxDate,BxLtd,ByDate,NsDate,XszCdDate,VipNo,VipFlags,Handno");
                        // IsSj is 1 when the car has a repair order in UT_X_Gh that is not '作废'
                        // and whose WxLx ends with, or whose Sflx starts with, '首检'.
                        tempInfo.Fields.AppendLine(",cast((case when isnull((select min(Gh) from UT_X_Gh with(nolock) where Ch=tmp1.Ch AND GhType='维修' AND GhState<>'作废' and (WxLx like'%首检' or Sflx like'首检%')),'')>'' then 1 else 0 end) as bit) IsSj");
                        break;
                }

                AppendLastJcHandno(tempInfo.Fields);
            }

            // Every type except "年审到期" requires a non-empty date column. For "年审到期" the clause is
            // just "1=1", so the WHERE stays open for the AND clauses that follow.
            string dbFilter = input.set.SysName != "年审到期" ? string.Format("{0}>''", ywDate) : "1=1";

            tempSql.AppendLine(string.Format("SELECT {0} FROM UV_X_Customer AS tmp1 WITH(NOLOCK) {1} WHERE {2}", tempInfo.Fields, tempInfo.HfSql, dbFilter));

            AppendChHandnoWhere(tempSql, input.handnos);

            AppendCusFlagsWhere(tempSql);

            AppendFilterEmptyMobile(tempSql, input, string.Empty);

            return tempSql.ToString();
        }

        /// <summary>
        /// Insurance-expiry variant used when IsByBd is set. It reads insurance records from
        /// UV_X_BxCustomer, joins customer data from UV_X_Customer, and wraps that query as tmp1,
        /// so the follow-up joins and the outer BxDate window work on its output.
        /// </summary>
        private string GetRemindDBSqlBd(HfSearch input)
        {
            StringBuilder tempSql = new StringBuilder();
            // BxYear is derived from the registration year of DjDate. Records with an empty BxType
            // or BxDate are removed here, before the follow-up joins run.
            tempSql.Append(@"SELECT
	                                YEAR(B.DjDate) AS BxYear,B.Ch,B.BxLtd,B.BxDate,B.BxType,B.BxPer,B.CxName, 
                                    B.VinNo,B.Cp,B.Engine,B.EngineType,B.CxYear,B.CxPql,B.CxColor,B.GName,
									B.Linkman,B.LinkmanMobile,B.LinkmanTel,B.LinkmanAddr, B.BfJe,B.BxHkFy,
									B.YhJe,B.ReturnJe,B.TbDate,B.DjDate,B.Cprice,B.XszDate,B.XsArea,
									B.CdType,B.DrivePer,B.DriveNo,B.Seat,B.Ywr,B.Per,B.Note,B.QlSize,
									B.HlSize,X.VipNo,B.VipTtype,B.ZjCode,B.JqxJe,B.CcsJe,B.SyxJe,B.Handno,
									B.QtJe,X.CreateDate,X.FirstJcDate,X.LastJcDate,X.XszCdDate,X.ByDate,X.NsDate,X.XfAmount,X.JcNum,X.SpDate,X.VipLsYwy,X.VipTjGuName,X.Khly,X.CusFlags,X.KhNote,X.CarNote
                                FROM dbo.UV_X_BxCustomer AS B LEFT OUTER JOIN
                                dbo.UV_X_Customer AS X ON B.Ch = X.Ch WHERE B.BxType <> '' AND B.BxDate <> '' ");

            // Handno, tag and mobile filters go into the inner query with the "B." prefix, because
            // the outer select can only see the inner column list.
            AppendHandnoWhere(tempSql, input.handnos, "B.");

            AppendCusFlagsWhere(tempSql, "B.");

            AppendFilterEmptyMobile(tempSql, input, "B.");

            // BuildInfo runs only after the inner query is complete. Its HfSql has to sit between
            // the derived table and the outer WHERE.
            Info tempInfo = BuildInfo(input.set, "Ch", "BxDate", isCount);

            if (!isCount)
            {
                tempInfo.Fields.AppendLine(@",BxDate,BxYear,Ch,BxType,BxPer,CxName,VinNo,Engine,Cp,CxYear,CxPql,EngineType,CxColor,GName,Linkman,LinkmanMobile,LinkmanTel,LinkmanAddr,JqxJe,CcsJe,SyxJe,QtJe,BfJe,BxHkFy,YhJe,ReturnJe,TbDate,DjDate,Cprice,XsArea,CdType,DrivePer,DriveNo,Seat,Ywr,Per,Note,VipNo,VipTtype,ZjCode,CusFlags,CreateDate,FirstJcDate,LastJcDate,XszCdDate,ByDate,NsDate,XfAmount,JcNum,Handno");

                AppendLastJcHandno(tempInfo.Fields);
            }

            // The outer WHERE BxDate>'' is the open clause that BuildRemindSql extends with the
            // date window.
            return
                string.Format("SELECT {0} FROM ({1}) tmp1 {2} WHERE BxDate> ''", tempInfo.Fields, tempSql, tempInfo.HfSql);
        }

        /// <summary>
        /// Builds the after-settlement follow-up list for "3DC提醒" and "XDC回访" from UV_X_GhCustomer,
        /// using one row per repair order that is not '作废' and has a JsDate.
        /// </summary>
        private string GetRemind3DCSql(HfSearch input)
        {
            StringBuilder tempSql = new StringBuilder();
            Info tempInfo = BuildInfo(input.set, "Ch", "JsDate", isCount);
            if (!isCount)
            {
                tempInfo.Fields.AppendLine
                (
                    @",JsDate,BxDate,Gh,JcDate,Jcr,XlBz,KNo,Ch,Cp,CxName,JcNum,XfAmount,GName,Linkman,LinkmanMobile,LinkmanTel,LinkmanAddr,Wxlx,JsJe,LessJe,SyJe,YsJe,WsJe,Sflx,VinNo,VipLsYwy,VipTjGuName,Khly,CusFlags,KhNote,CarNote,BxLtd,ByDate,NsDate,XszCdDate,GhNote,WxNote,VipNo,Handno"
                );
                // VipFlags comes from the newest UT_G_Member row by JcDate for the row's VipNo.
                // Rows without a VipNo get ''.
                tempInfo.Fields.AppendLine(",ISNULL((SELECT top 1 VipFlags FROM UT_G_Member WITH(NOLOCK) WHERE tmp1.VipNo>'' AND VipNo=tmp1.VipNo ORDER BY JcDate DESC),'') AS VipFlags ");

                AppendLastJcHandno(tempInfo.Fields);
            }

            // Unless SysValueL is set, repair orders whose Gh starts with 'MR' are excluded.
            string lb = input.set.SysValueL ? "" : "AND Gh NOT LIKE 'MR%'";

            tempSql.AppendLine(
                string.Format("SELECT {0} FROM UV_X_GhCustomer AS tmp1 WITH(NOLOCK) {1} WHERE GhState<>'作废' AND JsDate>'' {2}",
                    tempInfo.Fields, tempInfo.HfSql, lb));

            AppendHandnoWhere(tempSql, input.handnos);

            AppendCusFlagsWhere(tempSql);

            AppendFilterEmptyMobile(tempSql, input, string.Empty);

            // The output of DataFilter.KpFsStrByArg is appended after the shared filters and
            // before BuildRemindSql's date condition.
            tempSql.AppendLine(DataFilter.KpFsStrByArg());

            return tempSql.ToString();
        }

        /// <summary>
        /// Birthday list from UV_X_Customer. BuildRemindSql shifts VipBirthday into the current
        /// year before it compares the date.
        /// </summary>
        private string GetRemindBirthdaySql(HfSearch input)
        {
            StringBuilder tempSql = new StringBuilder();
            Info tempInfo = BuildInfo(input.set, "Ch", "VipBirthday", isCount);
            if (!isCount)
            {
                tempInfo.Fields.AppendLine
                (
                    @",VipBirthday,Ch,Cp,CxName,JcNum,XfAmount,GName,Linkman,LinkmanMobile,LinkmanTel,LinkmanAddr,VinNo,VipLsYwy,VipTjGuName,Khly,CusFlags,KhNote,CarNote,BxDate,BxLtd,ByDate,NsDate,XszCdDate,VipNo,VipFlags,Handno"
                );

                AppendLastJcHandno(tempInfo.Fields);
            }
            
            tempSql.AppendLine(string.Format("SELECT {0} FROM UV_X_Customer AS tmp1 WITH(NOLOCK) {1} WHERE VipBirthday> ''", tempInfo.Fields, tempInfo.HfSql));

            AppendChHandnoWhere(tempSql, input.handnos);

            AppendCusFlagsWhere(tempSql);

            AppendFilterEmptyMobile(tempSql, input, string.Empty);

            return tempSql.ToString();
        }

        /// <summary>
        /// New-customer list from UV_X_Customer_FirstJcDate, windowed on GhJcDate. The {2} slot in
        /// the format string receives an empty string.
        /// </summary>
        private string GetRemindNewCustomerSql(HfSearch input)
        {
            StringBuilder tempSql = new StringBuilder();
            Info tempInfo = BuildInfo(input.set, "Ch", "GhJcDate", isCount);
            if (!isCount)
            {
                tempInfo.Fields.AppendLine
                (
                    @",GhJcDate,BxDate,Gh,Ch,Cp,CxName,JcNum,XfAmount,GName,Linkman,LinkmanMobile,LinkmanTel,LinkmanAddr,JsJe,LessJe,SyJe,YsJe,WsJe,GhTjGuName,FirstKNo,Wxlx,VinNo,VipLsYwy,VipTjGuName,Khly,CusFlags,KhNote,CarNote,BxLtd,ByDate,NsDate,XszCdDate,VipNo,VipFlags,Handno"
                );

                AppendLastJcHandno(tempInfo.Fields);
            }
            
            // GhJcDate>'' opens the WHERE clause that the handno, tag, mobile and KpFsStrByArg
            // filters extend.
            tempSql.AppendLine(string.Format("SELECT {0} FROM UV_X_Customer_FirstJcDate as tmp1  WITH(NOLOCK) {1} WHERE GhJcDate>'' {2}", tempInfo.Fields, tempInfo.HfSql, ""));

            AppendHandnoWhere(tempSql, input.handnos);

            AppendCusFlagsWhere(tempSql);

            AppendFilterEmptyMobile(tempSql, input, string.Empty);

            tempSql.AppendLine(DataFilter.KpFsStrByArg());

            return tempSql.ToString();
        }

        /// <summary>
        /// Lost-customer list from UV_X_Customer, windowed on LastJcDate. LastJcr and LastWxlx take
        /// the newest UT_X_Gh row by JcDate, with no isby restriction.
        /// </summary>
        private string GetRemindLossCustomerSql(HfSearch input)
        {
            StringBuilder tempSql = new StringBuilder();
            Info tempInfo = BuildInfo(input.set, "Ch", "LastJcDate", isCount);
            if (!isCount)
            {
                tempInfo.Fields.AppendLine
                (
                    @",LastJcDate,Ch,Cp,CxName,JcNum,XfAmount,GName,Linkman,LinkmanMobile,LinkmanTel,LinkmanAddr,VinNo,VipLsYwy,VipTjGuName,Khly,CusFlags,KhNote,CarNote,BxDate,BxLtd,ByDate,NsDate,XszCdDate,VipNo,VipFlags,Handno"
                );
                //最近接车员
                tempInfo.Fields.AppendLine(",ISNULL((SELECT top 1 Jcr FROM UT_X_Gh WITH(NOLOCK) WHERE Ch=tmp1.Ch ORDER BY JcDate DESC), '') as LastJcr");

                //最近一次维修类型
                tempInfo.Fields.AppendLine(",ISNULL((SELECT top 1 Wxlx FROM UT_X_Gh WITH(NOLOCK) WHERE Ch=tmp1.Ch ORDER BY JcDate DESC),'') AS LastWxlx ");
                
                AppendLastJcHandno(tempInfo.Fields);
            }
           
            tempSql.AppendLine(string.Format("SELECT {0} FROM UV_X_Customer as tmp1  WITH(NOLOCK) {1} WHERE LastJcDate> ''", tempInfo.Fields, tempInfo.HfSql));

            AppendChHandnoWhere(tempSql, input.handnos);

            AppendCusFlagsWhere(tempSql);

            AppendFilterEmptyMobile(tempSql, input, string.Empty);

            return tempSql.ToString();
        }

        /// <summary>
        /// Vehicle-sale follow-up list ("7DC提醒") from UV_S_CarSaleAndCusInfo, limited to rows that
        /// have a SaNo.
        /// </summary>
        private string GetRemind7DCSql(HfSearch input)
        {
            StringBuilder tempSql = new StringBuilder();
            // Key "Gh" selects the HGh column of UT_X_Hf. BulidHfStateSql and GetYwKey both turn
            // the list side into GuNo for this type.
            Info tempInfo = BuildInfo(input.set, "Gh", "SaDate", isCount);
            if (!isCount)
            {
                tempInfo.Fields.AppendLine
                (
                    @",CID,SaDate,GuName,Gutel,Linkman,LinkmanTel,SaNo,CxNameA,CxPql,CxYear,CxColor,Cp,CxName,Engine,VinNo,Ch,SaBm,SaYwy,LinkmanAddr,ZjCode,GxXz,Khly,GuNo,CusType,CusFlags,CrDate,LastDate,KhNote,CarNote,VipNo,Handno"
                );

                AppendLastJcHandno(tempInfo.Fields);
            }
           
            tempSql.AppendLine(string.Format("SELECT {0} FROM UV_S_CarSaleAndCusInfo AS tmp1 WITH(NOLOCK) {1} WHERE SaNo>''", tempInfo.Fields, tempInfo.HfSql));

            AppendHandnoWhere(tempSql, input.handnos);

            AppendCusFlagsWhere(tempSql);

            // Only LinkmanTel is checked for a usable phone number here, because the default field
            // list names LinkmanMobile, which this list does not select.
            AppendFilterEmptyMobile(tempSql, input, string.Empty, "LinkmanTel");

            return tempSql.ToString();
        }

        /// <summary>
        /// Business-opportunity list ("商机提醒") from UV_X_CustomerOpp. Follow-ups are matched on
        /// CalcExpireDate when IsSjV2 is set and on ExpireDate otherwise. BuildRemindSql's date
        /// window always uses ExpireDate.
        /// </summary>
        private string GetCustomerOppSql(HfSearch input)
        {
            StringBuilder tempSql = new StringBuilder();
            Info tempInfo = BuildInfo(input.set, "Ch", input.IsSjV2 ? "CalcExpireDate" : "ExpireDate", isCount);
            if (!isCount)
            {
                tempInfo.Fields.AppendLine
                (
                    @",ID,Flag,Ch,ExpireDate,CalcExpireDate,LastWorkDate,LastWorkKno,XlXm,XlFy,Note,Per,CreateDate,State,Gh,GName,Linkman,LinkmanMobile,LinkmanTel,Cp,CxName,JcNum,XfAmount,LinkmanAddr,VinNo,VipLsYwy,VipTjGuName,Khly,CusFlags,KhNote,CarNote,BxDate,BxLtd,ByDate,NsDate,LastJcDate,XszCdDate,VipNo,VipFlags,Handno"
                );

                AppendLastJcHandno(tempInfo.Fields);
            }
            

            tempSql.AppendLine(string.Format("SELECT {0} FROM UV_X_CustomerOpp AS tmp1 WITH(NOLOCK) {1} WHERE 1=1 ", tempInfo.Fields, tempInfo.HfSql));

            // SjV2Filter holds repair items separated by '@'. A null filter is treated as empty,
            // and when the split yields no items no XlXm clause is added.
            var xlxm = (input.SjV2Filter ?? "").SplitToList("@");
            if (xlxm.Count > 0)
                tempSql.Append(string.Format(" AND XlXm IN({0}) ", xlxm.JoinIn(false)));

            AppendHandnoWhere(tempSql, input.handnos);

            AppendCusFlagsWhere(tempSql);

            AppendFilterEmptyMobile(tempSql, input, string.Empty);

            return tempSql.ToString();
        }

        /// <summary>
        /// Member follow-up list ("会员回访") from UV_X_MemberAndCarInfo. Follow-ups are grouped by Ch
        /// and compared on the LastJcDate day. The date window in BuildRemindSql applies to
        /// VipNextHfDate instead.
        /// </summary>
        private string GetVipHfSql(HfSearch input)
        {
            StringBuilder tempSql = new StringBuilder();
            Info tempInfo = BuildInfo(input.set, "Ch", "LastJcDate", isCount);
            if (!isCount)
            {
                // The trailing Handno column joins the distinct handnos of the member's
                // non-returned card purchases that still have uses left (XfYCi>0) with '|'. STUFF
                // removes the leading separator, for example "|A|B" becomes "A|B".
                tempInfo.Fields.AppendLine
                (
                    @",VipNextHfDate,VipNo,VipBh,VipTtype,VipFlags,Balance,Integral,VipLy,VipTCName,VipFeeName,VipFeeExpireDate,VipZt,VipIsPwd,VipCDate,VipBDate,VipBindMobile,JcNum,Note,Ch,VinNo,Cp,CxName,GName,Linkman,LinkmanMobile,LinkmanTel,LinkmanAddr,LinkmanSex,ZjCode,Area,City,Khly,Educational,KhHy,LinkmanEmail,KhNote,CarNote,TjGuName,VipEDate,VipDDate,FirstJcDate,LastJcDate,ISNULL(STUFF(( select '|'+ Handno from (select distinct Handno from UT_X_CardBuy WITH(NOLOCK) where IsReturn=0 AND VipNo=tmp1.VipNo AND exists(select 1 from UT_X_CardUse where XfYCi>0 and CardNo=UT_X_CardBuy.CardNo)) as x for xml path('')),1 ,1, ''),'') Handno"
                );

                AppendLastJcHandno(tempInfo.Fields);
            }

            tempSql.AppendLine(string.Format("SELECT {0} FROM UV_X_MemberAndCarInfo AS tmp1 WITH(NOLOCK) {1} WHERE Ch>''", tempInfo.Fields, tempInfo.HfSql));

            // Limits members to those holding such a card sold by one of the given handnos. A null
            // or empty list adds no filter.
            if (input.handnos != null && input.handnos.Count > 0)
            {
                string formatStr = " AND VipNo IN(select VipNo from UT_X_CardBuy WITH(NOLOCK) where IsReturn=0 AND exists(select 1 from UT_X_CardUse where XfYCi>0 and CardNo=UT_X_CardBuy.CardNo) and Handno IN({0}))";
                var handnoList = input.handnos.JoinIn(false);
                tempSql.AppendLine(string.Format(formatStr, handnoList));
            }

            // The mobile check uses the member's own numbers instead of the linkman fields.
            AppendFilterEmptyMobile(tempSql, input, string.Empty, "VipMobile", "VipBindMobile");

            return tempSql.ToString();
        }

        /// <summary>
        /// Member-expiry list ("会员到期") from UV_X_MemberInfo, keyed and matched on VipNo and
        /// VipEDate. It adds no LastJcHandno column and no customer-tag filter.
        /// </summary>
        private string GetVipEndSql(HfSearch input)
        {
            StringBuilder tempSql = new StringBuilder();
            Info tempInfo = BuildInfo(input.set, "VipNo", "VipEDate", isCount);
            if (!isCount)
            {
                tempInfo.Fields.AppendLine
                (
                    @",VipNo,VipBh,VipTtype,VipFlags,VipName,VipMobile,VipBindMobile,JcNum,Balance,Integral,VipLy,VipTCName,TcYFy,VipFeeName,VipFeeExpireDate,VipZt,VipIsPwd,VipCDate,VipBDate,VipEDate,TjVipNo,TjGuName,TjMobile,FirstJcDate,LastJcDate,Note,LCzHandno"
                );
            }


            tempSql.AppendLine(string.Format("SELECT {0} FROM UV_X_MemberInfo AS tmp1 WITH(NOLOCK) {1} WHERE VipEDate>''", tempInfo.Fields, tempInfo.HfSql));

            // The prefix makes the handno filter test LCzHandno.
            AppendHandnoWhere(tempSql, input.handnos, "LCz");

            AppendFilterEmptyMobile(tempSql, input, string.Empty, "VipMobile", "VipBindMobile");

            return tempSql.ToString();
        }

        /// <summary>
        /// Service-card expiry list ("服务卡到期") from UV_X_MemberCard, limited to cards that are not
        /// returned.
        /// </summary>
        private string GetVipCardEndSql(HfSearch input)
        {
            var setInfo = input.set;
            StringBuilder tempSql = new StringBuilder();
            // Key "Gh" selects HGh in UT_X_Hf. BulidHfStateSql matches it against tmp1.CardNo, and
            // GetYwKey returns CardNo for the planned person.
            Info tempInfo = BuildInfo(setInfo, "Gh", "EndDate", isCount);
            if (!isCount)
            {
                tempInfo.Fields.AppendLine
                (
                    @",EndDate,CardName,CardNo,Saledate,Price_S,XfYCi,TcYFy,VipNo,VipBh,VipTtype,VipFlags,VipName,VipMobile,VipBindMobile,JcNum,VipLy,FirstJcDate,LastJcDate,Handno"
                );
            }
            

            tempSql.AppendLine
            (
                string.Format
                (
                    "SELECT {0} FROM UV_X_MemberCard AS tmp1 WITH(NOLOCK) {1} WHERE EndDate>'' AND IsReturn=0",
                    tempInfo.Fields,
                    tempInfo.HfSql
                )
            );

            AppendHandnoWhere(tempSql, input.handnos);

            AppendFilterEmptyMobile(tempSql, input, string.Empty, "VipMobile", "VipBindMobile");
            tempSql.AppendLine(DataFilter.KpFsStrByArg());
            return tempSql.ToString();
        }

        /// <summary>
        /// 拼接回访分配条件
        /// </summary>
        /// <param name="tempSql"></param>
        /// <param name="handnos"></param>
        /// <param name="isBy"></param>
        private void AppendChHandnoWhere(StringBuilder tempSql, List<string> handnos, bool isBy = false)
        {
            // A null or empty list adds nothing, so all customers stay visible.
            if (handnos == null || handnos.Count == 0) return;
            var handnoValues = handnos.JoinIn(false);

            // The customer must be assigned to one of the handnos, and the handno that last served
            // it (repair or maintenance, depending on isBy) must also be in the list. The same
            // formatted list fills both IN clauses.
            var lastField = isBy ? "LastByHandno" : "LastJcHandno";
            string formatStr = " AND Ch IN(select Ch from UT_X_CustomerHandno WITH(NOLOCK) WHERE Handno IN({0}) AND {1} IN({2}))";

            tempSql.AppendLine(string.Format(formatStr, handnoValues, lastField, handnoValues));
        }

        /// <summary>
        /// 拼接接车人员
        /// </summary>
        /// <param name="tempSql"></param>
        /// <param name="handnos"></param>
        /// <param name="prefix"></param>
        private void AppendHandnoWhere(StringBuilder tempSql, List<string> handnos, string prefix = null)
        {
            // When prefix is null, string.Format renders it as empty, so the column is plain
            // Handno.
            string formatStr = " AND {0}Handno IN({1})";
            if (handnos == null || handnos.Count == 0) return;
            var handnoValues = handnos.JoinIn(false);
            tempSql.AppendLine(string.Format(formatStr, prefix, handnoValues));
        }

        /// <summary>
        /// Hides customers carrying any tag of the '客户标签' dictionary type whose Remark contains
        /// '回访和到期提醒不显示'. The tag list is read from the database on every call, and each tag adds
        /// its own NOT LIKE clause.
        /// </summary>
        private void AppendCusFlagsWhere(StringBuilder tempSql, string prefix = "")
        {
            var flagSql = @"Select Name from TB_DictData with(nolock) where  DictType_ID=(select top 1 id 
                from TB_DictType with(nolock) 
                where Name='客户标签') 
                And Remark like'%回访和到期提醒不显示%'";
            var dt = dalHf.ExecuteDataTable(flagSql);
            if (dt != null && dt.Rows.Count > 0)
            {
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    // Single quotes in a tag name are doubled so the name stays inside the SQL
                    // literal. The prefix lets the insurance variant target B.CusFlags.
                    tempSql.AppendLine(string.Format(" AND {0}CusFlags  Not Like '%{1}%'", prefix, dt.Rows[i]["Name"].ToString().Replace("'", "''")));
                }
            }
        }

        private void AppendLastJcHandno(StringBuilder tempSql)
        {
            // Adds the largest LastJcHandno recorded for the row's Ch, or '' when there is none.
            // It relies on the source row exposing Ch as tmp1.Ch.
            tempSql.Append(",ISNULL((SELECT MAX(LastJcHandno) FROM UT_X_CustomerHandno WITH(NOLOCK) WHERE Ch=tmp1.Ch),'') AS LastJcHandno ");
        }

        /// <summary>
        /// Keeps only rows where at least one of the named phone fields is longer than 7
        /// characters. With prefix "B." and no fields, the result is " AND
        /// (len(B.LinkmanMobile)&gt;7 OR len(B.LinkmanTel)&gt;7)".
        /// </summary>
        private void AppendFilterEmptyMobile(StringBuilder tempSql, HfSearch input, string prefix, params string[] fileds)
        {
            // The filter applies only when the search asks to hide rows without a phone number.
            if (!input.HideEmptyMobile) return;
            var typeFilter = new List<string>(fileds);
            // When no field names are passed, LinkmanMobile and LinkmanTel are used.
            if (fileds == null || fileds.Length == 0)
                typeFilter.AddRange(new[] { "LinkmanMobile", "LinkmanTel" });
            tempSql.AppendFormat(" AND ({0})", string.Join(" OR ", typeFilter.Select(filed => string.Format("len({0}{1})>7", prefix, filed))));
        }

        /// <summary>
        /// 生成下次跟踪时间等于这次跟踪时间sql
        /// </summary>
        /// <returns></returns>
        private string BuildNextHfEqThis(SysSetInfo setInfo)
        {
            // The range [today, tomorrow) selects follow-ups whose NextHfDate falls on
            // currentDate, whatever the time of day.
            var today = currentDate.ToString(df);
            var tomorrow = currentDate.AddDays(1).ToString(df);
            // By default, selectValue is read from UT_X_Hf and becomes the IN list for ywField.
            // Each branch below names the list column and the UT_X_Hf value that identify the same
            // business row.
            string sqlTemp = @"SELECT {0} from UT_X_Hf WITH(NOLOCK) WHERE HfType='{1}' AND NextHfDate>='{2}' AND NextHfDate<'{3}'";

            // Types without a branch, including "XDC回访", match on Ch.
            string ywField = "Ch";
            string selectValue = "Ch";
            if (setInfo.SysName == "7DC提醒")
            {
                ywField = "GuNo";
                selectValue = "Gh";
            }
            else if (setInfo.SysName == "会员到期")
            {
                ywField = "VipNo";
                selectValue = "VipNo";
            }
            else if (setInfo.SysName == "服务卡到期")
            {
                ywField = "CardNo";
                selectValue = "Gh";
            }
            else if (setInfo.SysName == "3DC提醒")
            {
                ywField = "Gh";
                selectValue = "Ch,YwDate";
                // For "3DC提醒" the inner query yields Ch and YwDate. The join then returns the Gh
                // of every repair order for that car settled on the day after YwDate, since
                // YwDate+1 adds one day in SQL Server.
                sqlTemp = @"SELECT Gh FROM (" + sqlTemp + ") AS a JOIN UT_X_Gh AS b  WITH(NOLOCK) ON a.Ch=b.Ch AND b.JsDate>a.YwDate AND b.JsDate<a.YwDate+1";
            }
            else if (setInfo.SysName == "商机提醒")
            {
                ywField = "ID";
                selectValue = "a.ID";
                // For "商机提醒" the opportunity row is found through its Ch and an ExpireDate equal
                // to the follow-up YwDate, and its ID is returned.
                sqlTemp = @" SELECT {0} FROM UT_X_CustomerOpp AS a WITH(NOLOCK) JOIN UT_X_Hf AS b WITH(NOLOCK) ON a.Ch=b.Ch AND a.ExpireDate=b.YwDate AND HfType='{1}'
                         WHERE NextHfDate>='{2}' AND NextHfDate<'{3}'";
            }

            var sql = string.Format(sqlTemp, selectValue, setInfo.SysName, today, tomorrow);
            var dt = dalHf.ExecuteDataTable(sql);
            // An empty string tells BuildRemindSql to use the date window alone.
            if (dt == null || dt.Rows.Count == 0) return "";
            List<string> ids = new List<string>();
            foreach (DataRow dr in dt.Rows)
            {
                ids.Add(dr[0].ToString());
            }
            // The first column of each result row becomes one IN value, for example "Ch IN(...)"
            // listing every car due for a follow-up today.
            return string.Format("{0} IN({1})", ywField, ids.JoinIn(false));
        }

        /// <summary>
        /// 生成回访列表sql
        /// </summary>
        /// <param name="input">查询参数</param>
        /// <returns></returns>
        public string BuildRemindSql(HfSearch input)
        {
            // Assembles the final query. It picks the date window and source builder for the
            // SysName, then combines them with the caller's condition, the next-follow-up
            // shortcut, the follow-up state and the planned person. SysValueN (day) is the
            // look-ahead or look-back in days, and SysValueN5 (day2) is a second span whose
            // meaning depends on the type. A SysName with no case leaves ywSql and dateSql empty.
            string dateSql = string.Empty;
            string ywSql = string.Empty;
            string currentDateStr = currentDate.ToString(df);
            string lastDate = string.Empty;
            string condition = input.condition;
            // The forward types use the window [today, today+day+1). For example, day=30 covers
            // today and the next 30 days, 31 calendar days in all.
            var day = (int)input.set.SysValueN;
            var day2 = (int)input.set.SysValueN5;
            switch (input.set.SysName)
            {
                case "保险到期":
                    lastDate = currentDate.AddDays(day + 1).ToString(df);
                    dateSql = string.Format("BxDate>='{0}' AND BxDate<'{1}'", currentDateStr, lastDate);
                    ywSql = input.IsByBd ? GetRemindDBSqlBd(input) : GetRemindDBSql(input);
                    break;
                case "年审到期":
                    lastDate = currentDate.AddDays(day + 1).ToString(df);
                    dateSql = string.Format("NsDate>='{0}' AND NsDate<'{1}'", currentDateStr, lastDate);
                    ywSql = GetRemindDBSql(input);
                    break;
                case "二级维护":
                    lastDate = currentDate.AddDays(day + 1).ToString(df);
                    dateSql = string.Format("EjWhDate>='{0}' AND EjWhDate<'{1}'", currentDateStr, lastDate);
                    ywSql = GetRemindDBSql(input);
                    break;
                case "等级评定":
                    lastDate = currentDate.AddDays(day + 1).ToString(df);
                    dateSql = string.Format("DjPdDate>='{0}' AND DjPdDate<'{1}'", currentDateStr, lastDate);
                    ywSql = GetRemindDBSql(input);
                    break;
                case "首检提醒":
                    lastDate = currentDate.AddDays(day + 1).ToString(df);
                    dateSql = string.Format("SjDate>='{0}' AND SjDate<'{1}'", currentDateStr, lastDate);
                    dateSql += " and not exists(select gh from UT_X_Gh with(nolock) where Ch=tmp1.Ch AND GhType='维修' AND GhState<>'作废' and (WxLx like'%首检' or Sflx like'首检%'))";
                    ywSql = GetRemindDBSql(input);
                    break;
                case "保养到期":
                    lastDate = currentDate.AddDays(day + 1).ToString(df);
                    dateSql = string.Format("ByDate>='{0}' AND ByDate<'{1}'", currentDateStr, lastDate);
                    ywSql = GetRemindBySql(input);
                    break;
                case "新车保养":
                    lastDate = currentDate.AddDays(day + 1).ToString(df);
                    dateSql = string.Format("ByDate>='{0}' AND ByDate<'{1}'", currentDateStr, lastDate);
                    ywSql = GetRemindBySql(input, true);
                    break;
                case "3DC提醒":
                case "XDC回访":
                    // Looks back from the settlement day. The window starts day days ago and spans
                    // day2+1 days. For example, day=3 and day2=2 give [D-3, D), which covers three
                    // days ending yesterday.
                    currentDateStr = currentDate.AddDays(-day).ToString(df);
                    lastDate = currentDate.AddDays(-day).AddDays(day2 + 1).ToString(df);
                    dateSql = string.Format("JsDate>='{0}' AND JsDate<'{1}'", currentDateStr, lastDate);
                    ywSql = GetRemind3DCSql(input);
                    break;
                case "新增客户":
                    currentDateStr = currentDate.AddDays(-day).ToString(df);
                    lastDate = currentDate.AddDays(1).ToString(df);
                    dateSql = string.Format("GhJcDate>='{0}' AND GhJcDate<'{1}'", currentDateStr, lastDate);
                    ywSql = GetRemindNewCustomerSql(input);
                    break;
                case "流失客户":
                    // lshzGtCount is forced to at least 2. The period is day2 days, or 365 when
                    // day2 is 0. The window starts period×count days ago and ends period-day-1
                    // days ago. For example, day2=0, SysValueN4=0 and day=7 give [D-730, D-357).
                    int lshzGtCount = (int)input.set.SysValueN4;
                    if (lshzGtCount <= 1)
                        lshzGtCount = 2;
                    currentDateStr = currentDate.AddDays(-((day2 == 0 ? 365 : day2) * lshzGtCount)).ToString(df);
                    lastDate = currentDate.AddDays(-(day2 == 0 ? 365 : day2)).AddDays(day + 1).ToString(df);
                    dateSql = string.Format("LastJcDate>='{0}' AND LastJcDate<'{1}'", currentDateStr, lastDate);
                    ywSql = GetRemindLossCustomerSql(input);
                    break;
                case "生日提醒":
                    // This expression moves VipBirthday into the year of the server's GETDATE().
                    // The window then compares it with the usual forward range built from
                    // currentDate.
                    string date = "DATEADD(yy,DATEDIFF(yy,VipBirthday,GETDATE()),VipBirthday)";
                    lastDate = currentDate.AddDays(day + 1).ToString(df);
                    dateSql = string.Format("{0}>='{1}' AND {0}<'{2}'", date, currentDateStr, lastDate);
                    ywSql = GetRemindBirthdaySql(input);
                    break;
                case "7DC提醒":
                    currentDateStr = currentDate.AddDays(-day).ToString(df);
                    lastDate = currentDate.AddDays(-day).AddDays(day2 + 1).ToString(df);
                    dateSql = string.Format("SaDate>='{0}' AND SaDate<'{1}'", currentDateStr, lastDate);
                    ywSql = GetRemind7DCSql(input);
                    break;
                case "商机提醒":
                    lastDate = currentDate.AddDays(day + 1).ToString(df);
                    dateSql = string.Format("ExpireDate>='{0}' AND ExpireDate<'{1}'", currentDateStr, lastDate);
                    ywSql = GetCustomerOppSql(input);
                    break;
                case "会员回访":
                    lastDate = currentDate.AddDays(day + 1).ToString(df);
                    // The window has no lower bound, so overdue next-follow-up dates are included
                    // as well. Members must still have uses left.
                    dateSql = string.Format("VipNextHfDate<'{0}' AND VipNextHfDate>'' AND XfYCi>0", lastDate);
                    ywSql = GetVipHfSql(input);
                    break;
                case "会员到期":
                    lastDate = currentDate.AddDays(day + 1).ToString(df);
                    // Only members whose Balance is greater than SysValueN4 are listed.
                    dateSql = string.Format("VipEDate>='{0}' AND VipEDate<'{1}' AND Balance>{2}", currentDateStr,
                        lastDate, input.set.SysValueN4);
                    ywSql = GetVipEndSql(input);
                    break;
                case "服务卡到期":
                    lastDate = currentDate.AddDays(day + 1).ToString(df);
                    dateSql = string.Format("EndDate>='{0}' AND EndDate<'{1}' AND XfYCi>0", currentDateStr, lastDate);
                    ywSql = GetVipCardEndSql(input);
                    break;
            }
            // A count ignores the caller's condition, the state filters and the planned person,
            // and counts only the date window.
            if (isCount)
                return ywSql + " AND " + dateSql;

            // The caller's condition replaces the date window completely. Only an empty condition
            // or the exact text "1=1" keeps the window.
            condition = string.IsNullOrEmpty(condition) ? "1=1" : condition;

            if (condition.Equals("1=1"))
            {
                // Rows with a next follow-up due today are OR'ed into the window, so they stay in
                // the list even when their business date lies outside it.
                var nextHdTemp = BuildNextHfEqThis(input.set);
                condition = !string.IsNullOrWhiteSpace(nextHdTemp) ? string.Format("(({0}) OR ({1}))", dateSql, nextHdTemp) : dateSql;
            }

            // hfState 1 keeps rows whose latest phone follow-up has no next date due. Any other
            // non-zero value keeps rows with no phone follow-up (PhoneState NULL in WHERE, since
            // the select alias is not visible there) or with one that is due.
            if (input.hfState != 0)
            {
                condition += input.hfState == 1 ? " AND PhoneState>0" : " AND (PhoneState IS NULL OR PhoneState=0)";
            }
            // The condition is appended directly after the builder's open WHERE clause.
            var sql = ywSql + " AND " + condition;
            // The query is wrapped as t so that the PlanHfPer alias can be filtered. Rows assigned
            // to the given person and rows without a planned person are both kept, and quotes are
            // doubled.
            if (!string.IsNullOrWhiteSpace(input.planHfPer))
                sql = "select * from (" + sql + ") as t where PlanHfPer='" + input.planHfPer.Replace("'", "''") + "' or PlanHfPer=''";
            return sql;
        }

        /// <summary>
        /// The date format used for every date literal this class writes into SQL, and for the
        /// bounds in BuildNextHfEqThis.
        /// </summary>
        private static string df = "yyyy-MM-dd";

        /// <summary>
        /// Carries one builder's select list, which callers keep appending to, and the follow-up
        /// join text that goes between the FROM source and the WHERE.
        /// </summary>
        public class Info
        {
            public StringBuilder Fields { get; set; }
            public string HfSql { get; set; }

            public Info() { }
        }
    }
}
