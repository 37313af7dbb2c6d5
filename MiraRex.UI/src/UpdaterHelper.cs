/*
 * Refreshes the updater program itself. It stops any running updater and reads the release record
 * for the updater package from the default database. It then deletes the local package and updater
 * executable, downloads the package into the application folder, updates the release file time in
 * the database and unzips the package over the folder. It returns true after these steps. It
 * returns false, logging the message, when no release record exists or any step throws.
 */
using System;
using System.Collections.Generic;
using ObvoZa.Framework;
using MiraRex.BaseUI;

namespace MiraRex.UI
{
    public class UpdaterHelper
    {
        const string zipFileName = "Update_Self.zip";
        private static string selfZipPath = System.IO.Path.Combine(UIHelper.BaseDirectory, zipFileName);
        private static string selfExePath = System.IO.Path.Combine(UIHelper.BaseDirectory, "AutoUpdater.exe");
        const string updaterFileName = "AutoUpdater.exe";

        /// <summary>
        /// 升级自己
        /// </summary>
        public static bool UpdaterSelf()
        {
            // The updater is stopped first because its executable is deleted and replaced below.
            Common.KillProcessNormal(updaterFileName);

            try
            {
                DatabaseInfo dbInfo = Context.Current.AppConfig.GetDefaultDatabaseInfo();
                DataHelper helper = new DataHelper(dbInfo.ConnectionString);

                var listRelaseFile = helper.GetRelaseFiles(zipFileName);
                if (listRelaseFile == null || listRelaseFile.Count == 0) return false;


                if (FileUtil.IsExistFile(selfZipPath))
                {
                    // Access is adjusted before each delete so that an existing file can be
                    // removed.
                    FileUtil.SetFileControAccess(selfZipPath);
                    FileUtil.DeleteFile(selfZipPath);
                }
                if (FileUtil.IsExistFile(selfExePath))
                {
                    FileUtil.SetFileControAccess(selfExePath);
                    FileUtil.DeleteFile(selfExePath);
                }

                // Only the first release record is downloaded, even when several are returned.
                UtilCommon.Updater.FileHelper.DownLoadFile(listRelaseFile[0], UIHelper.BaseDirectory, null);
                helper.UpdateCreateRelaseFileTime(new List<FileListItem>() { FileHelper.GatherFiles().Find(x => x.FileName.Equals(zipFileName)) });

                if (FileUtil.FileIsExist(selfZipPath))
                {
                    ZipUtility.Unzip(selfZipPath, UIHelper.BaseDirectory);
                }
                return true;
            }
            catch (Exception ex)
            {
                LogHelper.Error("自动更新错误:" + ex.Message);
                return false;
            }
        }
    }
}
