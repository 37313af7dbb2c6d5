/*
 * Persists one on/off setting under a fixed key: Save writes the bool as "True" or "False" through
 * RegistryHelper, and Get converts that text back with ToBoolean.
 */
using ObvoZa.Framework;

namespace MiraRex.UI.Maintenance
{
    public class AddXmUseBatchSet
    {
        private static string KEY = "MIRAREX_ADDGHXM_BATCH";

        public static void Save(bool isShow)
        {
            RegistryHelper.SaveValue(KEY, isShow.ToString());
        }

        public static bool Get()
        {
            return RegistryHelper.GetValue(KEY).ToBoolean();
        }
    }
}
