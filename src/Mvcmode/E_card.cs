namespace Mvcmode
{
    /// <summary>
    /// 现金券
    /// </summary>
    public class E_card
    {
        /// <summary>
        /// Cash card. Cardfee is decimal, so amounts keep exact fractions. Orderid stays 0 unless
        /// set.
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
        /// 红包卡号
        /// </summary>
        public string Cardnum { get; set; }

        /// <summary>
        /// 红包金额，可以为任意额度
        /// </summary>
        public decimal Cardfee { get; set; }

        /// <summary>
        /// 使用订单
        /// </summary>
        public int Orderid { get; set; }
    }
}
