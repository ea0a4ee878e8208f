namespace Mvcmode
{
    /// <summary>
    /// Page record pairing a stored page name with the name the front end uses.
    /// </summary>
    public class Bktype
    {
        /// <summary>
        /// Defaults to 0; the Id accessors store any int unchanged.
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
        /// 页面名称
        /// </summary>
        public string Pagename { get; set; }

        /// <summary>
        /// 前端页面名
        /// </summary>
        public string Pgname { get; set; }
    }
}
