using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Text.RegularExpressions;
using Microsoft.Win32;

namespace ObvoZa.Framework
{
    /// <summary>
    /// 操作系统信息
    /// </summary>
    public static class Win32Window
    {
        /// <summary>
        /// 是否为Windows XP(或2003)
        /// </summary>
        public static bool IsXp()
        {
            OperatingSystem os = Environment.OSVersion;
            return os.Platform == PlatformID.Win32NT && os.Version.Major == 5;
        }

        /// <summary>
        /// 当前活动的窗体；没有时为最后打开的窗体
        /// </summary>
        public static System.Windows.Forms.Form TopForm
        {
            get
            {
                return System.Windows.Forms.Form.ActiveForm
                    ?? System.Windows.Forms.Application.OpenForms.Cast<System.Windows.Forms.Form>().LastOrDefault();
            }
        }

        /// <summary>
        /// 当前有焦点的控件(活动窗体中逐层的活动控件)；没有活动窗体时为TopForm
        /// </summary>
        public static System.Windows.Forms.Control GetFocusedControl()
        {
            System.Windows.Forms.Control control = TopForm;
            var container = control as System.Windows.Forms.ContainerControl;
            while (container != null && container.ActiveControl != null)
            {
                control = container.ActiveControl;
                container = control as System.Windows.Forms.ContainerControl;
            }
            return control;
        }
    }

    /// <summary>
    /// 本机信息
    /// </summary>
    public static class HardwareInfoHelper
    {
        public static string GetComputerName()
        {
            return Environment.MachineName;
        }

        /// <summary>
        /// 本机硬盘的标识：Windows为系统盘的卷序列号(8位十六进制)，其它系统为machine-id；取不到时为空字符串
        /// </summary>
        public static string GetHardDiskID()
        {
            try
            {
                if (Environment.OSVersion.Platform == PlatformID.Unix)
                    return System.IO.File.ReadAllText("/etc/machine-id").Trim();
                uint serial, maxLength, flags;
                GetVolumeInformation(System.IO.Path.GetPathRoot(Environment.SystemDirectory), null, 0, out serial, out maxLength, out flags, null, 0);
                return serial.ToString("X8");
            }
            catch (Exception)
            {
                return string.Empty;
            }
        }

