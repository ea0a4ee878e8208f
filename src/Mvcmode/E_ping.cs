using System;
using System.Collections.Generic;

namespace Mvcmode
{
    /// <summary>
    /// Comment on an article, placed by Qiid, Editionid and Newsid. Parentid links a reply to its
    /// parent, and E_pingLists can hold replies as nested E_ping objects. That list is null on a
    /// new instance. Pldetail holds JSON text, per its comment, and Issuedate is a string, not a
    /// date.
    /// </summary>
    public class E_ping
    {
        /// <summary>
        /// Id defaults to 0. Scoreall here is an int, unlike the decimal total in E_pinfonews, so a
        /// decimal score needs an explicit cast to fit.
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
        /// 期ID
        /// </summary>
        public int Qiid { get; set; }

        /// <summary>
        /// 版面Id
        /// </summary>
        public int Editionid { get; set; }

        /// <summary>
        /// 新闻ID
        /// </summary>
        public int Newsid { get; set; }

        /// <summary>
        /// 用户ID
        /// </summary>
        public int Userid { get; set; }
        
        /// <summary>
        /// 所属版名 处理成Appkey
        /// </summary>
        public string Pagename { get; set; }

        /// <summary>
        /// 所属新闻的标题
        /// </summary>
        public string Newstitle { get; set; }

        /// <summary>
        /// 原空间的日日发布日期
        /// </summary>
        public string Issuedate { get; set; }

        /// <summary>
        /// 点评签名
        /// </summary>
        public string Plsign { get; set; }

        /// <summary>
        /// 点评标题
        /// </summary>
        public string Pltitle { get; set; }

        /// <summary>
        /// 评论正文，用json保存
        /// </summary>
        public string Pldetail { get; set; }

        /// <summary>
        /// 评论IP
        /// </summary>
        public string Plip { get; set; }

        /// <summary>
        /// 评论来源
        /// </summary>
        public string Plfrom { get; set; }

        /// <summary>
        /// 好评
        /// </summary>
        public int Plgood { get; set; }

        /// <summary>
        /// 是否推荐
        /// </summary>
        public bool Istj { get; set; }

        /// <summary>
        /// 是否审核
        /// </summary>
        public bool Isshen { get; set; }

        /// <summary>
        /// 父ID
        /// </summary>
        public int Parentid { get; set; }

        /// <summary>
        /// 访问量
        /// </summary>
        public int Hits { get; set; }

        /// <summary>
        ///评分
        /// </summary>
        public int Scoreall { get; set; }

        /// <summary>
        /// 评论发表时间
        /// </summary>
        public DateTime Addtime { get; set; }

        /// <summary>
        /// 评论的回复
        /// </summary>
        public List<E_ping> E_pingLists { get; set; }
    }
}
