// Stand-in for Microsoft.Practices.EnterpriseLibrary.Data (not served): the members the project calls, doing real ADO.NET work.
using System.Configuration;

namespace Microsoft.Practices.EnterpriseLibrary.Data.Configuration
{
    /// <summary>
    /// The "dataConfiguration" section of App.config: &lt;dataConfiguration defaultDatabase="name" /&gt;,
    /// naming an entry of connectionStrings.
    /// </summary>
    public class DatabaseSettings : ConfigurationSection
    {
        public const string SectionName = "dataConfiguration";

        [ConfigurationProperty("defaultDatabase", IsRequired = false)]
        public string DefaultDatabase
        {
            get { return (string)this["defaultDatabase"]; }
            set { this["defaultDatabase"] = value; }
        }
    }
}
