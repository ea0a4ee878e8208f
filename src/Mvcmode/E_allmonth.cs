namespace Mvcmode
{
    /// <summary>
    /// 月份类
    /// </summary>
    public class E_allmonth
    {
        /// <summary>
        /// 年
        /// </summary>
        private int _cyear;
        /// <summary>
        /// Year of this month entry; no range check, any int is stored.
        /// </summary>
        public int Cyear
        {
            get { return _cyear; }
            set { _cyear = value; }
        }

        /// <summary>
        /// 月
        /// </summary>
        public int Cmonth { get; set; }
    }
}
