using System;
using System.Runtime.Serialization;
using MiraRex.Entity;

namespace MiraRex.Model
{
    /// <summary>
    /// 保存回访记录的输入：回访记录，以及预约回访时修改的工单预约日期和预约状态
    /// </summary>
    [Serializable]
    [DataContract]
    public class HfInputData
    {
        public HfInputData(HfInfo info)
        {
            Info = info;
        }

        /// <summary>
        /// 回访记录
        /// </summary>
        [DataMember]
        public HfInfo Info { get; set; }

        /// <summary>
        /// 预约日期(文本，空为不修改)
        /// </summary>
        [DataMember]
        public string YyDate { get; set; }

        /// <summary>
        /// 预约状态(空为不修改)
        /// </summary>
        [DataMember]
        public string YyState { get; set; }
    }
}
