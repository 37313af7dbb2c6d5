namespace MiraRex.UI
{
    /// <summary>
    /// 一次附件上传：本地文件、附件类别、所属对象及上传后得到的附件ID
    /// </summary>
    public class UploadFileModel
    {
        /// <summary>
        /// 本地文件路径
        /// </summary>
        public string file { get; set; }
        /// <summary>
        /// 附件类别(如"车辆附件")
        /// </summary>
        public string cateGory { get; set; }
        /// <summary>
        /// 所属对象(如车牌号、工单号)
        /// </summary>
        public string ownerID { get; set; }
        /// <summary>
        /// 附件分组标识
        /// </summary>
        public string attchGuid { get; set; }
        /// <summary>
        /// 上传后的附件ID
        /// </summary>
        public string id { get; set; }
    }
}
