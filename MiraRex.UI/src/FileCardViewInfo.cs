using System.Drawing;
using MiraRex.Entity;

namespace MiraRex.UI
{
    /// <summary>
    /// 附件卡片视图的一张卡片：附件记录、缩略图及是否勾选
    /// </summary>
    public class FileCardViewInfo
    {
        /// <summary>
        /// 附件ID
        /// </summary>
        public string Id { get; set; }
        /// <summary>
        /// 附件说明
        /// </summary>
        public string Description { get; set; }
        /// <summary>
        /// 缩略图(图片为其小图，其它文件为类型图标)
        /// </summary>
        public Image SmallImage { get; set; }
        /// <summary>
        /// 是否勾选
        /// </summary>
        public bool IsCheck { get; set; }
        /// <summary>
        /// 附件记录
        /// </summary>
        public FileUploadInfo Info { get; set; }
    }
}
