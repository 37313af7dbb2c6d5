/*
 * Shared code and status fields of the Chongqing endpoint responses.
 */
namespace ObvoZa.CarDA
{
    /// <summary>
    /// 重庆返回结果专用
    /// </summary>
    public class ChongqingBaseReult
    {
        
        public string code { get; set; }
        public string status { get; set; }

    }
}
