/*
 * Plain data holder with no behavior of its own, grouping dates, integer counters, boolean flags
 * and text fields on one object.
 */
using System;

namespace Mvcmode
{
    public class E_eachqi
    {
        private int _id;
        public int Id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// DateTime fields fall back to DateTime.MinValue when never set, so an unset date is not
        /// null and cannot be caught by a null check.
        /// </summary>
        public DateTime Startdate { get; set; }
        public DateTime Enddate { get; set; }
        public int Totalqi { get; set; }
        public int Nowyear { get; set; }
        public int Nowmonth { get; set; }
        public int Nowday { get; set; }
        public int Y_qi { get; set; }
        public DateTime Issuedate { get; set; }
        /// <summary>
        /// Int32 is the same type as int, so this field stores and compares exactly like the other
        /// integers.
        /// </summary>
        public Int32 SpanDays { get; set; }
        public bool Isshow { get; set; }
        public string Qiname { get; set; }
        public string Qipic { get; set; }
        public string Downpic { get; set; }
        public bool Ispicurl { get; set; }
        public string Downpicurl { get; set; }
        public string Downpdf { get; set; }
        public bool Ispdfurl { get; set; }
        public string Downpdfurl { get; set; }
        public string Qilink { get; set; }
        public DateTime Addtime { get; set; }
        /// <summary>
        /// Text fields here start null, not empty, until assigned.
        /// </summary>
        public string Linkstr { get; set; }
    }
}
