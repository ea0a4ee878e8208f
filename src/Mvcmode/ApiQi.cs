using System.Collections.Generic;
using System.ComponentModel;

namespace Mvcmode
{
    /// <summary>
    /// apiQiss
    /// </summary>
    public class ApiQi
    {
        /// <summary>
        /// 所有的期
        /// </summary>
        [DefaultValue(-1)]
        public List<E_eachqi> allqis { get; set; }
    }
}
