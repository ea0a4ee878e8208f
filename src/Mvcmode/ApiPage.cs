using System.Collections.Generic;
using System.ComponentModel;

namespace Mvcmode
{
    /// <summary>
    /// apiPage版面
    /// </summary>
    public class ApiPage
    {
        /// <summary>
        /// 期
        /// </summary>
        [DefaultValue(-1)]
        public E_eachqi Eachqi { get; set; }

        /// <summary>
        /// 版列表
        /// </summary>
        public List<E_eachedition> editions { get; set; }
    }
}
