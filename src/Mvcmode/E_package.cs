namespace Mvcmode
{
    /// <summary>
    /// 包类型
    /// </summary>
    public class E_package
    {
        /// <summary>
        /// Package. Pfee is decimal. Startdate, Enddate and Pfixed are strings rather than dates or
        /// flags, so any text is accepted and the reader must parse it. Daypre and Daynext are
        /// whole day counts that start at 0.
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
        /// 包类型名称
        /// </summary>
        public string Pname { get; set; }

        /// <summary>
        /// 包类型名称的价格
        /// </summary>
        public decimal Pfee { get; set; }

        /// <summary>
        /// 包名描述
        /// </summary>
        public string Pdes { get; set; }

        /// <summary>
        /// 访问天数
        /// </summary>
        public int Daypre { get; set; }

        /// <summary>
        /// 访问描述
        /// </summary>
        public string Daypredes { get; set; }

        /// <summary>
        /// 有效天数
        /// </summary>
        public int Daynext { get; set; }

        /// <summary>
        /// 有效描述
        /// </summary>
        public string Daynextdes { get; set; }

        /// <summary>
        /// 是否应标
        /// </summary>
        public string Pfixed { get; set; }

        /// <summary>
        /// 起始有效日期
        /// </summary>
        public string Startdate { get; set; }

        /// <summary>
        /// 结束有效日期
        /// </summary>
        public string Enddate { get; set; }

        /// <summary>
        /// 排序
        /// </summary>
        public int Sortid { get; set; }
    }
}
