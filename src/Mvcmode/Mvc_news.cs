using System;
using System.Collections.Generic;

namespace Mvcmode
{
    /// <summary>
    /// 新闻
    /// </summary>
    public class Mvc_news
    {
        /// <summary>
        /// News article. Isshen and Sortid are ints, while Isrefer, Istj, Ispic, Ishead and Istv
        /// are bools that start false. Picsmall, Picsmall2 and Picsmall3 hold the small, medium and
        /// large images. Mvc_classMode and Mvc_infopicItems are null on a new instance, and
        /// Edittime and Addtime start at DateTime.MinValue.
        /// </summary>
        private int _id;

        /// <summary>
        /// ID
        /// </summary>
        public int Id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// 投稿ID
        /// </summary>
        public int Userid { get; set; }

        /// <summary>
        /// 关联主题
        /// </summary>
        public int Subid { get; set; }

        /// <summary>
        /// 栏目ID
        /// </summary>
        public int Classid { get; set; }

        /// <summary>
        /// Column name kept alongside Classid and Mvc_classMode. Nothing here keeps the three in
        /// step.
        /// </summary>
        public string Classname { get; set; }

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
        /// 首页标题
        /// </summary>
        public string HomeTitle { get; set; }

        /// <summary>
        /// 正文内容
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
        /// 描述
        /// </summary>
        public string Descriptions { get; set; }

        /// <summary>
        /// 浏览
        /// </summary>
        public int Hits { get; set; }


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
        /// 是否在头条
        /// </summary>
        public bool Ishead { get; set; }

        /// <summary>
        /// 是否有视频
        /// </summary>
        public bool Istv { get; set; }

        /// <summary>
        /// 显示效果
        /// </summary>
        public int Showtype { get; set; }

        /// <summary>
        /// 小图片
        /// </summary>
        public string Picsmall { get; set; }

        /// <summary>
        /// 中图片
        /// </summary>
        public string Picsmall2 { get; set; }

        /// <summary>
        /// 大图片
        /// </summary>
        public string Picsmall3 { get; set; }

        /// <summary>
        /// 视频地址
        /// </summary>
        public string Tvurl{get;set;}

        /// <summary>
        /// 对应页面
        /// </summary>
        public string Referurl { get; set; }

        /// <summary>
        /// 新闻来源
        /// </summary>
        public string Froms { get; set; }

        /// <summary>
        /// 来源网站
        /// </summary>
        public string Fromsurl { get; set; }

        /// <summary>
        /// 前一篇
        /// </summary>
        public string Prelink { get; set; }

        /// <summary>
        /// 后一篇
        /// </summary>
        public string Nextlink { get; set; }

        /// <summary>
        /// 默认连接
        /// </summary>
        public string Newslink { get; set; }

        /// <summary>
        /// 需显示的连接
        /// </summary>
        public string Showstr { get; set; }

        /// <summary>
        /// 是否审核
        /// </summary>
        public int Isshen { get; set; }

        /// <summary>
        /// 排序
        /// </summary>
        public int Sortid { get; set; }

        /// <summary>
        /// 编辑时间
        /// </summary>
        public DateTime Edittime { get; set; }

        /// <summary>
        /// 添加时间
        /// </summary>
        public DateTime Addtime { get; set; }

        /// <summary>
        /// 新闻栏目
        /// </summary>
        public Mvc_class Mvc_classMode { get; set; }

        /// <summary>
        /// 图片列表
        /// </summary>
        public List<Mvc_infopic> Mvc_infopicItems { get; set; }
    }
}
