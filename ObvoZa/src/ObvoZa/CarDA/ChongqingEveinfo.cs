/*
 * Evaluation details nested in ChongqingEveInput. All values are strings, and BuildEvaluateInfo
 * formats etime as yyyy-MM-dd HH:mm:ss and settledate as yyyy-MM-dd.
 */
namespace ObvoZa.CarDA
{
    public class ChongqingEveinfo
    {
        /// <summary>
        /// 评价内容
        /// </summary>
        public string econtent { get; set; }
        /// <summary>
        /// 评价等级
        /// </summary>
        public string egrade { get; set; }

        /// <summary>
        /// 评价时间
        /// </summary>
        public string etime { get; set; }

        /// <summary>
        /// 车企在卡管平台上的编码，必填
        /// </summary>
        public string companycode { get; set; }

        /// <summary>
        /// 圈单人单号，必填
        /// </summary>
        public string settleno { get; set; }

        /// <summary>
        /// 圈单时间，必填
        /// </summary>
        public string settledate { get; set; }
    }
}
