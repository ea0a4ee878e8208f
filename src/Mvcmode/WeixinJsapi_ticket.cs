using System.Runtime.Serialization;

namespace Mvcmode
{
    /// <summary>
    /// 微信JsApi Ticket
    /// </summary>
    [DataContract(Name="WeixinJsapi_ticket")]
    public class WeixinJsapi_ticket
    {
        /// <summary>
        /// errcode
        /// </summary>
        [DataMember]
        public int errcode { get; set; }
        /// <summary>
        /// errmsg
        /// </summary>
        [DataMember]
        public string errmsg { get; set; }
        /// <summary>
        /// ticket
        /// </summary>
        [DataMember]
        public string ticket { get; set; }
        /// <summary>
        /// expires_in
        /// </summary>
        [DataMember]
        public long expires_in { get; set; }
    }
}
