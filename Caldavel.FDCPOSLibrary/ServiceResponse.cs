/*
 * Defines the XML shapes of FDC service responses for use with XmlSerializer. ServiceResponse
 * holds the attributes shared by every response: request type, sender, workstation, request ID and
 * overall result. Each request-specific subclass fixes RequestType in its constructor and adds
 * repeated FDCdata children, which in turn nest DeviceClass, Product, FuelMode or Transaction
 * elements. Payload values are kept as raw strings, so parsing numbers, prices and timestamps is
 * left to callers; the one conversion here is RequestIDNumber. Every subclass except
 * ServiceResponseBasic declares the same root name, ServiceResponse, with no namespace, so the
 * caller chooses which class a document is read into.
 */
using System;
using System.Xml.Serialization;

namespace Caldavel.FDCPOSLibrary
{
        /// <remarks/>
    [Serializable()]
    public class ServiceResponse
    {
        
        /// <summary>
        /// Each of these five backing fields maps to an XML attribute on the root element through
        /// the property that wraps it. A null field is left out of the output rather than written
        /// as an empty attribute.
        /// </summary>
        private string requestTypeField;
        
        private string applicationSenderField;
        
        /// <summary>
        /// WorkstationID and ApplicationSender are copied verbatim to and from attributes; no code
        /// here compares them with the request being answered.
        /// </summary>
        private string workstationIDField;
        
        /// <summary>
        /// Holds the raw attribute text. RequestIDNumber derives an integer from it on demand and
        /// never writes back to it.
        /// </summary>
        private string requestIDField;
        
        /// <summary>
        /// Stored exactly as read or assigned; nothing in these classes inspects its value or ties
        /// it to the FDCStatus strings inside FDCdata.
        /// </summary>
        private string overallResultField;
        
