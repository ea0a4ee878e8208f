namespace Mvcmode
{
    /// <summary>
    /// 管理级别
    /// </summary>
    public class Mvc_adminjb
    {
        /// <summary>
        /// Permission level. Each Hao and Admin flag is a separate bool that defaults to false, so
        /// a new level has every permission flag off. Menus holds menu ids in one string.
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
        /// 管理级别
        /// </summary>
        public string Jbname { get; set; }

        /// <summary>
        /// 是否允许浏览
        /// </summary>
        public bool Haosee { get; set; }

        /// <summary>
        /// 是否允许添加
        /// </summary>
        public bool Haoadd { get; set; }

        /// <summary>
        /// 是否允许编辑
        /// </summary>
        public bool Haoedit { get; set; }

        /// <summary>
        /// 是否允许添加删除
        /// </summary>
        public bool Haomove { get; set; }

        /// <summary>
        /// 是否允许删除
        /// </summary>
        public bool Haodel { get; set; }

        /// <summary>
        /// 是否允许管理员浏览
        /// </summary>
        public bool Adminsee { get; set; }

        /// <summary>
        /// 是否允许管理员添加
        /// </summary>
        public bool Adminadd { get; set; }

        /// <summary>
        /// 是否允许管理员编辑
        /// </summary>
        public bool Adminedit { get; set; }

        /// <summary>
        /// 是否允许管理员添加
        /// </summary>
        public bool Admindel { get; set; }

        /// <summary>
        /// 是否为管理员
        /// </summary>
        public bool Ismanage { get; set; }

        /// <summary>
        /// 菜单ID
        /// </summary>
        public string Menus { get; set; }
    }
}
