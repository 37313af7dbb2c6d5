/*
 * Bundles a converted query condition with the logged-in user's organization code and a boolean
 * flag, all three set together through the constructor.
 */
namespace MiraRex.Model
{
    public class CusSupPgInput
    {
        public CusSupPgInput(string condition, string userHandno, bool onlyUserHandno)
        {
            this.condition = condition;
            this.userHandno = userHandno;
            this.onlyUserHandno = onlyUserHandno;
        }

        /// <summary>
        /// 查询转换后的condition
        /// </summary>
        public string condition { get; set; }

        /// <summary>
        /// 当前登陆用户机构代码
        /// </summary>
        public string userHandno { get; set; }
        public bool onlyUserHandno { get; set; }
    }
}
