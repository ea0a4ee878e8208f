namespace Mvcmode
{
    /// <summary>
    /// IP缓存
    /// </summary>
    public class IpCache
    {
        /// <summary>
        /// One IP string per entry, stored as given without format checks.
        /// </summary>
        public string Ip { get; set; }
    }
}
