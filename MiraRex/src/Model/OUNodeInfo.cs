using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using MiraRex.Entity;

namespace MiraRex.Model
{
    /// <summary>
    /// 机构树节点
    /// </summary>
    [Serializable]
    [DataContract]
    public class OUNodeInfo : OuInfo
    {
        private List<OUNodeInfo> m_Children = new List<OUNodeInfo>();
        /// <summary>
        /// 子节点
        /// </summary>
        [DataMember]
        public List<OUNodeInfo> Children { get => m_Children; set => m_Children = value; }

        public OUNodeInfo()
        {
        }

        /// <summary>
        /// 复制机构的各列到新节点，子节点为空
        /// </summary>
        public OUNodeInfo(OuInfo ouInfo)
        {
            foreach (System.Reflection.PropertyInfo p in typeof(OuInfo).GetProperties())
            {
                if (p.CanRead && p.CanWrite) p.SetValue(this, p.GetValue(ouInfo, null), null);
            }
        }
    }
}
