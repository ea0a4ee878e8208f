using System;

namespace Mvcmode
{
    /// <summary>
    /// 登记验证
    /// </summary>
    public class E_signon
    {
        /// <summary>
        /// 登记的唯一值
        /// </summary>
        public string Signkey { get; set; }

        /// <summary>
        /// 统计网址 50
        /// </summary>
        public string Userurl { get; set; }

        /// <summary>
        /// 时间
        /// </summary>
        public DateTime Lasttime { get; set; }
    }
}
