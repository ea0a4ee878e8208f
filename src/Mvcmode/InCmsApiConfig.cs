/*
 * Holds seven string settings, among them a key, a secret, several codes, an API address and a
 * version, with no logic.
 */
namespace Mvcmode
{
    public class InCmsApiConfig
    {
        public string Appkey { get; set; }

        public string Appsecret { get; set; }

        public string orgCode { get; set; }

        public string msgsCode { get; set; }

        public string apiURL { get; set; }

        public string apiVERSION { get; set; }

        public string classifyCode { get; set; }
    }
}
