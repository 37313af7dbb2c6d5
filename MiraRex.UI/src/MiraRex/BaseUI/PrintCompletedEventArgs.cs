/*
 * Carries the FileManagerStatus of a finished print job to event handlers; the status is fixed
 * when the object is built, and only code in the same assembly can create one.
 */
using System;
using System.Drawing.Printing;
using MiraRex.Entity;
using MiraRex.Services;
using ObvoZa.Framework;
using System.Data.SqlClient;

namespace MiraRex.BaseUI
{
    //打印完成事件参数
    public class PrintCompletedEventArgs : EventArgs
    {
        private FileManagerStatus _status;

        //打印状态
        public FileManagerStatus Status
        {
            get { return _status; }
        }

        //打印完成事件参数
        internal PrintCompletedEventArgs(FileManagerStatus status)
        {
            _status = status;
        }
    }
}
