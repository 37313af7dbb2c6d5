/*
 * Keeps one TCP link to port 9070 on the default database's host. It uses that link to log the
 * user in, check the user limit, and query the login count, maximum users and online user list.
 * Commands go out as ASCII text in the form database&command&user. Replies are read back as
 * binary-serialized objects, restricted to a few types. Init must run first because it stores the
 * user name and database info that every command uses, and it opens the link. All state is static,
 * so one link and one user are shared across the process.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Net.Sockets;
using System.Threading;
using System.IO;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using ObvoZa.Framework;
using System.Net;
using MiraRex.BaseUI;
using MiraRex.Services;

namespace MiraRex.UI
{
    public class UserLimitK
    {
        private static DateTime lastConnect = DateTime.Now;//最后一次连接时间
        private static Socket socketClient = null;
        private static int lostTime = 0;
        private static string userName = string.Empty;
        private static DatabaseInfo dbInfo = null;
        /// <summary>
        /// Set true only after Connect succeeds, and false after a failed connect or receive.
        /// SendContent reconnects whenever it is false.
        /// </summary>
        public static bool isConnected = false;
        public static Dictionary<string, string> userList = new Dictionary<string, string>();

        /// <summary>
        /// Returns whether the link opened. A failed connect also shows the user a warning.
        /// </summary>
        public static bool Init(string name)
        {
            userName = name;
            string defaultDb = Context.Current.AppConfig.GetDefaultDb();
            dbInfo = MiraRex.BaseUI.Context.Current.AppConfig.GetDatabaseInfo(defaultDb);
            CreateConn();
            return isConnected;
        }

        /// <summary>
        /// The heartbeat starts only after the first login send succeeds. Each successful call
        /// starts another heartbeat thread.
        /// </summary>
        public static bool Login()
        {
            bool receive = false;
            receive = SendContent(dbInfo.Database + "&login&" + userName);
            if (receive)
            {
                SendHeartbeat();
            }
            return receive;
        }

        /// <summary>
        /// A failed send counts as over the limit, giving true. Otherwise the reply is converted to
        /// bool, and a null reply converts to false.
        /// </summary>
        public static bool LimitOut
        {
            get
            {
                bool receive = false;
                receive = SendContent(dbInfo.Database + "&limitout&" + userName);
                if (receive)
                {
                    object isLock = ReadContent();
                    return Convert.ToBoolean(isLock);
                }
                return true;
            }
        }

        /// <summary>
        /// Returns -1 when the send fails or the reply cannot be converted. A null reply converts
        /// to 0.
        /// </summary>
        public static int GetLoginNum()
        {
            bool receive = false;
            receive = SendContent(dbInfo.Database + "&usernum&" + userName);
            if (receive)
            {
                try
                {
                    object num = ReadContent();
                    return Convert.ToInt32(num);
                }
                catch (Exception)
                {
                }
            }
            return -1;
        }
        /// <summary>
        /// Unlike GetLoginNum, a reply that cannot be converted throws to the caller. A null reply
        /// gives 0.
        /// </summary>
        public static int GetMaxUser()
        {
            bool receive = false;
            receive = SendContent(dbInfo.Database + "&maxuser&" + userName);
            if (receive)
            {
                return Convert.ToInt32(ReadContent());
            }
            else
            {
                return -1;
            }
        }

        /// <summary>
        /// Returns null both when the send fails and when the reply is missing or is not a string
        /// dictionary.
        /// </summary>
        public static Dictionary<string, string> ReceiveOnleUsers()
        {
            bool receive = false;
            receive = SendContent(dbInfo.Database + "&userlist&" + userName);
            if (receive)
            {
                return ReadContent() as Dictionary<string, string>;
            }
            else
            {
                return null;
            }
        }


        /// <summary>
        /// The thread resends the login command every second for as long as the process runs.
        /// IsBackground keeps it from holding the process open at exit.
        /// </summary>
        private static void SendHeartbeat()
        {
            Thread thread = new Thread(() =>
            {
                while (true)
                {
                    Thread.Sleep(1000); //1000
                    SendContent(dbInfo.Database + "&login&" + userName);
                }
            });
            thread.Start();
            thread.IsBackground = true;
        }

        private static void CreateConn()
        {

            try
            {
                socketClient = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
                string ip = null;
                // For a server value in host,port form, only the text before the first comma is
                // used, so X,1433 gives X. The value must parse as an IP address; otherwise the
                // catch below runs.
                if (dbInfo.Server.Contains(","))
                    ip = dbInfo.Server.Split(',')[0];
                else
                    ip = dbInfo.Server;
                socketClient.Connect(new IPEndPoint(IPAddress.Parse(ip), 9070));
                //软件连接服务器端口必须为9070，有服务器端指定
                isConnected = true;
            }
            catch
            {
                MessageDxUtil.ShowWarning("连接服务端异常,请检查服务端程序是否启动！");
                isConnected = false;
            }

        }

        /// <summary>
        /// Reconnects first when not connected. Returns true only if the send did not throw and the
        /// link is still marked connected.
        /// </summary>
        private static bool SendContent(string content)
        {
            bool bl = false;
            if (!isConnected)
            {
                CreateConn();
            }
            try
            {
                // ASCII encoding sends any non-ASCII character in the database or user name as
                // '?'.
                socketClient.Send(Encoding.ASCII.GetBytes(content));
                bl = true;
            }
            catch (SocketException)
            {
                Thread.CurrentThread.Abort();
                bl = false;
            }
            lostTime += 1;
            if (lostTime >= 5)
            {
                lostTime = 0;
            }
            return bl && isConnected;
        }

        private static object ReadContent()
        {
            try
            {
                // The reply is taken from a single Receive sized to the socket's receive buffer. A
                // zero-length read returns null.
                byte[] buff = new byte[socketClient.ReceiveBufferSize];
                int length = socketClient.Receive(buff);
                if (length > 0)
                {
                    using (MemoryStream stream = new MemoryStream(buff))
                    {
                        IFormatter formatter = new BinaryFormatter();
                        // The binder restricts which types the reply may contain. Any other type
                        // raises SerializationException, which is caught below and yields null.
                        formatter.Binder = new ReplyTypeBinder();
                        return formatter.Deserialize(stream);
                    }
                }
            }
            catch (SocketException)
            {
                isConnected = false;
                Thread.CurrentThread.Abort();
            }
            catch (SerializationException)
            {
            }
            return null;
        }

        /// <summary>
        /// 只允许服务端应答中的类型
        /// </summary>
        private sealed class ReplyTypeBinder : SerializationBinder
        {
            /// <summary>
            /// Includes the parts a serialized Dictionary&lt;string,string&gt; is built from: its
            /// key/value pair array and the default string comparer type.
            /// </summary>
            private static readonly Type[] allowedTypes = new Type[]
            {
                typeof(bool),
                typeof(int),
                typeof(string),
                typeof(Dictionary<string, string>),
                typeof(KeyValuePair<string, string>),
                typeof(KeyValuePair<string, string>[]),
                EqualityComparer<string>.Default.GetType()
            };

            public override Type BindToType(string assemblyName, string typeName)
            {
                // Only mscorlib types are resolved, and only those in the list; every other type
                // name throws.
                if (assemblyName != null && assemblyName.StartsWith("mscorlib", StringComparison.OrdinalIgnoreCase))
                {
                    Type type = Type.GetType(typeName + ", " + assemblyName, false);
                    if (type != null && Array.IndexOf(allowedTypes, type) >= 0)
                    {
                        return type;
                    }
                }
                throw new SerializationException("Unexpected type: " + typeName);
            }
        }
    }
}
