/*
 * Carries a user id, a check time, a flag and a time-range string; UwtUtil.IsOut copies CurrTime,
 * IsNwtOut and WorkTime from it.
 */
using System;

namespace MiraRex.Model
{
    public class SecurityTaskInfo
    {
        /// <summary>
        /// 执行用户
        /// </summary>
        public int ZxUser { get; set; }

        /// <summary>
        /// 当前时间
        /// </summary>
        public DateTime CurrTime { get; set; }

        public bool IsNwtOut { get; set; }

        public string WorkTime { get; set; }
    }

}
