using System.Runtime.Serialization;

namespace Mvcmode
{
    /// <summary>
    /// Token
    /// </summary>
    [DataContract(Name="Access_token")]
    public class Access_token
    {
        /// <summary>
        /// 标识
        /// </summary>
        [DataMember]
        public string access_token { get; set; }

        /// <summary>
        /// 过期秒数
        /// </summary>
        [DataMember]
        public long expires_in { get; set; }
    }
}
