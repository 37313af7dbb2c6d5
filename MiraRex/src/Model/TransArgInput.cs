using System.Collections.Generic;

namespace MiraRex.Model
{
    /// <summary>
    /// For 转移设置
    /// </summary>
    public class TransArgInput
    {
        /// <summary>
        /// The caller keeps ownership of the toHandnos list. sysNames is not set here and stays
        /// null until assigned.
        /// </summary>
        public TransArgInput(TransType setType, string formHandno, List<string> toHandnos)
        {
            this.setType = setType;
            this.formHandno = formHandno;
            this.toHandnos = toHandnos;
        }

        /// <summary>
        /// For 转移类型
        /// </summary>
        public TransType setType { get; set; }

        /// <summary>
        /// For 转自站点
        /// </summary>
        public string formHandno { get; set; }

        /// <summary>
        /// For 分配到站点
        /// </summary>
        public List<string> toHandnos { get; set; }

        /// <summary>
        /// For 站点业务转移具体到那个业务
        /// </summary>
        public List<string> sysNames { get; set; }
    }
}
