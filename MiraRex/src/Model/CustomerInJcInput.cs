/*
 * Plain filter holder for a settlement query: a raw where fragment, a settlement date range, a
 * list of organization codes, several string filters and an index. It has no logic of its own.
 */
using System;
using System.Collections.Generic;

namespace MiraRex.Model
{
    public class CustomerInJcInput
    {
        public string where { get; set; }
        public DateTime jcDateStart { get; set; }
        public DateTime jcDateEnd { get; set; }
        public List<string> ghHandnos { get; set; }
        public string sflxs { get; set; }
        public string wxlxs { get; set; }
        public string jcr { get; set; }
        public string bxsxLtd { get; set; }
        public int ghTypeIndex { get; set; }
    }
}
