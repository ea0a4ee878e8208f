using System;
using System.ComponentModel;

namespace Mvcmode
{
    /// <summary>
    /// 安卓升级
    /// </summary>
    public class AndroidUpdate
    {
        /// <summary>
        /// 安卓当前版本
        /// </summary>
        public string VersionName { get; set; }

        /// <summary>
        /// 内容
        /// </summary>
        public string Content { get; set; }

        /// <summary>
        /// 安卓你官元
        /// </summary>
        public string Url { get; set; }

        /// <summary>
        /// 最小版本
        /// </summary>
        public string AndroidMinVersion { get; set; }

        /// <summary>
        /// 是否强制升级
        /// </summary>
        [DefaultValue(-1)]
        public bool Success { get; set; }

        /// <summary>
        /// 类型 1,2,3，，最后报的一个错误才有用
        /// </summary>
        [DefaultValue(-1)]
        public int Type { get; set; }
    }
}
