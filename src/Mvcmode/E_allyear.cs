namespace Mvcmode
{
    /// <summary>
    /// 所有年
    /// </summary>
    public class E_allyear
    {
        /// <summary>
        /// Backing field for Cyear; it stays 0 until a year is assigned.
        /// </summary>
        private int _cyear;

        /// <summary>
        /// 年
        /// </summary>
        public int Cyear
        {
            get { return _cyear; }
            set { _cyear = value; }
        }
    }
}
