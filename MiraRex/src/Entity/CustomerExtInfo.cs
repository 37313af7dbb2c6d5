using System;
using System.Runtime.Serialization;

namespace MiraRex.Entity
{
    /// <summary>
    /// 客户扩展信息(UT_X_CustomerExt)实体类
    /// </summary>
    [Serializable]
    [DataContract]
    public class CustomerExtInfo : BaseEntity
    {
        #region Field Members
        private int m_ID = 0;
        private string m_Ch = "";
        private string m_Ext1 = "";
        private string m_Ext2 = "";
        private string m_Ext3 = "";
        private string m_Ext4 = "";
        private string m_Ext5 = "";
        private string m_Ext6 = "";
        private string m_Ext7 = "";
        private string m_Ext8 = "";
        private string m_Ext9 = "";
        private string m_Ext10 = "";
        private string m_Ext11 = "";
        private string m_Ext12 = "";
        private string m_Ext13 = "";
        private string m_Ext14 = "";
        private string m_Ext15 = "";
        private string m_Ext16 = "";
        private string m_Ext17 = "";
        private string m_Ext18 = "";
        private string m_Ext19 = "";
        private string m_Ext20 = "";
        private string m_Ext21 = "";
        private string m_Ext22 = "";
        private string m_Ext23 = "";
        private string m_Ext24 = "";
        private string m_Ext25 = "";
        private string m_Ext26 = "";
        private string m_Ext27 = "";
        private string m_Ext28 = "";
        private string m_Ext29 = "";
        private string m_Ext30 = "";
        private string m_Note = "";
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
        /// 车牌号
        /// </summary>
        [DataMember]
        public virtual string Ch
        {
            get { return m_Ch; }
            set { m_Ch = value; }
        }

        /// <summary>
        /// 扩展字段
        /// </summary>
        [DataMember]
        public virtual string Ext1
        {
            get { return m_Ext1; }
            set { m_Ext1 = value; }
        }

        /// <summary>
        /// 扩展字段2
        /// </summary>
        [DataMember]
        public virtual string Ext2
        {
            get { return m_Ext2; }
            set { m_Ext2 = value; }
        }

        /// <summary>
        /// 扩展字段3
        /// </summary>
        [DataMember]
        public virtual string Ext3
        {
            get { return m_Ext3; }
            set { m_Ext3 = value; }
        }

        /// <summary>
        /// 扩展字段4
        /// </summary>
        [DataMember]
        public virtual string Ext4
        {
            get { return m_Ext4; }
            set { m_Ext4 = value; }
        }

        /// <summary>
        /// 扩展字段5
        /// </summary>
        [DataMember]
        public virtual string Ext5
        {
            get { return m_Ext5; }
            set { m_Ext5 = value; }
        }

        /// <summary>
        /// 扩展字段6
        /// </summary>
        [DataMember]
        public virtual string Ext6
        {
            get { return m_Ext6; }
            set { m_Ext6 = value; }
        }

        /// <summary>
        /// 扩展字段7
        /// </summary>
        [DataMember]
        public virtual string Ext7
        {
            get { return m_Ext7; }
            set { m_Ext7 = value; }
        }

        /// <summary>
        /// 扩展字段8
        /// </summary>
        [DataMember]
        public virtual string Ext8
        {
            get { return m_Ext8; }
            set { m_Ext8 = value; }
        }

        /// <summary>
        /// 扩展字段9
        /// </summary>
        [DataMember]
        public virtual string Ext9
        {
            get { return m_Ext9; }
            set { m_Ext9 = value; }
        }

        /// <summary>
        /// 扩展字段10
        /// </summary>
        [DataMember]
        public virtual string Ext10
        {
            get { return m_Ext10; }
            set { m_Ext10 = value; }
        }

        /// <summary>
        /// 扩展字段11
        /// </summary>
        [DataMember]
        public virtual string Ext11
        {
            get { return m_Ext11; }
            set { m_Ext11 = value; }
        }

