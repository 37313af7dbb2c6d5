/*
 * Data-contract entity pairing a generated string id with a user id, on top of the inherited
 * BaseEntity members.
 */
using System;
using System.Runtime.Serialization;
using ObvoZa.Framework;

namespace MiraRex.Entity
{	
	/// <summary>
	/// 用户IP黑名单
	/// </summary>
	[DataContract]
	public class BlackIP_UserInfo : BaseEntity
	{
        /// <summary>
        /// Each new instance gets a fresh GUID string, so the id is filled before any save unless a
        /// caller overwrites it.
        /// </summary>
        private string m_BlackIP_ID = Guid.NewGuid().ToString();
		private int m_User_ID = 0;

		[DataMember]
		public virtual string BlackIP_ID
		{
			get { return m_BlackIP_ID; }
			set { m_BlackIP_ID = value; }
		}

		/// <summary>
		/// 用户ID
		/// </summary>
		[DataMember]
		public virtual int User_ID
		{
			get { return m_User_ID; }
			set { m_User_ID = value; }
		}
	}
}
