/*
 * Holds simulation data: a cost, a time estimate, and an optional Instantiation attribute.
 */
using System.Xml.Serialization;

namespace PrireNor.PM.XPDL
{
    [System.Xml.Serialization.XmlRootAttribute(IsNullable=false)]
    public class SimulationInformation {
        public Cost Cost;
        
        public TimeEstimation TimeEstimation;
        
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement[] Any;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public SimulationInformationInstantiation Instantiation;
        
        /// <summary>
        /// Instantiation is written only when this is true; after reading, it is true only if the
        /// attribute was present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InstantiationSpecified;
        
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;
    }
}
