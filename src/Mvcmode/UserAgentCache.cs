namespace Mvcmode
{
    /// <summary>
    /// 浏览器缓存
    /// </summary>
    public class UserAgentCache
    {
        /// <summary>
        /// 浏览器类型
        /// </summary>
        public string UserAgent { get; set; }
    }
}
