/*
 * Maps a group of objects, with its category, member object references, Id and Name, to XML. The
 * classes are marked Serializable in addition to carrying XML attributes.
 */
using System;
using System.Xml.Serialization;

namespace PrireNor.PM.XPDL
{
	[Serializable]
	public class Group {
        
		public Category Category;
        
		/// <summary>
		/// Each entry is written as a direct child named "Object", not "GroupObject".
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("Object")]
		public GroupObject[] Object;
        
		[System.Xml.Serialization.XmlAnyElementAttribute()]
		public System.Xml.XmlElement[] Any;
        
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="NMTOKEN")]
		public string Id;
        
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string Name;
        
		[System.Xml.Serialization.XmlAnyAttributeAttribute()]
		public System.Xml.XmlAttribute[] AnyAttr;
	}

	/// <summary>
	/// Holds only an Id attribute and has no AnyAttr, so any other attributes on an Object element
	/// are not kept.
	/// </summary>
	[Serializable]
	public class GroupObject 
	{
        
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="NMTOKEN")]
		public string Id;
	}
}
