using System.Collections.Generic;

namespace Mvcmode
{
    /// <summary>
    /// IP缓存
    /// </summary>
    public class IpCacheMsg
    {
        /// <summary>
        /// 是否有新像
        /// </summary>
        public int Isread { get; set; }

        /// <summary>
        /// IP缓存
        /// </summary>
        public List<IpCache> IpCachelist { get; set; }
    }
}
