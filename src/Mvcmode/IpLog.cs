using System;

namespace Mvcmode
{
    /// <summary>
    /// IP缓存
    /// </summary>
    public class IpLog
    {
        /// <summary>
        /// IP
        /// </summary>
        public string Ip { get; set; }

        /// <summary>
        /// 时间
        /// </summary>
        public DateTime VisitTime { get; set; }
    }
}
