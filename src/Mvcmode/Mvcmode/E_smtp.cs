/*
 * Plain data holder with no behavior, keeping Smtpserver, Smtpemail, Smtppass and Smtpport
 * together with Adminid and Sendtype.
 */
namespace Mvcmode
{
    public class E_smtp
    {
        private int _id;
        public int Id 
        {
            get { return _id; }
            set { _id = value; }
        }
        public int Adminid { get; set; }
        public int Sendtype { get; set; }
        public string Smtpchen { get; set; }
        public string Smtpemail { get; set; }
        public string Smtpserver { get; set; }
        public string Smtppass { get; set; }
        /// <summary>
        /// Stays 0 when never assigned, since int fields start at zero.
        /// </summary>
        public int Smtpport { get; set; }
    }
}
