/*
 * Records one picture URL against an Infoid; E_news and Mvc_news each keep lists of these.
 */
namespace Mvcmode
{
    /// <summary>
    /// 信息图片
    /// </summary>
    public class Mvc_infopic 
    {
        private int _id;

        public int Id
        {
            get { return _id; }
            set { _id = value; }
        }

        public int Infoid { get; set; }

        public string Picurl { get; set; }

        /// <summary>
        /// Isshow is an int, not a bool.
        /// </summary>
        public int Isshow { get; set; }
    }
}
