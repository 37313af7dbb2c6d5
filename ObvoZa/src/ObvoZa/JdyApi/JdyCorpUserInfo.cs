/*
 * JdyCorpUserInfo pairs the fixed type tag "userSync" with account data whose properties stay null
 * until set.
 */
namespace ObvoZa.JdyApi
{
    public class JdyCorpUserInfo
    {
        public string type = "userSync";
        public JdyCorpUserDataInfo data = new JdyCorpUserDataInfo();
    }

    public class JdyCorpUserDataInfo
    {
        public string corpAccount { get; set; }
        public string userAccount { get; set; }
        public string bindAsAdmin { get; set; }
    }

    
}
