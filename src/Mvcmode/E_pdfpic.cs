namespace Mvcmode
{
    /// <summary>
    /// PDF缩略图
    /// </summary>
    public class E_pdfpic
    {
        /// <summary>
        /// Thumbnail tied to a PDF through Pdfid. Picurl holds the thumbnail and Firsturl the
        /// source image. Isuse defaults to false.
        /// </summary>
        private int _id;

        /// <summary>
        /// 主键
        /// </summary>
        public int Id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// 关联的PDF主键
        /// </summary>
        public int Pdfid { get; set; }

        /// <summary>
        /// 缩略图图片
        /// </summary>
        public string Picurl { get; set; }
        
        /// <summary>
        /// 原始图片
        /// </summary>
        public string Firsturl { get; set; }

        /// <summary>
        /// 是否使用
        /// </summary>
        public bool Isuse { get; set; }
    }
}
