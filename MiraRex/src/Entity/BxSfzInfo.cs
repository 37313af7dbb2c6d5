/*
 * Derives from BaseEntity but adds no members of its own. It groups nested plain classes with
 * lowercase property names: Root carries personal fields, card and face region data and string
 * success and is_fake flags, while FmRoot carries start and end dates and an issue string.
 */
using System.Collections.Generic;

namespace MiraRex.Entity
{
    public class BxSfzInfo:BaseEntity
    {
        public class Card_regionItem
        {
            public int x { get; set; }
            public int y { get; set; }
        }

        public class Center
        {
            public int x { get; set; }
            public int y { get; set; }
        }

        public class Size
        {
            public int height { get; set; }
            public int width { get; set; }
        }

        /// <summary>
        /// Center and Size are reference properties with no initializer, so they stay null until
        /// assigned, and readers should check them before use.
        /// </summary>
        public class Face_rect
        {
            public int angle { get; set; }
            public Center center { get; set; }
            public Size size { get; set; }
        }

        public class Face_rect_verticesItem
        {
            public int x { get; set; }
            public int y { get; set; }
        }

        /// <summary>
        /// success and is_fake are strings, not bools, so any check compares text. The lists
        /// card_region and face_rect_vertices and face_rect start null.
        /// </summary>
        public class Root
        {
            public string address { get; set; }
            public int angle { get; set; }
            public string birth { get; set; }
            public List<Card_regionItem> card_region { get; set; }
            public string config_str { get; set; }
            public Face_rect face_rect { get; set; }
            public List<Face_rect_verticesItem> face_rect_vertices { get; set; }
            public string is_fake { get; set; }
            public string name { get; set; }
            public string nationality { get; set; }
            public string num { get; set; }
            public string request_id { get; set; }
            public string sex { get; set; }
            public string success { get; set; }
        }

        /// <summary>
        /// start_date and end_date are plain strings, so no date format is validated here.
        /// </summary>
        public class FmRoot
        {
            public string config_str { get; set; }
            public string start_date { get; set; }
            public string end_date { get; set; }
            public string issue { get; set; }
            public string is_fake { get; set; }
            public string success { get; set; }
        }
    }
}
