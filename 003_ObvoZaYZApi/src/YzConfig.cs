using RestSharp;
using System.Security.Cryptography;
using Velrolix;

namespace ObvoZa.YZApi
{
    public class YzConfig
    {
        //规定API接口的版本
        public const string DEFAPI_VERSION = "3.0.0";
    }
}
