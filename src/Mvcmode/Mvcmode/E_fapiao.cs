/*
 * Plain data holder with no behavior of its own, tying integer Userid and Orderid values to text
 * fields and a timestamp.
 */
using System;

namespace Mvcmode
{
   public class E_fapiao
    {
        private int _id;
        public int Id
        {
            get { return _id; }
            set { _id = value; }
        }
        public int Userid { get; set; }
        public int Orderid { get; set; }
        public string Companyname { get; set; }
        public string Shuihao { get; set; }
        public string Contact { get; set; }
        public string Address { get; set; }
        public string Mobile { get; set; }
        public string Remark { get; set; }
        /// <summary>
        /// Holds DateTime.MinValue unless a caller assigns it.
        /// </summary>
        public DateTime Addtime { get; set; }
    }
}
