using System.ComponentModel;

namespace Mvcmode
{
    /// <summary>
    /// apiNews
    /// </summary>
    public class ApiNews
    {
        /// <summary>
        /// 新闻ID
        /// </summary>
        [DefaultValue(-1)]
        public int Newsid { get; set; }

        /// <summary>
        /// 标题
        /// </summary>
        public string Title { get; set; }

        /// <summary>
        /// 简介
        /// </summary>
        public string Keydes { get; set; }

        /// <summary>
        /// 图片地址
        /// </summary>
        public string Picsmall { get; set; }

        /// <summary>
        /// 连接地址
        /// </summary>
        public string Newslink { get; set; }
    }
}
