/*
 * Maps the fuel sale transaction message to and from XML. FDCMessageFuelSaleTrx is the FDCMessage
 * root and holds a flat list of FDCdata blocks, each with a timestamp and two optional shapes of
 * the sale. In the TRXdata shape, a nested DeviceClass carries only identifying attributes and the
 * sale figures are its siblings. In the DeviceClass shape, one element carries the identifying
 * attributes and the sale figures together. Amounts, volumes, prices and timestamps stay as
 * strings exactly as received, and the two byte fields travel as Base64 text. Property names are
 * also the XML element names, so the shapes differ in a few names, such as Product1No against
 * ProductNo1. A missing element leaves its member null, and null members are omitted on write.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace Caldavel.FDCPOSLibrary
{

    /// <summary>
    /// Shares the FDCMessage root name with the other message classes, so the root element alone
    /// does not tell them apart; the MessageType value set in each constructor is what differs
    /// between them.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "FDCMessage", Namespace = "")]
    public class FDCMessageFuelSaleTrx : FDCMessage
    {
        private FDCMessageFDCdataFuelSaleTrx[] fDCdataField;

        /// <summary>
        /// Repeated FDCdata elements sit directly under the root and are collected into this array
        /// in document order. With none present the property stays null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FDCdata", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FDCMessageFDCdataFuelSaleTrx[] FDCdata
        {
            get
            {
                return this.fDCdataField;
            }
            set
            {
                this.fDCdataField = value;
            }
        }
        /// <summary>
        /// Runs on every construction, including when XmlSerializer creates the object while
        /// reading, so a new sale message starts with MessageType FuelSaleTrx.
        /// </summary>
        public FDCMessageFuelSaleTrx()
        {
            MessageType = "FuelSaleTrx";
        }
    }

    /// <summary>
    /// One data block of the sale message. TRXdata and DeviceClass are independent optional
    /// children: either, both or neither may be filled, and each is omitted when null. For example,
    /// a block with only TRXdata writes FDCTimeStamp and TRXdata and no DeviceClass sibling.
    /// </summary>
    [System.Serializable()]
    public class FDCMessageFDCdataFuelSaleTrx
    {
        /// <summary>
        /// The timestamp is plain text with no date parsing, so any format the sender uses
        /// round-trips unchanged.
        /// </summary>
        string FDCTimeStampField;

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
        /// Sale shape in which the device identity sits in a nested DeviceClass and the transaction
        /// figures are direct children of TRXdata.
        /// </summary>
        FDCMessageTRXdataFuelSaleTrx TRXdataField;
        [System.Xml.Serialization.XmlElementAttribute("TRXdata", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FDCMessageTRXdataFuelSaleTrx TRXdata
        {
            get
            {
                return this.TRXdataField;
            }
            set
            {
                this.TRXdataField = value;
            }
        }

        /// <summary>
        /// Sale shape in which the identity attributes and the transaction figures are all on one
        /// DeviceClass element, which also adds TransactionSeqNo and the sender and reservation
        /// fields.
        /// </summary>
        FDCMessageDeviceClassFuelSaleTrx DeviceClassField;
        [System.Xml.Serialization.XmlElementAttribute("DeviceClass", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FDCMessageDeviceClassFuelSaleTrx DeviceClass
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
    }

    /// <summary>
    /// Transaction body for the TRXdata shape: a DeviceClass child for identity, then the sale
    /// details as sibling elements. Unlike FDCMessageDeviceClassFuelSaleTrx, it has TransactionNo
    /// but no TransactionSeqNo or sender fields.
    /// </summary>
    [System.Serializable()]
    public class FDCMessageTRXdataFuelSaleTrx
    {
        /// <summary>
        /// Carries only Type, DeviceID, PumpNo and NozzleNo as attributes; none of the sale figures
        /// live on it in this shape.
        /// </summary>
        private FDCMessageDeviceClassTrxDataFuelSaleTrx DeviceClassField;

        [System.Xml.Serialization.XmlElementAttribute("DeviceClass", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FDCMessageDeviceClassTrxDataFuelSaleTrx DeviceClass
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
        /// Kept as text with no numeric conversion, so leading zeros or non-digit characters are
        /// preserved.
        /// </summary>
        string TransactionNoField;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        /// <summary>
        /// Transaction state as text; this class enforces no state transitions.
        /// </summary>
        string StateField;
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
        /// ReleaseToken and CompletionReason are opaque text passed through unchanged.
        /// </summary>
        string ReleaseTokenField;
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

        string CompletionReasonField;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CompletionReason
        {
            get
            {
                return this.CompletionReasonField;
            }
            set
            {
                this.CompletionReasonField = value;
            }
        }

        /// <summary>
        /// Type here is a child element of TRXdata, separate from the Type attribute on its
        /// DeviceClass, and the two can hold different values.
        /// </summary>
        string TypeField;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        /// <summary>
        /// FuelMode is plain text here, whereas the DeviceClass shape maps it to a
        /// FuelModeElementClass object.
        /// </summary>
        string FuelModeField;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FuelMode
        {
            get
            {
                return this.FuelModeField;
            }
            set
            {
                this.FuelModeField = value;
            }
        }

        /// <summary>
        /// VolumeProduct1 and VolumeProduct2 are kept as text; no relation to Volume or BlendRatio
        /// is computed or checked here.
        /// </summary>
        string VolumeProduct1Field;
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

        string VolumeProduct2Field;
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
        /// The element is named Product1No, while the DeviceClass shape uses ProductNo1. Renaming
        /// either property changes its element name, and an element under the old name would then
        /// be skipped on read, leaving the property null.
        /// </summary>
        string Product1NoField;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Product1No
        {
            get
            {
                return this.Product1NoField;
            }
            set
            {
                this.Product1NoField = value;
            }
        }

        string Product2NoField;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Product2No
        {
            get
            {
                return this.Product2NoField;
            }
            set
            {
                this.Product2NoField = value;
            }
        }

        /// <summary>
        /// Unit of measure as text; Volume and the product volumes carry no unit of their own.
        /// </summary>
        string ProductUMField;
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

        string ProductNameField;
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

        /// <summary>
        /// BlendRatio stays a string, and nothing here derives volumes from it.
        /// </summary>
        string BlendRatioField;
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

        /// <summary>
        /// Amount, Volume and UnitPrice are strings, so the decimal separator and precision are
        /// whatever the sender wrote. The code never checks that Amount equals Volume times
        /// UnitPrice.
        /// </summary>
        string AmountField;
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

        string VolumeField;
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

        string UnitPriceField;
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

        private byte[] DSPFieldsField;

        /// <summary>
        /// With DataType base64Binary the bytes are written as Base64 text and decoded back to a
        /// byte array on read; a null array drops the element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "base64Binary", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        private byte[] CRCModeField;

        /// <summary>
        /// CRCMode uses the same Base64 encoding, and its bytes are not interpreted anywhere here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "base64Binary", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        /// StartTimeStamp and EndTimeStamp are independent strings, and no ordering between them is
        /// enforced.
        /// </summary>
        string StartTimeStampField;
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

        string EndTimeStampField;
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
    }

    /// <summary>
    /// Identity-only device element used inside TRXdata. Every member is an XML attribute, so it
    /// serializes as a DeviceClass element with no child content; null attributes are left out.
    /// </summary>
    [System.Serializable()]
    public class FDCMessageDeviceClassTrxDataFuelSaleTrx
    {
        string TypeField;

        /// <summary>
        /// XmlAttribute() with empty parentheses means the same as the bare [XmlAttribute] used
        /// elsewhere: the attribute takes the property name.
        /// </summary>
        [XmlAttribute()]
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

        /// <summary>
        /// The attribute name is DeviceID, taken from the property, not from the private field
        /// name.
        /// </summary>
        string DeviceIdField;

        [XmlAttribute()]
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

        /// <summary>
        /// PumpNo and NozzleNo are attribute strings, not numbers, so "01" and "1" remain distinct
        /// values.
        /// </summary>
        string PumpNoField;

        [XmlAttribute()]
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

        string NozzleNoField;

        [XmlAttribute()]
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
    }

    /// <summary>
    /// Self-contained device element for the DeviceClass shape: five identity attributes, then the
    /// sale figures and sender details as child elements. The DeviceClass element name comes from
    /// the XmlElement attribute on FDCMessageFDCdataFuelSaleTrx.DeviceClass, not from this class
    /// name.
    /// </summary>
    [System.Serializable()]
    public class FDCMessageDeviceClassFuelSaleTrx
    {
        string TypeField;

        [XmlAttribute]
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

        string DeviceIdField;

        [XmlAttribute]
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

        string PumpNoField;

        [XmlAttribute]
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

        string NozzleNoField;

        [XmlAttribute]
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
        /// TransactionSeqNo exists only in this shape; the TRXdata shape carries TransactionNo as
        /// an element instead.
        /// </summary>
        string TransactionSeqNoField;

        [XmlAttribute]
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

        /// <summary>
        /// State, ReleaseToken and CompletionReason are child elements here, not attributes, even
        /// though they sit on the DeviceClass element.
        /// </summary>
        string StateField;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        string ReleaseTokenField;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        string CompletionReasonField;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CompletionReason
        {
            get
            {
                return this.CompletionReasonField;
            }
            set
            {
                this.CompletionReasonField = value;
            }
        }

        /// <summary>
        /// Read into a FuelModeElementClass object; a null value omits the FuelMode element.
        /// </summary>
        FuelModeElementClass FuelModeField;

        [XmlElementAttribute("FuelMode", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FuelModeElementClass FuelMode
        {
            get
            {
                return this.FuelModeField;
            }
            set
            {
                this.FuelModeField = value;
            }
        }

        string VolumeProduct1Field;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        string VolumeProduct2Field;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        /// The element names ProductNo1 and ProductNo2 follow these property names, which differ
        /// from Product1No and Product2No in the TRXdata shape.
        /// </summary>
        string ProductNo1Field;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        string ProductNo2Field;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        string ProductUMField;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        string ProductNameField;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        string BlendRatioField;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        /// <summary>
        /// These are the same text-only figures as in the TRXdata shape, so any arithmetic must
        /// parse them first.
        /// </summary>
        string AmountField;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        string VolumeField;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        string UnitPriceField;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        /// Base64 on the wire, raw bytes in memory; a null array writes no element.
        /// </summary>
        byte[] DSPFieldsField;

        [System.Xml.Serialization.XmlElementAttribute(DataType = "base64Binary", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        private byte[] CRCModeField;

        [XmlElementAttribute(DataType = "base64Binary", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        /// As in the TRXdata shape, StartTimeStamp and EndTimeStamp are separate strings with no
        /// parsing or ordering check.
        /// </summary>
        string StartTimeStampField;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        string EndTimeStampField;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        /// These four elements appear only in this shape: the locking and authorising senders, the
        /// reserving device and the fuelling type, all kept as text.
        /// </summary>
        string LockingApplicationSenderField;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        string AuthorisationApplicationSenderField;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        /// <summary>
        /// The element name keeps the lowercase d of ReservingDeviceId, unlike the DeviceID
        /// attribute. XML names are case-sensitive, so a ReservingDeviceID element would not be
        /// read into this property.
        /// </summary>
        string ReservingDeviceIdField;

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

        /// <summary>
        /// FuellingType is free text, and no fixed set of values is checked here.
        /// </summary>
        private string FuellingTypeField;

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
