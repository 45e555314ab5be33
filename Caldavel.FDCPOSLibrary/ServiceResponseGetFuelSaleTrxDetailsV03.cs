/*
 * Maps the same GetFuelSaleTrxDetails response as ServiceResponseGetFuelSaleTrxDetails but with a
 * different element layout: a ServiceResponse root, repeated FDCdata blocks and repeated
 * DeviceClass entries. Here DeviceClass keeps only Type, DeviceID and PumpNo as attributes and
 * moves TransactionNo and NozzleNo into child elements. It names the product numbers Product1No
 * and Product2No, carries FuelMode as text, and drops TransactionSeqNo along with the locking,
 * authorisation, reserving and fuelling type values. Both classes share the root name and
 * RequestType, so the caller must pick one. XML shaped for the other class loads with the
 * mismatched members left null.
 */
using System;
using System.Xml.Serialization;

namespace Caldavel.FDCPOSLibrary
{
    /// <summary>
    /// The root is ServiceResponse with an empty namespace, as in the other response classes, so
    /// the root does not identify this shape.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "ServiceResponse", Namespace = "")]
    public class ServiceResponseGetFuelSaleTrxDetailsV03 : ServiceResponse
    {

        /// <summary>
        /// Each item becomes one FDCdata element directly under the root, with no wrapper element.
        /// </summary>
        private ServiceResponseFDCdataGetFuelSaleTrxDetailsV03[] FDCdataField;
        /// <summary>
        /// XmlSerializer needs this parameterless constructor; it runs before any XML is applied.
        /// </summary>
        public ServiceResponseGetFuelSaleTrxDetailsV03() : base()
        {
            // This is the same RequestType text as ServiceResponseGetFuelSaleTrxDetails, so the
            // value cannot tell the two classes apart.
            RequestType = "GetFuelSaleTrxDetails";
        }
        /// <summary>
        /// FDC Data Element
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FDCdata", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceResponseFDCdataGetFuelSaleTrxDetailsV03[] FDCdata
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
    /// One FDCdata block with a timestamp, a status and any number of DeviceClass entries.
    /// </summary>
    [System.SerializableAttribute()]
    public class ServiceResponseFDCdataGetFuelSaleTrxDetailsV03
    {

        private string FDCTimeStampField;

        /// <summary>
        /// Serialized as repeated DeviceClass elements; a null array writes none.
        /// </summary>
        private ServiceResponseDeviceClassGetFuelSaleTrxDetailsV03[] DeviceClassField;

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
        public ServiceResponseDeviceClassGetFuelSaleTrxDetailsV03[] DeviceClass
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
    /// One sale entry with three attributes and 20 child elements, all strings except the DSPFields
    /// and CRCMode byte arrays.
    /// </summary>
    [System.SerializableAttribute()]
    public class ServiceResponseDeviceClassGetFuelSaleTrxDetailsV03
    {

        /// <summary>
        /// The declaration order of these fields is unrelated to the XML. The serializer follows
        /// the public properties, and the field names matter only to [Serializable] runtime
        /// serialization.
        /// </summary>
        private string TypeField;

        private string DeviceIdField;

        private string PumpNoField;

        private string TransactionNoField;

        private string StateField;

        private string ReleaseTokenField;

        private string TypePOSField;

        /// <summary>
        /// FuelMode is plain text here rather than the nested FuelModeElementClass used by the
        /// other details class.
        /// </summary>
        private string FuelModeField;

        private string AmountField;

        private string VolumeField;

        private string UnitPriceField;

        private string VolumeProduct1Field;

        private string VolumeProduct2Field;

        private string NozzleNoField;

        private string Product1NoField;

        private string Product2NoField;

        private string ProductNameField;

        private string ProductUMField;

        private string BlendRatioField;

        private byte[] DSPFieldsField;

        private byte[] CRCModeField;

        private string StartTimeStampField;

        private string EndTimeStampField;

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
        /// TransactionNo is a child element in this class, whereas the base fuel sale and lock
        /// DeviceClass types write it as an attribute.
        /// </summary>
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
        /// Element named Type, separate from the Type attribute on the same node; the property
        /// needs another C# name because Type is already taken.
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
        public string FuelMode
        {
            get { return this.FuelModeField; }
            set { this.FuelModeField = value; }
        }

        /// <summary>
        /// Money and volume values are strings; any parsing and rounding is left to the code that
        /// reads them.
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
        /// NozzleNo is a child element here but an attribute in
        /// ServiceResponseGetFuelSaleTrxDetails.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        /// The element names Product1No and Product2No differ from ProductNo1 and ProductNo2 in the
        /// other details class.
        /// </summary>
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
        /// <summary>
        /// Byte arrays are carried as base64 text; an absent element leaves the property null.
        /// </summary>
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
        /// Timestamps pass through as text with no format checks.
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
    }
}
