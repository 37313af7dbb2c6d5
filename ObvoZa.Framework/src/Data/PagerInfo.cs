using System;
using System.Runtime.Serialization;

namespace ObvoZa.Framework
{
    /// <summary>
    /// 分页信息：页大小、当前页(从1开始)和查询后得到的总记录数
    /// </summary>
    [Serializable]
    [DataContract]
    public class PagerInfo
    {
        private int currenetPageIndex = 1;
        private int pageSize = 20;
        private int recordCount = 0;

        /// <summary>
        /// 当前页码，从1开始
        /// </summary>
        [DataMember]
        public int CurrenetPageIndex
        {
            get { return currenetPageIndex; }
            set { currenetPageIndex = value; }
        }

        /// <summary>
        /// 每页记录数
        /// </summary>
        [DataMember]
        public int PageSize
        {
            get { return pageSize; }
            set { pageSize = value; }
        }

        /// <summary>
        /// 总记录数，由分页查询设置
        /// </summary>
        [DataMember]
        public int RecordCount
        {
            get { return recordCount; }
            set { recordCount = value; }
        }
    }
}
