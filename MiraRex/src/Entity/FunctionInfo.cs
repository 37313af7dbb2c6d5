/*
 * Holds one function record as a plain serializable entity whose eight properties each wrap a
 * private field, with every property marked for data-contract transfer. It carries no logic beyond
 * field defaults.
 */
using System;
using ObvoZa.Framework;
using System.Runtime.Serialization;//添加引用DataContract

namespace MiraRex.Entity
{
    [Serializable]//特性，表示可序列化的
    [DataContract]//特性，可以在WCF进行接口传输
    public class FunctionInfo : BaseEntity
    {
        /// <summary>
        /// Each new instance gets its own GUID text, so records built in code have distinct IDs
        /// without assignment; data-contract deserialization skips initializers and takes the ID
        /// from the data.
        /// </summary>
        private string m_ID = Guid.NewGuid().ToString();
        /// <summary>
        /// PID starts as the string "-1", not null.
        /// </summary>
        private string m_PID = "-1";
        /// <summary>
        /// Name, ControlID, SystemType_ID and SortCode stay null until set.
        /// </summary>
        private string m_Name;
        private string m_ControlID;
        private string m_SystemType_ID;
        private string m_SortCode;
        /// <summary>
        /// Defaults to an empty string rather than null.
        /// </summary>
        private string m_AppVersionType = "";
        /// <summary>
        /// A plain bool, so it reads false until set.
        /// </summary>
        private bool m_IsMeunNode = false;

        [DataMember]
        public virtual string ID
        {
            get { return m_ID; }
            set { m_ID = value; }
        }
        [DataMember]
        public virtual string PID
        {
            get { return m_PID; }
            set { m_PID = value; }
        }
        [DataMember]
        public virtual string Name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }
        [DataMember]
        public virtual string ControlID
        {
            get { return m_ControlID; }
            set { m_ControlID = value; }
        }
        [DataMember]
        public virtual string SystemType_ID
        {
            get { return m_SystemType_ID; }
            set { m_SystemType_ID = value; }
        }
        [DataMember]
        public virtual string SortCode
        {
            get { return m_SortCode; }
            set { m_SortCode = value; }
        }
        [DataMember]
        public virtual string AppVersionType
        {
            get { return m_AppVersionType; }
            set { m_AppVersionType = value; }
        }
        [DataMember]
        public virtual bool IsMeunNode
        {
            get { return m_IsMeunNode; }
            set { m_IsMeunNode = value; }
        }
    }
}
