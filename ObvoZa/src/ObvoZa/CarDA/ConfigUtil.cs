/*
 * Wraps a ConfigInfo to answer simple upload questions, and loads or saves the settings stored per
 * company. GetConfig reads the XML kept under the 电子健康档案 user setting, adds EvaluteHandle from
 * another setting, and caches the result per connection string and company number. SaveConfig
 * writes the XML and evicts those cache entries, so the next GetConfig reads fresh values. Every
 * flag property is false when the config is null.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ObvoZa.Framework;
using MiraRex.Core;
using MiraRex.Entity;

namespace ObvoZa.CarDA
{
    public class ConfigUtil
    {
        private ConfigInfo config { get; set; }
        public ConfigUtil(ConfigInfo config)
        {
            this.config = config;
        }

        public bool IsWgUpload => config != null && config.UploadOpportunity == 1;
        /// <summary>
        /// Upload is needed only when a config exists with a non-empty Url.
        /// </summary>
        public bool IsNeedUpload => config != null && !string.IsNullOrEmpty(config.Url);
        public bool IsSyncUpload
        {
            get
            {
                var result = false;
                if (config != null && config.UploadHandle == 1)
                    result = true;

                return result;
            }
        }

        /// <summary>
        /// Full-width commas and pipes become commas and are written back into the config, then the
        /// text is split with empty pieces dropped: "A，B|C,," gives A, B, C. A null value makes
        /// Replace throw, and the catch returns an empty list.
        /// </summary>
        public List<string> FilterPrefixs
        {
            get
            {
                if (config != null)
                {
                    try
                    {
                        config.FilterPrefixs = config.FilterPrefixs.Replace("，", ",").Replace("|", ",");

                        var array = config.FilterPrefixs.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
                        if (array != null)
                        {
                            return array.ToList();
                        }
                    }
                    catch
                    {
                        return new List<string>();
                    }

                }

                return new List<string>();
            }
        }

        public ConfigInfo GetConfig()
        {
            return config;
        }

        /// <summary>
        /// Loads through the cache without forcing a refresh; the wrapped config may be null.
        /// </summary>
        public static ConfigUtil GetUitl(string connString, string handno)
        {
            var config = GetConfig(connString, handno);

            return new ConfigUtil(config);
        }

        /// <summary>
        /// Reads from the cache unless isRefsh is set. A null result is cached too, so a company
        /// without settings is not re-read until isRefsh is set or SaveConfig evicts the entry.
        /// Load errors are swallowed, and the finally block always replaces the cache entry with
        /// whatever was loaded, null included. Only the first setting row is used.
        /// </summary>
        public static ConfigInfo GetConfig(string connString, string handno, bool isRefsh = false)
        {
            ConfigInfo config = null;
            var key = "QCJKDA_" + connString + handno;
            if (!isRefsh && Cache.Instance.ContainsKey(key))
                config = Cache.Instance[key] as ConfigInfo;
            else
            {
                try
                {
                    var basicSrevice = BLLFactory<BasicsManager>.Create(connString);
                    var list = basicSrevice.GetUserArg(handno, "电子健康档案");
                    if (list != null && list.Count > 0 && !string.IsNullOrEmpty(list[0].SysValueC))
                        config = list[0].SysValueC.XmlToObject<ConfigInfo>();
                    if(config!=null)
                    {
                        // EvaluteHandle is taken from that setting's SysValueC and overrides any
                        // value in the XML.
                        var temp = basicSrevice.GetSysArgInfo("客户评价处理流程", handno);
                        if (temp != null)
                            config.EvaluteHandle = temp.SysValueC.ToInt32();
                    }
                }
                catch
                {

                }
                finally
                {
                    Cache.Instance.Remove(key);
                    Cache.Instance.Add(key, config);
                }
            }

            if(config != null)
            {
                // Callers get the object returned by MapTo, not the cached instance.
                var newConfig = config.MapTo<ConfigInfo>();
                return newConfig;
            }

            return null;
        }

        /// <summary>
        /// A null config clears the stored value for handno. Otherwise the XML is written for every
        /// company whose number matches handno, or for all companies when handno is empty. The
        /// result reports whether the save succeeded, and is true when config is null.
        /// </summary>
        public static bool SaveConfig(string connString, ConfigInfo config, string handno = null)
        {
            var suc = false;
            try
            {
                // With a null handno, the key holds only the prefix and the connection string.
                var key = "QCJKDA_" + connString + handno;
                var basicSrevice = BLLFactory<BasicsManager>.Create(connString);
                var outerSrevice = BLLFactory<SystemManager>.Create(connString);
                if (config == null)
                {
                    var list = basicSrevice.GetUserArg(handno, "电子健康档案");
                    if (list != null && list.Count > 0)
                    {
                        // Every stored row for handno is blanked rather than deleted, and only the
                        // cache entry for handno is dropped.
                        list.ForEach(info =>
                        {
                            info.SysValueC = "";
                            suc = basicSrevice.EditArg(info);
                        });
                    }
                    if (Cache.Instance.ContainsKey(key))
                        Cache.Instance.Remove(key);
                    return true;
                }
                var value = config.ObjectToXml();
                var ous = outerSrevice.GetAllCompany();
                var updates = new List<SysSetInfo>();

                SysSetInfo setInfo = null;
                foreach (var item in ous)
                {
                    // An empty handno means every company from GetAllCompany is written.
                    if (!string.IsNullOrEmpty(handno) && item.HandNo != handno) continue;

                    // The entry for handno and the entry for each matching company are evicted.
                    var itemKey = "QCJKDA_" + connString + item.HandNo;
                    if (Cache.Instance.ContainsKey(itemKey))
                        Cache.Instance.Remove(itemKey);
                    if (Cache.Instance.ContainsKey(key))
                        Cache.Instance.Remove(key);
                    setInfo = new SysSetInfo
                    {
                        Type = "user",
                        SysLb = "电子健康档案",
                        SysValueC = value,
                        Handno = item.HandNo,
                    };
                    var list = basicSrevice.GetUserArg(item.HandNo, "电子健康档案");
                    if (list != null && list.Count > 0)
                    {
                        // Each pass edits the row with the first stored ID, so an existing setting
                        // is updated in place; a company with no row gets a new one from AddArg.
                        list.ForEach(info =>
                        {
                            setInfo.ID = list[0].ID;
                            suc = basicSrevice.EditArg(setInfo);
                        });
                    }
                    else
                    {
                        suc = basicSrevice.AddArg(setInfo);
                    }
                }
            }
            catch (Exception)
            {
            }
            // suc reflects only the last EditArg or AddArg call. A swallowed exception leaves suc
            // as it was set so far.
            return suc;
        }
    }
}
