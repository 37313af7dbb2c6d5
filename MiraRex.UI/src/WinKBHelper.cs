/*
 * Decides whether the application folder needs its own windowscodecs.dll. IsRequire checks the OS
 * version and the version of the system copy. CheckOfUpdate deletes the local copy when it is not
 * needed, or extracts it from ExtFiles\windowscodecs.zip when it is needed and not yet present,
 * and returns true only when it extracted the file.
 */
using System;
using ObvoZa.Framework;
using System.IO;

namespace MiraRex.UI
{
    public class WinKBHelper
    {
        const string windowsCodecsPathX86 = @"C:\Windows\System32\WindowsCodecs.dll";
        const string windowsCodecsPathX64 = @"C:\Windows\SysWOW64\WindowsCodecs.dll";

        /// <summary>
        /// 要使用windows10的kb3216261，依然会弹出idp报错，应该是依赖的组件丢失了.
        /// </summary>
        const string fileName = "windowscodecs";

        /// <summary>
        /// 检查是否需要更新windowscodecs
        /// </summary>
        /// <returns>返回是否有更新，无需更新则移除dll</returns>
        public static bool CheckOfUpdate()
        {
            try
            {
                var baseDir = AppDomain.CurrentDomain.BaseDirectory;
                var filePath = Path.Combine(baseDir, "windowscodecs.dll");
                var zipPath = Path.Combine(baseDir, "ExtFiles", "windowscodecs.zip");
                if (!IsRequire())
                {
                    FileUtil.DeleteFile(filePath);
                    return false;
                }
                // A missing zip, or a local dll that already exists, means there is nothing to do.
                if (!FileUtil.IsExistFile(zipPath) || FileUtil.IsExistFile(filePath))
                    return false;

                ZipUtility.UnZipFile(zipPath, baseDir);
                return true;
            }
            catch (Exception ex)
            {
                // Failures from the delete, the checks or the unzip are rethrown as a new
                // Exception that carries only the original message.
                throw new Exception("加载windowscodecs文件发生异常:" + ex.Message);
            }
        }

        /// <summary>
        /// 依据要求的更新列表检测版本情况.
        /// </summary>
        /// <returns></returns>
        static bool IsRequire()
        {
            try
            {
                var os = Environment.OSVersion;
                // True only on an NT platform at version 6.1 build 7601 whose system codecs file
                // exists with product version 6.2, build 9200 and a private part from 16492 up to
                // but not including 20930; any other case, or any exception, gives false.
                if (os.Platform == PlatformID.Win32NT
                    && os.Version.Major == 6 && os.Version.Minor == 1 && os.Version.Build == 7601)
                {
                    string filePath = Environment.Is64BitOperatingSystem ? windowsCodecsPathX64 : windowsCodecsPathX86;
                    if (!FileUtil.IsExistFile(filePath)) return false;
                    var versionInfo = System.Diagnostics.FileVersionInfo.GetVersionInfo(filePath);
                    if (versionInfo.ProductMajorPart == 6 && versionInfo.ProductMinorPart == 2 && versionInfo.FileBuildPart == 9200)
                    {
                        if (versionInfo.FilePrivatePart >= 16492 && versionInfo.FilePrivatePart < 20930) return true;
                    }
                }
            }
            catch (Exception x)
            {
                return false;
            }
            return false;
        }
    }
}
