using System;

namespace Mvcmode
{
    /// <summary>
    /// Advertisement tied to a position through Typeid. Adwidth and Adheight use 0 to mean
    /// automatic size, and new instances start at 0, so an ad with no size set is sized
    /// automatically. Hits counts clicks.
    /// </summary>
    public class Mvc_ad
    {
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
        /// 关联广告位置
        /// </summary>
        public int Typeid { get; set; }

        /// <summary>
        /// 标题
        /// </summary>
        public string Adtitle { get; set; }

        /// <summary>
        /// 简介
        /// </summary>
        public string Addes { get; set; }

        /// <summary>
        /// 广告图片的路径
        /// </summary>
        public string Adfile { get; set; }

        /// <summary>
        /// 广告图片的链接
        /// </summary>
        public string Adlink { get; set; }

        /// <summary>
        /// 分类名
        /// </summary>
        public string Classname { get; set; }

        /// <summary>
        /// 分类目录
        /// </summary>
        public string Classen { get; set; }

        /// <summary>
        /// 广告宽度 0为自动宽度
        /// </summary>
        public int Adwidth { get; set; }

        /// <summary>
        /// 广告高度 0为自动宽度
        /// </summary>
        public int Adheight { get; set; }

        /// <summary>
        /// 点击数
        /// </summary>
        public int Hits { get; set; }

        /// <summary>
        /// 添加日期
        /// </summary>
        public DateTime Addtime { get; set; }
    }
}
