/*
 * Maps the XML response whose RequestType is GetFuelSaleTrxDetails into objects. The structure is
 * a ServiceResponse root holding repeated FDCdata blocks, and each block holds a timestamp, a
 * status and repeated DeviceClass entries with the full sale record. XmlSerializer builds the
 * object by calling the public parameterless constructor, which fixes RequestType, then fills the
 * public properties from attributes and unqualified child elements. Amounts, volumes, prices,
 * product numbers and timestamps all travel as unparsed strings, while DSPFields and CRCMode are
 * byte arrays. The root element name is shared with the other response classes, so the caller must
 * choose this class before reading.
 */
using System;
using System.Xml.Serialization;

namespace Caldavel.FDCPOSLibrary
{
    /// <summary>
    /// The root element is named ServiceResponse with an empty namespace, just as LogOn,
    /// LockFuelSaleTrx and the other response classes declare, so the XML root alone does not tell
    /// which class to use.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "ServiceResponse", Namespace = "")]
    public class ServiceResponseGetFuelSaleTrxDetails : ServiceResponse
    {

        /// <summary>
        /// XmlElement on an array makes each item a repeated FDCdata sibling directly under the
        /// root, with no wrapping list element; a null array writes no FDCdata at all.
        /// </summary>
        private ServiceResponseFDCdataGetFuelSaleTrxDetails[] FDCdataField;
        /// <summary>
        /// XmlSerializer requires this public parameterless constructor; base() runs first, then
        /// RequestType is set, before any XML values are applied.
        /// </summary>
        public ServiceResponseGetFuelSaleTrxDetails() : base()
        {
            // The V03 class sets the same text, so RequestType alone does not distinguish the two
            // response shapes.
            RequestType = "GetFuelSaleTrxDetails";
        }
        /// <summary>
        /// FDC Data Element
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FDCdata", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceResponseFDCdataGetFuelSaleTrxDetails[] FDCdata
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
    /// <summary>
    /// One FDCdata block; unlike ServiceResponseFDCdataBaseFuelSaleTrx it may carry several
    /// DeviceClass entries.
    /// </summary>
    [System.SerializableAttribute()]
    public class ServiceResponseFDCdataGetFuelSaleTrxDetails
    {

        private string FDCTimeStampField;

        /// <summary>
        /// Written as repeated DeviceClass elements, one per array item; null writes none.
        /// </summary>
        private ServiceResponseDeviceClassGetFuelSaleTrxDetails[] DeviceClassField;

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
        public ServiceResponseDeviceClassGetFuelSaleTrxDetails[] DeviceClass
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
    /// One sale entry. Five identifying values (Type, DeviceID, PumpNo, NozzleNo, TransactionSeqNo)
    /// are attributes, and the remaining 22 values are child elements.
    /// </summary>
    [System.SerializableAttribute()]
    public class ServiceResponseDeviceClassGetFuelSaleTrxDetails
    {

        /// <summary>
        /// The fields are declared in a different order than the properties, for example
        /// ProductName before ProductUM and AuthorisationApplicationSender before
        /// LockingApplicationSender. The XML follows the public properties, not these fields.
        /// </summary>
        private string TypeField;

        private string DeviceIdField;

        private string PumpNoField;

        private string NozzleNoField;

        private string TransactionSeqNoField;

        private string StateField;

        private string ReleaseTokenField;

        private string TypePOSField;

        /// <summary>
        /// FuelModeElementClass is serialized as a nested FuelMode element with its own members,
        /// whereas the V03 class holds FuelMode as plain text.
        /// </summary>
        private FuelModeElementClass FuelModeField;

        private string AmountField;

        private string VolumeField;

        private string UnitPriceField;

        private string VolumeProduct1Field;

        private string VolumeProduct2Field;

        private string ProductNo1Field;

        private string ProductNo2Field;

        private string ProductNameField;

        private string ProductUMField;

        private string BlendRatioField;

        /// <summary>
        /// DSPFields and CRCMode are byte arrays, which XmlSerializer writes and reads as base64
        /// text inside their elements; a null array omits the element.
        /// </summary>
        private byte[] DSPFieldsField;

        private byte[] CRCModeField;

        private string StartTimeStampField;

        private string EndTimeStampField;

        private string AuthorisationApplicationSenderField;

        private string LockingApplicationSenderField;

