using System;

namespace Mvcmode
{
    /// <summary>
    /// 读者信息
    /// </summary>
    public class E_reader
    {
        /// <summary>
        /// Reader entry. Issend, Isvalid, Isding and Isdui all start false, so each flag must be
        /// set explicitly. Addtime defaults to DateTime.MinValue.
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
        /// 读者姓名
        /// </summary>
        public string Chenname { get; set; }

        /// <summary>
        /// Email
        /// </summary>
        public string Email { get; set; }

        /// <summary>
        /// 是否发送过
        /// </summary>
        public bool  Issend { get; set; }

        /// <summary>
        /// 是否有效
        /// </summary>
        public bool Isvalid { get; set; }
        
        /// <summary>
        /// 发送定阅
        /// </summary>
        public bool Isding { get; set; }
        
        /// <summary>
        /// 发送对阅
        /// </summary>
        public bool Isdui { get; set; }

        /// <summary>
        /// 发布日期
        /// </summary>
        public DateTime Addtime { get; set; }
    }
}
