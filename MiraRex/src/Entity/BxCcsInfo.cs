/*
 * Groups nested plain classes that carry only public auto-properties and no serialization
 * attributes, so a serializer that maps by name fills them by property name. The outer class holds
 * nothing itself.
 */
using System.Collections.Generic;

namespace MiraRex.Entity
{
    public class BxCcsInfo
    {
        /// <summary>
        /// Prism_wordsInfoItem.pos holds a list of these.
        /// </summary>
        public class PosItem
        {
            public int x { get; set; }
            public int y { get; set; }
        }

        /// <summary>
        /// One word entry: its text, the pos list, direction and angle, plus x, y, width and height
        /// integers.
        /// </summary>
        public class Prism_wordsInfoItem
        {
            public string word { get; set; }
            public List<PosItem> pos { get; set; }
            public int direction { get; set; }
            public int angle { get; set; }
            public int x { get; set; }
            public int y { get; set; }
            public int width { get; set; }
            public int height { get; set; }
        }

        /// <summary>
        /// prism_wnum is an integer kept separately from the prism_wordsInfo list, so nothing here
        /// keeps the two equal. Content is a single string.
        /// </summary>
        public class Root
        {
            public string sid { get; set; }
            public string prism_version { get; set; }
            public int prism_wnum { get; set; }
            public List<Prism_wordsInfoItem> prism_wordsInfo { get; set; }
            public int height { get; set; }
            public int width { get; set; }
            public int orgHeight { get; set; }
            public int orgWidth { get; set; }
            public string content { get; set; }
        }

        /// <summary>
        /// Every member is a string, including prob, rotate and sortPage, so any numeric or flag
        /// meaning has to be parsed by whoever reads them.
        /// </summary>
        public class CcsRoot
        {
            public string img { get; set; }
            public string url { get; set; }
            public string prob { get; set; }
            public string charInfo { get; set; }
            public string rotate { get; set; }
            public string table { get; set; }
            public string sortPage { get; set; }
        }

        /// <summary>
        /// All values here are strings, dates such as ccsdate and ccsfirstRegistDate included, so
        /// no format is checked on assignment.
        /// </summary>
        public class CcsData
        {
            public string ccsNo { get; set; }
            public string ccsCh { get; set; }
            public string ccsdate { get; set; }
            public string ccsswjg { get; set; }
            public string ccsno { get; set; }
            public string ccsyear { get; set; }
            public string ccssfzno { get; set; }
            public string ccsvin { get; set; }
            public string ccsnum { get; set; }
            public string ccsfirstRegistDate { get; set; }
        }
    }
}
