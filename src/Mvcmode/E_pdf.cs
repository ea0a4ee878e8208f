using System;

namespace Mvcmode
{
    /// <summary>
    /// PDF缩略图
    /// </summary>
    public class E_pdf
    {
        /// <summary>
        /// PDF page of an issue edition. Pdfpath and Textpath are separate strings, so extracted
        /// text is kept apart from the file. Isextract starts false, and Addtime and edittime start
        /// at DateTime.MinValue.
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
        /// 期
        /// </summary>
        public int Qiid { get; set; }

        /// <summary>
        /// 版面
        /// </summary>
        public int Editionid { get; set; }

        /// <summary>
        /// 名称
        /// </summary>
        public string Pname { get; set; }

        /// <summary>
        /// 描述
        /// </summary>
        public string Pcontent { get; set; }

        /// <summary>
        /// PDF路径
        /// </summary>
        public string Pdfpath { get; set; }

        /// <summary>
        /// 文本数据路径
        /// </summary>
        public string Textpath { get; set; }

        /// <summary>
        /// 是否提取数据
        /// </summary>
        public bool Isextract { get; set; }

        /// <summary>
        /// 添加时间
        /// </summary>
        public DateTime Addtime { get; set; }

        /// <summary>
        /// 编辑时间
        /// </summary>
        public DateTime edittime { get; set; }
    }
}
