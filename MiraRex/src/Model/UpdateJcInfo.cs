/*
 * Carries an id, a mark flag with its note, an operator name, a ch value and an onlyEditCh flag.
 * It can build a reset instance, or a new CustomerInfo from ch.
 */
using System;

namespace MiraRex.Model
{
    /// <summary>
    /// 客户状态资料
    /// </summary>
    public class UpdateJcInfo
    {
        /// <summary>
        /// Sets mark and onlyEditCh to false and the text fields to empty strings. ch is not
        /// assigned, so it stays null.
        /// </summary>
        public static UpdateJcInfo BuildCancelInfo(int id)
        {
            UpdateJcInfo info = new UpdateJcInfo();
            info.id = id;
            info.mark = false;
            info.markNote = string.Empty;
            info.per = string.Empty;
            info.onlyEditCh = false;
            return info;
        }

        /// <summary>
        /// 档案ID
        /// </summary>
        public int id { get; set; }

        /// <summary>
        /// 流失
        /// </summary>
        public bool mark { get; set; }

        /// <summary>
        /// 流失原因
        /// </summary>
        public string markNote { get; set; }

        /// <summary>
        /// 操作人
        /// </summary>
        public string per { get; set; }

        /// <summary>
        /// 车牌
        /// </summary>
        public string ch { get; set; }

        /// <summary>
        /// 只修改车牌
        /// </summary>
        public bool onlyEditCh { get; set; }

        /// <summary>
        /// ch is copied into Ch, GName and Linkman alike, and CreateDate takes the local time at
        /// the moment of the call.
        /// </summary>
        public Entity.CustomerInfo BuildCusInfo(string handno)
        {
            return new Entity.CustomerInfo() 
            {                 
                Ch = ch,
                GName = ch,
                Linkman=ch,
                CreateDate = DateTime.Now,
                Handno = handno 
            };
        }
    }
}
