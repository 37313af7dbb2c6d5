/*
 * Uploads and downloads files through a WCF file service at one address under the DMS server. Each
 * call builds its own streamed BasicHttpBinding and channel factory, and nothing is shared between
 * calls except the address. Upload sends a local file as a stream. The stream-returning download
 * copies the whole reply into memory, so it stays readable after the channel is gone. The
 * path-based download builds on that method and writes the buffered data to disk.
 */
using System;
using System.IO;
using System.ServiceModel;
using MiraRex.BaseUI;

namespace MiraRex.UI
{
    
    public class WcfFileTool
    {
        /// <summary>
        /// This static field is evaluated once, when the type is first used. Later changes to the
        /// server address are not picked up.
        /// </summary>
        public static string address = Path.Combine(SysArg.GetDmsServerAddress, "file");

        public static FileServices.FileUpLoadResutInfo UploadFile(string fileName, string localPath)
        {
            BasicHttpBinding binding = new BasicHttpBinding();
            // Streamed mode sends the FileStream without buffering the whole file first. The
            // TimeSpan(1, 0, 0) gives a one-hour send timeout for large transfers.
            binding.TransferMode = TransferMode.Streamed;
            binding.SendTimeout = new TimeSpan(1, 0, 0);
            using (ChannelFactory<FileServices.IFileServices> factoryFileService
                = new ChannelFactory<FileServices.IFileServices>(binding, address))
            {
                FileServices.IFileServices fileService = factoryFileService.CreateChannel();
                // The channel is disposed through the IDisposable cast. If the cast yields null,
                // the using block simply does nothing.
                using (fileService as IDisposable)
                {
                    FileServices.FileMessageInfo fileMessage = new FileServices.FileMessageInfo();
                    fileMessage.FileName = fileName;
                    // If localPath does not exist, File.OpenRead throws before any service call.
                    // The exception leaves through the enclosing using blocks, which dispose the
                    // channel and factory.
                    using (FileStream fileData = File.OpenRead(localPath))
                    {
                        fileMessage.FileData = fileData;
                        try {
                            // The service's result is taken before the finally block closes the
                            // file, so the return value is unaffected by the close.
                            return fileService.UploadFile(fileMessage);
                        } finally {
                            fileData.Close();
                        }
                    }
                }
            }
        }

        public static Stream DownLoadFile(string fileName)
        {
            BasicHttpBinding binding = new BasicHttpBinding();
            binding.TransferMode = TransferMode.Streamed;
            binding.SendTimeout = new TimeSpan(1, 0, 0);
            // 524288000 bytes is 500 × 1024 × 1024, or 500 MiB. A reply larger than that fails
            // instead of being received.
            binding.MaxReceivedMessageSize = 524288000;
            using (ChannelFactory<FileServices.IFileServices> factoryFileService
                = new ChannelFactory<FileServices.IFileServices>(binding, address))
            {
                FileServices.IFileServices fileService = factoryFileService.CreateChannel();
                using (fileService as IDisposable)
                {
                    // The reply is read into memory before the channel and factory are disposed at
                    // the end of the using blocks; the caller owns closing the returned stream.
                    Stream retStream = fileService.DownLoadFile(fileName);
                    if (retStream == null)
                        return null;
                    MemoryStream memStream = new MemoryStream();
                    using (retStream)
                    {
                        retStream.CopyTo(memStream);
                    }
                    // The stream is rewound so the caller reads it from the first byte rather than
                    // from the end left by CopyTo.
                    memStream.Position = 0;
                    return memStream;
                }
            }
        }

        /// <summary>
        /// FileMode.Create overwrites any existing file at savePath. Nothing is created when the
        /// download returns null or the stream cannot be read.
        /// </summary>
        public static void DownLoadFile(string fileName, string savePath)
        {
            Stream retStream = WcfFileTool.DownLoadFile(fileName);
            if (retStream != null)
            {
                if (retStream.CanRead)
                {
                    using (FileStream fsReady = new FileStream(savePath, FileMode.Create, FileAccess.Write, FileShare.None))
                    {
                        try {
                            byte[] dataReady = new byte[4096];
                            int readdata;
                            // Data is copied in 4096-byte chunks until Read returns 0, and only
                            // the count actually read is written each time.
                            while ((readdata = retStream.Read(dataReady, 0, 4096)) > 0)
                            {
                                fsReady.Write(dataReady, 0, readdata);
                            }
                        } finally
                        {
                            // The finally block closes both the file and the memory stream even
                            // when a write throws.
                            fsReady.Close();
                            retStream.Close();
                        }
                    }
                }
            }
        }
    }
}
