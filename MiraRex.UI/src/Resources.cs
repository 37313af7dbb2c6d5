/*
 * Supplies branding for the application: its name, the login and splash images, and the logos,
 * each of which an installation can customize. The singleton's constructor reads a resource
 * directory URL from a database settings table, downloads resource.txt from it as JSON and, if
 * that parses, marks itself customized and rewrites the current AppInfo. Each image getter prefers
 * the remote URL and saves the download over the bundled file, which then acts as the fallback.
 * Otherwise it loads the bundled file. The two logo getters also store their result in a shared
 * Cache under fixed keys.
 */
using System;
using System.Linq;
using ObvoZa.Framework;
using System.IO;
using System.Drawing;
using MiraRex.BaseUI;

namespace MiraRex.UI
{
    /// <summary>
    /// 应用程序资源
    /// </summary>
    public class Resources
    {
        /// <summary>
        /// The instance is built during type initialization, so the database query and the HTTP
        /// request run the first time Resources is touched; an exception from the constructor
        /// surfaces wrapped in a TypeInitializationException.
        /// </summary>
        public static Resources Instance = new Resources();

        private static string LOGO128_CACHEKEY = "Resources_GetLogo128Icon";
        private static string LOGO32_CACHEKEY = "Resources_GetLogo32";

        private Resources()
        {
            try
            {
                string url = GetResourceUrl();

                // An empty URL leaves the instance uncustomized, so every getter uses local files.
                // This also happens when the query fails, because GetResourceUrl swallows its
                // errors.
                if (string.IsNullOrWhiteSpace(url))
                    return;

                string ul = UrlOper.UrlCombine(url, "resource.txt");

                string content = new HttpHelper().GetHtml(ul);

                resource = Json.ToObject<ResourceInfo>(content);

                // If the JSON yields null, the instance stays uncustomized.
                if (resource != null)
                {
                    isCustomized = true;

                    ReplaceAppInfo(MiraRex.BaseUI.Context.Current.AppInfo);
                }
            }
            catch (Exception ex)
            {
                // Errors from the download or the parse are rethrown with a prefixed message; only
                // the inner message text is kept, not the inner exception.
                throw new Exception("初始化应用程序资源信息出错！" + ex.Message);
            }
        }
        /// <summary>
        /// 获取资源目录
        /// </summary>
        /// <returns></returns>
        public string GetResourceUrl()
        {
            try
            {
                // Reads at most one value; the comparison SysValueC>'' excludes empty strings as
                // well as NULLs.
                string dockSql = "select top 1 SysValueC from UT_A_SysSet with(nolock) where SysName='软件定制资源目录' and SysValueC>''";

                string connectionString = MiraRex.BaseUI.Context.Current.AppConfig.GetConnectionString(null);

                DatabaseInfo db = new DatabaseInfo(connectionString);

                string appConnectionString = db.BuildAppendAPP(true);

                using (System.Data.SqlClient.SqlConnection conn = new System.Data.SqlClient.SqlConnection(appConnectionString))
                {
                    using (System.Data.SqlClient.SqlCommand comm = new System.Data.SqlClient.SqlCommand(dockSql, conn))
                    {
                        try
                        {
                            conn.Open();

                            // Limits the query to 10 seconds.
                            comm.CommandTimeout = 10;

                            object o = comm.ExecuteScalar();

                            // null means no row matched and DBNull means the column was NULL; both
                            // map to an empty string.
                            if (object.Equals(o, null) || object.Equals(o, DBNull.Value))
                                return string.Empty;
                            else
                                return o.ToString();
                        }
                        catch (System.Data.SqlClient.SqlException ex)
                        {
                            conn.Close();
                            throw ex;
                        }
                    }
                }
            }
            catch
            {
                // Any failure while building the connection, opening it or querying returns an
                // empty string, so missing customization never stops startup here.
                return string.Empty;
            }
        }

        private ResourceInfo resource;

        private bool isCustomized = false;

        /// <summary>
        /// 是否已定制
        /// </summary>
        public bool IsCustomized
        {
            get { return isCustomized; }
        }

        private string LoginBgPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Images/Logon/bg-logo.jpg");
        private string StartScreenPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Images/startScreen.jpg");
        private string Logo128Path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Images/logo.ico");
        private string Logo32Path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Images/logo32X32.png");

