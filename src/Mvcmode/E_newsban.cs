namespace Mvcmode
{
    /// <summary>
    /// 删除重复
    /// </summary>
    public class E_newsban
    {
        /// <summary>
        /// Joins one article to one edition. Id defaults to 0 and is stored unchecked.
        /// </summary>
        private int _id;

        /// <summary>
        /// 主键ID
        /// </summary>
        public int Id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// 文章ID
        /// </summary>
        public int Newsid { get; set; }

        /// <summary>
        /// 版面ID
        /// </summary>
        public int Editionid { get; set; }
    }
}
