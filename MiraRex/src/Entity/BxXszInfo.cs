namespace MiraRex.Entity
{
    /// <summary>
    /// Shapes for reading a scanned vehicle licence: XszRoot is the request (the image and which
    /// side), Root the front side's fields, RootFb the back side's, and BxInfo the insurance
    /// choices and dates kept with the licence.
    /// </summary>
    public class BxXszInfo : BaseEntity
    {
        public class Configure
        {
            /// <summary>
            /// face 为正页，back 为副页
            /// </summary>
            public string side { get; set; }
        }

        public class XszRoot
        {
            public string image { get; set; }
            public Configure configure { get; set; }
        }

        public class Root
        {
            public string config_str { get; set; }
            public string plate_num { get; set; }
            public string vehicle_type { get; set; }
            public string owner { get; set; }
            public string addr { get; set; }
            public string use_character { get; set; }
            public string model { get; set; }
            public string vin { get; set; }
            public string engine_num { get; set; }
            public string register_date { get; set; }
            public string issue_date { get; set; }
            public string request_id { get; set; }
            /// <summary>
            /// Kept as the text the response sends, so callers compare it with "True".
            /// </summary>
            public string success { get; set; }
        }

        public class RootFb
        {
            public string config_str { get; set; }
            public string appproved_passenger_capacity { get; set; }
            public string end_date { get; set; }
            public string request_id { get; set; }
            public string success { get; set; }
        }

        public class BxInfo
        {
            /// <summary>
            /// 交强险："投保"或空
            /// </summary>
            public string IsTbyJQX { get; set; }
            /// <summary>
            /// 商业险："投保"或空
            /// </summary>
            public string IsTbySYX { get; set; }
            /// <summary>
            /// 车损险："投保"或空
            /// </summary>
            public string IsTbySYX_CS { get; set; }
            /// <summary>
            /// 三者险保额(如"100万")
            /// </summary>
            public string IsTbySYX_SZ { get; set; }
            /// <summary>
            /// 司机险保额
            /// </summary>
            public string IsTbySYX_SJ { get; set; }
            /// <summary>
            /// 乘客险保额
            /// </summary>
            public string IsTbySYX_CK { get; set; }
            public string JqxDate1 { get; set; }
            public string JqxDate2 { get; set; }
            public string SyxDate1 { get; set; }
            public string SyxDate2 { get; set; }
        }
    }
}
