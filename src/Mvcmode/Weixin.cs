/*
 * A plain container for seven values tied to one page URL; it computes nothing itself.
 */
namespace Mvcmode
{
    /// <summary>
    /// Weixin
    /// </summary>
    public class Weixin
    {
        public string AppId { get; set; }

        public string NonceStr { get; set; }

        /// <summary>
        /// The only non-string property here, a long.
        /// </summary>
        public long Timestamp { get; set; }

        public string Url { get; set; }

        public string Signature { get; set; }

        public string RawString { get; set; }

        public string Jsapi_ticket { get; set; }
    }
}
