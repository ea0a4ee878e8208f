using System;

namespace Mvcmode
{
    /// <summary>
    /// 留言回复
    /// </summary>
    public class E_pingreply
    {
        /// <summary>
        /// Reply to a comment, linked by Pingid. Parentid allows replies to replies. Reply holds
        /// serialized text, per its comment. Id and Parentid default to 0.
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
        /// 关联评论的ID
        /// </summary>
        public int Pingid { get; set; }

        /// <summary>
        /// 回复的用户ID
        /// </summary>
        public int Userid { get; set; }

        /// <summary>
        /// 回复签名
        /// </summary>
        public string Resign { get; set; }

        /// <summary>
        /// 回复详细评论，序列化保存
        /// </summary>
        public string Reply { get; set; }

        /// <summary>
        /// 回复时的IP
        /// </summary>
        public string Reip { get; set; }

        /// <summary>
        /// 回复来源
        /// </summary>
        public string Refrom { get; set; }

        /// <summary>
        /// 父ID
        /// </summary>
        public int Parentid { get; set; }

        /// <summary>
        /// 发布时间
        /// </summary>
        public DateTime Addtime { get; set; }
    }
}