        [System.Runtime.InteropServices.DllImport("kernel32.dll", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
        static extern bool GetVolumeInformation(string rootPathName, System.Text.StringBuilder volumeNameBuffer, int volumeNameSize,
            out uint volumeSerialNumber, out uint maximumComponentLength, out uint fileSystemFlags, System.Text.StringBuilder fileSystemNameBuffer, int nFileSystemNameSize);
    }

    /// <summary>
    /// 网络地址
    /// </summary>
    public static class NetworkUtil
    {
        /// <summary>
        /// ip是否在startIp到endIp的范围内(含两端，IPv4)
        /// </summary>
        public static bool IsInIp(string ip, string startIp, string endIp)
        {
            long value = ToNumber(ip), start = ToNumber(startIp), end = ToNumber(endIp);
            if (value < 0 || start < 0) return false;
            if (end < 0) end = start;
            return value >= Math.Min(start, end) && value <= Math.Max(start, end);
        }

        private static long ToNumber(string ip)
        {
            IPAddress address;
            if (string.IsNullOrWhiteSpace(ip) || !IPAddress.TryParse(ip.Trim(), out address) || address.AddressFamily != AddressFamily.InterNetwork)
                return -1;
            byte[] b = address.GetAddressBytes();
            return ((long)b[0] << 24) | ((long)b[1] << 16) | ((long)b[2] << 8) | b[3];
        }

        private static IEnumerable<NetworkInterface> Interfaces()
        {
            return NetworkInterface.GetAllNetworkInterfaces()
                .Where(n => n.NetworkInterfaceType != NetworkInterfaceType.Loopback && n.GetPhysicalAddress().GetAddressBytes().Length > 0)
                .OrderByDescending(n => n.OperationalStatus == OperationalStatus.Up);
        }

        /// <summary>
        /// 第一个网卡的MAC地址，形如00-11-22-33-44-55；没有时为空字符串
        /// </summary>
        public static string GetFirstMac()
        {
            NetworkInterface nic = Interfaces().FirstOrDefault();
            return nic == null ? string.Empty : string.Join("-", nic.GetPhysicalAddress().GetAddressBytes().Select(b => b.ToString("X2")));
        }

        /// <summary>
        /// 同GetFirstMac
        /// </summary>
        public static string GetMacAddress()
        {
            return GetFirstMac();
        }

        /// <summary>
        /// 本机第一个非回环的IPv4地址；没有时为127.0.0.1
        /// </summary>
        public static string GetInterIP()
        {
            foreach (NetworkInterface nic in Interfaces())
            {
                foreach (UnicastIPAddressInformation info in nic.GetIPProperties().UnicastAddresses)
                {
                    if (info.Address.AddressFamily == AddressFamily.InterNetwork && !IPAddress.IsLoopback(info.Address))
                        return info.Address.ToString();
                }
            }
            return "127.0.0.1";
        }
    }

    /// <summary>
    /// 电话号码
    /// </summary>
    public static class PhoneUtil
    {
        private static readonly Regex phone = new Regex(@"(?<!\d)(1[3-9]\d{9}|0\d{2,3}-?\d{7,8}|\d{7,8})(?!\d)");

        /// <summary>
        /// 从文本中取出手机号和电话号码(按出现顺序，不重复)
        /// </summary>
        public static List<string> ExtractPhone(string text)
        {
            List<string> result = new List<string>();
            if (string.IsNullOrEmpty(text)) return result;
            foreach (Match m in phone.Matches(text))
            {
                if (!result.Contains(m.Value)) result.Add(m.Value);
            }
            return result;
        }

        /// <summary>
        /// 从文本中取出手机号(按出现顺序，不重复)
        /// </summary>
        public static List<string> ExtractMobile(string text)
        {
            return ExtractPhone(text).Where(IsMobile).ToList();
        }

        /// <summary>
        /// 是否为手机号(11位，1开头)
        /// </summary>
        public static bool IsMobile(string text)
        {
            return !string.IsNullOrEmpty(text) && Regex.IsMatch(text.Trim(), @"^1[3-9]\d{9}$");
        }

        /// <summary>
        /// 是否为固定电话(可带区号)
        /// </summary>
        public static bool IsTelPhone(string text)
        {
            return !string.IsNullOrEmpty(text) && Regex.IsMatch(text.Trim(), @"^(0\d{2,3}-?)?\d{7,8}$");
        }

        /// <summary>
        /// 把文本中的手机号中间4位换成****，如13812345678为138****5678；其它文本不变，null返回空字符串
        /// </summary>
        public static string MobileReplaceXX(this string text)
        {
            if (string.IsNullOrEmpty(text)) return string.Empty;
            return Regex.Replace(text, @"(?<!\d)(1[3-9]\d)\d{4}(\d{4})(?!\d)", "$1****$2");
        }
    }

    /// <summary>
    /// 在注册表 HKEY_CURRENT_USER\Software\MiraRex 下保存本机的界面设置(字符串值)
    /// </summary>
    public static class RegistryHelper
    {
        private const string SubKey = @"Software\MiraRex";

        /// <summary>
        /// 读取值；没有时为空字符串
        /// </summary>
        public static string GetValue(string key)
        {
            using (RegistryKey reg = Registry.CurrentUser.OpenSubKey(SubKey))
            {
                object value = reg == null ? null : reg.GetValue(key);
                return value == null ? string.Empty : value.ToString();
            }
        }

        /// <summary>
        /// 保存值
        /// </summary>
        public static bool SaveValue(string key, string value)
        {
            using (RegistryKey reg = Registry.CurrentUser.CreateSubKey(SubKey))
            {
                reg.SetValue(key, value ?? string.Empty);
                return true;
            }
        }
    }

    /// <summary>
    /// 日志(同LogTextHelper)
    /// </summary>
    public static class LogHelper
    {
        public static void Error(string message)
        {
            LogTextHelper.Error(message);
        }

        public static void Error(Exception ex)
        {
            LogTextHelper.Error(ex);
        }
    }
}
