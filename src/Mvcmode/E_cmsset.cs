namespace Mvcmode
{
    /// <summary>
    /// cms配置
    /// </summary>
    public class E_cmsset
    {
        /// <summary>
        /// Cmstype is a plain int code, so values outside the ones in its comment are stored
        /// without complaint.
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
        /// cms类型 0为易创，1，为得意比得，2为得意森得
        /// </summary>
        public int Cmstype { get; set; }

        /// <summary>
        /// 栏目地址
        /// </summary>
        public string Cataurl { get; set; }

        /// <summary>
        /// 备用栏目地址1
        /// </summary>
        public string Cataurl2 { get; set; }

        /// <summary>
        /// 推送地址
        /// </summary>
        public string Posturl { get; set; }   


    }
}
