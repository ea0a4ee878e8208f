namespace Mvcmode
{
    /// <summary>
    /// 广告位置
    /// </summary>
    public class Mvc_adtype
    {
        /// <summary>
        /// Ad position. Adwidth and Adheight default to 0 and Sortid orders positions. Mvc_ad
        /// refers here through its Typeid.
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
        /// 栏目名
        /// </summary>
        public string Classname { get; set; }

        /// <summary>
        /// 分类目录名
        /// </summary>
        public string Classen { get; set; }

        /// <summary>
        /// SEO描述
        /// </summary>
        public string Classdes { get; set; }

        /// <summary>
        /// 广告宽度
        /// </summary>
        public int Adwidth { get; set; }

        /// <summary>
        /// 广告高度
        /// </summary>
        public int Adheight { get; set; }

        /// <summary>
        /// 排序
        /// </summary>
        public int Sortid { get; set; }
    }
}
