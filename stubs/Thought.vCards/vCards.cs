// Stand-in for the Thought.vCards library (not served by any registry): the members the
// customer VCF export calls, writing vCard 3.0 text.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace Thought.vCards
{
    [Flags]
    public enum vCardPhoneTypes
    {
        Default = 0,
        Voice = 1,
        Cellular = 2,
        Home = 4,
        Work = 8
    }

    public class vCardPhone
    {
        public string FullNumber { get; set; }
        public vCardPhoneTypes PhoneType { get; set; }
    }

    public class vCard
    {
        public string GivenName { get; set; }
        public string FamilyName { get; set; }
        public string Organization { get; set; }
        public List<vCardPhone> Phones { get; } = new List<vCardPhone>();
        public List<string> Notes { get; } = new List<string>();
    }

    /// <summary>
    /// Writes one card as BEGIN:VCARD ... END:VCARD (version 3.0, text escaped).
    /// </summary>
    public class vCardStandardWriter
    {
        public void Write(vCard card, TextWriter output)
        {
            string family = Escape(card.FamilyName), given = Escape(card.GivenName);
            output.Write("BEGIN:VCARD\r\nVERSION:3.0\r\n");
            output.Write("N:" + family + ";" + given + ";;;\r\n");
            output.Write("FN:" + (given + " " + family).Trim() + "\r\n");
            if (!string.IsNullOrEmpty(card.Organization)) output.Write("ORG:" + Escape(card.Organization) + "\r\n");
            foreach (vCardPhone phone in card.Phones)
            {
                var types = new List<string>();
                foreach (vCardPhoneTypes t in Enum.GetValues(typeof(vCardPhoneTypes)))
                    if (t != vCardPhoneTypes.Default && phone.PhoneType.HasFlag(t)) types.Add(t == vCardPhoneTypes.Cellular ? "CELL" : t.ToString().ToUpperInvariant());
                output.Write("TEL" + (types.Count > 0 ? ";TYPE=" + string.Join(",", types) : "") + ":" + phone.FullNumber + "\r\n");
            }
            foreach (string note in card.Notes) output.Write("NOTE:" + Escape(note) + "\r\n");
            output.Write("END:VCARD\r\n");
        }

        private static string Escape(string value)
        {
            if (string.IsNullOrEmpty(value)) return "";
            var sb = new StringBuilder();
            foreach (char c in value)
            {
                if (c == '\\' || c == ',' || c == ';') sb.Append('\\').Append(c);
                else if (c == '\n') sb.Append("\\n");
                else if (c != '\r') sb.Append(c);
            }
            return sb.ToString();
        }
    }
}
