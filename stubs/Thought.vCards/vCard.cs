// Stand-in for Thought.vCards (not served): the contact card and its writer, which writes vCard 3.0 text (RFC 2426).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace Thought.vCards
{
    [Flags]
    public enum vCardPhoneTypes { Default = 0, Voice = 1 }

    public class vCardPhone
    {
        public vCardPhoneTypes PhoneType { get; set; }
        public string FullNumber { get; set; }
    }

    public class vCard
    {
        public string GivenName { get; set; }
        public string FamilyName { get; set; }
        public string Organization { get; set; }
        public List<vCardPhone> Phones { get; } = new List<vCardPhone>();
        public List<string> Notes { get; } = new List<string>();
    }

    public class vCardStandardWriter
    {
        public void Write(vCard card, TextWriter output)
        {
            output.Write("BEGIN:VCARD\r\nVERSION:3.0\r\n");
            output.Write("N:" + Text(card.FamilyName) + ";" + Text(card.GivenName) + ";;;\r\n");
            output.Write("FN:" + Text(string.Join(" ", new[] { card.GivenName, card.FamilyName }.Where(s => !string.IsNullOrEmpty(s)))) + "\r\n");
            if (!string.IsNullOrEmpty(card.Organization)) output.Write("ORG:" + Text(card.Organization) + "\r\n");
            foreach (vCardPhone phone in card.Phones)
                output.Write("TEL" + ((phone.PhoneType & vCardPhoneTypes.Voice) != 0 ? ";TYPE=VOICE" : "") + ":" + phone.FullNumber + "\r\n");
            foreach (string note in card.Notes) output.Write("NOTE:" + Text(note) + "\r\n");
            output.Write("END:VCARD\r\n");
        }

        /// <summary>Escapes the characters vCard 3.0 text values reserve.</summary>
        static string Text(string value)
        {
            return (value ?? "").Replace("\\", "\\\\").Replace(";", "\\;").Replace(",", "\\,").Replace("\r\n", "\\n").Replace("\n", "\\n");
        }
    }
}
