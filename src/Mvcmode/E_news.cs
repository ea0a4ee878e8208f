using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Mvcmode
{
    /// <summary>
    /// Article view for the e-paper front end. Qiid, Qiclid and Editionids tie it to an issue, an
    /// issue column and its editions. Editionids is a string rather than an int, so it is not
    /// limited to a single edition id. Prelink with Pretitle and Nextlink with Nexttitle are
    /// separate strings, so each link and its title must be set together to stay in step.
    /// </summary>
    public class E_news
    {
        /// <summary>
        /// Id defaults to 0. Edittime and Issuedate start at DateTime.MinValue, the bools start
        /// false and Piclist is null until filled. Goods counts evaluations and Doccode holds the
        /// manuscript number as text.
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
        /// 栏目
        /// </summary>
        public int Classid { get; set; }

        /// <summary>
        /// 期栏目ID
        /// </summary>
        public int Qiclid { get; set; }

        /// <summary>
        /// 期ID
        /// </summary>
        public int Qiid { get; set; }

        /// <summary>
        /// 版面ID
        /// </summary>
        public string Editionids { get; set; }

        /// <summary>
        /// 简标题
        /// </summary>
        public string Jiantitle { get; set; }

        /// <summary>
        /// 标题
        /// </summary>
        public string Title { get; set; }

        /// <summary>
        /// 副标题
        /// </summary>
        public string SubTitle { get; set; }

        /// <summary>
        /// 正文
        /// </summary>
        public string Content { get; set; }

        /// <summary>
        /// 作者
        /// </summary>
        public string Author { get; set; }

        /// <summary>
        /// 记者
        /// </summary>
        public string Reporter { get; set; }

        /// <summary>
        /// 编辑
        /// </summary>
        public string Editer { get; set; }

        /// <summary>
        /// 审核签发人
        /// </summary>
        public string Auditor { get; set; }

        /// <summary>
        /// 关键字
        /// </summary>
        public string Keywords { get; set; }

        /// <summary>
        /// 有没有图片
        /// </summary>
        public int Hits { get; set; }

        /// <summary>
        /// 编辑日期
        /// </summary>
        public DateTime Edittime { get; set; }

        /// <summary>
        /// 发布日期
        /// </summary>
        public DateTime Issuedate { get; set; }

        /// <summary>
        /// 序号
        /// </summary>
        public int Infoid { get; set; }

        /// <summary>
        /// 是否引用
        /// </summary>
        public bool Isrefer { get; set; }

        /// <summary>
        /// 是否头条
        /// </summary>
        public bool Istj { get; set; }

        /// <summary>
        /// 是否有图片
        /// </summary>
        public bool Ispic { get; set; }

        /// <summary>
        /// 显示效果
        /// </summary>
        public int Showtype { get; set; }

        /// <summary>
        /// 小图片
        /// </summary>
        public string Picsmall{get;set;}

        /// <summary>
        /// 中图片
        /// </summary>
        public string Picsmall2{get;set;}

        /// <summary>
        /// 大图片
        /// </summary>
        public string Picsmall3{get;set;}

        /// <summary>
        /// 对应页面
        /// </summary>
        public string Referurl{get;set;}

        /// <summary>
        /// 版名
        /// </summary>
        public string Froms { get; set; }

        /// <summary>
        /// 版名的连接
        /// </summary>
        public string Fromsurl { get; set; }

        /// <summary>
        /// 栏目名
        /// </summary>
        public string Classname { get; set; }

        /// <summary>
        /// 文章的默认连接
        /// </summary>
        public string Newslink { get; set; }

        /// <summary>
        /// 需要前端显示的连接
        /// </summary>
        public string Showstr { get; set; }

        /// <summary>
        /// 需要显示的视频地址
        /// </summary>
        public string Tvurl { get; set; }

        /// <summary>
        /// 前一篇
        /// </summary>
        public string Prelink { get; set; }

        /// <summary>
        /// 后一篇
        /// </summary>
        public string Nextlink { get; set; }

        /// <summary>
        /// 前一篇
        /// </summary>
        public string Pretitle { get; set; }

        /// <summary>
        /// 后一篇
        /// </summary>
        public string Nexttitle { get; set; }

        /// <summary>
        /// 评的次数
        /// </summary>
        public int Goods { get; set; }

        /// <summary>
        /// 稿号
        /// </summary>
        public string Doccode { get; set; }

        /// <summary>
        /// 图列表
        /// </summary>
        public List<Mvc_infopic> Piclist { get; set; }

    }
}
