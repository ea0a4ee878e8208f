namespace Mvcmode
{
    /// <summary>
    /// 系统参数
    /// </summary>
    public class E_setting
    {
        /// <summary>
        /// Site-wide settings. Most switches are ints rather than bools, and several carry more
        /// than two states. E_type, Logotype and Ismobile use the codes in their comments, with
        /// Ismobile taking 0, 1 or 2. Every int starts at 0, so a new instance selects code 0
        /// everywhere. For example, Ismobile 0 means e-paper only and Logotype 0 means a text logo.
        /// Sizes such as Mwidth, Pwidth, Pheight and Qualitynum are also 0 until set. Strings such
        /// as Sitedom and Defaultpage start null.
        /// </summary>
        private string _sitename;
        /// <summary>
        /// 报名名称
        /// </summary>
        public string Sitename
        {
            // No trimming or null check, so Sitename is returned exactly as stored.
            get { return _sitename; }
            set { _sitename = value; }
        }

        /// <summary>
        /// 域名值
        /// </summary>
        public string Sitedom { get; set; }

        /// <summary>
        /// 版面类型0为流版面，1为静版面
        /// </summary>
        public int E_type { get; set; }

        /// <summary>
        /// 手机版宽度
        /// </summary>
        public int Mwidth { get; set; }

        /// <summary>
        /// 电子报皮肤
        /// </summary>
        public string E_style { get; set; }

        /// <summary>
        /// 手机版皮肤
        /// </summary>
        public string M_style { get; set; }

        /// <summary>
        /// logo图标
        /// </summary>
        public string Logo { get; set; }

        /// <summary>
        /// Logo类型 0为文本，1为图案
        /// </summary>
        public int Logotype { get; set; }

        /// <summary>
        /// 是否排序
        /// </summary>
        public int Issort { get; set; }

        /// <summary>
        /// 是否个人皮肤
        /// </summary>
        public int Isuserstyle { get; set; }

        /// <summary>
        /// ICP许可证
        /// </summary>
        public string Icp { get; set; }

        /// <summary>
        /// 网站声明
        /// </summary>
        public string Declaration { get; set; }

        /// <summary>
        /// AppUpdate
        /// </summary>
        public string Appversion { get; set; }

        /// <summary>
        /// 允许复制
        /// </summary>
        public int Iscopy { get; set; }

        /// <summary>
        /// 复制数量类型
        /// </summary>
        public int Copytype { get; set; }

        /// <summary>
        /// 允许评论
        /// </summary>
        public int Isping { get; set; }

        /// <summary>
        /// 评论审核
        /// </summary>
        public int Isshen { get; set; }

        /// <summary>
        /// 允许创建版页
        /// </summary>
        public int Ispage { get; set; }

        /// <summary>
        /// 页宽度
        /// </summary>
        public int Pwidth { get; set; }

        /// <summary>
        /// 页高度
        /// </summary>
        public int Pheight { get; set; }

        /// <summary>
        /// 是否支持手机版0为电子报，1为电子报和手机版，2为仅手机版
        /// </summary>
        public int Ismobile { get; set; }

        /// <summary>
        /// 默认页面
        /// </summary>
        public string Defaultpage { get; set; }

        /// <summary>
        /// 编辑器类型
        /// </summary>
        public string Editor { get; set; }

        /// <summary>
        /// 图片质量
        /// </summary>
        public int Qualitynum { get; set; }

        /// <summary>
        /// 是否同时生成两种类型图片
        /// </summary>
        public int Ismaster { get; set; }

        /// <summary>
        /// 是否允许会员登录
        /// </summary>
        public int Isuserlogin { get; set; }

        /// <summary>
        /// 是否开通CMS登录
        /// </summary>
        public int Iscms { get; set; }

        /// <summary>
        /// 是否开启收费模型
        /// </summary>
        public int Isfee { get; set; }

        /// <summary>
        /// 是否开启过期访问
        /// </summary>
        public int Isintime { get; set; }

        /// <summary>
        /// 是否开启复制功能
        /// </summary>
        public int IsCC { get; set; }

        /// <summary>
        /// 是否开启浏览器限制
        /// </summary>
        public int IsNoAgent { get; set; }

        /// <summary>
        /// 是否开启IP限制
        /// </summary>
        public int IsAllowIP { get; set; }

        /// <summary>
        /// 是否开启日期排序
        /// </summary>
        public int Isdatesort { get; set; }
    }
}
