/*
 * Declares the XML shapes used for configuration and lookup requests and their responses:
 * price-pole, dispenser and tank-gauge configuration, fuel display mode, mode table and product
 * table. Every request class here derives from ServiceRequest, serializes under the root element
 * ServiceRequest and sets its RequestType in its parameterless constructor. The response classes
 * derive from ServiceResponse, use the root ServiceResponse and set RequestType in the same way.
 * Payloads nest as arrays of POSdata or FDCdata, then as device classes, modes or products, and
 * XmlSerializer attributes map them to XML. Scalar values are held as strings, so these types do
 * no numeric parsing or range checking.
 */
using System;

namespace Caldavel.FDCPOSLibrary
{
    using System.Xml.Serialization;

    #region 讀取PP配置訊息

    /// <summary>
    /// 價目牌配置的區段清單。
    /// </summary>
    [System.SerializableAttribute()]
    public class ServiceSegmentsPPDeviceClassConfiguration
    {
        /// <summary>
        /// Backs SPPLine. The property uses XmlElement("Line") on an array, so each entry is
        /// written as its own Line sibling element with no wrapping element. A null array writes no
        /// Line elements at all, so code that reads SPPLine has to null-check it before iterating.
        /// </summary>
        private ServiceLinePPDeviceClassConfiguration[] SPPLineField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Line", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceLinePPDeviceClassConfiguration[] SPPLine
        {
            get
            {
                return this.SPPLineField;
            }
            set
            {
                this.SPPLineField = value;
            }
        }
    }

    /// <summary>
    /// 價目牌配置的單一區段資訊。
    /// </summary>
    [System.SerializableAttribute()]
    public class ServiceLinePPDeviceClassConfiguration
    {
        /// <summary>
        /// Backs LSPPSegmentNo. The five properties of this class are written as XML attributes
        /// whose names drop the LSPP prefix: SegmentNo, ProductNo, ProductName, ProductPrice and
        /// ModeNo. Renaming a property therefore leaves the XML unchanged, but editing the name
        /// string in an attribute changes the wire format. Null values are left out when writing.
        /// </summary>
        private string LSPPSegmentNoField;

        private string LSPPProductNoField;

        private string LSPPProductNameField;

        /// <summary>
        /// ProductPrice is stored as the raw attribute text. Nothing here converts or validates it,
        /// so a malformed or empty price passes through unchanged to whatever reads it.
        /// </summary>
        private string LSPPProductPriceField;

