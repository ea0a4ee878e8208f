using System;

namespace Mvcmode
{
    /// <summary>
    /// IP日志-复制
    /// </summary>
    public class IpLogMore
    {
        /// <summary>
        /// 当前地址
        /// </summary>
        public string Cururl { get; set; }

        /// <summary>
        /// 来源地址
        /// </summary>
        public string Fromurl { get; set; }

        /// <summary>
        /// 浏览器信息
        /// </summary>
        public string Useragent { get; set; }

        /// <summary>
        /// IP
        /// </summary>
        public string Ip { get; set; }

        /// <summary>
        /// 类型
        /// </summary>
        public string IpAgent { get; set; }

        /// <summary>
        /// 访问时间
        /// </summary>
        public DateTime VisitTime { get; set; }
    }
}
