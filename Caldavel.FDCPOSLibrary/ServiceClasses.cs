/*
 * Defines the classes that XmlSerializer maps to and from the ServiceRequest and ServiceResponse
 * XML messages for country settings, nozzle lock and unlock, and configuration get and set. Each
 * request class holds an array of POSdata blocks, and most response classes hold an array of
 * FDCdata blocks. Those blocks nest DeviceClass objects: single values become XML attributes or
 * leaf elements, and lists become repeated child elements with no wrapper element. Every
 * constructor shown writes a fixed operation name into the inherited RequestType, so a new
 * instance already names its operation. All leaf values are plain strings, so nothing here parses,
 * range-checks or converts what it carries.
 */
using System;
using System.Xml.Serialization;

namespace Caldavel.FDCPOSLibrary
{
    /// <remarks/>
    [System.SerializableAttribute()]
    public partial class ServiceResponseFDCdataGetCountrySettings
    {

        /// <summary>
        /// Holds the FDCTimeStamp text exactly as received or assigned. No date parsing happens, so
        /// any format passes through unchanged. An absent element leaves it null, and XmlSerializer
        /// then omits it on output.
        /// </summary>
        private string FDCTimeStampField;

        /// <summary>
        /// Units and codes in this class are free text. A maintainer who needs numeric or enum
        /// semantics must add them in the calling code, because nothing here validates them.
        /// </summary>
        private string VolumeUnitField;

        private string CurrencyCodeField;

        private string LevelUnitField;

        private string TemperatureUnitField;

        /// <summary>
        /// Kept as a string rather than a char, so an empty or multi-character delimiter is stored
        /// without error.
        /// </summary>
        private string ThousandDelimiterField;

        /// <summary>
        /// Like ThousandDelimiter, this is only carried, not applied. Nothing in these classes
        /// formats numbers with it, and the numeric strings elsewhere in this code are not
        /// reinterpreted through it.
        /// </summary>
        private string DecimalSignField;

        private string CountryCodeField;

        private string LanguageCodeField;

