/*
 * Holds one counterparty entry, an ID, a name and its pinyin, as a data-contract entity whose
 * virtual properties simply read and write private fields.
 */
namespace MiraRex.Entity
{
	/// <summary>
	/// 往来明细(YsyfCh)实体类
	/// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
	public class YsyfChInfo : BaseEntity
	{
		 public YsyfChInfo()
		{}
		#region Model
		private int m_ID=0; 		 		
		/// <summary>
		/// GName and Ch start empty and are not linked, so setting the name does not fill in the
		/// pinyin.
		/// </summary>
		private string m_GName="";	 		
		private string m_Ch="";

        /// <summary>
        /// ID是Int类型自动编号主键
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual int ID
		{
			set{ m_ID=value;}
			get{return m_ID;}
		}

        /// <summary>
        /// 往来名称
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string GName
		{
			set{ m_GName=value;}
			get{return m_GName;}
		}

        /// <summary>
        /// 往来拼音
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string Ch
		{
			set{ m_Ch=value;}
			get{return m_Ch;}
		}
		#endregion Model

	}
}
