using System;
using System.Runtime.Serialization;

namespace MiraRex.Entity
{
    /// <summary>
    /// 微信模板消息(UT_A_WxTemplateMessage)实体类
    /// </summary>
    [Serializable]
    [DataContract]
    public class WxTemplateMessageInfo : BaseEntity
    {
        #region Field Members
        private int m_ID = 0;
        private string m_Mobile = "";
        private string m_SendText = "";
        private string m_SubmitData = "";
        private DateTime m_SendTime = Convert.ToDateTime("1900-01-01");
        private string m_TemplateId = "";
        private string m_TemplateCate = "";
        private string m_WxSendApp = "";
        private string m_DmsMapXml = "";
        private string m_Url = "";
        private string m_Handno = "";
        private string m_Per = "";
        private string m_Note = "";
        private bool m_IsSend = false;
        private DateTime m_ProcTime = Convert.ToDateTime("1900-01-01");
        private string m_ProcState = "";
        #endregion

        #region Property Members
        /// <summary>
        /// ID
        /// </summary>
        [DataMember]
        public virtual int ID
        {
            get { return m_ID; }
            set { m_ID = value; }
        }

        /// <summary>
        /// 手机号
        /// </summary>
        [DataMember]
        public virtual string Mobile
        {
            get { return m_Mobile; }
            set { m_Mobile = value; }
        }

        /// <summary>
        /// 发送内容
        /// </summary>
        [DataMember]
        public virtual string SendText
        {
            get { return m_SendText; }
            set { m_SendText = value; }
        }

        /// <summary>
        /// 提交数据
        /// </summary>
        [DataMember]
        public virtual string SubmitData
        {
            get { return m_SubmitData; }
            set { m_SubmitData = value; }
        }

        /// <summary>
        /// 发送时间
        /// </summary>
        [DataMember]
        public virtual DateTime SendTime
        {
            get { return m_SendTime; }
            set { m_SendTime = value; }
        }

        /// <summary>
        /// 模板ID
        /// </summary>
        [DataMember]
        public virtual string TemplateId
        {
            get { return m_TemplateId; }
            set { m_TemplateId = value; }
        }

        /// <summary>
        /// 消息分类
        /// </summary>
        [DataMember]
        public virtual string TemplateCate
        {
            get { return m_TemplateCate; }
            set { m_TemplateCate = value; }
        }

        /// <summary>
        /// 微信发送应用
        /// </summary>
        [DataMember]
        public virtual string WxSendApp
        {
            get { return m_WxSendApp; }
            set { m_WxSendApp = value; }
        }

        /// <summary>
        /// 键值映射
        /// </summary>
        [DataMember]
        public virtual string DmsMapXml
        {
            get { return m_DmsMapXml; }
            set { m_DmsMapXml = value; }
        }

        /// <summary>
        /// Url
        /// </summary>
        [DataMember]
        public virtual string Url
        {
            get { return m_Url; }
            set { m_Url = value; }
        }

        /// <summary>
        /// 机构代码
        /// </summary>
        [DataMember]
        public virtual string Handno
        {
            get { return m_Handno; }
            set { m_Handno = value; }
        }

        /// <summary>
        /// 操作员
        /// </summary>
        [DataMember]
        public virtual string Per
        {
            get { return m_Per; }
            set { m_Per = value; }
        }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public virtual string Note
        {
            get { return m_Note; }
            set { m_Note = value; }
        }

        /// <summary>
        /// 是否已发送
        /// </summary>
        [DataMember]
        public virtual bool IsSend
        {
            get { return m_IsSend; }
            set { m_IsSend = value; }
        }

        /// <summary>
        /// 处理时间
        /// </summary>
        [DataMember]
        public virtual DateTime ProcTime
        {
            get { return m_ProcTime; }
            set { m_ProcTime = value; }
        }

        /// <summary>
        /// 发送状态
        /// </summary>
        [DataMember]
        public virtual string ProcState
        {
            get { return m_ProcState; }
            set { m_ProcState = value; }
        }
        #endregion
    }
}
