/*
 * A serializable reference from an activity to an activity set by id, with an optional start
 * activity id and a View attribute. Unknown child elements and attributes are kept for round
 * trips.
 */
namespace PrireNor.PM.XPDL {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRoot(IsNullable = false)]
    public class BlockActivity {
        [System.Xml.Serialization.XmlAnyElement()]
        public System.Xml.XmlElement[] Any;

        [System.Xml.Serialization.XmlAttribute(DataType = "NMTOKEN")]
        public string ActivitySetId;

        [System.Xml.Serialization.XmlAttribute(DataType = "NMTOKEN")]
        public string StartActivityId;

        /// <summary>
        /// Written only when the value is not COLLAPSED.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.ComponentModel.DefaultValueAttribute(BlockActivityView.COLLAPSED)]
        public BlockActivityView View;

        [System.Xml.Serialization.XmlAnyAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;
    }
}
