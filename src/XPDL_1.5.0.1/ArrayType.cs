/*
 * Declares an array data type: one element type held as a choice, and string bounds in LowerIndex
 * and UpperIndex. The choice includes ArrayType itself, so arrays of arrays nest to any depth.
 */
using System.Xml.Serialization;

namespace PrireNor.PM.XPDL
{
    [System.Xml.Serialization.XmlRootAttribute(IsNullable=false)]
    public class ArrayType {
        
        /// <summary>
        /// The element name picks the concrete type of Item; for example, a BasicType child reads
        /// as a BasicType instance. Only one alternative is held.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ListType", typeof(ListType))]
        [System.Xml.Serialization.XmlElementAttribute("DeclaredType", typeof(DeclaredType))]
        [System.Xml.Serialization.XmlElementAttribute("SchemaType", typeof(SchemaType))]
        [System.Xml.Serialization.XmlElementAttribute("UnionType", typeof(UnionType))]
        [System.Xml.Serialization.XmlElementAttribute("ExternalReference", typeof(ExternalReference))]
        [System.Xml.Serialization.XmlElementAttribute("ArrayType", typeof(ArrayType))]
        [System.Xml.Serialization.XmlElementAttribute("RecordType", typeof(RecordType))]
        [System.Xml.Serialization.XmlElementAttribute("EnumerationType", typeof(EnumerationType))]
        [System.Xml.Serialization.XmlElementAttribute("BasicType", typeof(BasicType))]
        public object Item;
        
        /// <summary>
        /// Both bounds stay strings typed as NMTOKEN; nothing here parses them as numbers, so
        /// callers must convert and check them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="NMTOKEN")]
        public string LowerIndex;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="NMTOKEN")]
        public string UpperIndex;
        
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;
    }
}
