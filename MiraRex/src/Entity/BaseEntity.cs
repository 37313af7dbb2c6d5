/*
 * Base class for the data-contract entities: CurrentLoginUserId and four string slots are
 * DataMember properties, so every derived data-contract class serializes them along with its own
 * members.
 */
using System;
using System.Runtime.Serialization;
using ObvoZa.Framework;

namespace MiraRex.Entity
{
    /// <summary>
    /// 基本的实体类，主要用于保存登录用户信息，便于在逻辑层写日志
    /// </summary>
    [Serializable]
    [DataContract]
    public class BaseEntity
    {
        /// <summary>
        /// 当前登录人
        /// </summary>
        [DataMember]
        public string CurrentLoginUserId { get; set; }

        /// <summary>
        /// Data1 to Data4 have no meaning or initializer in this class, so they start null, unlike
        /// the string fields of derived entities.
        /// </summary>
        [DataMember]
        public string Data1 { get; set; }

        [DataMember]
        public string Data2 { get; set; }

        [DataMember]
        public string Data3 { get; set; }

        [DataMember]
        public string Data4 { get; set; }
    }
}
