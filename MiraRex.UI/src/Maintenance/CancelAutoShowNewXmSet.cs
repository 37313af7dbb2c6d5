/*
 * Keeps one boolean setting under its own fixed key: Save stores the bool's text via
 * RegistryHelper, and Get reads the same key back through ToBoolean.
 */
using ObvoZa.Framework;

namespace MiraRex.UI.Maintenance
{
    public class CancelAutoShowNewXmSet
    {
        private static string KEY = "MIRAREX_AUTOSHOW_NEWPROJECT";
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
