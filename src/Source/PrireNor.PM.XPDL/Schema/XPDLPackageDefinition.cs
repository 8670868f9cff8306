/*
 * Maps the package header. Its child elements are the XPDL version, vendor, creation info,
 * description, documentation, priority and cost units, vendor extensions and two version strings.
 * The version, vendor and unit classes each reduce an element to its text plus open attributes, so
 * a value such as the vendor stays an unparsed string.
 */
using System;
using System.Xml.Serialization;

namespace PrireNor.PM.XPDL
{
    [System.Xml.Serialization.XmlRootAttribute(IsNullable=false)]
    public class PackageHeader {
        
        public XPDLVersion XPDLVersion;
        
        public Vendor Vendor;
        
        public Created Created;
        
        public Description Description;
        
        public Documentation Documentation;
        
        public PriorityUnit PriorityUnit;
        
        public CostUnit CostUnit;
        
        public VendorExtensions VendorExtensions;
        
        /// <summary>
        /// CreationVersion and Version are plain string children, and a null value writes no
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CreationVersion")]
        public string CreationVersion;
        
        [System.Xml.Serialization.XmlElementAttribute("Version")]
        public string Version;
        
        /// <summary>
        /// Header elements that match no field are collected here so they are written back
        /// unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement[] Any;
        
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    [System.Xml.Serialization.XmlRootAttribute(IsNullable=false)]
    public class XPDLVersion {
        
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;
        
        /// <summary>
        /// Element text is kept exactly as read, with no format check on the version.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value;
    }

    [System.Xml.Serialization.XmlRootAttribute(IsNullable=false)]
    public class Vendor {
        
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value;
    }

    [System.Xml.Serialization.XmlRootAttribute(IsNullable=false)]
    public class PriorityUnit {
        
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value;
    }

    [System.Xml.Serialization.XmlRootAttribute(IsNullable=false)]
    public class CostUnit {
        
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value;
    }
}
