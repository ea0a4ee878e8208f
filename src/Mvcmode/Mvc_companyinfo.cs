namespace Mvcmode
{
    /// <summary>
    /// 单位信息
    /// </summary>
    public class Mvc_companyinfo
    {
        /// <summary>
        /// Organisation contact details. Postcode, Tel and Fax are strings, so leading zeros and
        /// separators are kept.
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
        /// 单位名称
        /// </summary>
        public string Companyname { get; set; }

        /// <summary>
        /// 报社地址
        /// </summary>
        public string Address { get; set; }

        /// <summary>
        /// 邮编
        /// </summary>
        public string Postcode { get; set; }

        /// <summary>
        /// 电话
        /// </summary>
        public string Tel { get; set; }

        /// <summary>
        /// 传真
        /// </summary>
        public string Fax { get; set; }

        /// <summary>
        /// 邮件地址
        /// </summary>
        public string Email { get; set; }
    }
}
