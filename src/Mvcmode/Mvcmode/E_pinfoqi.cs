/*
 * Plain data holder with no behavior: an integer Qiid, a decimal total and an integer count.
 */
namespace Mvcmode
{
    public class E_pinfoqi
    {
        private int _id;
        public int Id
        {
            get { return _id; }
            set { _id = value; }
        }
        public int Qiid { get; set; }
        /// <summary>
        /// Stored as decimal, so fractional values keep exact base-10 digits.
        /// </summary>
        public decimal Scoreall { get; set; }
        public int Totalren { get; set; }
    }
}
