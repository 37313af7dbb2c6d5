/*
 * Encodes a BarCodeModel as its Nno and StockId joined by "@@" and parses such a code back.
 */
using System;
using ObvoZa.Framework;

namespace MiraRex.Model
{
    public class PartCodeUtil
    {
        static String split = "@@";
        public static String GetCode(BarCodeModel info)
        {
            return String.Format("{0}{1}{2}", info.Nno, split, info.StockId);
        }

        public static BarCodeModel Parse(String code)
        {
            BarCodeModel info = new BarCodeModel() { Nno = code ?? "" };
            if (String.IsNullOrWhiteSpace(code) || !code.Contains(split))
                return info;
            var l = StringExtensionMethod.SplitToList(code, split);
            info.Nno = l[0];
            if (l.Count > 1)
                info.StockId = StringExtensionMethod.ToInt32(l[1]);
            return info;
        }
    }
}
