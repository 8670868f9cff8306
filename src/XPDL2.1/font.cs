/*
 * Text style settings; no XML attributes are declared, so each field is written as a child
 * element, and unknown content is not kept.
 */
namespace PrireNor.PM.XPDL {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRoot(IsNullable = false)]
    public class Font {
        public string Alignment;

        public string FontName;

        public int SizeFont;

        public bool Bold;

        public bool Italic;

        public bool Strikeout;

        public bool Underline;

        public int ColorFont;
    }
}