        private string ReservingDeviceIdField;

        private string FuellingTypeField;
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

        /// <summary>
        /// NozzleNo is an attribute here but a child element in the V03 class. Since XmlSerializer
        /// skips unknown nodes, XML shaped for one class leaves the other's NozzleNo null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string NozzleNo
        {
            get
            {
                return this.NozzleNoField;
            }
            set
            {
                this.NozzleNoField = value;
            }
        }

        /// <summary>
        /// This class has a TransactionSeqNo attribute but no TransactionNo, the reverse of the V03
        /// class.
        /// </summary>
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

        /// <summary>
        /// ReleaseToken is a child element here, while the base fuel sale and lock DeviceClass
        /// types carry it as an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        /// Written as a child element named Type, distinct from the Type attribute above. XML
        /// allows an element and an attribute with the same name on one node, but the C# property
        /// needs another name because a class cannot have two properties named Type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "Type", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TypePOS
        {
            get
            {
                return this.TypePOSField;
            }
            set
            {
                this.TypePOSField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FuelModeElementClass FuelMode
        {
            get { return this.FuelModeField; }
            set { this.FuelModeField = value; }
        }

        /// <summary>
        /// Amount, Volume and UnitPrice stay as strings; code that computes with them must parse
        /// the text itself, and nothing here ties Amount to Volume and UnitPrice.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Amount
        {
            get
            {
                return this.AmountField;
            }
            set
            {
                this.AmountField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Volume
        {
            get
            {
                return this.VolumeField;
            }
            set
            {
                this.VolumeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UnitPrice
        {
            get
            {
                return this.UnitPriceField;
            }
            set
            {
                this.UnitPriceField = value;
            }
        }

        /// <summary>
        /// An element missing from the incoming XML leaves its property null, so any of these
        /// values may be absent after deserialization.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string VolumeProduct1
        {
            get
            {
                return this.VolumeProduct1Field;
            }
            set
            {
                this.VolumeProduct1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string VolumeProduct2
        {
            get
            {
                return this.VolumeProduct2Field;
            }
            set
            {
                this.VolumeProduct2Field = value;
            }
        }

        /// <summary>
        /// Named ProductNo1 and ProductNo2 here but Product1No and Product2No in the V03 class, so
        /// the element names differ between the two shapes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ProductNo1
        {
            get
            {
                return this.ProductNo1Field;
            }
            set
            {
                this.ProductNo1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ProductNo2
        {
            get
            {
                return this.ProductNo2Field;
            }
            set
            {
                this.ProductNo2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ProductUM
        {
            get
            {
                return this.ProductUMField;
            }
            set
            {
                this.ProductUMField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ProductName
        {
            get
            {
                return this.ProductNameField;
            }
            set
            {
                this.ProductNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BlendRatio
        {
            get
            {
                return this.BlendRatioField;
            }
            set
            {
                this.BlendRatioField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte[] DSPFields
        {
            get
            {
                return this.DSPFieldsField;
            }
            set
            {
                this.DSPFieldsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte[] CRCMode
        {
            get
            {
                return this.CRCModeField;
            }
            set
            {
                this.CRCModeField = value;
            }
        }

        /// <summary>
        /// Timestamps are plain strings, so no date format is imposed or checked when reading or
        /// writing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string StartTimeStamp
        {
            get
            {
                return this.StartTimeStampField;
            }
            set
            {
                this.StartTimeStampField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string EndTimeStamp
        {
            get
            {
                return this.EndTimeStampField;
            }
            set
            {
                this.EndTimeStampField = value;
            }
        }

        /// <summary>
        /// LockingApplicationSender, AuthorisationApplicationSender, ReservingDeviceId and
        /// FuellingType have no counterpart in the V03 DeviceClass type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LockingApplicationSender
        {
            get
            {
                return this.LockingApplicationSenderField;
            }
            set
            {
                this.LockingApplicationSenderField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthorisationApplicationSender
        {
            get
            {
                return this.AuthorisationApplicationSenderField;
            }
            set
            {
                this.AuthorisationApplicationSenderField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ReservingDeviceId
        {
            get
            {
                return this.ReservingDeviceIdField;
            }
            set
            {
                this.ReservingDeviceIdField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FuellingType
        {
            get
            {
                return this.FuellingTypeField;
            }
            set
            {
                this.FuellingTypeField = value;
            }
        }
    }
}
