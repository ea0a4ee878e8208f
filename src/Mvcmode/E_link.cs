using System;

namespace Mvcmode
{
    /// <summary>
    /// 友情链接
    /// </summary>
    public class E_link
    {
        /// <summary>
        /// Link entry. Linktype and Linkpage are int codes, not bools, and only the values named in
        /// their comments carry meaning. Both default to 0. Hits serves as the sort order.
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
        /// 链接名称
        /// </summary>
        public string Linkname { get; set; }

        /// <summary>
        /// 链接地址
        /// </summary>
        public string Linkurl { get; set; }

        /// <summary>
        /// 链接LOGO
        /// </summary>
        public string Linklogo { get; set; }

        /// <summary>
        /// 1为图片链接，0为文本链接
        /// </summary>
        public int Linktype { get; set; }

        /// <summary>
        /// 1为首页链接
        /// </summary>
        public int Linkpage { get; set; }

        /// <summary>
        /// 排序
        /// </summary>
        public int Hits { get; set; }

        /// <summary>
        /// 时间
        /// </summary>
        public DateTime Addtime { get; set; }
    }
}