        /// <summary>
        /// 加载远程图片，并保存为本地文件
        /// </summary>
        /// <param name="url">网址相关信息</param>
        /// <param name="localPath">本地路径</param>
        /// <returns></returns>
        private Image LoadImageByUrl(string url, string localPath)
        {
            // A successful download overwrites localPath, so the last downloaded image becomes the
            // local fallback. If the download or the save fails, localPath is loaded instead.
            Image bg = null;
            try
            {
                bg = ImageHelper.ImageFromUrl(url);
                bg.Save(localPath);
            }
            catch (Exception )
            {
                bg = ImageHelper.ImageFromUrl(localPath);
            }
            return bg;
        }

        /// <summary>
        /// 获取登录背景
        /// </summary>
        /// <returns></returns>
        public Image GetLoginBj()
        {
            // Both conditions are needed, customization and a non-empty URL for this particular
            // image; otherwise the bundled file is used.
            if (IsCustomized && !string.IsNullOrEmpty(resource.LoginBgUrl))
                return LoadImageByUrl(resource.LoginBgUrl, LoginBgPath);
            else
            {
                
                return ImageHelper.ImageFromUrl(LoginBgPath);
            }
        }

        /// <summary>
        /// 获取启动背景
        /// </summary>
        /// <returns></returns>
        public Image GetStartScreen()
        {
            if (IsCustomized && !string.IsNullOrEmpty(resource.StartScreenUrl))
                return LoadImageByUrl(resource.StartScreenUrl, StartScreenPath);
            else
            {
                return ImageHelper.ImageFromUrl(StartScreenPath);
            }
        }

        /// <summary>
        /// 获取128*128的Icon
        /// </summary>
        /// <returns></returns>
        public Icon GetLogo128Icon()
        {     
            // On a cache hit every caller receives the same Icon instance.
            Icon  icon = Cache.Instance[LOGO128_CACHEKEY] as Icon;
            if (icon != null) 
                return icon;
           
            if (IsCustomized && !string.IsNullOrEmpty(resource.Logo128Url))
            {
                var image = LoadImageByUrl(resource.Logo128Url, Logo128Path);

                // The image, whether downloaded or the local fallback, becomes an icon through a
                // GDI icon handle; the cast requires a Bitmap.
                icon = Icon.FromHandle(((Bitmap)image).GetHicon());
            }
            else
            {
                try
                {
                    // The .ico file is read directly first; if that throws, the file is loaded as
                    // an image and converted the same way as the remote logo.
                    icon = new Icon(Logo128Path);
                }
                catch(Exception)
                {
                    icon = Icon.FromHandle(((Bitmap)ImageHelper.ImageFromUrl(Logo128Path)).GetHicon());
                }
            }
            Cache.Instance.Add(LOGO128_CACHEKEY, icon);
            return icon;
        }

        /// <summary>
        /// 获取32*32的Logo
        /// </summary>
        /// <returns></returns>
        public Image GetLogo32()
        {
            Image subLogo = Cache.Instance[LOGO32_CACHEKEY] as Image;

            if (IsCustomized && !string.IsNullOrEmpty(resource.Logo32Url))
            {
                 subLogo = LoadImageByUrl(resource.Logo32Url, Logo32Path);
            }
            else
            {
                subLogo = ImageHelper.ImageFromUrl(Logo32Path);
            }
            // Stores the logo in the shared Cache under its fixed key.
            Cache.Instance.Add(LOGO32_CACHEKEY, subLogo);
            return subLogo;
        }

        /// <summary>
        /// 替换APP信息
        /// </summary>
        /// <param name="appInfo"></param>
        public void ReplaceAppInfo(AppInfo appInfo)
        {
            // Does nothing unless customized; empty resource fields leave the existing values in
            // place.
            if (IsCustomized)
            {
                if (!string.IsNullOrEmpty(resource.AppUnit))
                {
                    appInfo.AppUnit = resource.AppUnit;
                }
                if (!string.IsNullOrEmpty(resource.AppName))
                {
                    appInfo.AppName = resource.AppName;
                }
                // Rebuilt from whatever values are current. For example, unit "North" and name
                // "Sales" give "North-Sales".
                appInfo.AppWholeName = string.Format("{0}-{1}", appInfo.AppUnit, appInfo.AppName);
            }
        }

        /// <summary>
        /// The shape of the resource.txt JSON. An empty or missing URL property means the matching
        /// getter falls back to its local file.
        /// </summary>
        public class ResourceInfo
        {
            public string AppName
            {
                get;
                set;
            }
            public string AppUnit
            {
                get;
                set;
            }
            public string LoginBgUrl
            {
                get;
                set;
            }

            public string StartScreenUrl
            {
                get;
                set;
            }
            public string Logo128Url
            {
                get;
                set;
            }
            public string Logo32Url
            {
                get;
                set;
            }
        }
    }
}
