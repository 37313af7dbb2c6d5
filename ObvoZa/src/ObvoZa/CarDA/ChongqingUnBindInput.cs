/*
 * Request body for the Chongqing unbind endpoint. The caller fills the owner, car and image
 * fields, and ChongqingEveApi.UnBind then sets user and computes sign from mobilephone before
 * posting.
 */
namespace ObvoZa.CarDA
{
   public  class ChongqingUnBindInput
    {
        /// <summary>
        /// 车主姓名
        /// </summary>
        public string name { get; set; }

        /// <summary>
        ///车主手机号
        /// </summary>
        public string mobilephone { get; set; }

        public string carno { get; set; }
        /// <summary>
        /// 车辆行驶证图片
        /// </summary>
        public string carimage { get; set; }

        /// <summary>
        /// 车主身份证照片
        /// </summary>
        public string identitycardimg { get; set; }

        /// <summary>
        /// 用户
        /// </summary>
        public string user { get; set; }

        /// <summary>
        /// 数据加密
        /// </summary>
        public string sign { get; set; }
         
    }
}
