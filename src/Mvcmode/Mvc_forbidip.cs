namespace Mvcmode
{
    /// <summary>
    /// IP限制
    /// </summary>
    public class Mvc_forbidip
    {
        /// <summary>
        /// IP rule. Isusing 0 turns the rule off, 1 makes it a whitelist and 2 a blacklist. New
        /// rules start at 0.
        /// </summary>
        private int _id;

        /// <summary>
        /// Id
        /// </summary>
        public int Id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// IP1
        /// </summary>
        public string Ip1 { get; set; }

        /// <summary>
        /// IP2
        /// </summary>
        public string Ip2 { get; set; }

        /// <summary>
        /// 是否使用 0不使用，1使用白名单，2使用黑名单
        /// </summary>
        public int Isusing { get; set; }
    }
}
