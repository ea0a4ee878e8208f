namespace Mvcmode
{
    /// <summary>
    /// SEO优化
    /// </summary>
    public class Mvc_seo
    {
        /// <summary>
        /// Page SEO data. Title, Keywords and Description all start null.
        /// </summary>
        private string _title;

        /// <summary>
        /// 标题
        /// </summary>
        public string Title
        {
            get { return _title; }
            set { _title = value; }
        }

        /// <summary>
        /// 关键字
        /// </summary>
        public string Keywords { get; set; }

        /// <summary>
        /// 描述
        /// </summary>
        public string Description { get; set; }
    }
}
