/*
 * Chooses between WCF-backed and in-process caller namespaces based on the CallerType app setting,
 * which is read anew on every access.
 */
using System;
using ObvoZa.Framework;

namespace MiraRex.Services
{
    public class ServicesHelper
    {
        public static bool IsWCF
        {
            get
            {
                AppConfig ap = new AppConfig();
                string namespaceName = ap.AppConfigGet("CallerType");
                return !String.IsNullOrEmpty(namespaceName) && namespaceName.ToLower() == "wcf";
            }
        }

        public static string GetNamespace<T>()
        {
            string theName = typeof(T).Namespace;
            // For example, a type in namespace A.B yields A.B.ServiceCaller when CallerType is wcf
            // in any letter case, and A.B.WinformCaller otherwise.
            return IsWCF ? theName+".ServiceCaller" : theName+".WinformCaller";
        }
    }
}
