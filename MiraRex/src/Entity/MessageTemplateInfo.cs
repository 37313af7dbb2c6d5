/*
 * Describes one message template as a data contract: its name, body text and example, an optional
 * mapping to a WeChat public-platform template, and flags for default, automatic sending and
 * enabling. Every property is a plain virtual accessor over a backing field initialised in the
 * Model region, so new instances serialize empty strings instead of nulls.
 */
using System;
using System.Runtime.Serialization;

namespace MiraRex.Entity
{
  /// <summary>
	/// 消息模板
	/// </summary>
  [DataContract]
	public  class MessageTemplateInfo : BaseEntity
	{
    		/// <summary>
		/// ID
		/// </summary>
		[DataMember]
		public virtual int ID
		{
			set{m_ID=value;}
			get{return m_ID;}
		}
		/// <summary>
		/// 系统消息类型 SMS/WM/EMAIL
		/// </summary>
		[DataMember]
		public virtual string Type
		{
			// Type and TemplateCate are two separately stored strings. Nothing in this class keeps
			// them in step.
			set{m_Type=value;}
			get{return m_Type;}
		}
		/// <summary>
		/// 消息类型 SMS/WM/EMAIL
		/// </summary>
		[DataMember]
		public virtual string TemplateCate
		{
			set{m_TemplateCate=value;}
			get{return m_TemplateCate;}
		}
		/// <summary>
		/// 消息模板名称
		/// </summary>
		[DataMember]
		public virtual string TemplateName
		{
			set{m_TemplateName=value;}
			get{return m_TemplateName;}
		}
		/// <summary>
		/// 消息模板内容
		/// </summary>
		[DataMember]
		public virtual string TemplateContent
		{
			set{m_TemplateContent=value;}
			get{return m_TemplateContent;}
		}
		/// <summary>
		/// 消息模板示例
		/// </summary>
		[DataMember]
		public virtual string TemplateExample
		{
			set{m_TemplateExample=value;}
			get{return m_TemplateExample;}
		}
		/// <summary>
		/// 微信公众平台的消息模板ID
		/// </summary>
		[DataMember]
		public virtual string WxTMID
		{
			set{m_WxTMID=value;}
			get{return m_WxTMID;}
		}
		/// <summary>
		/// 平台返回的模板ID
		/// </summary>
		[DataMember]
		public virtual string WxTemplateId
		{
			set{m_WxTemplateId=value;}
			get{return m_WxTemplateId;}
		}
		/// <summary>
		/// 模板详细内容访问URL
		/// </summary>
		[DataMember]
		public virtual string WxTemplateUrl
		{
			set{m_WxTemplateUrl=value;}
			get{return m_WxTemplateUrl;}
		}
		/// <summary>
		/// 字段映射xml保存文件
		/// </summary>
		[DataMember]
		public virtual string WxMapXml
		{
			set{m_WxMapXml=value;}
			get{return m_WxMapXml;}
		}
		/// <summary>
		/// 系统默认的消息
		/// </summary>
		[DataMember]
		public virtual bool IsDefalut
		{
			set{m_IsDefalut=value;}
			get{return m_IsDefalut;}
		}
		/// <summary>
		/// 是否自动发送
		/// </summary>
		[DataMember]
		public virtual bool IsAutoSend
		{
			set{m_IsAutoSend=value;}
			get{return m_IsAutoSend;}
		}
		/// <summary>
		/// 是否启用
		/// </summary>
		[DataMember]
		public virtual bool IsEnable
		{
			set{m_IsEnable=value;}
			get{return m_IsEnable;}
		}
		/// <summary>
		/// 序号
		/// </summary>
		[DataMember]
		public virtual string Handno
		{
			set{m_Handno=value;}
			get{return m_Handno;}
		}

		#region Model
		private int m_ID = 0;
        private string m_Type = "";
        private string m_TemplateCate = "";
        private string m_TemplateName = "";
        private string m_TemplateContent = "";
        private string m_TemplateExample = "";
        private string m_WxTMID = "";
        private string m_WxTemplateId = "";
        private string m_WxTemplateUrl = "";
        private string m_WxMapXml = "";
		private bool m_IsDefalut = false;
		/// <summary>
		/// A new template starts with IsAutoSend true but IsEnable and IsDefalut false, so the
		/// auto-send and enable flags disagree until IsEnable is set explicitly.
		/// </summary>
		private bool m_IsAutoSend = true;
		private bool m_IsEnable = false;
        /// <summary>
        /// Handno is a string, so sorting by it orders text, not numbers: "10" comes before "9".
        /// </summary>
        private string m_Handno = "";
		#endregion Model

	}
}
