/*
 * Serializable transaction settings: id and protocol strings plus a method attribute.
 */
namespace PrireNor.PM.XPDL {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRoot(IsNullable = false)]
    public class Transaction {
        [System.Xml.Serialization.XmlAnyElement()]
        public System.Xml.XmlElement[] Any;

        [System.Xml.Serialization.XmlAttribute()]
        public string TransactionId;

        [System.Xml.Serialization.XmlAttribute()]
        public string TransactionProtocol;

        /// <summary>
        /// There is no default or Specified flag, so this attribute is always written, holding the
        /// enum's zero value if never set.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        public TransactionTransactionMethod TransactionMethod;

        [System.Xml.Serialization.XmlAnyAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;
    }
}
