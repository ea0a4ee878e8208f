namespace Mvcmode
{
    /// <summary>
    /// 页面点评
    /// </summary>
    public class E_pinfonews
    {
        /// <summary>
        /// Rating totals for one article. Scoreall is a decimal sum and Totalren an int count, and
        /// both are 0 on a new instance.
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
        /// 新闻ID
        /// </summary>
        public int Newsid { get; set; }

        /// <summary>
        /// 点评总分
        /// </summary>
        public decimal Scoreall { get; set; }

        /// <summary>
        /// 总次数
        /// </summary>
        public int Totalren { get; set; }
    }
}
