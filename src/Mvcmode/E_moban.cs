namespace Mvcmode
{
    /// <summary>
    /// 自定义模型
    /// </summary>
    public class E_moban
    {

        /// <summary>
        /// 主键ID
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// 页面ID
        /// </summary>
        public int Typeid { get; set; }

        /// <summary>
        /// 栏目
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
        /// 排序
        /// </summary>
        public int Sortid { get; set; }

    }
}
