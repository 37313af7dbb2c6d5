/*
 * Looks up vehicle data for a VIN. It builds a query URL from the config, fetches the XML reply
 * and returns the parsed records, or an empty list plus a message.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace ObvoZa.SmsApi
{
    public class VinParesApi
    {
        private static string SuccesCode = "0";
        
        public static List<VinResponeInfo> VinPares(SmsConfigInfo smInfo, string vinNo,out string message, bool allMatch = false, string group = "")
        {
            message = "";
            List<VinResponeInfo> list = new List<VinResponeInfo>();
            if (smInfo != null)
            {
                string url = smInfo.SmsRootUrl + "vinpares";
                url = RequestHelper.AddParam(url, "vinno", vinNo.Trim());
                url = RequestHelper.AddParam(url, "username", smInfo.UserName);
                url = RequestHelper.AddParam(url, "password", smInfo.PassWord);
                url = RequestHelper.AddParam(url, "allMatch", allMatch.ToString());
                url = RequestHelper.AddParam(url, "group", group);

                string resultMsg = RequestHelper.Get(url).Trim();
                SmsResult<List<VinResponeInfo>> res = RequestHelper.Serializer<List<VinResponeInfo>>(resultMsg);
                // A Code other than "0" means failure, and the reply is parsed again as a string
                // result to read its text. On success, records are deduplicated on every field
                // except LevelID, keeping the first record of each group.
                if (res.Code != SuccesCode) message = RequestHelper.Serializer<string>(resultMsg).Message;
                else list = res.Message.GroupBy(x => new { x.VinNo, x.CJ, x.PP, x.CXI, x.CX, x.NK, x.BSQLX, x.PL, x.FDJXH, x.QLTGG, x.HLTGG }).Select(x => x.First()).ToList();
            }
            return list;
        }
    }    

}
