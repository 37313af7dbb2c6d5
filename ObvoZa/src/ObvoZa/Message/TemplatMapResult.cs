/*
 * A template category plus the placeholder-to-value map that DxSender.Send fills in.
 */
using System.Collections.Generic;

namespace ObvoZa.Message
{
    public class TemplatMapResult
    {
        public string TemplateCate { get; set; }

        public Dictionary<string,string> Mapping { get; set; }

        public bool BoolExt { get; set; }
    }
}
