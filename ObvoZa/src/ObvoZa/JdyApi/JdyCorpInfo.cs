/*
 * Plain payload classes. JdyCorpInfo wraps a JdyCorpdataInfo under the fixed type tag
 * "corporationBinding", and every company field starts as an empty string. JdyReturn_CorpInfo
 * holds the returned type and status.
 */
namespace ObvoZa.JdyApi
{
    public class JdyCorpInfo
    {

        //建立公司
        public string type = "corporationBinding";
        public JdyCorpdataInfo data = new JdyCorpdataInfo();

    }

    public class JdyCorpdataInfo
    {
        public string corpAccount = "";
        public string corpName = "";
        public string corpPhone = "";
        public string corpMobile = "";
        public string corpNickName = "";
        public string corpLinkman = "";
        public string corpFax = "";
        public string corpEmail = "";
        public string corpAddress = "";
    }

    public class JdyReturn_CorpInfo
    {
        public string type = "";
        public string status = "";
    }
}
