using System;
using System.ComponentModel;

namespace Mvcmode
{
    /// <summary>
    /// ios升级
    /// </summary>
    public class IosUpdate
    {
        /// <summary>
        /// 安卓当前版本
        /// </summary>
        [DefaultValue(-1)]
        public string VersionName { get; set; }

        /// <summary>
        /// 内容
        /// </summary>
        public string Content { get; set; }

        /// <summary>
        /// IOS你官元
        /// </summary>
        public string Url { get; set; }

        /// <summary>
        /// 最小版本
        /// </summary>
        public string IosMinVersion { get; set; }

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
