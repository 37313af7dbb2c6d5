using System.Configuration;
using System.Reflection;
using Xunit.Sdk;

[assembly: MiraRex.Tests.Support.KeepAppConfig]

namespace MiraRex.Tests.Support
{
    /// <summary>
    /// Under Mono, System.Web's HttpUtility (the insurance and shop clients use it) replaces the configuration
    /// system of a test's application domain with the web one, which no longer reads the tests' App.config.
    /// Before each test the first configuration system is put back, so the client's settings stay readable.
    /// </summary>
    public sealed class KeepAppConfigAttribute : BeforeAfterTestAttribute
    {
        static readonly FieldInfo ConfigSystem = typeof(ConfigurationManager).GetField("configSystem", BindingFlags.Static | BindingFlags.NonPublic);
        static object first;

        public override void Before(MethodInfo methodUnderTest)
        {
            if (ConfigSystem == null) return;
            object current = ConfigSystem.GetValue(null);
            if (first == null) first = current;
            else if (current != first) ConfigSystem.SetValue(null, first);
        }
    }
}
