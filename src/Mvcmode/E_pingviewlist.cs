/*
 * Pairs a list of E_ping comments with a separate total count.
 */
using System.Collections.Generic;

namespace Mvcmode
{
    public class E_pingviewlist
    {
        public List<E_ping> E_pingItems { get; set; }

        public int E_pingTotal { get; set; }
        
    }
}
