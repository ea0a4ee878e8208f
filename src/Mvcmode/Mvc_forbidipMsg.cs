using System.Collections.Generic;

namespace Mvcmode
{
    /// <summary>
    /// IP限制
    /// </summary>
    public class Mvc_forbidipMsg
    {
        /// <summary>
        /// 是否已读
        /// </summary>
        public int Isread { get; set; }

        /// <summary>
        /// IPList
        /// </summary>
        public List<Mvc_forbidip> Iplist { get; set; }
    }
}
