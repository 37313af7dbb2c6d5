using System;

namespace MiraRex.BaseUI
{
    /// <summary>
    /// Describes the application and the company that owns it.
    /// </summary>
    public class AppInfo
    {
        /// <summary>
        /// 所属公司的名字
        /// </summary>
        public string AppUnit { get; set; }

        /// <summary>
        /// 应用程序名字的简称
        /// </summary>
        public string AppName { get; set; }

        /// <summary>
        /// 应用程序名字的全称
        /// </summary>

        public string AppWholeName { get; set; }

        /// <summary>
        /// 系统类型
        /// </summary>
        public string SystemType { get; set; }

        /// <summary>
        /// 版本号
        /// </summary>
        public string Version { get; set; }

        /// <summary>
        /// 默认构造函数
        /// </summary>
        public AppInfo()
        { }

        /// <summary>
        /// Version is not set here and stays null until it is assigned separately.
        /// </summary>
        public AppInfo(string appUnit, string appName, string appWholeName, string systemType)
        {
            AppUnit = appUnit;
            AppName = appName;
            AppWholeName = appWholeName;
            SystemType = systemType;
        }
    }
}