        /// <remarks/>
        [XmlAttribute()]
        public string RequestType
        {
            get
            {
                return this.requestTypeField;
            }
            set
            {
                this.requestTypeField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttribute()]
        public string ApplicationSender
        {
            get
            {
                return this.applicationSenderField;
            }
            set
            {
                this.applicationSenderField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttribute()]
        public string WorkstationID
        {
            get
            {
                return this.workstationIDField;
            }
            set
            {
                this.workstationIDField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttribute()]
        public string RequestID
        {
            get
            {
                return this.requestIDField;
            }
            set
            {
                this.requestIDField = value;
            }
        }

        /// <summary>
        /// This property is read-only and marked XmlIgnore, so it never appears in serialized XML
        /// and is never read from it.
        /// </summary>
        [XmlIgnore()]
        public int RequestIDNumber
        {
            get
            {
               // Convert.ToInt32 returns 0 for a null string and throws for text that is not a
               // whole number or that lies outside Int32. Example: "42" gives 42, while "4.2",
               // "abc" and "3000000000" all fall into the catch.
               try
               {
                  return Convert.ToInt32(this.requestIDField);
               }
               catch (Exception)
               {
                  // Every exception type lands here, so a missing or malformed ID gives the same 0
                  // as a genuine RequestID of "0". Callers that must tell these apart need to read
                  // RequestID itself.
                  return 0;
               }
            }
        }

        /// <remarks/>
        [XmlAttribute()]
        public string OverallResult
        {
            get
            {
                return this.overallResultField;
            }
            set
            {
                this.overallResultField = value;
            }
        }
    }

    /// <summary>
    /// Response to AuthoriseFuelPoint. It shares the ServiceResponse root name with the other
    /// subclasses, so the serializer must be built for this type to read this response.
    /// </summary>
    [Serializable()]
    [XmlRoot(ElementName = "ServiceResponse", Namespace = "")]
    /// <remarks/>
    public class ServiceResponseAuthoriseFuelPoint : ServiceResponse
        {
        
        /// <summary>
        /// XmlElement rather than XmlArray means each array item is written as its own FDCdata
        /// element directly under the root, with no wrapper. A null array writes no FDCdata at all.
        /// </summary>
        private ServiceResponseFDCdataAuthoriseFuelPoint[] FDCdataField;
        
        /// <remarks/>
        [XmlElement("FDCdata", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceResponseFDCdataAuthoriseFuelPoint[] FDCdata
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

        public ServiceResponseAuthoriseFuelPoint()
        {
            // Set here so a newly built response serializes with this request type. When
            // deserializing, XmlSerializer runs this constructor first, so the value stays unless
            // the XML supplies its own RequestType attribute.
            this.RequestType = "AuthoriseFuelPoint";
        }

    }

    /// <remarks/>
    [Serializable()]
    public class ServiceResponseFDCdataAuthoriseFuelPoint
    {
            
        /// <summary>
        /// One FDCdata block holding a timestamp string, a single DeviceClass element and a status
        /// string. None of the three is parsed or checked here.
        /// </summary>
        private string FDCTimeStampField;

        /// <summary>
        /// A single object, not an array, so this block carries at most one DeviceClass. The
        /// GetAvailableFuelSaleTrxs and GetCurrentFuellingStatus blocks use arrays instead.
        /// </summary>
        private ServiceResponseDeviceClassAuthoriseFuelPoint DeviceClassField;
        
        private string FDCStatusField;
        
        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        [XmlElement("DeviceClass", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceResponseDeviceClassAuthoriseFuelPoint DeviceClass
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
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
    [Serializable()]
    public class ServiceResponseDeviceClassAuthoriseFuelPoint
    {
        
        /// <summary>
        /// Type, DeviceID and PumpNo map to attributes of the DeviceClass element. DeviceState and
        /// ReleaseToken map to child elements.
        /// </summary>
        private string TypeField;
        
        private string DeviceIdField;
      
        private string PumpNoField;

        private string DeviceStateField;

        /// <summary>
        /// Written as a child element in this class. The GetAvailableFuelSaleTrxs device class
        /// writes a ReleaseToken as an attribute, so moving either to a shared class would change
        /// its XML.
        /// </summary>
        private string ReleaseTokenField;
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DeviceState
        {
            get
            {
                return this.DeviceStateField;
            }
            set
            {
                this.DeviceStateField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
    }

    /// <remarks/>
    [Serializable()]
    public class ServiceResponseBasic : ServiceResponse
    {
        /// <summary>
        /// Generic response with no XmlRoot, so XmlSerializer names its root element after this
        /// class unless the caller supplies a root override. Unlike the typed subclasses, its
        /// constructor leaves RequestType null, and the RequestType attribute is omitted until a
        /// caller assigns it.
        /// </summary>
        private ServiceResponseFDCdataBasic[] FDCdataField;

        /// <summary>
        /// Backs Value, which XmlText turns into the text content of the root element. It is
        /// written alongside the FDCdata child elements rather than as an element of its own.
        /// </summary>
        private string valueField;

        public ServiceResponseBasic()
        {
           // Pre-fills exactly one FDCdata entry, so a new response already has a timestamped
           // block. FDCStatus on that entry stays null, and is omitted from the XML, until the
           // caller sets it.
           var item = new ServiceResponseFDCdataBasic();
           // DateTime.Now is local time, so the stamp follows the clock and time zone of the
           // machine that builds the response. Formatting is delegated to FDCConvert.ToString.
           item.FDCTimeStamp = FDCConvert.ToString(System.DateTime.Now);

           // Replaces any earlier array, so callers who want several FDCdata blocks must assign a
           // new array or extend this one.
           FDCdata = new ServiceResponseFDCdataBasic[] { item };
        }
                
        /// <remarks/>
        [XmlElement("FDCdata", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceResponseFDCdataBasic[] FDCdata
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
                
        /// <remarks/>
        [XmlText()]
        public string Value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
            }
        }

    }

    /// <remarks/>
    [Serializable()]
    public class ServiceResponseFDCdataBasic 
    {
            
        /// <summary>
        /// Minimal FDCdata block with only a timestamp and a status. ServiceResponseBasic fills
        /// FDCTimeStamp when it is constructed.
        /// </summary>
        private string FDCTimeStampField;
        
        private string FDCStatusField;
                
        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
    /// Response to ChangeFuelMode. It has the same root name as the other responses and differs
    /// from them only in RequestType and in the FDCdata element type.
    /// </summary>
    [Serializable()]
    [XmlRoot(ElementName = "ServiceResponse", Namespace = "")]
    /// <remarks/>
    public class ServiceResponseChangeFuelMode : ServiceResponse
    {
        
        /// <summary>
        /// Repeated FDCdata elements under the root, one per array item.
        /// </summary>
        private ServiceResponseFDCdataChangeFuelMode[] fDCdataField;
        
        /// <remarks/>
        [XmlElement("FDCdata", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceResponseFDCdataChangeFuelMode[] FDCdata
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

        public ServiceResponseChangeFuelMode()
        {
            // The only place this request type is assigned, so renaming it changes the RequestType
            // attribute written in every ChangeFuelMode response.
            this.RequestType = "ChangeFuelMode";
        }

    }

    /// <remarks/>
    [Serializable()]
    public class ServiceResponseFDCdataChangeFuelMode 
    {
                    
        /// <summary>
        /// Like the AuthoriseFuelPoint block, this holds one DeviceClass per FDCdata plus a
        /// timestamp and status kept as strings.
        /// </summary>
        private string FDCTimeStampField;
        
        /// <summary>
        /// This device class carries only the Type, DeviceID and PumpNo attributes; it has no state
        /// or token fields.
        /// </summary>
        private ServiceResponseDeviceClassChangeFuelMode DeviceClassField;
        
        private string FDCStatusField;
        
        /// <remarks/>
        [XmlElement("DeviceClass", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceResponseDeviceClassChangeFuelMode DeviceClass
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
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
    [Serializable()]
    public class ServiceResponseDeviceClassChangeFuelMode 
    {
        
        /// <summary>
        /// All three fields map to attributes of DeviceClass, so that element has no child content
        /// in this response.
        /// </summary>
        private string TypeField;
        
        private string DeviceIdField;
        
        private string PumpNoField;
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
    }

    /// <summary>
    /// Response to ChangeFuelPrice. Each FDCdata holds a list of Product elements instead of a
    /// DeviceClass.
    /// </summary>
    [Serializable()]
    [XmlRoot(ElementName = "ServiceResponse", Namespace = "")]
    /// <remarks/>
    public class ServiceResponseChangeFuelPrice : ServiceResponse
    {
        
        private ServiceResponseFDCdataChangeFuelPrice[] fDCdataField;
        
        /// <remarks/>
        [XmlElement("FDCdata", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceResponseFDCdataChangeFuelPrice[] FDCdata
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

        public ServiceResponseChangeFuelPrice()
        {
            // Fixes the request type for new instances, in the same way as the other typed
            // responses.
            this.RequestType = "ChangeFuelPrice";
        }
    }

    /// <remarks/>
    [Serializable()]
    public class ServiceResponseFDCdataChangeFuelPrice 
    {
            
        private string FDCTimeStampField;
        
        /// <summary>
        /// Repeated Product elements directly under FDCdata, one per array item. Each item carries
        /// prices for one product, optionally broken down per fuel mode.
        /// </summary>
        private ServiceResponseProductChangeFuelPrice[] ProductField;
        
        private string FDCStatusField;
        
        /// <remarks/>
        [XmlElement("Product", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceResponseProductChangeFuelPrice[] Product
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
        
        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
    [Serializable()]
    public class ServiceResponseProductChangeFuelPrice 
    {
        /// <summary>
        /// Every field in this class maps to a child element, including ModeNo. The prices and the
        /// effective date stay strings, so their number and date formats are whatever the sender
        /// wrote.
        /// </summary>
        private string ProductNoField;
        
        private string ModeNoField;
        
        /// <summary>
        /// Each item becomes a FuelMode element whose ModeNo is an attribute, unlike the ModeNo
        /// element on the product itself. A product can carry both its own NewPrice and OldPrice
        /// and per-mode prices at the same time.
        /// </summary>
        private ServiceResponseFuelModeChangeFuelPrice[] FuelModeField;

        /// <summary>
        /// NewPrice and OldPrice are neither compared nor parsed here; an empty or null value is
        /// passed through unchanged.
        /// </summary>
        private string NewPriceField;
        
        private string OldPriceField;
        
        private string EffectiveDateTimeField;
        
        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        [XmlElement("FuelMode", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceResponseFuelModeChangeFuelPrice[] FuelMode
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
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NewPrice
        {
            get
            {
                return this.NewPriceField;
            }
            set
            {
                this.NewPriceField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string OldPrice
        {
            get
            {
                return this.OldPriceField;
            }
            set
            {
                this.OldPriceField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string EffectiveDateTime
        {
            get
            {
                return this.EffectiveDateTimeField;
            }
            set
            {
                this.EffectiveDateTimeField = value;
            }
        }

    }


    /// <remarks/>
    [Serializable()]
    public class ServiceResponseFuelModeChangeFuelPrice
    {
        /// <summary>
        /// Per-mode price entry. ModeNo maps to an attribute of the FuelMode element, and the two
        /// prices and the effective date map to its child elements.
        /// </summary>
        private string ModeNoField;

        private string NewPriceField;

        private string OldPriceField;

        private string EffectiveDateTimeField;

        /// <remarks/>
        [XmlAttribute("ModeNo")]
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
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NewPrice
        {
            get
            {
                return this.NewPriceField;
            }
            set
            {
                this.NewPriceField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string OldPrice
        {
            get
            {
                return this.OldPriceField;
            }
            set
            {
                this.OldPriceField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string EffectiveDateTime
        {
            get
            {
                return this.EffectiveDateTimeField;
            }
            set
            {
                this.EffectiveDateTimeField = value;
            }
        }
    }


    /// <summary>
    /// Adds no members of its own. The FDCdata shape comes from ServiceResponseBaseFuelSaleTrx, and
    /// only the RequestType set in the constructor tells it apart from the unlock response.
    /// </summary>
    [Serializable()]
    [XmlRoot(ElementName = "ServiceResponse", Namespace = "")]
    /// <remarks/>
    public class ServiceResponseClearFuelSaleTrx : ServiceResponseBaseFuelSaleTrx
    {
        public ServiceResponseClearFuelSaleTrx()
        {
            this.RequestType = "ClearFuelSaleTrx";
        }
    }

    /// <summary>
    /// Shares the clear response's FDCdata structure through the common base; only its RequestType
    /// differs.
    /// </summary>
    [Serializable()]
    [XmlRoot(ElementName = "ServiceResponse", Namespace = "")]
    /// <remarks/>
    public class ServiceResponseUnlockFuelSaleTrx : ServiceResponseBaseFuelSaleTrx
    {
        public ServiceResponseUnlockFuelSaleTrx()
        {
            this.RequestType = "UnlockFuelSaleTrx";
        }
    }

    /// <summary>
    /// Response to GetAvailableFuelSaleTrxs. The nesting is FDCdata, then any number of DeviceClass
    /// elements, each with any number of Transaction elements.
    /// </summary>
    [Serializable()]
    [XmlRoot(ElementName = "ServiceResponse", Namespace = "")]
    /// <remarks/>
    public class ServiceResponseGetAvailableFuelSaleTrxs : ServiceResponse
    {
        /// <summary>
        /// Each array item is serialized as a separate FDCdata element under the root.
        /// </summary>
        private ServiceResponseFDCdataGetAvailableFuelSaleTrxs[] FDCdataField;

        public ServiceResponseGetAvailableFuelSaleTrxs()
        {
            this.RequestType = "GetAvailableFuelSaleTrxs";
        }

        /// <remarks/>
        [XmlElement("FDCdata", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceResponseFDCdataGetAvailableFuelSaleTrxs[] FDCdata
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

    /// <remarks/>
    [Serializable()]
    public class ServiceResponseFDCdataGetAvailableFuelSaleTrxs
    {
        
        /// <summary>
        /// Timestamp and status are plain strings, as in every other FDCdata block.
        /// </summary>
        private string FDCTimeStampField;
        
        /// <summary>
        /// An array here, so one FDCdata can report several devices, each as a repeated DeviceClass
        /// element.
        /// </summary>
        private ServiceResponseDeviceClassGetAvailableFuelSaleTrxs[] DeviceClassField;
        
        private string FDCStatusField;
        
        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        [XmlElement("DeviceClass", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceResponseDeviceClassGetAvailableFuelSaleTrxs[] DeviceClass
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
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
    [Serializable()]
    public class ServiceResponseDeviceClassGetAvailableFuelSaleTrxs 
    {
        
        /// <summary>
        /// Type, DeviceID, PumpNo, TransactionSeqNo and ReleaseToken map to attributes of
        /// DeviceClass. State and Transaction map to child elements.
        /// </summary>
        private string TypeField;
        
        private string DeviceIdField;
        
        private string PumpNoField;
        
        private string TransactionSeqNoField;

        private string StateField;

        /// <summary>
        /// Repeated Transaction elements inside this DeviceClass; a null array writes none and an
        /// empty one writes none either.
        /// </summary>
        private ServiceResponseTransactionGetAvailableFuelSaleTrxs[] TransactionField;

        private string ReleaseTokenField;

        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [XmlAttribute()]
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

        /// <remarks/>
        [XmlAttribute()]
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

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        /// <remarks/>
        [XmlElement("Transaction", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceResponseTransactionGetAvailableFuelSaleTrxs[] Transaction
        {
            get
            {
                return this.TransactionField;
            }
            set
            {
                this.TransactionField = value;
            }
        }
    }

    /// <remarks/>
    [Serializable()]
    public class ServiceResponseTransactionGetAvailableFuelSaleTrxs 
    {
        
        /// <summary>
        /// TransactionSeqNo maps to an attribute, while State and TransactionNo map to child
        /// elements of Transaction. The enclosing DeviceClass has its own TransactionSeqNo
        /// attribute, and nothing here checks that the two match.
        /// </summary>
        private string StateField;
        
        private string TransactionNoField;
        
        private string TransactionSeqNoField;
        
        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        
        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        
        /// <remarks/>
        [XmlAttribute()]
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
    }

    /// <summary>
    /// Response to GetCurrentFuellingStatus. Each FDCdata lists DeviceClass entries carrying the
    /// running amount, volume, nozzle and unit price.
    /// </summary>
    [Serializable()]
    [XmlRoot(ElementName = "ServiceResponse", Namespace = "")]
    /// <remarks/>
    public class ServiceResponseGetCurrentFuellingStatus : ServiceResponse
    {
        
        /// <summary>
        /// Repeated FDCdata elements under the root, one per array item.
        /// </summary>
        private ServiceResponseFDCdataGetCurrentFuellingStatus[] FDCdataField;

        public ServiceResponseGetCurrentFuellingStatus()
        {
            this.RequestType = "GetCurrentFuellingStatus";
        }
                
        /// <remarks/>
        [XmlElement("FDCdata", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceResponseFDCdataGetCurrentFuellingStatus[] FDCdata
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

    /// <remarks/>
    [Serializable()]
    public class ServiceResponseFDCdataGetCurrentFuellingStatus 
    {
        
        private string FDCTimeStampField;

        /// <summary>
        /// Several DeviceClass entries can appear in one FDCdata, each written as a repeated
        /// element.
        /// </summary>
        private ServiceResponseDeviceClassGetCurrentFuellingStatus[] DeviceClassField;
        
        private string FDCStatusField;
                
        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        [XmlElement("DeviceClass", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceResponseDeviceClassGetCurrentFuellingStatus[] DeviceClass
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
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
    [Serializable()]
    public class ServiceResponseDeviceClassGetCurrentFuellingStatus 
    {
        
        /// <summary>
        /// Type, DeviceID, PumpNo, TransactionNo and TransactionSeqNo map to attributes. The
        /// current values, ReleaseToken and AuthorisationApplicationSender map to child elements.
        /// </summary>
        private string TypeField;
        
        private string DeviceIdField;
        
        private string PumpNoField;
        
        private string TransactionNoField;
        
        private string TransactionSeqNoField;
        
        /// <summary>
        /// Amount, volume and unit price are kept as text, so no rounding or decimal-separator
        /// handling happens here. Callers must parse them in whatever format the sender used.
        /// </summary>
        private string CurrentAmountField;
        
        private string CurrentVolumeField;
        
        private string CurrentNozzleField;
        
        private string CurrentUnitPriceField;

        /// <summary>
        /// Written as a child element in this class, matching the AuthoriseFuelPoint device class.
        /// </summary>
        private string ReleaseTokenField;

        /// <summary>
        /// Stored and written as sent. Nothing links it to the ApplicationSender attribute on the
        /// root element.
        /// </summary>
        private string AuthorisationApplicationSenderField;

        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [XmlAttribute()]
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
        
        /// <remarks/>
        [XmlAttribute()]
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
        
        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CurrentAmount
        {
            get
            {
                return this.CurrentAmountField;
            }
            set
            {
                this.CurrentAmountField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CurrentVolume
        {
            get
            {
                return this.CurrentVolumeField;
            }
            set
            {
                this.CurrentVolumeField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CurrentNozzle
        {
            get
            {
                return this.CurrentNozzleField;
            }
            set
            {
                this.CurrentNozzleField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CurrentUnitPrice
        {
            get
            {
                return this.CurrentUnitPriceField;
            }
            set
            {
                this.CurrentUnitPriceField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
    }

    /// <summary>
    /// Response to GetDeviceState. It uses the same FDCdata element type as
    /// ServiceResponseGetFPState, so the two responses differ only in RequestType.
    /// </summary>
    [Serializable()]
    [XmlRoot(ElementName = "ServiceResponse", Namespace = "")]
    /// <remarks/>
    public class ServiceResponseGetDeviceState : ServiceResponse
    {
        public ServiceResponseGetDeviceState()
        {
            this.RequestType = "GetDeviceState";
        }

        private ServiceResponseFDCdataGetDeviceState[] fDCdataField;

        /// <remarks/>
        [XmlElement("FDCdata", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceResponseFDCdataGetDeviceState[] FDCdata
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
    }

    /// <summary>
    /// Reuses the GetDeviceState FDCdata and DeviceClass types, so any change to those classes also
    /// changes the XML of this response.
    /// </summary>
    [Serializable()]
    [XmlRoot(ElementName = "ServiceResponse", Namespace = "")]
    /// <remarks/>
    public class ServiceResponseGetFPState : ServiceResponse
    {
        public ServiceResponseGetFPState()
        {
            this.RequestType = "GetFPState";
        }

        /// <summary>
        /// Same element type and name as in ServiceResponseGetDeviceState, so both responses yield
        /// identical FDCdata markup.
        /// </summary>
        private ServiceResponseFDCdataGetDeviceState[] fDCdataField;

        /// <remarks/>
        [XmlElement("FDCdata", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceResponseFDCdataGetDeviceState[] FDCdata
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
    }

    /// <remarks/>
    [Serializable()]
    public class ServiceResponseFDCdataGetDeviceState 
    {
        
        /// <summary>
        /// Array of DeviceClass entries, written as repeated elements within this FDCdata.
        /// </summary>
        private ServiceResponseDeviceClassGetDeviceState[] DeviceClassField;
  
        private string FDCTimeStampField;
        
        private string FDCStatusField;

        /// <remarks/>
        [XmlElement("DeviceClass", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceResponseDeviceClassGetDeviceState[] DeviceClass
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
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
    [Serializable()]
    public class ServiceResponseDeviceClassGetDeviceState 
    {
        
        /// <summary>
        /// Type, DeviceID and PumpNo map to attributes of DeviceClass. The state, nozzle, error and
        /// locking fields map to child elements.
        /// </summary>
        private string TypeField;
        
        private string DeviceIdField;
        
        private string PumpNoField;
        
        /// <summary>
        /// Logical state, device state and their two sub-states are four separate strings, and no
        /// code here checks that they agree.
        /// </summary>
        private string LogicalStateField;

        private string LogicalSubStateField;

        private string DeviceStateField;

        private string DeviceSubStateField;
        
        private string LockingApplicationSenderField;
        
        /// <summary>
        /// The XmlElement attribute gives no name, so each NozzleStateClass item becomes a repeated
        /// Nozzle element named after the property.
        /// </summary>
        private NozzleStateClass[] NozzleField;
        
        /// <summary>
        /// ErrorID and ErrorDescription are plain strings. While null they are omitted from the
        /// output, so an error-free device writes neither element.
        /// </summary>
        private string ErrorIdField;
        
        private string ErrorDescriptionField;

        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LogicalState
        {
            get
            {
                return this.LogicalStateField;
            }
            set
            {
                this.LogicalStateField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LogicalSubState
        {
            get
            {
                return this.LogicalSubStateField;
            }
            set
            {
                this.LogicalSubStateField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NozzleStateClass[] Nozzle
        {
            get
            {
                return this.NozzleField;
            }
            set
            {
                this.NozzleField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DeviceState
        {
            get
            {
                return this.DeviceStateField;
            }
            set
            {
                this.DeviceStateField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DeviceSubState
        {
            get
            {
                return this.DeviceSubStateField;
            }
            set
            {
                this.DeviceSubStateField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ErrorID
        {
            get
            {
                return this.ErrorIdField;
            }
            set
            {
                this.ErrorIdField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ErrorDescription
        {
            get
            {
                return this.ErrorDescriptionField;
            }
            set
            {
                this.ErrorDescriptionField = value;
            }
        }
        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
    }


    /// <summary>
    /// Shared base for the ClearFuelSaleTrx and UnlockFuelSaleTrx responses. It sets no RequestType
    /// itself, so a direct instance serializes without that attribute unless the caller assigns it.
    /// </summary>
    [Serializable()]
    [XmlRoot(ElementName = "ServiceResponse", Namespace = "")]
    /// <remarks/>
    public class ServiceResponseBaseFuelSaleTrx : ServiceResponse
        {

        /// <summary>
        /// Inherited by both subclasses, so the FDCdata shape of the clear and unlock responses is
        /// defined only here, and a change to it alters both.
        /// </summary>
        private ServiceResponseFDCdataBaseFuelSaleTrx[] FDCdataField;
        
        /// <remarks/>
        [XmlElement("FDCdata", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceResponseFDCdataBaseFuelSaleTrx[] FDCdata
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
}
