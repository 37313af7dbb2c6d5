namespace ObvoZa.CarDA
{
    /// <summary>
    /// 重庆N次等级评价返回
    /// </summary>
    public class ChongqingEveReult:ChongqingBaseReult
    {
        /// <summary>
        /// 记录返回的时候是否已经绑定车牌
        /// </summary>
        public string bindphone { get; set; }
  

    }
}
