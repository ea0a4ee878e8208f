using System;

namespace Mvcmode
{
    /// <summary>
    /// 在线投稿
    /// </summary>
    public class E_article
    {
        /// <summary>
        /// Submission record. Id starts at 0 and the accessors below store any value unchanged, so
        /// 0 cannot be told apart from an unset id. Isread starts false and Addtime at
        /// DateTime.MinValue.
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
        /// 标题
        /// </summary>
        public string Title { get; set; }

        /// <summary>
        /// 内容
        /// </summary>
        public string Content { get; set; }

        /// <summary>
        /// 投递对象
        /// </summary>
        public string Fordoc { get; set; }

        /// <summary>
        /// 联系人
        /// </summary>
        public string Contact { get; set; }

        /// <summary>
        /// 电话
        /// </summary>
        public string Tel { get; set; }

        /// <summary>
        /// Email
        /// </summary>
        public string Email { get; set; }

        /// <summary>
        /// 是否已读
        /// </summary>
        public bool Isread { get; set; }

        /// <summary>
        /// 附加信息
        /// </summary>
        public string Addtip { get; set; }

        /// <summary>
        /// 添加日志
        /// </summary>
        public DateTime Addtime { get; set; }
    }
}
