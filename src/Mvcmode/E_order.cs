using System;

namespace Mvcmode
{
    /// <summary>
    /// 订单
    /// </summary>
    public class E_order
    {
        /// <summary>
        /// Order. Zonger is decimal for exact amounts. Status and Isfapiao are int flags that start
        /// at 0, which Status documents as unpaid.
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
        /// 用户ID
        /// </summary>
        public int Userid { get; set; }

        /// <summary>
        /// 套餐ID
        /// </summary>
        public int Packageid { get; set; }

        /// <summary>
        /// 订单编号
        /// </summary>
        public string Ordernum { get; set; }

        /// <summary>
        /// 订单金额
        /// </summary>
        public decimal Zonger { get; set; }

        /// <summary>
        /// 付款方式
        /// </summary>
        public int Payway { get; set; }

        /// <summary>
        /// 送货日期 格式为日期+时间段 如2016-05-04 16:00-17:30
        /// </summary>
        public DateTime Feedate { get; set; }

        /// <summary>
        /// 生成订单日期
        /// </summary>
        public DateTime Ordertime { get; set; }

        /// <summary>
        /// 状态0为未付款，1为已付款
        /// </summary>
        public int Status { get; set; }

        /// <summary>
        /// Package loaded with the order. It is null on a new instance, and nothing here keeps it
        /// matching Packageid.
        /// </summary>
        public E_package Package { get; set; }

        /// <summary>
        /// 是否需要发票
        /// </summary>
        public int Isfapiao { get; set; }
    }
}
