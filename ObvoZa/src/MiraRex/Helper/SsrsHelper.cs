/*
 * Loads report menu settings from a remote service and marks which categories and reports the
 * current user may open. The constructor stores the connection string and user name and creates a
 * SystemManager on that connection, and every later call uses these. GetReportSet fetches the
 * settings through GetReportSetBySms, then passes them to ImportPower. ImportPower gathers every
 * category Id and report FuncKey, checks them for userName in one CheckFuncs call, writes IsPower
 * back, and attaches the user's Handno data-scope info from GetDKHandnoInfo.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using MiraRex.Core;
using MiraRex.Model;
using ObvoZa.Framework;

namespace MiraRex.Helper
{
    public class SsrsHelper
    {
        MiraRex.Core.SystemManager sysService;
        public static string getSetUrl = "http://sms.example/api/dmsapi/getreportset";
        public static string GetWebUrl(string serverAddr)
        {
            return serverAddr.UrlCombine("vdms/statistics/home");
        }
        public SsrsHelper(string connString, string userName)
        {
            this.connString = connString;
            this.sysService = MiraRex.Core.BLLFactory<SystemManager>.Create(connString);
            this.userName = userName;
        }
        public string connString;
        public string userName;
        public ReportSetResult GetReportSetBySms(bool isTry = false, int toDmsfunc = 0)
        {
            try
            {
                var http = new HttpWebRequestHelper();
                // The connection string, user name and toDmsfunc are serialized to JSON as the
                // request body.
                var postData = new p<string, string, int>(connString, userName, toDmsfunc);
                var str = http.PostJson(getSetUrl, postData.ToJson(false));
                 return str.ToObject<ReportSetResult>();
            }
            catch (Exception e)
            {
                // With isTry, any failure in the request or parsing yields an empty
                // ReportSetResult instead of an exception.
                if (isTry) return new ReportSetResult();
                else throw e;
            }
        }
        public ReportSetResult GetReportSet()
        {
            var result = GetReportSetBySms();
            //权限赋值
            return ImportPower(result);
        }
        public ReportSetResult ImportPower(ReportSetResult result)
        {

            List<string> funcKeys = new List<string>();
            result.Cates.ForEach(cate =>
            {
                funcKeys.Add(cate.Id);
                // Null Reports lists are replaced here so the second pass can iterate them without
                // a null check.
                cate.Reports = cate.Reports ?? new List<DmsReportInfo>();
                cate.Reports.ForEach(report =>
                {
                    funcKeys.Add(report.FuncKey);
                });
            });
            var powers = GetIsPowers(funcKeys.ToArray());
            result.Cates.ForEach(cate =>
            {
                // Indexing needs CheckFuncs to return an entry for every collected key; a missing
                // one throws KeyNotFoundException.
                cate.IsPower = powers[cate.Id];
                cate.Reports.ForEach(report => report.IsPower = powers[report.FuncKey]);
            });
            result.DkHandnoInfo = GetDKHandnoInfo();
            return result;
        }
        public Dictionary<string, bool> GetIsPowers(params string[] keys)
        { 
            return sysService.CheckFuncs(userName, keys);
        }
        public DKHandnoInfo GetDKHandnoInfo()
        {
            var key = RoleDataFun.RoleDataKeys.Handno.ToString();
            var user = GetUser();
            var handnos = sysService.GetDataKeyHandnos(user.UserId, false, key);
            // The map from GetDataKeyHandnos is indexed by the Handno key name, so it must contain
            // that key.
            var info = handnos[key];
            if (info.IsWhole) info.Handnos.Add("9999");
            return info;
        }
        public SimpUserInfo GetUser()
        {
            return sysService.GetSimpUser(userName);
        }
    }
}