        /// <summary>
        /// Status text returned alongside the settings. It is an element of its own rather than an
        /// attribute, so it appears after the other elements of the block.
        /// </summary>
        private string FDCStatusField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FDCTimeStamp
        {
            // Because Form is Unqualified, the element is written without a namespace prefix. A
            // null value produces no FDCTimeStamp element at all, rather than an empty one.
            get
            {
                return this.FDCTimeStampField;
            }
            set
            {
                this.FDCTimeStampField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string VolumeUnit
        {
            // The element name comes from the property name, VolumeUnit. Renaming the property
            // changes the XML without any compile error elsewhere.
            get
            {
                return this.VolumeUnitField;
            }
            set
            {
                this.VolumeUnitField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CurrencyCode
        {
            // As with the other leaf properties in this class, the getter and setter only pass the
            // backing field through, so assigning null is accepted and simply drops the element on
            // output.
            get
            {
                return this.CurrencyCodeField;
            }
            set
            {
                this.CurrencyCodeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LevelUnit
        {
            get
            {
                return this.LevelUnitField;
            }
            set
            {
                this.LevelUnitField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TemperatureUnit
        {
            get
            {
                return this.TemperatureUnitField;
            }
            set
            {
                this.TemperatureUnitField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ThousandDelimiter
        {
            // The element is named ThousandDelimiter after the property. A whitespace value may
            // not survive an XML round trip unchanged, because XmlSerializer reads element text
            // subject to the reader's whitespace handling.
            get
            {
                return this.ThousandDelimiterField;
            }
            set
            {
                this.ThousandDelimiterField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DecimalSign
        {
            get
            {
                return this.DecimalSignField;
            }
            set
            {
                this.DecimalSignField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CountryCode
        {
            get
            {
                return this.CountryCodeField;
            }
            set
            {
                this.CountryCodeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LanguageCode
        {
            get
            {
                return this.LanguageCodeField;
            }
            set
            {
                this.LanguageCodeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FDCStatus
        {
            get
            {
                // Returns the stored status string with no interpretation. Callers decide what
                // values mean success.
                return this.FDCStatusField;
            }
            set
            {
                this.FDCStatusField = value;
            }
        }
    }




    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ServiceRequest", Namespace = "", IsNullable = false)]
    public partial class ServiceRequestGetCountrySettings : ServiceRequest
    {

        /// <summary>
        /// Each entry becomes its own POSdata element directly under the root, with no enclosing
        /// list element. A null or empty array writes no POSdata. Note that XmlRoot names this root
        /// ServiceRequest, the same name as the other request classes, so the serializer must be
        /// built for this exact type before reading such XML.
        /// </summary>
        private ServiceRequestPOSdataGetCountrySettings[] pOSdataField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("POSdata", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceRequestPOSdataGetCountrySettings[] POSdata
        {
            get
            {
                // Returns the array itself, so changes a caller makes to its elements are seen by
                // the next serialization.
                return this.pOSdataField;
            }
            set
            {
                this.pOSdataField = value;
            }
        }
        /// <summary>
        /// XmlSerializer needs this parameterless constructor and also runs it when reading. A
        /// deserialized instance therefore starts with this RequestType before any incoming data is
        /// applied.
        /// </summary>
        public ServiceRequestGetCountrySettings()
        {
            // This string is the only thing that distinguishes this request from the others that
            // share the ServiceRequest root name.
            RequestType = "GetCountrySettings";
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    public partial class ServiceRequestPOSdataGetCountrySettings
    {

        /// <summary>
        /// The POSdata block here carries only a timestamp and no DeviceClass, so this request
        /// addresses no particular device.
        /// </summary>
        private string pOSTimeStampField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string POSTimeStamp
        {
            // Written as an unqualified POSTimeStamp element. If it is left null, the POSdata
            // element is written empty.
            get
            {
                return this.pOSTimeStampField;
            }
            set
            {
                this.pOSTimeStampField = value;
            }
        }
    }





    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ServiceResponse", Namespace = "", IsNullable = false)]
    public partial class ServiceResponseUnlockNozzle : ServiceResponse
    {

        /// <summary>
        /// Each FDCdata block becomes a separate FDCdata element under the ServiceResponse root.
        /// The root name is shared with every other response class, so the reading code must
        /// already know which response type to deserialize.
        /// </summary>
        private ServiceResponseFDCdataUnlockNozzle[] FDCdataField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FDCdata", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceResponseFDCdataUnlockNozzle[] FDCdata
        {
            get
            {
                // Returns the stored array as-is. After deserialization it holds one entry per
                // FDCdata element found in the XML.
                return this.FDCdataField;
            }
            set
            {
                this.FDCdataField = value;
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ServiceResponseUnlockNozzle"/> class.
        /// </summary>
        public ServiceResponseUnlockNozzle()
        {
            // Uses the same operation string as ServiceRequestUnlockNozzle. This lets a response
            // instance be tied to its request type through RequestType alone.
            RequestType = "UnlockNozzle";
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    public partial class ServiceResponseFDCdataUnlockNozzle
    {

        /// <summary>
        /// Raw timestamp text reported in the response block, stored without parsing.
        /// </summary>
        private string FDCTimeStampField;

        /// <summary>
        /// A single object rather than an array. Unlike the configuration responses, each FDCdata
        /// block here can represent only one DeviceClass.
        /// </summary>
        private ServiceResponseDeviceClassUnlockNozzle DeviceClassField;

        /// <summary>
        /// Outcome text for the unlock, kept as an unparsed string.
        /// </summary>
        private string FDCStatusField;

        /// <remarks/>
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DeviceClass", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceResponseDeviceClassUnlockNozzle DeviceClass
        {
            // Serialized as one DeviceClass child element. A null reference writes no DeviceClass
            // element.
            get
            {
                return this.DeviceClassField;
            }
            set
            {
                this.DeviceClassField = value;
            }
        }

        /// <remarks/>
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

    /// <remarks/>
    [System.SerializableAttribute()]
    public partial class ServiceResponseDeviceClassUnlockNozzle
    {

        /// <summary>
        /// The four members of this class are all XML attributes on the DeviceClass element. The
        /// element therefore has no child content, for example DeviceClass with Type, DeviceID,
        /// PumpNo and NozzleNo attributes and an empty body.
        /// </summary>
        private string TypeField;

        private string DeviceIdField;

        /// <summary>
        /// Present in the response but not in ServiceRequestDeviceClassUnlockNozzle. The pump
        /// number can come back from the other side even though the request never sends it.
        /// </summary>
        private string PumpNoField;

        private string NozzleNoField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Type
        {
            // XmlAttribute with no name uses the property name, so this is written as the
            // attribute Type.
            get
            {
                return this.TypeField;
            }
            set
            {
                this.TypeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DeviceID
        {
            // The XML attribute is DeviceID, taken from the property name. The backing field's
            // different spelling, DeviceIdField, has no effect on the XML.
            get
            {
                return this.DeviceIdField;
            }
            set
            {
                this.DeviceIdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PumpNo
        {
            // Written as attribute PumpNo. A null value omits the attribute rather than writing an
            // empty one.
            get
            {
                return this.PumpNoField;
            }
            set
            {
                this.PumpNoField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string NozzleNo
        {
            // Attribute NozzleNo, stored as text. Leading zeros or spaces are kept exactly as
            // sent.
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


    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ServiceRequest", Namespace = "", IsNullable = false)]
    public partial class ServiceRequestUnlockNozzle : ServiceRequest
    {

        /// <summary>
        /// Each entry serializes as its own POSdata element directly under the ServiceRequest root.
        /// </summary>
        private ServiceRequestPOSdataUnlockNozzle[] pOSdataField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("POSdata", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceRequestPOSdataUnlockNozzle[] POSdata
        {
            get
            {
                return this.pOSdataField;
            }
            set
            {
                this.pOSdataField = value;
            }
        }

        /// <summary>
        /// Runs on construction and on deserialization, so RequestType is UnlockNozzle before any
        /// property from XML is set.
        /// </summary>
        public ServiceRequestUnlockNozzle()
        {
            RequestType = "UnlockNozzle";
        }
    }
    /// <remarks/>
    [System.SerializableAttribute()]
    public partial class ServiceRequestPOSdataUnlockNozzle
    {

        /// <summary>
        /// Request-side timestamp, serialized as the POSTimeStamp element ahead of DeviceClass
        /// because its property is declared first.
        /// </summary>
        private string pOSTimeStampField;

        /// <summary>
        /// A single device per POSdata block. Several nozzles need several POSdata entries in the
        /// outer array.
        /// </summary>
        private ServiceRequestDeviceClassUnlockNozzle DeviceClassField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string POSTimeStamp
        {
            get
            {
                return this.pOSTimeStampField;
            }
            set
            {
                this.pOSTimeStampField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DeviceClass", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceRequestDeviceClassUnlockNozzle DeviceClass
        {
            // Written as one DeviceClass child element. If this is null, the POSdata element
            // contains only the timestamp.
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

    /// <remarks/>
    [System.SerializableAttribute()]
    public partial class ServiceRequestDeviceClassUnlockNozzle
    {

        /// <summary>
        /// The request-side device class has Type, DeviceID and NozzleNo attributes but no PumpNo.
        /// This is the difference from the response-side class.
        /// </summary>
        private string TypeField;

        private string DeviceIdField;

        private string NozzleNoField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Type
        {
            // Attribute Type on the request's DeviceClass element.
            get
            {
                return this.TypeField;
            }
            set
            {
                this.TypeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DeviceID
        {
            // Written as attribute DeviceID. The backing field's casing does not affect the XML
            // name.
            get
            {
                return this.DeviceIdField;
            }
            set
            {
                this.DeviceIdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string NozzleNo
        {
            // Written as attribute NozzleNo, copied without validation.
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


    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ServiceResponse", Namespace = "", IsNullable = false)]
    public partial class ServiceResponseLockNozzle : ServiceResponse
    {

        /// <summary>
        /// Same layout as the UnlockNozzle response: an array of FDCdata blocks under a
        /// ServiceResponse root. Only the class names and the RequestType string differ.
        /// </summary>
        private ServiceResponseFDCdataLockNozzle[] FDCdataField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FDCdata", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceResponseFDCdataLockNozzle[] FDCdata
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

        /// <summary>
        /// Initializes a new instance of the <see cref="ServiceResponseLockNozzle"/> class.
        /// </summary>
        public ServiceResponseLockNozzle()
        {
            // Matches the string set by ServiceRequestLockNozzle. Together with UnlockNozzle, this
            // value is what separates the two otherwise identical response shapes.
            RequestType = "LockNozzle";
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    public partial class ServiceResponseFDCdataLockNozzle
    {

        /// <summary>
        /// Timestamp text from the response block, left unparsed.
        /// </summary>
        private string FDCTimeStampField;

        /// <summary>
        /// Holds one DeviceClass per FDCdata block, as in the unlock response.
        /// </summary>
        private ServiceResponseDeviceClassLockNozzle DeviceClassField;

        /// <summary>
        /// Lock outcome as plain text. This class gives no meaning to its values.
        /// </summary>
        private string FDCStatusField;

        /// <remarks/>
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DeviceClass", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceResponseDeviceClassLockNozzle DeviceClass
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

        /// <remarks/>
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

    /// <remarks/>
    [System.SerializableAttribute()]
    public partial class ServiceResponseDeviceClassLockNozzle
    {

        /// <summary>
        /// All four members are attributes of one DeviceClass element, mirroring
        /// ServiceResponseDeviceClassUnlockNozzle, including the PumpNo that the lock request does
        /// not send.
        /// </summary>
        private string TypeField;

        private string DeviceIdField;

        private string PumpNoField;

        private string NozzleNoField;

        /// <remarks/>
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

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DeviceID
        {
            // The attribute name DeviceID comes from the property, not from DeviceIdField.
            get
            {
                return this.DeviceIdField;
            }
            set
            {
                this.DeviceIdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PumpNo
        {
            // Optional on output: a null pump number writes no PumpNo attribute.
            get
            {
                return this.PumpNoField;
            }
            set
            {
                this.PumpNoField = value;
            }
        }

        /// <remarks/>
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
    }


    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ServiceRequest", Namespace = "", IsNullable = false)]
    public partial class ServiceRequestLockNozzle : ServiceRequest
    {

        /// <summary>
        /// Entries serialize as repeated POSdata elements with no wrapper element.
        /// </summary>
        private ServiceRequestPOSdataLockNozzle[] pOSdataField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("POSdata", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceRequestPOSdataLockNozzle[] POSdata
        {
            get
            {
                return this.pOSdataField;
            }
            set
            {
                this.pOSdataField = value;
            }
        }


        /// <summary>
        /// Sets RequestType before anything else touches the object, including XmlSerializer when
        /// it reads a LockNozzle request.
        /// </summary>
        public ServiceRequestLockNozzle()
        {
            RequestType = "LockNozzle";
        }
    }
    /// <remarks/>
    [System.SerializableAttribute()]
    public partial class ServiceRequestPOSdataLockNozzle
    {

        /// <summary>
        /// Serialized as POSTimeStamp ahead of the DeviceClass element.
        /// </summary>
        private string pOSTimeStampField;

        /// <summary>
        /// One device per POSdata block, as in the unlock request.
        /// </summary>
        private ServiceRequestDeviceClassLockNozzle DeviceClassField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string POSTimeStamp
        {
            get
            {
                return this.pOSTimeStampField;
            }
            set
            {
                this.pOSTimeStampField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DeviceClass", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceRequestDeviceClassLockNozzle DeviceClass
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

    /// <remarks/>
    [System.SerializableAttribute()]
    public partial class ServiceRequestDeviceClassLockNozzle
    {

        /// <summary>
        /// Type, DeviceID and NozzleNo attributes only. As in the unlock request, no pump number is
        /// sent.
        /// </summary>
        private string TypeField;

        private string DeviceIdField;

        private string NozzleNoField;

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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
    }



    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ServiceResponse", Namespace = "", IsNullable = false)]
    public partial class ServiceResponseSetConfiguration : ServiceResponseBasic
    {
        /// <summary>
        /// The base constructor runs first and RequestType is assigned afterwards. SetConfiguration
        /// is therefore the value left on the instance, even if the base constructor had set
        /// RequestType itself.
        /// </summary>
        public ServiceResponseSetConfiguration()
            : base()
        {
            RequestType = "SetConfiguration";
        }
    }




    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ServiceRequest", Namespace = "", IsNullable = false)]
    public partial class ServiceRequestSetConfiguration : ServiceRequest
    {

        /// <summary>
        /// Entries serialize as repeated POSdata elements under the ServiceRequest root.
        /// </summary>
        private ServiceRequestPOSdataSetConfiguration[] pOSdataField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("POSdata", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceRequestPOSdataSetConfiguration[] POSdata
        {
            get
            {
                return this.pOSdataField;
            }
            set
            {
                this.pOSdataField = value;
            }
        }

        /// <summary>
        /// Fixes RequestType to SetConfiguration at construction, including when XmlSerializer
        /// creates the instance.
        /// </summary>
        public ServiceRequestSetConfiguration()
        {
            RequestType = "SetConfiguration";
        }
    }




    /// <remarks/>
    [System.SerializableAttribute()]
    public partial class ServiceRequestPOSdataSetConfiguration
    {

        /// <summary>
        /// Request timestamp text, written before the DeviceClass list.
        /// </summary>
        private string pOSTimeStampField;

        /// <summary>
        /// An array of the same ServiceDeviceClassConfiguration type used by the configuration
        /// responses. A device tree read from a GetConfiguration response can be assigned here
        /// directly. Each entry becomes a separate DeviceClass element inside the POSdata block.
        /// </summary>
        private ServiceDeviceClassConfiguration[] DeviceClassField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string POSTimeStamp
        {
            get
            {
                return this.pOSTimeStampField;
            }
            set
            {
                this.pOSTimeStampField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DeviceClass", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceDeviceClassConfiguration[] DeviceClass
        {
            // Returns the stored array. A null array writes no DeviceClass elements.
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



    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ServiceResponse", Namespace = "", IsNullable = false)]
    public partial class ServiceResponseGetConfiguration : ServiceResponse
    {

        /// <summary>
        /// Each block becomes one FDCdata element under the ServiceResponse root.
        /// </summary>
        private ServiceResponseFDCdataGetConfiguration[] FDCdataField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FDCdata", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceResponseFDCdataGetConfiguration[] FDCdata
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

        /// <summary>
        /// Initializes a new instance of the <see cref="ServiceResponseGetConfiguration"/> class.
        /// </summary>
        public ServiceResponseGetConfiguration()
        {
            // Marks this instance as the general configuration response. The DSP, TLG and PP
            // variants below carry the same payload type and differ only in this string.
            RequestType = "GetConfiguration";
        }
    }




    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ServiceResponse", Namespace = "", IsNullable = false)]
    public partial class ServiceResponseGetDSPConfiguration : ServiceResponse
    {

        /// <summary>
        /// Same element type as ServiceResponseGetConfiguration. Code that reads FDCdata can treat
        /// the four configuration responses alike once they are deserialized.
        /// </summary>
        private ServiceResponseFDCdataGetConfiguration[] FDCdataField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FDCdata", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceResponseFDCdataGetConfiguration[] FDCdata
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

        public ServiceResponseGetDSPConfiguration()
        {
            // This string is the only difference between this class and the other configuration
            // responses.
            RequestType = "GetDSPConfiguration";
        }
    }



    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ServiceResponse", Namespace = "", IsNullable = false)]
    public partial class ServiceResponseGetTLGConfiguration : ServiceResponse
    {

        /// <summary>
        /// Same FDCdata payload type as the other configuration responses.
        /// </summary>
        private ServiceResponseFDCdataGetConfiguration[] FDCdataField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FDCdata", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceResponseFDCdataGetConfiguration[] FDCdata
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

        public ServiceResponseGetTLGConfiguration()
        {
            // As with the DSP variant, only RequestType tells this class apart from the other
            // configuration responses.
            RequestType = "GetTLGConfiguration";
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ServiceResponse", Namespace = "", IsNullable = false)]
    public partial class ServiceResponseGetPPConfiguration : ServiceResponse
    {

        /// <summary>
        /// Shares ServiceResponseFDCdataGetConfiguration with the other configuration responses.
        /// </summary>
        private ServiceResponseFDCdataGetConfiguration[] FDCdataField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FDCdata", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceResponseFDCdataGetConfiguration[] FDCdata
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

        public ServiceResponseGetPPConfiguration()
        {
            // The RequestType value is the only member that differs from the other configuration
            // responses.
            RequestType = "GetPPConfiguration";
        }
    }



    /// <remarks/>
    [System.SerializableAttribute()]
    public partial class ServiceResponseFDCdataGetConfiguration
    {

        /// <summary>
        /// Response timestamp text, left unparsed.
        /// </summary>
        private string FDCTimeStampField;

        /// <summary>
        /// A list here, unlike the single DeviceClass in the nozzle responses, so one FDCdata block
        /// can describe many devices. Each entry is written as its own DeviceClass element.
        /// </summary>
        private ServiceDeviceClassConfiguration[] DeviceClassField;

        /// <summary>
        /// Status text for the configuration block, written after the DeviceClass elements because
        /// its property is declared last.
        /// </summary>
        private string FDCStatusField;

        /// <remarks/>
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DeviceClass", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceDeviceClassConfiguration[] DeviceClass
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

        /// <remarks/>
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


    /// <remarks/>
    [System.SerializableAttribute()]
    public partial class ServiceDeviceClassConfiguration
    {

        /// <summary>
        /// One class holds the fields for every kind of device configuration. Members prefixed DSP,
        /// FP, PP or TP are filled only for the matching kind, and the rest stay null, so they are
        /// left out of the XML. The XML attribute and element names must stay distinct within this
        /// class. XmlSerializer refuses a type that maps two members to the same attribute or
        /// element name.
        /// </summary>
        private string TypeField;

        private string DeviceIdField;

        /// <summary>
        /// Written as repeated Product elements, not as DSPProduct, because the XmlElement name
        /// overrides the property name.
        /// </summary>
        private ServiceProductDSPDeviceClassConfiguration[] DSPProductField;

        /// <summary>
        /// Serialized as the PumpNo attribute. The FP prefix exists only in the C# name.
        /// </summary>
        private string FPPumpNoField;

        private ServiceNozzleFPDeviceClassConfiguration[] FPNozzleField;

        /// <summary>
        /// Self-referencing list. A DeviceClass element can contain further DeviceClass elements to
        /// any depth, for example one device whose children list its fuelling points. Serialization
        /// walks this tree recursively, so a cycle created in memory would not terminate.
        /// </summary>
        private ServiceDeviceClassConfiguration[] DeviceClassField;

        /// <summary>
        /// Serialized as the LogicalDeviceNo attribute.
        /// </summary>
        private string PPLogicalDeviceNoField;

        /// <summary>
        /// Written as repeated Segments elements.
        /// </summary>
        private ServiceSegmentsPPDeviceClassConfiguration[] PPSegmentsField;

        /// <summary>
        /// Serialized as the SignNo attribute. It has no prefix, so its use is not tied to one
        /// device kind by name.
        /// </summary>
        private string SignNoField;

        /// <summary>
        /// The XML attribute TankNo. This differs from the TankNo child elements inside
        /// TankManifoldPartners, which come from ServiceTankNoTPDeviceClassConfiguration.
        /// </summary>
        private string TPTankNoField;

        private string TPProductNoField;

        private string TPProductNameField;

        /// <summary>
        /// Serialized as the single ManualMode attribute. The name suggests it serves both tank and
        /// price-pole devices.
        /// </summary>
        private string TP_PPManualModeField;

        /// <summary>
        /// This and the next three capacity values are child elements, not attributes, and all are
        /// kept as unparsed strings. Decimal separators and units pass through as sent.
        /// </summary>
        private string TPShellCapacityField;

        private string TPMaxSafeFillCapField;

        private string TPLowCapacityField;

        private string TPMinOperatingCapacityField;

        /// <summary>
        /// A list of TankManifoldPartners elements. Each one wraps its own set of TankNo elements.
        /// </summary>
        private ServiceTankManifoldPartnersTPDeviceClassConfiguration[] TPTankManifoldPartnersField;

        /// <summary>
        /// Written as repeated SetPoints elements, each holding the five level elements of
        /// ServiceSetPointsTPDeviceClassConfiguration.
        /// </summary>
        private ServiceSetPointsTPDeviceClassConfiguration[] TPSetPointsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Type
        {
            // Attribute Type on the DeviceClass element. It is the only member that tells which
            // prefixed group of members applies.
            get
            {
                return this.TypeField;
            }
            set
            {
                this.TypeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DeviceID
        {
            // Attribute DeviceID, the name coming from the property.
            get
            {
                return this.DeviceIdField;
            }
            set
            {
                this.DeviceIdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Product", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceProductDSPDeviceClassConfiguration[] DSPProduct
        {
            // Returns the Product list. A null list writes no Product elements.
            get
            {
                return this.DSPProductField;
            }
            set
            {
                this.DSPProductField = value;
            }
        }


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DeviceClass", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceDeviceClassConfiguration[] DeviceClass
        {
            // Children are written before the later element members such as Nozzle and Segments.
            // XmlSerializer normally writes elements in property declaration order, so moving
            // properties can change the element order in the output.
            get
            {
                return this.DeviceClassField;
            }
            set
            {
                this.DeviceClassField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("PumpNo")]
        public string FPPumpNo
        {
            // Written as attribute PumpNo.
            get
            {
                return this.FPPumpNoField;
            }
            set
            {
                this.FPPumpNoField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Nozzle", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceNozzleFPDeviceClassConfiguration[] FPNozzle
        {
            // Each entry becomes a Nozzle element, for example a Nozzle element with a NozzleNo
            // attribute and ProductID children.
            get
            {
                return this.FPNozzleField;
            }
            set
            {
                this.FPNozzleField = value;
            }
        }


        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("LogicalDeviceNo")]
        public string PPLogicalDeviceNo
        {
            // Maps to the LogicalDeviceNo attribute.
            get
            {
                return this.PPLogicalDeviceNoField;
            }
            set
            {
                this.PPLogicalDeviceNoField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("SignNo")]
        public string SignNo
        {
            // The explicit name SignNo equals the property name, so dropping the argument would
            // not change the XML.
            get
            {
                return this.SignNoField;
            }
            set
            {
                this.SignNoField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Segments", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceSegmentsPPDeviceClassConfiguration[] PPSegments
        {
            // Repeated Segments elements, written after any Nozzle elements.
            get
            {
                return this.PPSegmentsField;
            }
            set
            {
                this.PPSegmentsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("TankNo")]
        public string TPTankNo
        {
            // Written as the TankNo attribute on this DeviceClass element.
            get
            {
                return this.TPTankNoField;
            }
            set
            {
                this.TPTankNoField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("ProductNo")]
        public string TPProductNo
        {
            // Attribute ProductNo on the DeviceClass element. It does not clash with the ProductNo
            // attribute of Product elements, because that one belongs to a different element.
            get
            {
                return this.TPProductNoField;
            }
            set
            {
                this.TPProductNoField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("ProductName")]
        public string TPProductName
        {
            // Attribute ProductName, stored as free text.
            get
            {
                return this.TPProductNameField;
            }
            set
            {
                this.TPProductNameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("ManualMode")]
        public string TP_PPManualMode
        {
            // Attribute ManualMode, the same attribute for every device kind that uses it.
            get
            {
                return this.TP_PPManualModeField;
            }
            set
            {
                this.TP_PPManualModeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ShellCapacity", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TPShellCapacity
        {
            // Child element ShellCapacity with string content.
            get
            {
                return this.TPShellCapacityField;
            }
            set
            {
                this.TPShellCapacityField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("MaxSafeFillCap", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TPMaxSafeFillCap
        {
            // Child element MaxSafeFillCap. No comparison against ShellCapacity is made here.
            get
            {
                return this.TPMaxSafeFillCapField;
            }
            set
            {
                this.TPMaxSafeFillCapField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("LowCapacity", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TPLowCapacity
        {
            // Child element LowCapacity.
            get
            {
                return this.TPLowCapacityField;
            }
            set
            {
                this.TPLowCapacityField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("MinOperatingCapacity", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TPMinOperatingCapacity
        {
            // Child element MinOperatingCapacity, stored unparsed like the other capacities.
            get
            {
                return this.TPMinOperatingCapacityField;
            }
            set
            {
                this.TPMinOperatingCapacityField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TankManifoldPartners", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceTankManifoldPartnersTPDeviceClassConfiguration[] TPTankManifoldPartners
        {
            // Each entry becomes a TankManifoldPartners element.
            get
            {
                return this.TPTankManifoldPartnersField;
            }
            set
            {
                this.TPTankManifoldPartnersField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SetPoints", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceSetPointsTPDeviceClassConfiguration[] TPSetPoints
        {
            // Each entry becomes a SetPoints element, written as the last child elements of this
            // DeviceClass.
            get
            {
                return this.TPSetPointsField;
            }
            set
            {
                this.TPSetPointsField = value;
            }
        }
    }


    /// <remarks/>
    [System.SerializableAttribute()]
    public partial class ServiceProductDSPDeviceClassConfiguration
    {

        /// <summary>
        /// Describes one Product child of a device configuration. ProductNo and ProductName are
        /// attributes, and the prices are nested FuelPrice elements.
        /// </summary>
        private string DSPProductNoField;

        private string DSPProductNameField;

        /// <summary>
        /// One FuelPrice element per entry, so a product can carry several prices distinguished by
        /// ModeNo.
        /// </summary>
        private ServiceFuelPriceDSPDeviceClassConfiguration[] DSPFuelPriceField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("ProductNo")]
        public string DSPProductNo
        {
            // Written as attribute ProductNo on the Product element.
            get
            {
                return this.DSPProductNoField;
            }
            set
            {
                this.DSPProductNoField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("ProductName")]
        public string DSPProductName
        {
            // Written as attribute ProductName.
            get
            {
                return this.DSPProductNameField;
            }
            set
            {
                this.DSPProductNameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FuelPrice", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceFuelPriceDSPDeviceClassConfiguration[] DSPFuelPrice
        {
            // Repeated FuelPrice elements. A null array writes a Product element with attributes
            // only.
            get
            {
                return this.DSPFuelPriceField;
            }
            set
            {
                this.DSPFuelPriceField = value;
            }
        }
    }



    /// <remarks/>
    [System.SerializableAttribute()]
    public partial class ServiceFuelPriceDSPDeviceClassConfiguration
    {

        /// <summary>
        /// One price entry: ModeNo is an attribute and the price is the element's text. For
        /// example, FPDSPModeNo "1" and FPDSPPrice "1.599" serialize as a FuelPrice element with
        /// ModeNo="1" and text 1.599.
        /// </summary>
        private string FPDSPModeNoField;

        private string FPDSPPriceField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("ModeNo")]
        public string FPDSPModeNo
        {
            // Attribute ModeNo on the FuelPrice element.
            get
            {
                return this.FPDSPModeNoField;
            }
            set
            {
                this.FPDSPModeNoField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public string FPDSPPrice
        {
            // XmlText makes this the element's character content. The price string is written
            // verbatim, so "1,599" and "1.599" both pass through unchanged.
            get
            {
                return this.FPDSPPriceField;
            }
            set
            {
                this.FPDSPPriceField = value;
            }
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    public partial class ServiceNozzleFPDeviceClassConfiguration
    {

        /// <summary>
        /// One Nozzle element: NozzleNo as an attribute, plus a list of ProductID children.
        /// </summary>
        private string FPNozzleNoField;

        private ServiceProductIdFPDeviceClassConfiguration[] FPProductIdField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("NozzleNo")]
        public string FPNozzleNo
        {
            // Attribute NozzleNo.
            get
            {
                return this.FPNozzleNoField;
            }
            set
            {
                this.FPNozzleNoField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ProductID", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceProductIdFPDeviceClassConfiguration[] FPProductId
        {
            // Repeated ProductID elements. The XML name is ProductID, not FPProductId.
            get
            {
                return this.FPProductIdField;
            }
            set
            {
                this.FPProductIdField = value;
            }
        }
    }


    /// <remarks/>
    [System.SerializableAttribute()]
    public partial class ServiceProductIdFPDeviceClassConfiguration
    {

        /// <summary>
        /// The four members are all attributes of one ProductID element. Unset members are omitted,
        /// so a nozzle with one product can carry only ProductNo1.
        /// </summary>
        private string PIFPProductNo1Field;

        private string PIFPProductNo2Field;

        private string PIFPBlendRatioField;

        private string PIFPBlendProductNoField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("ProductNo1")]
        public string PIFPProductNo1
        {
            // Attribute ProductNo1.
            get
            {
                return this.PIFPProductNo1Field;
            }
            set
            {
                this.PIFPProductNo1Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("ProductNo2")]
        public string PIFPProductNo2
        {
            // Attribute ProductNo2. It is null when no second product is present, and then no
            // attribute is written.
            get
            {
                return this.PIFPProductNo2Field;
            }
            set
            {
                this.PIFPProductNo2Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("BlendRatio")]
        public string PIFPBlendRatio
        {
            // Attribute BlendRatio, kept as text and not checked against the product numbers.
            get
            {
                return this.PIFPBlendRatioField;
            }
            set
            {
                this.PIFPBlendRatioField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("BlendProductNo")]
        public string PIFPBlendProductNo
        {
            // Attribute BlendProductNo.
            get
            {
                return this.PIFPBlendProductNoField;
            }
            set
            {
                this.PIFPBlendProductNoField = value;
            }
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    public partial class ServiceTankManifoldPartnersTPDeviceClassConfiguration
    {

        /// <summary>
        /// Wraps a list of TankNo elements. For example, two entries with text 2 and 3 produce a
        /// TankManifoldPartners element containing two TankNo elements, 2 and 3.
        /// </summary>
        private ServiceTankNoTPDeviceClassConfiguration[] TPTankNoField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TankNo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceTankNoTPDeviceClassConfiguration[] TPTankNo
        {
            get
            {
                // Returns the list that becomes TankNo child elements.
                return this.TPTankNoField;
            }
            set
            {
                this.TPTankNoField = value;
            }
        }
    }


    /// <remarks/>
    [System.SerializableAttribute()]
    public partial class ServiceTankNoTPDeviceClassConfiguration
    {

        /// <summary>
        /// A class with a single text member, so each instance is one TankNo element whose content
        /// is this string.
        /// </summary>
        private string TPTankNoField;

        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public string TPTankNo
        {
            // XmlText puts the tank number into the element body, not into an attribute.
            get
            {
                return this.TPTankNoField;
            }
            set
            {
                this.TPTankNoField = value;
            }
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    public partial class ServiceSetPointsTPDeviceClassConfiguration
    {

        /// <summary>
        /// The five set points are separate child elements of one SetPoints element. No ordering
        /// between the levels is enforced here.
        /// </summary>
        private string TPHiHiLevelField;

        private string TPHiLevelField;

        private string TPLoLevelField;

        private string TPLoLoLevelField;

        private string TPHiWaterField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("HiHiLevel", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TPHiHiLevel
        {
            // Child element HiHiLevel, stored unparsed.
            get
            {
                return this.TPHiHiLevelField;
            }
            set
            {
                this.TPHiHiLevelField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("HiLevel", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TPHiLevel
        {
            // Child element HiLevel.
            get
            {
                return this.TPHiLevelField;
            }
            set
            {
                this.TPHiLevelField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("LoLevel", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TPLoLevel
        {
            // Child element LoLevel.
            get
            {
                return this.TPLoLevelField;
            }
            set
            {
                this.TPLoLevelField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("LoLoLevel", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TPLoLoLevel
        {
            // Child element LoLoLevel.
            get
            {
                return this.TPLoLoLevelField;
            }
            set
            {
                this.TPLoLoLevelField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("HiWater", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TPHiWater
        {
            // Child element HiWater, written last within SetPoints.
            get
            {
                return this.TPHiWaterField;
            }
            set
            {
                this.TPHiWaterField = value;
            }
        }
    }


}
