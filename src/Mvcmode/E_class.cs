using System.Collections.Generic;

namespace Mvcmode
{
    /// <summary>
    /// 新闻栏目
    /// </summary>
    public class E_class
    {
        /// <summary>
        /// Column node in a tree. Parentid, Depth and Parentpath give its place, E_classItems holds
        /// child columns and E_newsItems its articles. Both lists are null on a new instance, so
        /// they must be created before anything is added.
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
        /// 栏目名称
        /// </summary>
        public string Classname { get; set; }

        /// <summary>
        /// 目录名称
        /// </summary>
        public string Classen { get; set; }

        /// <summary>
        /// Seo描述
        /// </summary>
        public string Classdes { get; set; }

        /// <summary>
        /// 父ID
        /// </summary>
        public int Parentid { get; set; }

        /// <summary>
        /// 级别
        /// </summary>
        public int Depth { get; set; }

        /// <summary>
        /// 路径
        /// </summary>
        public string Parentpath { get; set; }

        /// <summary>
        /// 排序
        /// </summary>
        public int Sortid { get; set; }

        /// <summary>
        /// 是否引用
        /// </summary>
        public bool Isrefer { get; set; }

        /// <summary>
        /// 引用页面
        /// </summary>
        public string Referurl { get; set; }

        /// <summary>
        /// 子类别
        /// </summary>
        public List<E_class> E_classItems { get; set; }

        /// <summary>
        /// 文章
        /// </summary>
        public List<E_news> E_newsItems { get; set; }
    }
}
