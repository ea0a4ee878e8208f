namespace Mvcmode
{
    /// <summary>
    /// 期版集
    /// </summary>
    public class E_pdfcon
    {
        /// <summary>
        /// Content block linked to a PDF by Pdfid and to an issue and edition by Qiid and
        /// Editionid. Isuse starts false, so a new block is off until set.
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
        /// 关联PDFId
        /// </summary>
        public int Pdfid { get; set; }
        
        /// <summary>
        /// 期ID
        /// </summary>
        public int Qiid { get; set; }

        /// <summary>
        /// 版次ID
        /// </summary>
        public int Editionid { get; set; }

        /// <summary>
        /// 标题
        /// </summary>
        public string Dtitle { get; set; }

        /// <summary>
        /// 套红内容选中中文为>，文本为<
        /// </summary>
        public string Dcontent { get; set; }

        /// <summary>
        /// 是否启用
        /// </summary>
        public bool Isuse { get; set; }
    }
}
