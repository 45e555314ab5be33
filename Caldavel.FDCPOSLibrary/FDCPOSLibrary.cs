/*
 * Maps the XML request and response messages for a set of device operations onto plain classes for
 * XmlSerializer. Each message class is a root element named ServiceResponse or ServiceRequest. It
 * holds repeated FDCdata or POSdata blocks, and those blocks hold a timestamp, one or more
 * DeviceClass entries and, for responses, a status. Because every response class shares the same
 * root name, the RequestType value set in each constructor and the concrete class handed to the
 * serializer are what tell the messages apart. Every leaf value is kept as a string, so nothing
 * here parses, converts or checks numbers, timestamps or states.
 */
namespace Caldavel.FDCPOSLibrary
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    
    
    /// <summary>
    /// One FDCdata block of a fuel point totals reply: a timestamp, a status and any number of
    /// DeviceClass entries, one per reported nozzle. XmlSerializer maps the class only through its
    /// public properties, so the private backing fields never appear in the XML, and their order
    /// has no effect on the output.
    /// </summary>
    [Serializable]
    public class ServiceResponseFDCdataGetFuelPointTotals {
        
        private string fDCTimeStampField;
        
        private ServiceResponseDeviceClassGetFuelPointTotals[] deviceClassField;
        
        private string fDCStatusField;
        
        /// <summary>
        /// Kept as the raw text of the message, and nothing in this class checks or parses its
        /// format. A malformed timestamp is therefore read and written back unchanged. The
        /// unqualified form writes the element without a namespace prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FDCTimeStamp {
            get {
                return this.fDCTimeStampField;
            }
            set {
                this.fDCTimeStampField = value;
            }
        }
        
        /// <summary>
        /// XmlElement on an array makes XmlSerializer write each item as its own DeviceClass
        /// element directly inside FDCdata, with no wrapping list element. For example, three items
        /// give three sibling DeviceClass elements. A null array writes no DeviceClass element at
        /// all.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DeviceClass", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceResponseDeviceClassGetFuelPointTotals[] DeviceClass {
            get {
                // Returns the stored array itself, so a caller that changes an element of it
                // changes this object's content.
                return this.deviceClassField;
            }
            set {
                this.deviceClassField = value;
            }
        }
        
        /// <summary>
        /// Status text for the whole block. No code in this class compares it against known values,
        /// so callers decide what each status means.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FDCStatus {
            get {
                return this.fDCStatusField;
            }
            set {
                this.fDCStatusField = value;
            }
        }
    }
    
    /// <summary>
    /// A totals entry for one nozzle. The identifying values (Type, DeviceID, PumpNo, NozzleNo) are
    /// attributes of the DeviceClass element, and the quantities are child elements. Every value is
    /// a string, so an amount such as "12.50" stays text, and callers must parse it with the number
    /// format the message uses.
    /// </summary>
    [Serializable]
    public class ServiceResponseDeviceClassGetFuelPointTotals {
        
        private string typeField;
        
        private string deviceIDField;
        
        private string pumpNoField;
        
        private string nozzleNoField;
        
        private string amountField;
        
        private string volumeField;
        
        private string unitPriceField;
        
        private string volumeProduct1Field;
        
        private string volumeProduct2Field;
        
        private string product1NoField;
        
        private string product2NoField;
        
        private string productNo1Field;
        
        private string productNo2Field;
        
        private string blendRatioField;
        
        /// <summary>
        /// XmlSerializer leaves out an attribute whose string is null. An unset Type therefore
        /// gives a DeviceClass element with no Type attribute, rather than an empty one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DeviceID {
            get {
                return this.deviceIDField;
            }
            set {
                this.deviceIDField = value;
            }
        }
        
        /// <summary>
        /// PumpNo and NozzleNo together locate the nozzle these totals belong to. Both are compared
        /// as text, so "01" and "1" count as different values in any string comparison.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PumpNo {
            get {
                return this.pumpNoField;
            }
            set {
                this.pumpNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string NozzleNo {
            get {
                return this.nozzleNoField;
            }
            set {
                this.nozzleNoField = value;
            }
        }
        
        /// <summary>
        /// Written as a child element only when not null. When a message lacks the element,
        /// deserialization leaves this property null, so callers should check before parsing it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
        
        /// <summary>
        /// Total volume as sent. No code here checks it against the per-product volumes or against
        /// Amount divided by UnitPrice.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Volume {
            get {
                return this.volumeField;
            }
            set {
                this.volumeField = value;
            }
        }
        
        /// <summary>
        /// Unit price text. It is kept apart from Amount and Volume, and nothing here derives one
        /// of these from the others.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UnitPrice {
            get {
                return this.unitPriceField;
            }
            set {
                this.unitPriceField = value;
            }
        }
        
        /// <summary>
        /// Volume share of the first product, as its own optional element. It stays null when the
        /// message has no VolumeProduct1 element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string VolumeProduct1 {
            get {
                return this.volumeProduct1Field;
            }
            set {
                this.volumeProduct1Field = value;
            }
        }
        
        /// <summary>
        /// Volume share of the second product. It is null whenever the reply carries no second
        /// product value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string VolumeProduct2 {
            get {
                return this.volumeProduct2Field;
            }
            set {
                this.volumeProduct2Field = value;
            }
        }
        
        /// <summary>
        /// Each of these properties maps to an element whose name is exactly the property name. So
        /// Product1No and ProductNo1 read different XML elements, and a message fills only the one
        /// whose spelling it uses. The other stays null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Product1No {
            get {
                return this.product1NoField;
            }
            set {
                this.product1NoField = value;
            }
        }
        
        /// <summary>
        /// Pairs with Product1No. ProductNo2 further down is a separate element, not another name
        /// for this one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Product2No {
            get {
                return this.product2NoField;
            }
            set {
                this.product2NoField = value;
            }
        }
        
        /// <summary>
        /// A distinct element from Product1No. Code that reads product numbers must pick the
        /// spelling used by the messages it handles, or check both.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ProductNo1 {
            get {
                return this.productNo1Field;
            }
            set {
                this.productNo1Field = value;
            }
        }
        
        /// <summary>
        /// Distinct element from Product2No, filled only when the message uses this spelling.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ProductNo2 {
            get {
                return this.productNo2Field;
            }
            set {
                this.productNo2Field = value;
            }
        }
        
        /// <summary>
        /// Ratio text kept exactly as received. No format, range or sum with the product volumes is
        /// checked.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BlendRatio {
            get {
                return this.blendRatioField;
            }
            set {
                this.blendRatioField = value;
            }
        }
    }
    
    /// <summary>
    /// XmlRoot names the root element "ServiceResponse" with an empty namespace, the same as every
    /// other response class in this namespace. The root name alone therefore cannot show which
    /// class a document belongs to. The serializer must be built for the expected concrete type.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(ElementName="ServiceResponse", Namespace="")]
    [Serializable]
    public class ServiceResponseOpenFuelPoint : ServiceResponse {
        
        private ServiceResponseFDCdataOpenFuelPoint[] fDCdataField;
        /// <summary>
        /// XmlSerializer requires a public parameterless constructor and calls it when it creates
        /// the object during deserialization. RequestType thus already holds "OpenFuelPoint" before
        /// any XML content is applied, and a new instance built for sending carries it with no
        /// further step.
        /// </summary>
        public ServiceResponseOpenFuelPoint(){
            RequestType = "OpenFuelPoint";
        }
        /// <summary>
        /// Each array item becomes a separate FDCdata element under the root, with no wrapper. A
        /// reply may thus carry several blocks, each with its own timestamp and status.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FDCdata", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceResponseFDCdataOpenFuelPoint[] FDCdata {
            get {
                return this.fDCdataField;
            }
            set {
                this.fDCdataField = value;
            }
        }
    }

    /// <summary>
    /// Has the same body as the OpenFuelPoint reply: both use ServiceResponseFDCdataOpenFuelPoint.
    /// Only the RequestType set in the constructor differs, so a change to that block type or its
    /// DeviceClass type changes both messages.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(ElementName="ServiceResponse", Namespace="")]
    [Serializable]
    public class ServiceResponseOpenDevice : ServiceResponse
    {

        private ServiceResponseFDCdataOpenFuelPoint[] fDCdataField;
        public ServiceResponseOpenDevice()
        {
            // This value is the only thing that tells an instance of this class apart from an
            // OpenFuelPoint reply with the same content.
            RequestType = "OpenDevice";
        }
        [System.Xml.Serialization.XmlElementAttribute("FDCdata", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceResponseFDCdataOpenFuelPoint[] FDCdata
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
    /// Reply block shared by the OpenFuelPoint and OpenDevice responses. It holds a timestamp, a
    /// status and a flattened array of DeviceClass entries, one per device that was opened.
    /// </summary>
    [Serializable]
    public class ServiceResponseFDCdataOpenFuelPoint {
        
        private string fDCTimeStampField;
        
        private ServiceResponseDeviceClassOpenFuelPoint[] deviceClassField;
        
        private string fDCStatusField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FDCTimeStamp {
            get {
                return this.fDCTimeStampField;
            }
            set {
                this.fDCTimeStampField = value;
            }
        }
        
        /// <summary>
        /// Repeated DeviceClass elements, one for each device. It is an array here, unlike the
        /// single DeviceClass of the OPT and reservation replies.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DeviceClass", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceResponseDeviceClassOpenFuelPoint[] DeviceClass {
            get {
                return this.deviceClassField;
            }
            set {
                this.deviceClassField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FDCStatus {
            get {
                return this.fDCStatusField;
            }
            set {
                this.fDCStatusField = value;
            }
        }
    }
    
    /// <summary>
    /// Device entry of an open reply. Type, DeviceID and PumpNo are attributes, while DeviceState
    /// is a child element. Turning one kind into the other would change the XML shape that both
    /// open replies read and write.
    /// </summary>
    [Serializable]
    public class ServiceResponseDeviceClassOpenFuelPoint {
        
        private string typeField;
        
        private string deviceIDField;
        
        private string pumpNoField;
        
        private string deviceStateField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DeviceID {
            get {
                return this.deviceIDField;
            }
            set {
                this.deviceIDField = value;
            }
        }
        
        /// <summary>
        /// Attribute that is left off when null. Devices that are not pumps can then be described
        /// with just Type and DeviceID.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PumpNo {
            get {
                return this.pumpNoField;
            }
            set {
                this.pumpNoField = value;
            }
        }
        
        /// <summary>
        /// State text reported for the device after the open request. It is kept as a string, with
        /// no fixed list of allowed values in this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DeviceState {
            get {
                return this.deviceStateField;
            }
            set {
                this.deviceStateField = value;
            }
        }
    }
    
    /// <summary>
    /// Reply to an OPTAdd request. Its root and FDCdata layout match the other replies, and it is
    /// told apart by the RequestType "OPTAdd" set in the constructor.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(ElementName="ServiceResponse", Namespace="")]
    [Serializable]
    public class ServiceResponseOPTAdd : ServiceResponse {
        
        private ServiceResponseFDCdataOPTAdd[] fDCdataField;
        public ServiceResponseOPTAdd(){
            RequestType = "OPTAdd";
        }
        [System.Xml.Serialization.XmlElementAttribute("FDCdata", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceResponseFDCdataOPTAdd[] FDCdata {
            get {
                return this.fDCdataField;
            }
            set {
                this.fDCdataField = value;
            }
        }
    }

    /// <summary>
    /// Reply block with a single DeviceClass property rather than an array, so serializing writes
    /// at most one DeviceClass element per block. The element name would stay DeviceClass if this
    /// became an array, since flattened array items use the same name.
    /// </summary>
    [Serializable]
    public class ServiceResponseFDCdataOPTAdd {
        
        private string fDCTimeStampField;
        
        private ServiceResponseDeviceClassOPTAdd deviceClassField;
        
        private string fDCStatusField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FDCTimeStamp {
            get {
                return this.fDCTimeStampField;
            }
            set {
                this.fDCTimeStampField = value;
            }
        }
        
        /// <summary>
        /// A null reference here writes no DeviceClass element. A block read without one leaves
        /// this null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DeviceClass", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceResponseDeviceClassOPTAdd DeviceClass {
            get {
                return this.deviceClassField;
            }
            set {
                this.deviceClassField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FDCStatus {
            get {
                return this.fDCStatusField;
            }
            set {
                this.fDCStatusField = value;
            }
        }
    }
    
    /// <summary>
    /// Device entry carrying only the Type and DeviceID attributes. With no child elements, it
    /// serializes as an empty DeviceClass element that holds just those attributes.
    /// </summary>
    [Serializable]
    public class ServiceResponseDeviceClassOPTAdd {
        
        private string typeField;
        
        private string deviceIDField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DeviceID {
            get {
                return this.deviceIDField;
            }
            set {
                this.deviceIDField = value;
            }
        }
    }
    
    /// <summary>
    /// Reply to an OPTRemove request. Its shape matches the OPTAdd reply, and only the RequestType
    /// value and the Remove block types tell them apart.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(ElementName="ServiceResponse", Namespace="")]
    [Serializable]
    public class ServiceResponseOPTRemove : ServiceResponse {
        
        private ServiceResponseFDCdataOPTRemove[] fDCdataField;
        /// <summary>
        /// Fixes RequestType to "OPTRemove" for both new and deserialized instances, since
        /// XmlSerializer runs this constructor first.
        /// </summary>
        public ServiceResponseOPTRemove(){
            RequestType = "OPTRemove";
        }
        [System.Xml.Serialization.XmlElementAttribute("FDCdata", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceResponseFDCdataOPTRemove[] FDCdata {
            get {
                return this.fDCdataField;
            }
            set {
                this.fDCdataField = value;
            }
        }
    }

    /// <summary>
    /// One OPTRemove reply block. As with OPTAdd, it holds a single optional DeviceClass besides
    /// the timestamp and status.
    /// </summary>
    [Serializable]
    public class ServiceResponseFDCdataOPTRemove {
        
        private string fDCTimeStampField;
        
        private ServiceResponseDeviceClassOPTRemove deviceClassField;
        
        private string fDCStatusField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FDCTimeStamp {
            get {
                return this.fDCTimeStampField;
            }
            set {
                this.fDCTimeStampField = value;
            }
        }
        
        /// <summary>
        /// Single device entry, null when the reply omits it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DeviceClass", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceResponseDeviceClassOPTRemove DeviceClass {
            get {
                return this.deviceClassField;
            }
            set {
                this.deviceClassField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FDCStatus {
            get {
                return this.fDCStatusField;
            }
            set {
                this.fDCStatusField = value;
            }
        }
    }
    
    /// <summary>
    /// Identifies the removed device by the Type and DeviceID attributes alone.
    /// </summary>
    [Serializable]
    public class ServiceResponseDeviceClassOPTRemove {
        
        private string typeField;
        
        private string deviceIDField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DeviceID {
            get {
                return this.deviceIDField;
            }
            set {
                this.deviceIDField = value;
            }
        }
    }
    
    /// <summary>
    /// Reply to an OPTWrite request. It has one or more FDCdata blocks under the shared
    /// ServiceResponse root name.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(ElementName="ServiceResponse", Namespace="")]
    [Serializable]
    public class ServiceResponseOPTWrite : ServiceResponse {
        
        private ServiceResponseFDCdataOPTWrite[] fDCdataField;
        public ServiceResponseOPTWrite(){
            RequestType = "OPTWrite";
        }
        [System.Xml.Serialization.XmlElementAttribute("FDCdata", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceResponseFDCdataOPTWrite[] FDCdata {
            get {
                return this.fDCdataField;
            }
            set {
                this.fDCdataField = value;
            }
        }
    }

    /// <summary>
    /// OPTWrite reply block: timestamp, one optional DeviceClass and status. Its layout matches the
    /// OPTAdd and OPTRemove blocks, but it has its own types.
    /// </summary>
    [Serializable]
    public class ServiceResponseFDCdataOPTWrite {
        
        private string fDCTimeStampField;
        
        private ServiceResponseDeviceClassOPTWrite deviceClassField;
        
        private string fDCStatusField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FDCTimeStamp {
            get {
                return this.fDCTimeStampField;
            }
            set {
                this.fDCTimeStampField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DeviceClass", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceResponseDeviceClassOPTWrite DeviceClass {
            get {
                return this.deviceClassField;
            }
            set {
                this.deviceClassField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FDCStatus {
            get {
                return this.fDCStatusField;
            }
            set {
                this.fDCStatusField = value;
            }
        }
    }
    
    /// <summary>
    /// Attribute-only device entry for the OPTWrite reply. None of the written content is echoed
    /// here, only Type and DeviceID.
    /// </summary>
    [Serializable]
    public class ServiceResponseDeviceClassOPTWrite {
        
        private string typeField;
        
        private string deviceIDField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DeviceID {
            get {
                return this.deviceIDField;
            }
            set {
                this.deviceIDField = value;
            }
        }
    }
    
    /// <summary>
    /// Reply to a fuel point reservation. It is the response partner of
    /// ServiceRequestReserveFuelPoint, and both use the RequestType "ReserveFuelPoint".
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(ElementName="ServiceResponse", Namespace="")]
    [Serializable]
    public class ServiceResponseReserveFuelPoint : ServiceResponse {
        
        private ServiceResponseFDCdataReserveFuelPoint[] fDCdataField;
        public ServiceResponseReserveFuelPoint(){
            RequestType = "ReserveFuelPoint";
        }
        [System.Xml.Serialization.XmlElementAttribute("FDCdata", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceResponseFDCdataReserveFuelPoint[] FDCdata {
            get {
                return this.fDCdataField;
            }
            set {
                this.fDCdataField = value;
            }
        }
    }

    /// <summary>
    /// Reservation reply block holding one DeviceClass, which names the pump involved, plus the
    /// timestamp and status.
    /// </summary>
    [Serializable]
    public class ServiceResponseFDCdataReserveFuelPoint {
        
        private string fDCTimeStampField;
        
        private ServiceResponseDeviceClassReserveFuelPoint deviceClassField;
        
        private string fDCStatusField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FDCTimeStamp {
            get {
                return this.fDCTimeStampField;
            }
            set {
                this.fDCTimeStampField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DeviceClass", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceResponseDeviceClassReserveFuelPoint DeviceClass {
            get {
                return this.deviceClassField;
            }
            set {
                this.deviceClassField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FDCStatus {
            get {
                return this.fDCStatusField;
            }
            set {
                this.fDCStatusField = value;
            }
        }
    }
    
    /// <summary>
    /// Device entry for a reservation reply. It adds a PumpNo attribute to Type and DeviceID, and
    /// all three are omitted from the XML when null.
    /// </summary>
    [Serializable]
    public class ServiceResponseDeviceClassReserveFuelPoint {
        
        private string typeField;
        
        private string deviceIDField;
        
        private string pumpNoField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DeviceID {
            get {
                return this.deviceIDField;
            }
            set {
                this.deviceIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PumpNo {
            get {
                return this.pumpNoField;
            }
            set {
                this.pumpNoField = value;
            }
        }
    }
    
    /// <summary>
    /// Request side of a reservation. The root element is named "ServiceRequest" rather than
    /// "ServiceResponse", and the body uses POSdata blocks instead of FDCdata.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(ElementName="ServiceRequest", Namespace="")]
    [Serializable]
    public class ServiceRequestReserveFuelPoint : ServiceRequest {
        
        private ServiceRequestPOSdataReserveFuelPoint[] pOSdataField;
        /// <summary>
        /// Sets the same RequestType text as the matching reply class, so a request and its reply
        /// carry the same type name.
        /// </summary>
        public ServiceRequestReserveFuelPoint(){
            RequestType = "ReserveFuelPoint";
        }
        
        /// <summary>
        /// Each item becomes a separate POSdata element under the root. A null array writes no
        /// POSdata elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("POSdata", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceRequestPOSdataReserveFuelPoint[] POSdata {
            get {
                return this.pOSdataField;
            }
            set {
                this.pOSdataField = value;
            }
        }
    }

    /// <summary>
    /// One POSdata block of a reservation request. It has a POSTimeStamp and a single DeviceClass
    /// of the general ServiceRequestDeviceClass type, and unlike the reply blocks it has no status
    /// element.
    /// </summary>
    [Serializable]
    public class ServiceRequestPOSdataReserveFuelPoint {
        
        private string pOSTimeStampField;
        
        private ServiceRequestDeviceClass deviceClassField;
        
        /// <summary>
        /// Timestamp text set by the sender. Its format is neither built nor checked here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string POSTimeStamp {
            get {
                return this.pOSTimeStampField;
            }
            set {
                this.pOSTimeStampField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DeviceClass", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceRequestDeviceClass DeviceClass {
            get {
                return this.deviceClassField;
            }
            set {
                this.deviceClassField = value;
            }
        }
    }
    
    /// <summary>
    /// Reply to a tank data query, holding FDCdata blocks whose DeviceClass entries each describe
    /// one tank.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(ElementName="ServiceResponse", Namespace="")]
    [Serializable]
    public class ServiceResponseGetTankData : ServiceResponse {
        
        private ServiceResponseFDCdataGetTankData[] fDCdataField;
        /// <summary>
        /// Gives the reply the same RequestType text, "GetTankData", as ServiceRequestGetTankData.
        /// </summary>
        public ServiceResponseGetTankData(){
            RequestType = "GetTankData";
        }
        [System.Xml.Serialization.XmlElementAttribute("FDCdata", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceResponseFDCdataGetTankData[] FDCdata {
            get {
                return this.fDCdataField;
            }
            set {
                this.fDCdataField = value;
            }
        }
    }

    /// <summary>
    /// Tank data reply block. The DeviceClass array is flattened into repeated DeviceClass
    /// elements, one per tank reported.
    /// </summary>
    [Serializable]
    public class ServiceResponseFDCdataGetTankData {
        
        /// <summary>
        /// Declared before the timestamp field. Only the public properties are serialized, so this
        /// field order has no effect on the XML.
        /// </summary>
        private ServiceResponseDeviceClassGetTankData[] deviceClassField;
        
        private string fDCTimeStampField;
        
        private string fDCStatusField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FDCTimeStamp {
            get {
                return this.fDCTimeStampField;
            }
            set {
                this.fDCTimeStampField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DeviceClass", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceResponseDeviceClassGetTankData[] DeviceClass {
            get {
                return this.deviceClassField;
            }
            set {
                this.deviceClassField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FDCStatus {
            get {
                return this.fDCStatusField;
            }
            set {
                this.fDCStatusField = value;
            }
        }
    }
    
    /// <summary>
    /// One tank in the reply. Type, DeviceID, TankNo and ManualMode are attributes of the element,
    /// and the readings sit in a nested MeasurementData child element.
    /// </summary>
    [Serializable]
    public class ServiceResponseDeviceClassGetTankData {
        
        private string typeField;
        
        private string deviceIDField;
        
        private string tankNoField;
        
        private string manualModeField;
        
        private ServiceResponseMeasurementDataGetTankData measurementDataField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DeviceID {
            get {
                return this.deviceIDField;
            }
            set {
                this.deviceIDField = value;
            }
        }
        
        /// <summary>
        /// Tank number as text, so it is matched against request values by string and not by
        /// number.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TankNo {
            get {
                return this.tankNoField;
            }
            set {
                this.tankNoField = value;
            }
        }
        
        /// <summary>
        /// Flag text written as an attribute. It is not parsed to a bool here, so any spelling the
        /// message uses is kept.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ManualMode {
            get {
                return this.manualModeField;
            }
            set {
                this.manualModeField = value;
            }
        }
        
        /// <summary>
        /// Nested measurement block. When it is null, no MeasurementData element is written, and a
        /// tank entry read without one leaves this null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceResponseMeasurementDataGetTankData MeasurementData {
            get {
                return this.measurementDataField;
            }
            set {
                this.measurementDataField = value;
            }
        }
    }
    
    /// <summary>
    /// Readings for one tank, held as nine separate string elements. No units, conversions or
    /// ranges are applied here, so a level or volume is exactly the text received.
    /// </summary>
    [Serializable]
    public class ServiceResponseMeasurementDataGetTankData {
        
        private string tPStatusField;
        
        private string productLevelField;
        
        private string totalObservedVolumeField;
        
        private string grossStandardVolumeField;
        
        private string averageTempField;

        private string waterLevelField;
        
        private string observedDensityField;
        
        private string tankLogicalStateField;
        
        private string logicalStateField;
        
        /// <summary>
        /// Status text for the readings, kept apart from the tank's logical state values below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TPStatus {
            get {
                return this.tPStatusField;
            }
            set {
                this.tPStatusField = value;
            }
        }
        
        /// <summary>
        /// Product level text as sent, unconverted.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ProductLevel {
            get {
                return this.productLevelField;
            }
            set {
                this.productLevelField = value;
            }
        }
        
        /// <summary>
        /// Observed volume text. It is not compared with GrossStandardVolume or checked against the
        /// other readings.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TotalObservedVolume {
            get {
                return this.totalObservedVolumeField;
            }
            set {
                this.totalObservedVolumeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string GrossStandardVolume {
            get {
                return this.grossStandardVolumeField;
            }
            set {
                this.grossStandardVolumeField = value;
            }
        }
        
        /// <summary>
        /// Average temperature text. Nothing here uses it to correct the volumes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AverageTemp {
            get {
                return this.averageTempField;
            }
            set {
                this.averageTempField = value;
            }
        }
        
        /// <summary>
        /// Water level text, null when the element is missing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string WaterLevel {
            get {
                return this.waterLevelField;
            }
            set {
                this.waterLevelField = value;
            }
        }
        
        /// <summary>
        /// Density text as reported, kept as a string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ObservedDensity {
            get {
                return this.observedDensityField;
            }
            set {
                this.observedDensityField = value;
            }
        }
        
        /// <summary>
        /// Both TankLogicalState and LogicalState are present as separate elements with their own
        /// names. Each is filled only when the message contains the element with that exact name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TankLogicalState {
            get {
                return this.tankLogicalStateField;
            }
            set {
                this.tankLogicalStateField = value;
            }
        }
        
        /// <summary>
        /// Separate from TankLogicalState. It stays null unless the message has a LogicalState
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LogicalState {
            get {
                return this.logicalStateField;
            }
            set {
                this.logicalStateField = value;
            }
        }
    }
    
    /// <summary>
    /// Tank data query sent under the "ServiceRequest" root. It holds POSdata blocks whose
    /// DeviceClass selects the tank to read.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(ElementName="ServiceRequest", Namespace="")]
    [Serializable]
    public class ServiceRequestGetTankData : ServiceRequest {
        
        private ServiceRequestPOSdataGetTankData[] pOSdataField;
        public ServiceRequestGetTankData(){
            RequestType = "GetTankData";
        }
        
        /// <summary>
        /// Repeated POSdata elements under the root, one per array item.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("POSdata", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceRequestPOSdataGetTankData[] POSdata {
            get {
                return this.pOSdataField;
            }
            set {
                this.pOSdataField = value;
            }
        }
    }

    /// <summary>
    /// Query block with a POS timestamp and one DeviceClass. It uses its own type with a TankNo
    /// attribute rather than the general ServiceRequestDeviceClass used by the reservation request.
    /// </summary>
    [Serializable]
    public class ServiceRequestPOSdataGetTankData {
        
        private string pOSTimeStampField;
        
        private ServiceRequestDeviceClassGetTankData deviceClassField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string POSTimeStamp {
            get {
                return this.pOSTimeStampField;
            }
            set {
                this.pOSTimeStampField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DeviceClass", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceRequestDeviceClassGetTankData DeviceClass {
            get {
                return this.deviceClassField;
            }
            set {
                this.deviceClassField = value;
            }
        }
    }
    /// <summary>
    /// Selects the tank for a data query through the Type, DeviceID and TankNo attributes only. It
    /// has no child elements, so it serializes as an empty element carrying those attributes.
    /// </summary>
    [Serializable]
    public class ServiceRequestDeviceClassGetTankData {
        
        private string typeField;
        
        private string deviceIDField;
        
        private string tankNoField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DeviceID {
            get {
                return this.deviceIDField;
            }
            set {
                this.deviceIDField = value;
            }
        }
        
        /// <summary>
        /// Tank number text. A null value drops the attribute, leaving the tank to be chosen by
        /// DeviceID alone in the XML.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TankNo {
            get {
                return this.tankNoField;
            }
            set {
                this.tankNoField = value;
            }
        }
    }
    /// <summary>
    /// Reply to a SetDeviceAlarm request. It holds FDCdata blocks that confirm the device the alarm
    /// was set for.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(ElementName="ServiceResponse", Namespace="")]
    [Serializable]
    public class ServiceResponseSetDeviceAlarm : ServiceResponse {
        
        private ServiceResponseFDCdataSetDeviceAlarm[] fDCdataField;
        public ServiceResponseSetDeviceAlarm(){
            RequestType = "SetDeviceAlarm";
        }
        [System.Xml.Serialization.XmlElementAttribute("FDCdata", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceResponseFDCdataSetDeviceAlarm[] FDCdata {
            get {
                return this.fDCdataField;
            }
            set {
                this.fDCdataField = value;
            }
        }
    }

    /// <summary>
    /// Alarm reply block holding a single optional DeviceClass, a timestamp and a status.
    /// </summary>
    [Serializable]
    public class ServiceResponseFDCdataSetDeviceAlarm {
        
        private string fDCTimeStampField;
        
        private ServiceResponseDeviceClassSetDeviceAlarm deviceClassField;
        
        private string fDCStatusField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FDCTimeStamp {
            get {
                return this.fDCTimeStampField;
            }
            set {
                this.fDCTimeStampField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DeviceClass", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceResponseDeviceClassSetDeviceAlarm DeviceClass {
            get {
                return this.deviceClassField;
            }
            set {
                this.deviceClassField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FDCStatus {
            get {
                return this.fDCStatusField;
            }
            set {
                this.fDCStatusField = value;
            }
        }
    }
    
    /// <summary>
    /// Names the device by the Type and DeviceID attributes. No alarm details are carried back in
    /// this entry.
    /// </summary>
    [Serializable]
    public class ServiceResponseDeviceClassSetDeviceAlarm {
        
        private string typeField;
        
        private string deviceIDField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DeviceID {
            get {
                return this.deviceIDField;
            }
            set {
                this.deviceIDField = value;
            }
        }
    }
    /// <summary>
    /// Reply to starting a fuel point test, using the shared ServiceResponse root and FDCdata
    /// layout.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(ElementName="ServiceResponse", Namespace="")]
    [Serializable]
    public class ServiceResponseStartFuelPointTest : ServiceResponse {
        
        private ServiceResponseFDCdataStartFuelPointTest[] fDCdataField;
        /// <summary>
        /// Sets RequestType to "StartFuelPointTest" before any deserialized content is applied.
        /// </summary>
        public ServiceResponseStartFuelPointTest(){
            RequestType = "StartFuelPointTest";
        }
        [System.Xml.Serialization.XmlElementAttribute("FDCdata", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceResponseFDCdataStartFuelPointTest[] FDCdata {
            get {
                return this.fDCdataField;
            }
            set {
                this.fDCdataField = value;
            }
        }
    }

    /// <summary>
    /// Test reply block with one DeviceClass, a timestamp and a status, laid out like the other
    /// single-device reply blocks.
    /// </summary>
    [Serializable]
    public class ServiceResponseFDCdataStartFuelPointTest
    {

        private string fDCTimeStampField;

        private ServiceResponseDeviceClassStartFuelPointTest deviceClassField;

        private string fDCStatusField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FDCTimeStamp
        {
            get
            {
                return this.fDCTimeStampField;
            }
            set
            {
                this.fDCTimeStampField = value;
            }
        }

        /// <summary>
        /// A single device entry for the tested fuel point. It is null when the block has no
        /// DeviceClass element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DeviceClass", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceResponseDeviceClassStartFuelPointTest DeviceClass
        {
            get
            {
                return this.deviceClassField;
            }
            set
            {
                this.deviceClassField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FDCStatus
        {
            get
            {
                return this.fDCStatusField;
            }
            set
            {
                this.fDCStatusField = value;
            }
        }
    }

    /// <summary>
    /// Device entry of a test reply, identifying the fuel point by the Type, DeviceID and PumpNo
    /// attributes, each dropped from the XML when null.
    /// </summary>
    [Serializable]
    public class ServiceResponseDeviceClassStartFuelPointTest {
        
        private string typeField;
        
        private string deviceIDField;
        
        private string pumpNoField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DeviceID {
            get {
                return this.deviceIDField;
            }
            set {
                this.deviceIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PumpNo {
            get {
                return this.pumpNoField;
            }
            set {
                this.pumpNoField = value;
            }
        }
    }
}
