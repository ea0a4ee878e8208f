using System;

namespace Mvcmode
{
    /// <summary>
    /// 邮件内容
    /// </summary>
    public class E_body
    {
        /// <summary>
        /// Mail queue entry. Htmltype selects how Bodycode is read, using the codes in its own
        /// comment, and any int is accepted. Issend, Istxt and Emailnum start at false, false and 0
        /// on a new instance, and Addtime at DateTime.MinValue.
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
        /// 管理员ID
        /// </summary>
        public int Adminid { get; set; }

        /// <summary>
        /// 发件箱
        /// </summary>
        public string Fromemail { get; set; }

        /// <summary>
        /// 发件人
        /// </summary>
        public string Fromchen { get; set; }

        /// <summary>
        /// 收件箱
        /// </summary>
        public string Toemail { get; set; }

        /// <summary>
        /// 收件人
        /// </summary>
        public string Tochen { get; set; }

        /// <summary>
        /// 标题
        /// </summary>
        public string Title { get; set; }

        /// <summary>
        /// 正文
        /// </summary>
        public string Bodystr { get; set; }

        /// <summary>
        /// 附件
        /// </summary>
        public string Addfile { get; set; }

        /// <summary>
        /// HTML代码或传递参数
        /// </summary>
        public string Bodycode { get; set; }

        /// <summary>
        /// 0为树HTML，1为HTML代码，2为序列化（管理员推广），3为用户推广plid,4为订单处理,5为评论用户变更处理,6为评论重复处理,7为评论作弊处理,8为订单超时处理,9为试用3天预警
        /// </summary>
        public int Htmltype { get; set; }

        /// <summary>
        /// 是否已发送
        /// </summary>
        public bool Issend { get; set; }

        /// <summary>
        /// 是否是文本
        /// </summary>
        public bool Istxt { get; set; }

        /// <summary>
        /// 发送次数
        /// </summary>
        public int Emailnum { get; set; }

        /// <summary>
        /// 添加时间
        /// </summary>
        public DateTime Addtime { get; set; }
    }
}
