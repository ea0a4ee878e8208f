using System;

namespace Mvcmode
{
    /// <summary>
    /// 文件上传类
    /// </summary>
    public class Upfileinfo
    {
        /// <summary>
        /// 进度条标识
        /// </summary>
        public Guid Guid { get; set; }
        
        /// <summary>
        /// 上传开始时间
        /// </summary>
        public DateTime Starttime { get; set; }

        /// <summary>
        /// 上传现在时间
        /// </summary>
        public DateTime Nowtime { get; set; }
        
        /// <summary>
        /// 当前传输大小
        /// </summary>
        public int ContentLength_Now { get; set; }

        /// <summary>
        /// 文件总大小
        /// </summary>
        public int ContentLength_All { get; set; }

        /// <summary>
        /// 文件名
        /// </summary>
        public string FileName { get; set; }

        /// <summary>
        /// 预计总时间
        /// </summary>
        public string AllTime { get; set; }

        /// <summary>
        /// 文件大小
        /// </summary>
        public string Filesize { get; set; }

        /// <summary>
        /// 已传大小
        /// </summary>
        public string Havesize { get; set; }

        /// <summary>
        /// 百分比
        /// </summary>
        public string Percentwidth { get; set; }

        /// <summary>
        /// 速度
        /// </summary>
        public string Perspeed { get; set; }

        /// <summary>
        /// 传递时间
        /// </summary>
        public string Nowtimestr { get; set; }

        /// <summary>
        /// 文章提醒
        /// </summary>
        public string Totals { get; set; }
    }
}