        /// <summary>
        /// ModeNo is also text. Comparing it as a string treats "01" and "1" as different values.
        /// </summary>
        private string LSPPModeNoField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("SegmentNo")]
        public string LSPPSegmentNo
        {
            get
            {
                return this.LSPPSegmentNoField;
            }
            set
            {
                this.LSPPSegmentNoField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("ProductNo")]
        public string LSPPProductNo
        {
            get
            {
                return this.LSPPProductNoField;
            }
            set
            {
                this.LSPPProductNoField = value;
            }
        }


        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("ProductName")]
        public string LSPPProductName
        {
            get
            {
                return this.LSPPProductNameField;
            }
            set
            {
                this.LSPPProductNameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("ProductPrice")]
        public string LSPPProductPrice
        {
            get
            {
                return this.LSPPProductPriceField;
            }
            set
            {
                this.LSPPProductPriceField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("ModeNo")]
        public string LSPPModeNo
        {
            get
            {
                return this.LSPPModeNoField;
            }
            set
            {
                this.LSPPModeNoField = value;
            }
        }
    }

    #endregion

    #region 讀取配置訊息的Request

    /// <summary>
    /// 讀取配置訊息的Request。
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", ElementName = "ServiceRequest")]
    public class ServiceRequestGetConfiguration : ServiceRequest
    {
        /// <summary>
        /// Each entry of this array is written as a separate POSdata element directly under the
        /// ServiceRequest root. A null array produces a request with no POSdata at all.
        /// </summary>
        private ServiceRequestPOSdataGetConfiguration[] pOSdataField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("POSdata", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceRequestPOSdataGetConfiguration[] POSdata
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
        /// 建構式。
        /// </summary>
        public ServiceRequestGetConfiguration()
        {
            // XmlSerializer creates instances through this parameterless constructor, so every
            // instance of this class starts with this RequestType, whether it is built in code or
            // by deserialization. The DSP, TLG and PP request classes below reuse the same POSdata
            // type and differ only in this string and their class name. All of them share the root
            // element name ServiceRequest, so the root cannot tell them apart, and the target
            // class has to be chosen before the XML is read.
            this.RequestType = "GetConfiguration";
        }
    }

    /// <summary>
    /// 讀取配置訊息的POS端資料。
    /// </summary>
    [System.SerializableAttribute()]
    public class ServiceRequestPOSdataGetConfiguration
    {
        /// <summary>
        /// The timestamp is plain text. Nothing here formats or checks it, so any string, including
        /// null, is accepted and written as is.
        /// </summary>
        private string pOSTimeStampField;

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
    }

    #endregion

    #region 讀取DSP配置訊息的Request

    /// <summary>
    /// 讀取DSP配置訊息的Request。
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", ElementName = "ServiceRequest")]
    public class ServiceRequestGetDSPConfiguration : ServiceRequest
    {
        /// <summary>
        /// Same POSdata payload type as ServiceRequestGetConfiguration, so the body XML of a DSP
        /// request is identical to it.
        /// </summary>
        private ServiceRequestPOSdataGetConfiguration[] pOSdataField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("POSdata", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceRequestPOSdataGetConfiguration[] POSdata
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
        /// 建構式。
        /// </summary>
        public ServiceRequestGetDSPConfiguration()
        {
            // Only this string distinguishes a DSP configuration request from the other
            // configuration requests in this file.
            this.RequestType = "GetDSPConfiguration";
        }
    }

    #endregion

    #region 讀取TLG配置訊息的Request

    /// <summary>
    /// 讀取TLG配置訊息的Request。
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", ElementName = "ServiceRequest")]
    public class ServiceRequestGetTLGConfiguration : ServiceRequest
    {
        /// <summary>
        /// Same payload type again. A TLG request differs from the others only by the RequestType
        /// set below.
        /// </summary>
        private ServiceRequestPOSdataGetConfiguration[] pOSdataField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("POSdata", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceRequestPOSdataGetConfiguration[] POSdata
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
        /// 建構式。
        /// </summary>
        public ServiceRequestGetTLGConfiguration()
        {
            // This string is the only distinguishing mark of a TLG configuration request.
            this.RequestType = "GetTLGConfiguration";
        }
    }

    #endregion

    #region 讀取PP配置訊息的Request

    /// <summary>
    /// 讀取PP配置訊息的Request。
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", ElementName = "ServiceRequest")]
    public class ServiceRequestGetPPConfiguration : ServiceRequest
    {
        /// <summary>
        /// Same payload type once more. A PP request differs from the others only by the
        /// RequestType set below.
        /// </summary>
        private ServiceRequestPOSdataGetConfiguration[] pOSdataField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("POSdata", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceRequestPOSdataGetConfiguration[] POSdata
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
        /// 建構式。
        /// </summary>
        public ServiceRequestGetPPConfiguration()
        {
            // This string is the only distinguishing mark of a PP configuration request.
            this.RequestType = "GetPPConfiguration";
        }
    }

    #endregion

    #region 讀取油機的油品單價顯示模式的Response

    /// <summary>
    /// 讀取油機油品單價顯示模式的Response。
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", ElementName = "ServiceResponse")]
    public class ServiceResponseGetFuelMode : ServiceResponse
    {
        /// <summary>
        /// Each entry is written as an FDCdata element directly under the ServiceResponse root.
        /// </summary>
        private ServiceResponseFDCdataGetFuelMode[] FDCdataField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FDCdata", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceResponseFDCdataGetFuelMode[] FDCdata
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
        /// 建構式。
        /// </summary>
        public ServiceResponseGetFuelMode()
        {
            // The response sets RequestType to the same string as ServiceRequestGetFuelMode, so
            // both sides of this exchange carry a matching type value.
            this.RequestType = "GetFuelMode";
        }
    }

    /// <summary>
    /// 油品單價顯示模式回應的FDC資料。
    /// </summary>
    [System.SerializableAttribute()]
    public class ServiceResponseFDCdataGetFuelMode
    {
        /// <summary>
        /// This FDCdata holds a timestamp, the per-device results and a status string. All three
        /// stay null unless they are assigned, and null members are left out of the written XML.
        /// </summary>
        private string FDCTimeStampField;

        /// <summary>
        /// Each entry is written as a repeated DeviceClass element, so one response can report
        /// several devices.
        /// </summary>
        private ServiceResponseDeviceClassGetFuelMode[] DeviceClassField;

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
        public ServiceResponseDeviceClassGetFuelMode[] DeviceClass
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

    /// <summary>
    /// 油品單價顯示模式回應的裝置類別資訊。
    /// </summary>
    [System.SerializableAttribute()]
    public class ServiceResponseDeviceClassGetFuelMode
    {
        /// <summary>
        /// Type, DeviceID and PumpNo are written as XML attributes of the DeviceClass element,
        /// while ModeNo and FuelMode are child elements. Moving a property from one form to the
        /// other changes the wire format. The attribute names come from the property names, for
        /// example DeviceID, not from the field names.
        /// </summary>
        private string TypeField;

        private string DeviceIdField;

        private string PumpNoField;

        private string ModeNoField;

        /// <summary>
        /// FuelMode is a single child element rather than an array, so at most one FuelMode is
        /// written per DeviceClass.
        /// </summary>
        private FuelModeElementClass FuelModeField;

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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ModeNo
        {
            get
            {
                return this.ModeNoField;
            }
            set
            {
                this.ModeNoField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FuelMode", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
    }

    #endregion

    #region 讀取油機的油品單價顯示模式的Request

    /// <summary>
    /// 讀取油機油品單價顯示模式的Request。
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", ElementName = "ServiceRequest")]
    public class ServiceRequestGetFuelMode : ServiceRequest
    {
        /// <summary>
        /// Request payload array. Each entry is written as one POSdata element.
        /// </summary>
        private ServiceRequestPOSdataGetFuelMode[] pOSdataField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("POSdata", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceRequestPOSdataGetFuelMode[] POSdata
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
        /// 建構式。
        /// </summary>
        public ServiceRequestGetFuelMode()
        {
            // Uses the same string as ServiceResponseGetFuelMode, pairing the request with its
            // response by type.
            this.RequestType = "GetFuelMode";
        }
    }

    /// <summary>
    /// 讀取油品單價顯示模式的POS端資料。
    /// </summary>
    [System.SerializableAttribute()]
    public class ServiceRequestPOSdataGetFuelMode
    {
        /// <summary>
        /// Unlike the configuration requests, this POSdata also carries a DeviceClass element that
        /// names a target.
        /// </summary>
        private string pOSTimeStampField;

        /// <summary>
        /// This is a single object, not an array, so one POSdata entry addresses at most one device
        /// class. Covering several devices needs several POSdata entries.
        /// </summary>
        private ServiceRequestDeviceClass DeviceClassField;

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
        public ServiceRequestDeviceClass DeviceClass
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

    #endregion

    #region 讀取油機的油品單價顯示模式表的Response

    /// <summary>
    /// 讀取油品單價顯示模式表的Response。
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", ElementName = "ServiceResponse")]
    public class ServiceResponseGetModeTable : ServiceResponse
    {
        /// <summary>
        /// Each entry is written as an FDCdata element under the ServiceResponse root.
        /// </summary>
        private ServiceResponseFDCdataGetModeTable[] FDCdataField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FDCdata", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceResponseFDCdataGetModeTable[] FDCdata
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
        /// 建構式。
        /// </summary>
        public ServiceResponseGetModeTable()
        {
            // Shares its RequestType string with ServiceRequestGetModeTable.
            this.RequestType = "GetModeTable";
        }
    }

    /// <summary>
    /// 油品單價顯示模式表回應的FDC資料。
    /// </summary>
    [System.SerializableAttribute()]
    public class ServiceResponseFDCdataGetModeTable
    {
        /// <summary>
        /// This FDCdata has the same timestamp, list and status layout as the fuel mode response,
        /// but its list holds mode definitions instead of devices.
        /// </summary>
        private string FDCTimeStampField;

        /// <summary>
        /// Entries are written as repeated FuelMode elements directly inside FDCdata. The
        /// GetFuelMode response uses the same element name with the different type
        /// FuelModeElementClass, so the two responses cannot be read with the same class.
        /// </summary>
        private ServiceResponseFuelModeGetModeTable[] FuelModeField;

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
        [System.Xml.Serialization.XmlElementAttribute("FuelMode", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceResponseFuelModeGetModeTable[] FuelMode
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

    /// <summary>
    /// 燃油泵機油品顯示模式項目。
    /// </summary>
    [System.SerializableAttribute()]
    public class ServiceResponseFuelModeGetModeTable
    {
        /// <summary>
        /// ModeNo and ModeName are attributes of each FuelMode element. Both are text, so looking
        /// up a mode by number is an exact string match unless the caller converts it.
        /// </summary>
        private string ModeNoField;

        private string ModeNameField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ModeNo
        {
            get
            {
                return this.ModeNoField;
            }
            set
            {
                this.ModeNoField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ModeName
        {
            get
            {
                return this.ModeNameField;
            }
            set
            {
                this.ModeNameField = value;
            }
        }
    }

    #endregion

    #region 讀取油機的油品單價顯示模式表的Request

    /// <summary>
    /// 讀取油品單價顯示模式表的Request。
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", ElementName = "ServiceRequest")]
    public class ServiceRequestGetModeTable : ServiceRequest
    {
        /// <summary>
        /// Each entry is written as a POSdata element.
        /// </summary>
        private ServiceRequestPOSdataGetModeTable[] pOSdataField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("POSdata", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceRequestPOSdataGetModeTable[] POSdata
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
        /// 建構式。
        /// </summary>
        public ServiceRequestGetModeTable()
        {
            // Shares its RequestType string with ServiceResponseGetModeTable.
            this.RequestType = "GetModeTable";
        }
    }

    /// <summary>
    /// 讀取油品單價顯示模式表的POS端資料。
    /// </summary>
    [System.SerializableAttribute()]
    public class ServiceRequestPOSdataGetModeTable
    {
        /// <summary>
        /// This POSdata has the same shape as the configuration POSdata, a lone timestamp, but it
        /// is a separate type. Changing one of them does not change the other.
        /// </summary>
        private string pOSTimeStampField;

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
    }

    #endregion

    #region 讀取油機的油品表的Response

    /// <summary>
    /// 讀取油品表的Response。
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", ElementName = "ServiceResponse")]
    public class ServiceResponseGetProductTable : ServiceResponse
    {
        /// <summary>
        /// Each entry is written as an FDCdata element under the ServiceResponse root.
        /// </summary>
        private ServiceResponseFDCdataGetProductTable[] FDCdataField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FDCdata", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceResponseFDCdataGetProductTable[] FDCdata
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
        /// 建構式。
        /// </summary>
        public ServiceResponseGetProductTable()
        {
            // Shares its RequestType string with ServiceRequestGetProductTable.
            this.RequestType = "GetProductTable";
        }
    }

    /// <summary>
    /// 油品表回應的FDC資料。
    /// </summary>
    [System.SerializableAttribute()]
    public class ServiceResponseFDCdataGetProductTable
    {
        /// <summary>
        /// Timestamp text, stored without formatting or checks.
        /// </summary>
        private string FDCTimeStampField;

        /// <summary>
        /// Products are nested two levels deep. FDCdata may hold several FuelProducts elements, and
        /// each of those holds several Product elements. Reading every product therefore means
        /// looping over both arrays and null-checking each one.
        /// </summary>
        private ServiceResponseFuelProductsGetProductTable[] FuelProductsField;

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
        [System.Xml.Serialization.XmlElementAttribute("FuelProducts", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceResponseFuelProductsGetProductTable[] FuelProducts
        {
            get
            {
                return this.FuelProductsField;
            }
            set
            {
                this.FuelProductsField = value;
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

    /// <summary>
    /// 燃油泵機的油品清單。
    /// </summary>
    [System.SerializableAttribute()]
    public class ServiceResponseFuelProductsGetProductTable
    {
        /// <summary>
        /// Each entry is written as a Product sibling element inside its FuelProducts parent, with
        /// no further wrapper.
        /// </summary>
        private ServiceResponseProductGetProductTable[] ProductField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Product", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceResponseProductGetProductTable[] Product
        {
            get
            {
                return this.ProductField;
            }
            set
            {
                this.ProductField = value;
            }
        }
    }

    /// <summary>
    /// 燃油泵機油品項目。
    /// </summary>
    [System.SerializableAttribute()]
    public class ServiceResponseProductGetProductTable
    {
        /// <summary>
        /// ProductNo and ProductName are attributes of Product, held as text in the same way as the
        /// matching attributes on price-pole Line entries.
        /// </summary>
        private string ProductNoField;

        private string ProductNameField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ProductNo
        {
            get
            {
                return this.ProductNoField;
            }
            set
            {
                this.ProductNoField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
    }

    #endregion

    #region 讀取油機的油品表的Request

    /// <summary>
    /// 讀取油品表的Request。
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", ElementName = "ServiceRequest")]
    public class ServiceRequestGetProductTable : ServiceRequest
    {
        /// <summary>
        /// Each entry is written as a POSdata element.
        /// </summary>
        private ServiceRequestPOSdataGetProductTable[] pOSdataField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("POSdata", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceRequestPOSdataGetProductTable[] POSdata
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
        /// 建構式。
        /// </summary>
        public ServiceRequestGetProductTable()
        {
            // Shares its RequestType string with ServiceResponseGetProductTable.
            this.RequestType = "GetProductTable";
        }
    }

    /// <summary>
    /// 讀取油品表的POS端資料。
    /// </summary>
    [System.SerializableAttribute()]
    public class ServiceRequestPOSdataGetProductTable
    {
        /// <summary>
        /// Timestamp-only payload, shaped like the other table requests but declared as its own
        /// type.
        /// </summary>
        private string pOSTimeStampField;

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
    }

    #endregion
}
