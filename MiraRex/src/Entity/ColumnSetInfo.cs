/*
 * Holds one column-display setting as a serializable data record: each private field is exposed
 * through a virtual get/set property marked [DataMember], and the class itself performs no
 * validation or calculation. The string fields start as empty strings, the flags as false and the
 * integers as 0, so a new instance returns null from none of its properties unless a caller
 * assigns null.
 */
using System.Runtime.Serialization;
namespace MiraRex.Entity
{
	/// <summary>
	/// [DataContract] means only members carrying [DataMember] are serialized; here those are the
	/// twelve properties, not the m_ backing fields.
	/// </summary>
	[DataContract]
	public class ColumnSetInfo : BaseEntity
    {
		#region Persistent Member

		private int m_ID = 0;
		
		private string m_ObjPaintForm = "";
		
		private string m_ObjName = "";
		
		private string m_ObjText = "";
		
		private string m_ObjFieldName = "";
		
		/// <summary>
		/// Starts false, so a new setting reports ObjVisibility as false until a caller sets it.
		/// </summary>
		private bool m_ObjVisibility = false;
		
		private bool m_ObjRedonly = false;
		
		private bool m_ObjIsbt = false;
		
		private string m_Objuser = "";
		
		private string m_Handno = "";
		
		/// <summary>
		/// IsSort is an int rather than a bool, so it can hold an ordering position; 0 is the
		/// starting value.
		/// </summary>
		private int m_IsSort = 0;
		
		private string m_ReplaceText = "";
		
		#endregion
		#region Transient Member
		
		
		#endregion
	    #region Public Properties
        ///<summary>
		///编号
        ///</summary>
		[DataMember]
		public virtual int ID
		{
		    get { return m_ID; }
			set { m_ID = value; }
		}
        ///<summary>
		///窗体名称
        ///</summary>
		[DataMember]
		public virtual string ObjPaintForm
		{
		    get { return m_ObjPaintForm; }
			set { m_ObjPaintForm = value; }
		}
        ///<summary>
		///类型名称
        ///</summary>
		[DataMember]
		public virtual string ObjName
		{
		    get { return m_ObjName; }
			set { m_ObjName = value; }
		}
        ///<summary>
		///类型描述
        ///</summary>
		[DataMember]
		public virtual string ObjText
		{
		    get { return m_ObjText; }
			set { m_ObjText = value; }
		}
        ///<summary>
		///字段名
        ///</summary>
		[DataMember]
		public virtual string ObjFieldName
		{
		    get { return m_ObjFieldName; }
			set { m_ObjFieldName = value; }
		}
        ///<summary>
		///可见性
        ///</summary>
		[DataMember]
		public virtual bool ObjVisibility
		{
		    get { return m_ObjVisibility; }
			set { m_ObjVisibility = value; }
		}
        ///<summary>
		///只读
        ///</summary>
		[DataMember]
		public virtual bool ObjRedonly
		{
		    get { return m_ObjRedonly; }
			set { m_ObjRedonly = value; }
		}
        ///<summary>
		///可加粗
        ///</summary>
		[DataMember]
		public virtual bool ObjIsbt
		{
		    get { return m_ObjIsbt; }
			set { m_ObjIsbt = value; }
		}
        ///<summary>
		///当前用户
        ///</summary>
		[DataMember]
		public virtual string Objuser
		{
		    get { return m_Objuser; }
			set { m_Objuser = value; }
		}
        ///<summary>
		///操作工号
        ///</summary>
		[DataMember]
		public virtual string Handno
		{
		    get { return m_Handno; }
			set { m_Handno = value; }
		}
        ///<summary>
		///排序顺序
        ///</summary>
		[DataMember]
		public virtual int IsSort
		{
		    get { return m_IsSort; }
			set { m_IsSort = value; }
		}
        ///<summary>
		///替换后文本
        ///</summary>
		[DataMember]
		public virtual string ReplaceText
		{
		    get { return m_ReplaceText; }
			set { m_ReplaceText = value; }
		}

		#endregion
		#region Constructor
		
		/// <summary>
		/// The constructor body is empty; every default comes from the field initializers, which
		/// run before it.
		/// </summary>
		public ColumnSetInfo()
		{			
		}
		#endregion
	}
}
