/*
 * Holds three data types: a voice-message configuration, a post payload and a result record. The
 * configuration pairs its instance ids with tokens by position through GetSbList. CheckTimeRange
 * tests whether the current moment lies inside the configuration's sTime–eTime window.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using ObvoZa.Framework;

namespace MiraRex.Model
{
    /// <summary>
    /// For 微诊短信语音配置
    /// </summary>
    public class CDBVoiceConfigInfo
    {
        /// <summary>
        /// For 实例编号列表
        /// </summary>
        public string sbx_id { get; set; }

        /// <summary>
        /// For 短信内容
        /// </summary>
        public string msg { get; set; }

        /// <summary>
        /// For 短信内容Token列表("实例编号|短信内容Token")
        /// </summary>
        public string msg_token { get; set; }

        /// <summary>
        /// For 是否开启
        /// </summary>
        public bool enable { get; set; }

        /// <summary>
        /// For 开始时间
        /// </summary>
        public string sTime { get; set; }

        /// <summary>
        /// For 结束时间
        /// </summary>
        public string eTime { get; set; }

        /// <summary>
        /// For 生效图标(0=维修预约、1=电话营销、2=召回活动)
        /// </summary>
        public int @where { get; set; }

        /// <summary>
        /// For 获取实例与ToKen对应
        /// </summary>
        /// <returns></returns>
        public Dictionary<string,string> GetSbList()
        {            
            Dictionary<string,string> list = new Dictionary<string,string>();
            // With no ids the result is an empty dictionary, and msg_token is not read at all.
            if (string.IsNullOrWhiteSpace(this.sbx_id))
                return list;            
            
            // Ids and tokens are matched by position: if the id list is [a, b] and the token list
            // is [t1, t2], the result maps a to t1 and b to t2.
            List<string> sbxList = this.sbx_id.SplitToList(",");
            List<string> tokenList = this.msg_token.SplitToList(",");
            
            for (int i = 0; i < sbxList.Count; i++)
            {
                // A repeated id keeps the token from its first position and skips later ones, so
                // Add never meets a duplicate key.
                if (list.ContainsKey(sbxList[i]))
                    continue;                
                // The token list must have at least as many entries as the id list, or indexing it
                // throws.
                list.Add(sbxList[i], tokenList[i]);
            }

            return list;
        }

        /// <summary>
        /// For 检测当前时间
        /// </summary>
        /// <returns></returns>
        public bool CheckTimeRange()
        {
            // Blank bounds are written back onto the object, so after one call sTime and eTime
            // hold 0:00 and 24:00.
            if (string.IsNullOrWhiteSpace(this.sTime))
                this.sTime = "0:00";
            if (string.IsNullOrWhiteSpace(this.eTime))
                this.eTime = "24:00";
            
            DateTime sDate;
            try 
            {
                // Convert.ToDateTime on a bare time such as 8:30 gives that time on today's date.
                sDate = Convert.ToDateTime(this.sTime);
            }
            catch (Exception) 
            {
                // An unparsable start becomes midnight tomorrow, which the current time cannot
                // pass, so the check returns false.
                sDate = Convert.ToDateTime(DateTime.Now.AddDays(1).ToShortDateString());
            }
            
            DateTime eDate;
            // The text 24:00 is caught before parsing and taken as midnight tomorrow, the end of
            // today; an unparsable end below gets the same value.
            if (this.eTime == "24:00")
            {
                eDate = Convert.ToDateTime(DateTime.Now.AddDays(1).ToShortDateString());
            }
            else 
            {
                try 
                {
                    eDate = Convert.ToDateTime(this.eTime);
                }
                catch (Exception) 
                {
                    eDate = Convert.ToDateTime(DateTime.Now.AddDays(1).ToShortDateString());
                }
            }
            
            DateTime nowDate = DateTime.Now;
            // Both bounds are exclusive: with 8:00 and 18:00, exactly 8:00 gives false, 12:00 true
            // and 18:00 false. A window such as 22:00 to 6:00 has start after end and never
            // matches.
            if (nowDate > sDate && nowDate < eDate) 
            {
                return true;
            }
            return false;
        }
    }

    /// <summary>
    /// For 微诊POST参数
    /// </summary>
    public class CDBVoicePostData
    {
        public string sbx_id { get; set; }

        /// <summary>
        /// For 语音内容
        /// </summary>
        public string msg { get; set; }

        /// <summary>
        /// For 凭据
        /// </summary>
        public string msg_token { get; set; }

        public string agent_id { get; set; }

        public string agent_secret { get; set; }

        public int debug { get; set; }        
    }

    /// <summary>
    /// For 微诊返回结果
    /// </summary>
    public class CDBVoiceResult
    {
        /// <summary>
        /// For 语音实例编号
        /// </summary>
        public string SbId { get; set; }

        /// <summary>
        /// For 返回时间
        /// </summary>
        public string Time { get; set; }

        /// <summary>
        /// For 短信发送结果
        /// </summary>
        public string Result { get; set; }
    }
}
