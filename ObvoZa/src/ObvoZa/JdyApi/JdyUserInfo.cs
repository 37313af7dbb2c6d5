/*
 * JdyUserInfo wraps a user record under the same "userSync" tag; its string fields start empty and
 * bindAsAdmin starts true. JdyReturn_UserInfo holds the returned type, status, data and userId,
 * all empty strings until filled.
 */
namespace ObvoZa.JdyApi
{
    public class JdyUserInfo
    {
        public string type = "userSync";
        public JdyUserDataInfo data = new JdyUserDataInfo();
    }

    public class JdyUserDataInfo
    {
        public string userAccount = "";
        public string email = "";
        public string realName = "";
        public string password = "";
        public string bindTo = "";
        public bool bindAsAdmin = true;
        public string freeTryProduct = "";
        public string gender = "";
        public string mobile = "";
        public string phone = "";
        public string address = "";
    }

    public class JdyReturn_UserInfo
    {
        public string type = "";
        public string status = "";
        public string data = "";
        public string userId = "";
    }


}
