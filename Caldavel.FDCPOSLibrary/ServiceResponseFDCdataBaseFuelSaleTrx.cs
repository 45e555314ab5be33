/*
 * Holds the XML shape of one FDC data block with a timestamp, a status and a single DeviceClass
 * element. The DeviceClass element carries PumpNo, TransactionNo and four other identifiers as
 * attributes. XmlSerializer maps only the public properties, not the private backing fields.
 * XmlAttribute members become attributes and XmlElement members become unqualified child elements.
 * Neither type declares an XML root, so they serialize only as part of an enclosing object.
 */
using System;
using System.Xml.Serialization;

namespace Caldavel.FDCPOSLibrary
{
    [System.SerializableAttribute()]
    public class ServiceResponseFDCdataBaseFuelSaleTrx
    {

        private string FDCTimeStampField;

        /// <summary>
        /// A single object rather than an array, so at most one DeviceClass element is written per
        /// block; the detail and terminate responses use arrays here instead.
        /// </summary>
        private ServiceResponseDeviceClassBaseFuelSaleTrx DeviceClassField;

        private string FDCStatusField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FDCTimeStamp
        {
            get
            {
                return this.FDCTimeStampField;
            }
            set
            {
                this.FDCTimeStampField = value;
            }
        }

        /// <summary>
        /// Device Class Element
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DeviceClass", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceResponseDeviceClassBaseFuelSaleTrx DeviceClass
        {
            get
            {
                return this.DeviceClassField;
            }
            set
            {
                this.DeviceClassField = value;
            }
        }
        /// <summary>
        /// With no explicit Order values, the serializer writes elements in the order it finds the
        /// properties, which puts FDCStatus after DeviceClass.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FDCStatus
        {
            get
            {
                return this.FDCStatusField;
            }
            set
            {
                this.FDCStatusField = value;
            }
        }
    }
    /// <summary>
    /// Describes the DeviceClass element: six attributes (Type, DeviceID, PumpNo, TransactionNo,
    /// TransactionSeqNo, ReleaseToken) plus one State child element.
    /// </summary>
    [System.SerializableAttribute()]
    public class ServiceResponseDeviceClassBaseFuelSaleTrx
    {

        /// <summary>
        /// These fields only back the properties and are ignored by XmlSerializer. Because of
        /// [Serializable], runtime serialization uses their names, so renaming a field changes that
        /// data but not the XML.
        /// </summary>
        private string TypeField;

        private string DeviceIdField;

        private string PumpNoField;

        private string TransactionNoField;

        private string TransactionSeqNoField;

        private string StateField;

        private string ReleaseTokenField;

        /// <summary>
        /// Every value, numeric-looking ones included, is kept as a string, so the text from the
        /// XML passes through without parsing or format checks.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Type
        {
            get
            {
                return this.TypeField;
            }
            set
            {
                this.TypeField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DeviceID
        {
            get
            {
                return this.DeviceIdField;
            }
            set
            {
                this.DeviceIdField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PumpNo
        {
            get
            {
                return this.PumpNoField;
            }
            set
            {
                this.PumpNoField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TransactionNo
        {
            get
            {
                return this.TransactionNoField;
            }
            set
            {
                this.TransactionNoField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TransactionSeqNo
        {
            get
            {
                return this.TransactionSeqNoField;
            }
            set
            {
                this.TransactionSeqNoField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ReleaseToken
        {
            get
            {
                return this.ReleaseTokenField;
            }
            set
            {
                this.ReleaseTokenField = value;
            }
        }

        /// <summary>
        /// State is a child element here, unlike the attributes above; turning it into an attribute
        /// would change the XML this class reads and writes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string State
        {
            get
            {
                return this.StateField;
            }
            set
            {
                this.StateField = value;
            }
        }
    }
}
