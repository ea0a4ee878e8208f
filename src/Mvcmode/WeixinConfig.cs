/*
 * Holds an app id, app secret and pay API string, nothing more.
 */
namespace Mvcmode
{
    public class WeixinConfig
    {
        public string AppId { get; set; }
        public string AppSecret { get; set; }
        public string PayApi { get; set; }
    }
}
