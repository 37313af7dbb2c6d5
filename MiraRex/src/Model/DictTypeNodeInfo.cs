/*
 * Tree-node form of DictTypeInfo that adds a Children list, serialized through DataContract. The
 * copy constructor lifts a flat record's base fields into a node, so flat records can be linked
 * into a tree by adding nodes to a parent's Children. Both constructors leave Children as an empty
 * list, so callers can add to it without a null check.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using MiraRex.Entity;

namespace MiraRex.Model
{
    [DataContract]
    [Serializable]
    public class DictTypeNodeInfo:DictTypeInfo
    {
        [DataMember]
        public List<DictTypeNodeInfo> Children
        {
            get { return m_Children; }
            set { m_Children = value; }
        } private List<DictTypeNodeInfo> m_Children = new List<DictTypeNodeInfo>();

        public DictTypeNodeInfo()
        {
            m_Children = new List<DictTypeNodeInfo>();
        }

        /// <summary>
        /// Seven base fields are copied one by one; any other field on DictTypeInfo keeps its
        /// default in the new node.
        /// </summary>
        public DictTypeNodeInfo(DictTypeInfo typeInfo)
        {
            this.ID = typeInfo.ID;
            this.Name = typeInfo.Name;
            this.Remark = typeInfo.Remark;
            this.Seq = typeInfo.Seq;
            this.PID = typeInfo.PID;
            this.Editor = typeInfo.Editor;
            this.LastUpdated = typeInfo.LastUpdated;
        }
    }
}
