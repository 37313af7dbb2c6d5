/*
 * Serves the IMaintenanceMgService contract by handing nearly every call, with its arguments
 * unchanged, to a MaintenManager taken from BLLFactory. Plain lookups, inserts and existence
 * checks for types such as GhInfo, BxInfo, GhAInfo, YjsInfo and SpeedInfo go straight to the
 * matching BasicsBLL singleton instead. The class keeps no state beyond three references captured
 * at construction, so its methods can be called in any order. Condition, where and order strings
 * are passed on exactly as the caller wrote them. Only the certificate and driver methods build
 * filter text here, quoting values through SqlEscape; a few other methods add empty-argument
 * guards or reshape results.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Dynamic;
using System.Linq;
using ObvoZa.Framework;
using MiraRex.Core;
using MiraRex.Model;
using MiraRex.Entity;
using System.Transactions;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace MiraRex.Services.WinformCaller
{
    public class MaintenanceMgCaller : IMaintenanceMgService
    {
        /// <summary>
        /// This is the target of most methods below. It is one reference per caller object, read
        /// once from the factory's Instance when the object is built.
        /// </summary>
        private MaintenManager maiBll = BLLFactory<MaintenManager>.Instance;
        /// <summary>
        /// This is used only by InsertOrUpdate(GhHgzInfo) and getGhHgzInfo, both of which filter on
        /// the gh column.
        /// </summary>
        private BasicsBLL<GhHgzInfo> ghHgzBll = BasicsBLL<GhHgzInfo>.Instance;
        /// <summary>
        /// This backs every driver method, from InsertOrUpdate(DriverInfo) through GetDrivers.
        /// </summary>
        private BasicsBLL<DriverInfo> driverBll = BasicsBLL<DriverInfo>.Instance;

        /// <summary>
        /// Doubles every single quote so that a value can sit inside a single-quoted literal in a
        /// built filter; for example, O'Brien becomes O''Brien. A null input returns null instead
        /// of throwing.
        /// </summary>
        private static string SqlEscape(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// This goes to the GhInfo BasicsBLL directly rather than through maiBll, and the condition
        /// is used as given.
        /// </summary>
        public bool IsExistsGh(string condition)
        {
            return BasicsBLL<GhInfo>.Instance.IsExistRecord(condition);
        }

        public bool IsExistsGhCustomer(string condition)
        {
            return maiBll.IsExistsGhCustomer(condition);
        }

        public DataTable GetGhCustomer(string condition)
        {
            return maiBll.GetGhCustomer(condition);
        }

        /// <summary>
        /// searchField defaults to null and is forwarded even when it is null.
        /// </summary>
        public DataTable GetGhCustomerV2(string condition, string searchField = null)
        {
            return maiBll.GetGhCustomerV2(condition, searchField);
        }

        public GhModel GetGhCustomerByGh(string gh)
        {
            return maiBll.GetGhCustomerByGh(gh);
        }

        public List<GhModel> GetGhRelevantList(string ch)
        {
            return maiBll.GetGhRelevantList(ch);
        }

        /// <summary>
        /// Both filters default to their All members, so a caller that passes only gh sends All for
        /// both.
        /// </summary>
        public GhModel GetGhRelevantInfo(string gh, XmType xmType = XmType.All, OutType outType = OutType.All)
        {
            return maiBll.GetGhRelevantInfo(gh, xmType, outType);
        }

        public GhModel GetGhCustomerByID(string ID)
        {
            return maiBll.GetGhCustomerByID(ID);
        }

        /// <summary>
        /// isImportPerField is optional and defaults to false; the list of ghs is handed over
        /// whole.
        /// </summary>
        public List<GhLsExportModel> GetGhLsExportData(List<string> ghs, bool isFristA, bool isImportPerField = false)
        {
            return maiBll.GetGhLsExportData(ghs, isFristA, isImportPerField);
        }

        public List<GhXmInfo> GetGhXmByGh(string gh,XmType xmType)
        {
            return maiBll.GetGhXmByGh(gh, xmType);
        }

        public List<OutLsInfo> GetParts(string gh, OutType outType,bool isThForceMerge=false)
        {
            return maiBll.GetParts(gh,outType,isThForceMerge);
        }

        public List<OutLsInfo> GetPartsByDepot(string gh, OutType outType,string depot)
        {
            return maiBll.GetPartsByDepot(gh, outType,depot);
        }

        public List<OutLsInfo> GetPartsByCh(string ch, OutType outType)
        {
            return maiBll.GetPartsByCh(ch, outType);
        }

        public List<WxCodeInfo> GetCodeList(string handno)
        {
            return maiBll.GetCodeList(handno);
        }

        public GNamePriceSInfo GetGNamePriceS(string nno, string handno, string gName, int outId)
        {
            return maiBll.GetGNamePriceS(nno, handno, gName, outId);
        }

        public GhOutNoInfo GetOutNoInfo(GhOutNoInput info)
        {
            return maiBll.GetOutNoInfo(info);
        }

        /// <summary>
        /// isNoCreate defaults to false and is forwarded with the input.
        /// </summary>
        public string GetOutNoByXlBz(GhOutNoInput input, bool isNoCreate = false)
        {
            return maiBll.GetOutNoByXlBz(input, isNoCreate); ;
        }

        /// <summary>
        /// This is one of two GetLastKno overloads. It takes a gh to exclude as a string, while the
        /// other overload takes a bool that defaults to true, so the type of the second argument
        /// picks the overload.
        /// </summary>
        public string GetLastKno(string ch, string excludeGh)
        {
            return maiBll.GetLastKno(ch, excludeGh);
        }

        /// <summary>
        /// lessJcDate and notEqKno are forwarded in their declared order, after ch.
        /// </summary>
        public string GetPerKno(string ch, DateTime lessJcDate, string notEqKno)
        {
            return maiBll.GetPerKno(ch, lessJcDate, notEqKno);
        }

        /// <summary>
        /// Calling GetLastKno with only ch resolves to this overload, with excludeZx set to true.
        /// </summary>
        public string GetLastKno(string ch, bool excludeZx = true)
        {
            return maiBll.GetLastKno(ch, excludeZx);
        }

        public string GetGhState(string gh)
        {
            return maiBll.GetGhState(gh);
        }

        public GhInfo GetYYInfo(string ch, string handno)
        {
            return maiBll.GetYYInfo(ch, handno);
        }

        public bool UpdateYyGh(string yyGh, string gh)
        {
            return maiBll.UpdateYyGh(yyGh,gh);
        }

        public bool UpdateDetialSort(List<GhXmInfo> xmList, List<OutLsInfo> clList)
        {
            return maiBll.UpdateDetialSort(xmList,clList);
        }
    
        public DataTable GetGhAFy(List<string> ghs)
        {
            return maiBll.GetGhAFy(ghs);
        }

        public DataTable GetSituation(string gh)
        {
            return maiBll.GetSituation(gh);
        }

        public DataTable GetMrXmCode(string handno, string vipNo = null, string gh = null)
        {
            return maiBll.GetMrXmCode(handno, vipNo, gh);
        }
        public DataTable GetMrJpCl(string handno, string gh = null)
        {
            return maiBll.GetMrJpCl(handno, gh);
        }

        public DataTable GetGhDetialFlag(string gh, string ch)
        {
            return maiBll.GetGhDetialFlag(gh, ch);
        }

        public DataTable GetGhFyData(string gh)
        {
            return maiBll.GetGhFyData(gh);
        }

        /// <summary>
        /// Unlike its neighbours, this returns a DataSet, so the caller reads several tables from
        /// one call.
        /// </summary>
        public DataSet GetGhFyAndSflxData(string gh, string type)
        {
            return maiBll.GetGhFyAndSflxData(gh, type);
        }

        public DataTable GetSflxDataByGhs(List<string> ghs, string type)
        {
            return maiBll.GetSflxDataByGhs(ghs, type);
        }

        public DataTable GetGhProgress(string condition)
        {
            return maiBll.GetGhProgress(condition);
        }

        public bool SaveProgress(List<ProgressInfo> list)
        {
            return maiBll.SaveProgress(list);
        }

        public DataTable GetGhClaims(string where)
        {
            return maiBll.GetGhClaims(where);
        }

        public DataTable GetPgGhs(string where)
        {
            return maiBll.GetPgGhs(where);
        }

        /// <summary>
        /// Like AddGH, but it also passes an YyOrderInfo; both return the string that
        /// MaintenManager produces.
        /// </summary>
        public string OrderToAddGH(GhModel ghModel, YyOrderInfo orderInfo)
        {
            return maiBll.OrderToAddGH(ghModel, orderInfo);
        }

        public string AddGH(GhModel ghModel)
        {
            return maiBll.AddGH(ghModel);
        }

        public bool EditGH(GhModel ghModel)
        {
            return maiBll.EditGH(ghModel);
        }

        public bool CompleteConfirm(WgInfo wgInfo)
        {
            return maiBll.CompleteConfirm(wgInfo);
        }

        public WgCheckData GetWgCheckData(string gh,string ch,string handno)
        {
            return maiBll.GetWgCheckData(gh, ch, handno);
        }

        public bool UnCompleteConfirm(GhPerInfo info)
        {
            return maiBll.UnCompleteConfirm(info);
        }

        public bool AbolishGH(ZfInfo zfInfo)
        {
            return maiBll.AbolishGH(zfInfo);
        }

        public bool EditJcr(List<string> ghs, string toJcr)
        {
            return maiBll.EditJcr(ghs,toJcr);
        }

        public bool ChangeChToGh(GhChangeInfo chInfo)
        {
            return maiBll.ChangeChToGh(chInfo);
        }

        public bool ExtracYYxm(string yyGh, string gh)
        {
            return maiBll.ExtracYYxm(yyGh, gh);
        }

        /// <summary>
        /// message is set through MaintenManager's out argument and handed back to the caller as it
        /// was set.
        /// </summary>
        public bool EditWxState(string gh,WxState state,out string message)
        {
            return maiBll.EditWxState(gh, state, out message);
        }

        public GhWgViewData GetWgViewData(string gh)
        {
            return maiBll.GetWgViewData(gh);
        }
        public bool UpdateGhNote(string gh,string ghNote, string wxNote, bool isA = false)
        {
            return maiBll.UpdateGhNote(gh,ghNote,wxNote,isA);
        }

        public decimal GetCzkJsJe(string gh)
        {
            return maiBll.GetCzkJsJe(gh);
        }

        /// <summary>
        /// Because the parameter is params, callers can list ghs directly; they arrive as one
        /// array, which is empty when none are given.
        /// </summary>
        public bool SaveGhSpeed(string type, UserInfo user,params string[] ghs)
        {
            return maiBll.SaveGhSpeed(type, user,ghs);
        }

        public List<GhXmInfo> ExtracCustomerOpp(string gh,List<CustomerOppInfo> oppList)
        {
            return maiBll.ExtracCustomerOpp(gh,oppList);
        }

        public GhCardViewData GetGhCardViewData(string gh, string vipNo)
        {
            return maiBll.GetGhCardViewData(gh,vipNo);
        }

        public bool SaveCardUse(PostCardUseData data)
        {
            return maiBll.SaveCardUse(data);
        }

        public bool AddCardUse(string gh,string handno, List<GhXmInfo> xmList, List<OutLsInfo> clList)
        {
            return maiBll.AddCardUse(gh, handno, xmList,clList);
        }

        /// <summary>
        /// succ starts as false but is always overwritten, so the return value is exactly
        /// MaintenManager's result; EditProject and EditProjectBz follow the same pattern.
        /// </summary>
        public bool AddProject(List<GhXmInfo> list)
        {
            bool succ = false;
            succ = maiBll.AddProject(list);
            return succ;
        }

        public bool EditProject(GhXmInfo info)
        {
            bool succ = false;
            succ =maiBll.EditProject(info);
            return succ;
        }

        /// <summary>
        /// The add, edit and delete sets for one gh go over in a single call; BatchParts does the
        /// same for parts.
        /// </summary>
        public bool BatchProjects(string gh, List<GhXmInfo> addList, List<GhXmInfo> editList, List<int> deleteIds)
        {
            return maiBll.BatchProjects(gh, addList, editList, deleteIds);
        }

        public bool EditProjectBz(GhXmInfo info)
        {
            bool succ = false;
            succ = maiBll.EditProjectBz(info);
            return succ;
        }

        public bool DeleteXmByIDs(List<int> ids,string gh)
        {
            return maiBll.DeleteXmByIDs(ids, gh);
        }

        public bool EditSameBz(string gh, string gz, string bz, XmType xmType)
        {
            return maiBll.EditSameBz(gh, gz, bz, xmType);
        }

        public bool EditXmAllSflx(string gh, string sflx, string sflxType, XmType xmType)
        {
            return maiBll.EditXmAllSflx(gh, sflx, sflxType, xmType);
        }

        public KeyValuePair<string,string> GetSingleGzBz(string gh)
        {
            return maiBll.GetSingleGzBz(gh);
        }

        public List<string> GetXmBzList(string gh)
        {
            return maiBll.GetXmBzList(gh);
        }

        public bool AddCardParts(List<OutLsInfo> list, bool isLLNewNo, bool isMoreBzSet)
        {
            return maiBll.AddCardParts(list, isLLNewNo, isMoreBzSet);
        }

        public bool AddBackParts(List<OutLsInfo> list)
        {
            return maiBll.AddBackParts(list);
        }

        public string AddParts(List<OutLsInfo> list, OutType outType, bool isOneSetId = false)
        {
            return maiBll.AddParts(list, outType, isOneSetId);
        }

        public bool EditParts(OutLsInfo info)
        {
            return maiBll.EditParts(info);
        }

        /// <summary>
        /// This maps to MaintenManager.DeletePartsByIds, whose name differs from this method's.
        /// </summary>
        public bool DeleteParts(List<int> ids, string gh)
        {
            return maiBll.DeletePartsByIds(ids, gh);
        }

        public bool DeletePartsToBackNo(List<OutLsInfo> outList)
        {
            return maiBll.DeletePartsToBackNo(outList);
        }

        public bool BatchParts(string gh, List<OutLsInfo> addList, List<OutLsInfo> editList, List<int> deleteIds)
        {
            return maiBll.BatchParts(gh, addList, editList, deleteIds);
        }

        public bool EditPartsSflx(string gh, string sflx, string sflxType, List<int> ids)
        {
            return maiBll.EditPartsSflx(gh, sflx, sflxType, ids);
        }

        public DataTable GetGHSflxData(string gh, string type)
        {
            return maiBll.GetGHSflxData(gh, type);
        }

        /// <summary>
        /// Reads YjsInfo records through BasicsBLL directly, whereas SaveYjsData goes through
        /// maiBll.
        /// </summary>
        public List<YjsInfo> GetYjs(string condition)
        {
            return BasicsBLL<YjsInfo>.Instance.Find(condition);
        }

        public bool SaveYjsData(YJSModel model)
        {
            return maiBll.SaveYjsData(model);
        }

        /// <summary>
        /// Returns void, so the caller gets no success flag from this update.
        /// </summary>
        public void UpdateGVipNoInfo(string gh, string vipNo, string vipTtype)
        {
            maiBll.UpdateGVipNoInfo(gh, vipNo, vipTtype);
        }

        public bool SaveCashier(FinModel finModel)
        {
            return maiBll.SaveCashier(finModel);
        }

        public bool BackCashier(GhPerInfo info)
        {
            return maiBll.BackCashier(info);
        }

        public bool UpdateYhlAndFy(string gh, List<GhXmInfo> listXM, List<OutLsInfo> listPJ)
        {
            return maiBll.UpdateYhlAndFy(gh, listXM, listPJ);
        }

        public DataTable Ghxmbz(string condition, XmType xmType)
        {
            return maiBll.Ghxmbz(condition, xmType);
        }

        public DataTable GetGhXms(string conndition)
        {
            return maiBll.GetGhXms(conndition);
        }

        public List<XmAndClInfo> GetXmAndClList(string ghWhere, string xmWhere, string clWhere,bool isCzdDkJe)
        {
            return maiBll.GetXmAndClList(ghWhere, xmWhere, clWhere,isCzdDkJe);
        }
        /// <summary>
        /// subDay defaults to 60 when the caller omits it.
        /// </summary>
        public List<string> GetXmAndClExt1s(string handno, int subDay = 60)
        {
            return maiBll.GetXmAndClExt1s(handno, subDay);
        }
        public bool EditXmAndClPriceT(XmAndClInfo item)
        {
            return maiBll.EditXmAndClPriceT(item);
        }

        /// <summary>
        /// A null condition is forwarded as is here, unlike GetBxXm and GetGhA, which switch to
        /// GetAll.
        /// </summary>
        public DataTable GetBxCustomer(string condition= null)
        {
            return maiBll.GetBxCustomer(condition);
        }

        public BxInfo GetBxById(string id)
        {
            return BasicsBLL<BxInfo>.Instance.FindByID(id);
        }

        public bool IsExistsBx(string condition)
        {
            return BasicsBLL<BxInfo>.Instance.IsExistRecord(condition);
        }

        /// <summary>
        /// A null or empty condition selects GetAll rather than Find, so an omitted filter returns
        /// every BxXmInfo record.
        /// </summary>
        public List<BxXmInfo> GetBxXm(string condition=null)
        {
            if (string.IsNullOrEmpty(condition))
                return BasicsBLL<BxXmInfo>.Instance.GetAll();
            return BasicsBLL<BxXmInfo>.Instance.Find(condition);
        }

        public bool IsExistsBxXm(string condition)
        {
            return BasicsBLL<BxXmInfo>.Instance.IsExistRecord(condition);
        }

        public string AddBx(BxInfo info, CustomerInfo cusInfo, List<BxXmInfo> xmList)
        {
            return maiBll.AddBx(info,cusInfo,xmList);
        }

        public List<string> GetBxTypeGroup()
        {
            return maiBll.GetBxTypeGroup();
        }

        public bool EditBx(BxInfo info, CustomerInfo cusInfo, List<BxXmInfo> xmList)
        {
            return maiBll.EditBx(info, cusInfo, xmList);
        }

        /// <summary>
        /// Unlike EditBx, this updates only the BxInfo row through BasicsBLL, keyed on info.ID, and
        /// passes no customer or item lists.
        /// </summary>
        public bool EditBxInfo(BxInfo info)
        {
            return BasicsBLL<BxInfo>.Instance.Update(info, info.ID);
        }

        public bool AddBxXm(List<BxXmInfo> info)
        {
            return maiBll.AddBxXm(info);
        }

        public bool EditBxXm(List<BxXmInfo> info)
        {
            return maiBll.EditBxXm(info);
        }

        public bool DeleteBx(string bxNo)
        {
            return maiBll.DeleteBx(bxNo);
        }

        public bool DeleteBxXm(string bxNo)
        {
            return maiBll.DeleteBxXm(bxNo);
        }

        public BxDataInfo GetBxData(int id)
        {
            return maiBll.GetBxData(id);
        }

        public ExecResultInfo SaveXmCl(XmType xmType, DataTable ghInfo, List<GhXmInfo> listXm, List<OutLsInfo> listPj)
        {
            return maiBll.SaveXmCl(xmType, ghInfo, listXm, listPj);
        }

        public bool SaveBxData(BxDataInfo data)
        {
            return maiBll.SaveBxData(data);
        }

        /// <summary>
        /// Without an order, the one-argument FindSingle is used; with an order, the string goes to
        /// the two-argument overload.
        /// </summary>
        public GhAInfo GetSingleGhA(string condition, string order=null)
        {
            if (string.IsNullOrEmpty(order))
                return BasicsBLL<GhAInfo>.Instance.FindSingle(condition);
            return BasicsBLL<GhAInfo>.Instance.FindSingle(condition, order);
        }

        /// <summary>
        /// Same empty-condition rule as GetBxXm: null or empty means GetAll.
        /// </summary>
        public List<GhAInfo> GetGhA(string condition = null)
        {
            if (string.IsNullOrEmpty(condition))
                return BasicsBLL<GhAInfo>.Instance.GetAll();
            return BasicsBLL<GhAInfo>.Instance.Find(condition);
        }

        public bool IsExistsGhA(string condition)
        {
            return BasicsBLL<GhAInfo>.Instance.IsExistRecord(condition);
        }

        /// <summary>
        /// Inserts go straight to BasicsBLL, while EditGhA goes through maiBll.
        /// </summary>
        public bool AddGhA(GhAInfo info)
        {
            return BasicsBLL<GhAInfo>.Instance.Insert(info);
        }

        public bool EditGhA(GhAInfo info)
        {
            return maiBll.EditGhA(info);
        }

        public bool SyncNotExistsGhA(string gh)
        {
            return maiBll.SyncNotExistsGhA(gh);
        }

        public bool EditGhAFkFs(string gh, string fkfs)
        {
            return maiBll.EditGhAFkFs(gh, fkfs);
        }

        public DataTable FindGhRepair(string handno, string gz, string bz, string fkfs, string jcr, string tjr, string khlx,string wxLx,string groupType, string condition)
        {
            return maiBll.FindGhRepair(handno, gz, bz, fkfs, jcr, tjr, khlx,wxLx,groupType, condition);
        }

        /// <summary>
        /// The optional filters default to "" and contionsMf defaults to false; all twelve values
        /// are forwarded positionally in declared order.
        /// </summary>
        public DataTable GetRepairSflx(string handnos, DateTime dateStart, DateTime dateEnd, int dateType, string cbType, int pjCbType, bool contionsMf = false, string Sflx = "", string XlGz = "", string XlBz = "", string Jcr = "", string SaPer = "")
        {
            return maiBll.GetRepairSflx(handnos, dateStart, dateEnd, dateType, cbType, pjCbType, contionsMf, Sflx, XlGz, XlBz, Jcr, SaPer);
        }

        public RepairGzModel GetRepairGz(List<int> ids)
        {
            return maiBll.GetRepairGz(ids);
        }

        public DataTable GetGhTjr(string handno)
        {
            return maiBll.GetGhTjr(handno);
        }

        public DataTable GetGhCusType(string handno)
        {
            return maiBll.GetGhCusType(handno);
        }

        public DataTable GetGhJcr(string handno)
        {
            return maiBll.GetGhJcr(handno);
        }

        public DataTable GetGhWxLx(string handno)
        {
            return maiBll.GetGhWxLx(handno);
        }

        public bool SetWxClYhl(string gh, string handno)
        {
            return maiBll.SetWxClYhl(gh, handno);
        }

        public DataTable PrintGzsq(string Gh, string GName, string Handno)
        {
            return maiBll.PrintGzsq(Gh, GName, Handno);
        }

        public EvaluateGhInfo GetEvaluateGhInfo(string id)
        {
            return maiBll.GetEvaluateGhInfo(id);
        }

        /// <summary>
        /// sflxs and wxlxs default to null and are forwarded even when null.
        /// </summary>
        public List<ChXfSumInfo> GetChsXfSum(List<string> chs, DateTime jcDateStart,DateTime jcDateEnd, string sflxs = null, string wxlxs = null)
        {
            return maiBll.GetChsXfSum(chs, jcDateStart, jcDateEnd, sflxs, wxlxs);
        }

        public List<string> GetLinkman(string ch)
        {
            return maiBll.GetLinkman(ch);
        }

        /// <summary>
        /// Merging and logging the merge are separate calls; MergeGhLog takes the same source and
        /// target pair.
        /// </summary>
        public bool MegerGh(string sGh, string tGh)
        {
            return maiBll.MegerGh(sGh, tGh);
        }

        public void MergeGhLog(string sGh, string tGh)
        {
            maiBll.MergeGhLog(sGh, tGh);
        }
        public List<string> GetGhNos(List<string> xmIds, List<string> clIds)
        {
            return maiBll.GetGhNos(xmIds, clIds);
        }
        public bool CheckStateExt(string gh, GhState ghState)
        {
            return maiBll.CheckStateExt(gh, ghState);
        }

        public List<GhInfo> GetGhXjFys(List<string> ghs)
        {
            return maiBll.GetGhXjFys(ghs);
        }

        /// <summary>
        /// Collects Handno only from rows whose table has a Handno column and skips the rest,
        /// keeping row order and duplicates. For example, three such rows holding A, B and A give
        /// the list [A, B, A].
        /// </summary>
        public Dictionary<string, WXParamItem> GetWXOrderPara(List<DataRow> rows, string xmType)
        {
            var handnos = rows.Where(r => r.Table.Columns.Contains("Handno")).Select(r => r["Handno"].ToString()).ToList();
            return maiBll.GetWXOrderPara(handnos);
        }

        public Dictionary<string, decimal> WXOrderCaculs(Dictionary<string, WXParamItem> para, Dictionary<string, List<GhXmInfo>> dicXm, Dictionary<string, List<GhPartsInfo>> dicPj)
        {
            return maiBll.WXOrderCaculs(para, dicXm, dicPj);
        }

        public string GetYsMsg(string gh)
        {
            return maiBll.GetYsMsg(gh);
        }

        public ChByInfo GetChByInfo(string ch,string gh,string handno)
        {
            return maiBll.GetChByInfo(ch, gh, handno);
        }

        public void WriteNextByInfo(InputByInfo inputByInfo)
        {
            maiBll.WriteNextByInfo(inputByInfo);
        }

        /// <summary>
        /// Looks up the existing row by gh. If none is found, the object is inserted as given;
        /// otherwise the found row is updated, keyed on its ID rather than the ID on ghHgzInfo. The
        /// lookup and the write are two separate BLL calls.
        /// </summary>
        public bool InsertOrUpdate(GhHgzInfo ghHgzInfo)
        {
            GhHgzInfo hgzInfo = ghHgzBll.FindSingle(string.Format("gh='{0}'", SqlEscape(ghHgzInfo.Gh)));
            if (hgzInfo == null)
                return ghHgzBll.Insert(ghHgzInfo);
            return ghHgzBll.Update(ghHgzInfo, hgzInfo.ID);
        }

        /// <summary>
        /// Uses the same escaped gh filter as InsertOrUpdate and returns whatever FindSingle
        /// yields.
        /// </summary>
        public GhHgzInfo getGhHgzInfo(string gh)
        {
            return ghHgzBll.FindSingle(string.Format("gh='{0}'", SqlEscape(gh)));
        }

        /// <summary>
        /// Leaves the choice between insert and update to InsertUpdate, keyed on info.ID, unlike
        /// the GhHgzInfo overload, which decides by gh itself.
        /// </summary>
        public bool InsertOrUpdate(DriverInfo info)
        {
            return driverBll.InsertUpdate(info,info.ID);
        }

        public DriverInfo GetDriverByZjCode(string zjCode,string handNo)
        {
            // Both keys are required: if either is null or empty, no query runs and null is
            // returned.
            if (string.IsNullOrEmpty(zjCode) || string.IsNullOrEmpty(handNo))
                return null;

            // Both values are escaped, and the filter matches ZjCode and HandNo together.
            return driverBll.FindSingle(string.Format("ZjCode='{0}' AND HandNo = '{1}'", SqlEscape(zjCode), SqlEscape(handNo)));
        }

        public DriverInfo GetDriverById(string id)
        {
            // An empty id returns null without a query, the same result a caller gets for no
            // match.
            if (string.IsNullOrEmpty(id))
                return null;
            return driverBll.FindByID(id);
        }

        public bool DelDriverById(string id)
        {
            // An empty id returns false without a call, the same signal as a failed delete.
            if (string.IsNullOrEmpty(id))
                return false;
            return driverBll.Delete(id);
        }

        public List<DriverInfo> GetDrivers(string condition, string order=null)
        {
            return driverBll.Find(condition, order);
        }

        /// <summary>
        /// Produces one int per row of the expiry data, in row order. A null or empty table yields
        /// an empty list, never null, and handnos defaults to null and is forwarded as is.
        /// </summary>
        public List<int> GetDriverExpire(List<string> handnos = null)
        {
            DataTable dt = maiBll.GetDriverExpireData(handnos);
            List<int> result = new List<int>();
            if (dt != null && dt.Rows.Count > 0)
            {
                foreach (DataRow dr in dt.Rows)
                {
                    // Convert.ToInt32 accepts any numeric column type, so a decimal 3 and a long 3
                    // both give 3; a value that cannot be converted throws.
                    result.Add(Convert.ToInt32(dr["total"]));
                }
            }
            return result;
        }

        /// <summary>
        /// Forwards to IsRepeatGhHandle with the arguments in the same order.
        /// </summary>
        public GhRepeatModel IsGhRepeat(string ch, string rule, string handno, string ghPrefix)
        {
            return maiBll.IsRepeatGhHandle(ch, rule, handno, ghPrefix);
        }

        public List<GhSpeedInfo> GetGhSpeeds(string where)
        {
            return maiBll.GetGhSpeeds(where);
        }

        /// <summary>
        /// Reads SpeedInfo records through BasicsBLL directly, whereas GetGhSpeeds goes through
        /// maiBll.
        /// </summary>
        public List<SpeedInfo> GetSpeeds(string where)
        {
            return BasicsBLL<SpeedInfo>.Instance.Find(where);
        }

        /// <summary>
        /// isById defaults to false and is forwarded with the key.
        /// </summary>
        public string GetLastJcOrderNo(string key, bool isById = false)
        {
            return maiBll.GetLastJcOrderNo(key,isById);
        }

        public List<GhBillState> GetBillStates(List<GhBillState> inputGhs)
        {
            return maiBll.GetBillStates(inputGhs);
        }

        /// <summary>
        /// The list of out IDs is handed over whole, and the result comes back keyed by int.
        /// </summary>
        public Dictionary<int, OutLsInfo> GetNewKcamounts(List<int> outIds)
        {
            return maiBll.GetNewKcamounts(outIds);
        }
    }
}
