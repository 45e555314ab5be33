/*
 * Maps the XML response whose RequestType is LockFuelSaleTrx: a ServiceResponse root with repeated
 * FDCdata blocks, each holding a timestamp, a status and a single DeviceClass element. The
 * DeviceClass type has the same members and the same attribute and element choices as
 * ServiceResponseDeviceClassBaseFuelSaleTrx. It is nonetheless a separate type, so a change to one
 * does not carry over to the other. XmlSerializer creates the object through the parameterless
 * constructor, which sets RequestType, then fills the public properties.
 */
using System;
using System.Xml.Serialization;

namespace Caldavel.FDCPOSLibrary
{
    /// <summary>
    /// Shares the ServiceResponse root name and empty namespace with the other response classes, so
    /// the caller must choose this type before deserializing.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "ServiceResponse", Namespace = "")]
    public class ServiceResponseLockFuelSaleTrx : ServiceResponse
    {

        /// <summary>
        /// Each array item is written as a sibling FDCdata element directly under the root.
        /// </summary>
        private ServiceResponseFDCdataLockFuelSaleTrx[] FDCdataField;
        /// <summary>
        /// Public parameterless constructor, required by XmlSerializer, that also sets RequestType.
        /// </summary>
        public ServiceResponseLockFuelSaleTrx() : base()
        {
            RequestType = "LockFuelSaleTrx";
        }
        /// <summary>
        /// FDC Data Element
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FDCdata", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceResponseFDCdataLockFuelSaleTrx[] FDCdata
        {
            get
            {
                return this.FDCdataField;
            }
            set
            {
                this.FDCdataField = value;
            }
        }
    }
    [System.SerializableAttribute()]
    public class ServiceResponseFDCdataLockFuelSaleTrx
    {

        private string FDCTimeStampField;

        /// <summary>
        /// A single object, so there is at most one DeviceClass element per FDCdata block, unlike
        /// the arrays used by the details responses.
        /// </summary>
        private ServiceResponseDeviceClassLockFuelSaleTrx DeviceClassField;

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
        public ServiceResponseDeviceClassLockFuelSaleTrx DeviceClass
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
    /// Six attributes identify the entry; only State is a child element.
    /// </summary>
    [System.SerializableAttribute()]
    public class ServiceResponseDeviceClassLockFuelSaleTrx
    {

        /// <summary>
        /// These backing fields are ignored by XmlSerializer; their names matter only to
        /// [Serializable] runtime serialization.
        /// </summary>
        private string TypeField;

        private string DeviceIdField;

        private string PumpNoField;

        private string TransactionNoField;

        private string TransactionSeqNoField;

        private string StateField;

        private string ReleaseTokenField;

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
        /// State is a child element, not an attribute; XML carrying a State attribute instead would
        /// leave this property null.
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
