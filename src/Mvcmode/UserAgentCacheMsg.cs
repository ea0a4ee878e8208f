using System.Collections.Generic;

namespace Mvcmode
{
    /// <summary>
    /// 浏览器缓存
    /// </summary>
    public class UserAgentCacheMsg
    {
        /// <summary>
        /// 是否有新像
        /// </summary>
        public int Isread { get; set; }

        /// <summary>
        /// 浏览器缓存
        /// </summary>
        public List<UserAgentCache> UserAgentCachelist { get; set; }
    }
}
