using System;

namespace Mvcmode
{
    /// <summary>
    /// Log entry. Logtype and Logjb are plain int codes that default to 0. Cururl and Fromurl
    /// record the current and referring address, and Addtime defaults to DateTime.MinValue.
    /// </summary>
    public class Mvc_log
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
        /// 日志类型
        /// </summary>
        public int Logtype { get; set; }

        /// <summary>
        /// 日志级别
        /// </summary>
        public int Logjb { get; set; }

        /// <summary>
        /// 操作用户
        /// </summary>
        public string Username { get; set; }

        /// <summary>
        /// 系统注释
        /// </summary>
        public string Tip { get; set; }

        /// <summary>
        /// 当前地址
        /// </summary>
        public string Cururl { get; set; }

        /// <summary>
        /// 来源页
        /// </summary>
        public string Fromurl { get; set; }

        /// <summary>
        /// 日志内容
        /// </summary>
        public string Logcon { get; set; }

        /// <summary>
        /// IP
        /// </summary>
        public string Logip { get; set; }

        /// <summary>
        /// 添加日志
        /// </summary>
        public DateTime Addtime { get; set; }
    }
}
