/*
 * Plain data holder with no behavior of its own: one object carries integer keys, text fields, two
 * flags, a decimal, two DateTime values and a list of ApiNews items, all freely readable and
 * writable.
 */
using System;
using System.Collections.Generic;

namespace Mvcmode
{
    public class E_eachedition
    {
        /// <summary>
        /// Backing field for Id; the explicit property adds no checks, so it behaves like the
        /// auto-properties below.
        /// </summary>
        private int _id;
        public int Id
        {
            get { return _id; }
            set { _id = value; }
        }
        public int Qiid { get; set; }
        public int Pageid { get; set; }
        public int Numberid { get; set; }
        public string Pagename { get; set; }
        public string Pagetitle { get; set; }
        public string Pagepdf { get; set; }
        public string Pagepic { get; set; }
        public string Pagemap { get; set; }
        public string Litpic { get; set; }
        public string Zoompic { get; set; }
        public int Ismany { get; set; }
        public bool Isurl { get; set; }
        public string Pdfurl { get; set; }
        public string Pagelink { get; set; }
        public int Scopeople { get; set; }
        public decimal Average { get; set; }
        public DateTime Addtime { get; set; }
        public string Prelink { get; set; }
        public string Nextlink { get; set; }
        public string Endlink { get; set; }
        public DateTime Issuedate { get; set; }
        /// <summary>
        /// Starts null unless a caller assigns a list, so code reading it must check for null
        /// before iterating.
        /// </summary>
        public List<ApiNews> Newslist { get; set; }
    }
}
