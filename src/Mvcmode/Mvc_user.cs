using System;

namespace Mvcmode
{
    /// <summary>
    /// 系统账号
    /// </summary>
    public class Mvc_user
    {
        /// <summary>
        /// Account. User_type uses codes 0, 1 and 2 per its comment, so a new instance defaults to
        /// 0, a member. User_state is an int flag and Logins a count, and both start at 0. Lasttime
        /// and Addtime default to DateTime.MinValue.
        /// </summary>
        private int _id;

        /// <summary>
        /// 用户ID
        /// </summary>
        public int Id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// 用户账户
        /// </summary>
        public string User_en { get; set; }

        /// <summary>
        /// 用户密码
        /// </summary>
        public string User_pwd { get; set; }

        /// <summary>
        /// 密码问题
        /// </summary>
        public string User_que { get; set; }

        /// <summary>
        /// 密码答案
        /// </summary>
        public string User_ans { get; set; }

        /// <summary>
        /// 用户级别 0为会员，1为投稿，2为管理员
        /// </summary>
        public int User_type { get; set; }

        /// <summary>
        /// 是否锁定
        /// </summary>
        public int User_state { get; set; }

        /// <summary>
        /// 关联角色ID
        /// </summary>
        public int Jbid { get; set; }

        /// <summary>
        /// 最后登录IP
        /// </summary>
        public string Lastip { get; set; }

        /// <summary>
        /// 登录次数
        /// </summary>
        public int Logins { get; set; }

        /// <summary>
        /// 添加日期
        /// </summary>
        public DateTime Addtime { get; set; }

        /// <summary>
        /// 最后登录日期
        /// </summary>
        public DateTime Lasttime { get; set; }

    }
}