        /// <summary>
        /// 扩展字段12
        /// </summary>
        [DataMember]
        public virtual string Ext12
        {
            get { return m_Ext12; }
            set { m_Ext12 = value; }
        }

        /// <summary>
        /// 扩展字段13
        /// </summary>
        [DataMember]
        public virtual string Ext13
        {
            get { return m_Ext13; }
            set { m_Ext13 = value; }
        }

        /// <summary>
        /// 扩展字段14
        /// </summary>
        [DataMember]
        public virtual string Ext14
        {
            get { return m_Ext14; }
            set { m_Ext14 = value; }
        }

        /// <summary>
        /// 扩展字段15
        /// </summary>
        [DataMember]
        public virtual string Ext15
        {
            get { return m_Ext15; }
            set { m_Ext15 = value; }
        }

        /// <summary>
        /// 扩展字段16
        /// </summary>
        [DataMember]
        public virtual string Ext16
        {
            get { return m_Ext16; }
            set { m_Ext16 = value; }
        }

        /// <summary>
        /// 扩展字段17
        /// </summary>
        [DataMember]
        public virtual string Ext17
        {
            get { return m_Ext17; }
            set { m_Ext17 = value; }
        }

        /// <summary>
        /// 扩展字段18
        /// </summary>
        [DataMember]
        public virtual string Ext18
        {
            get { return m_Ext18; }
            set { m_Ext18 = value; }
        }

        /// <summary>
        /// 扩展字段19
        /// </summary>
        [DataMember]
        public virtual string Ext19
        {
            get { return m_Ext19; }
            set { m_Ext19 = value; }
        }

        /// <summary>
        /// 扩展字段20
        /// </summary>
        [DataMember]
        public virtual string Ext20
        {
            get { return m_Ext20; }
            set { m_Ext20 = value; }
        }

        /// <summary>
        /// 扩展字段21
        /// </summary>
        [DataMember]
        public virtual string Ext21
        {
            get { return m_Ext21; }
            set { m_Ext21 = value; }
        }

        /// <summary>
        /// 扩展字段22
        /// </summary>
        [DataMember]
        public virtual string Ext22
        {
            get { return m_Ext22; }
            set { m_Ext22 = value; }
        }

        /// <summary>
        /// 扩展字段23
        /// </summary>
        [DataMember]
        public virtual string Ext23
        {
            get { return m_Ext23; }
            set { m_Ext23 = value; }
        }

        /// <summary>
        /// 扩展字段24
        /// </summary>
        [DataMember]
        public virtual string Ext24
        {
            get { return m_Ext24; }
            set { m_Ext24 = value; }
        }

        /// <summary>
        /// 扩展字段25
        /// </summary>
        [DataMember]
        public virtual string Ext25
        {
            get { return m_Ext25; }
            set { m_Ext25 = value; }
        }

        /// <summary>
        /// 扩展字段26
        /// </summary>
        [DataMember]
        public virtual string Ext26
        {
            get { return m_Ext26; }
            set { m_Ext26 = value; }
        }

        /// <summary>
        /// 扩展字段27
        /// </summary>
        [DataMember]
        public virtual string Ext27
        {
            get { return m_Ext27; }
            set { m_Ext27 = value; }
        }

        /// <summary>
        /// 扩展字段28
        /// </summary>
        [DataMember]
        public virtual string Ext28
        {
            get { return m_Ext28; }
            set { m_Ext28 = value; }
        }

        /// <summary>
        /// 扩展字段29
        /// </summary>
        [DataMember]
        public virtual string Ext29
        {
            get { return m_Ext29; }
            set { m_Ext29 = value; }
        }

        /// <summary>
        /// 扩展字段30
        /// </summary>
        [DataMember]
        public virtual string Ext30
        {
            get { return m_Ext30; }
            set { m_Ext30 = value; }
        }

        /// <summary>
        /// 其它备注
        /// </summary>
        [DataMember]
        public virtual string Note
        {
            get { return m_Note; }
            set { m_Note = value; }
        }
        #endregion
    }
}
