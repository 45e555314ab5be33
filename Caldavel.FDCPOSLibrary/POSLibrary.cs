/*
 * Defines the XML shapes of the requests a point-of-sale client sends, one concrete class per
 * request kind, for use with System.Xml.Serialization. Each concrete request derives from
 * ServiceRequest, carries XmlRoot "ServiceRequest" in the empty namespace, and sets the inherited
 * RequestType to a fixed literal in its constructor. Because every kind shares that root element
 * name, the RequestType value is what tells kinds apart, not the element. Every request holds a
 * POSdata array whose items pair a POSTimeStamp with kind-specific data such as DeviceClass or
 * Product entries. All values, including amounts, ports and numbers, are plain strings written as
 * given, with no parsing or checks here.
 */
namespace Caldavel.FDCPOSLibrary {
    using System.Xml.Serialization;
    
    /// <summary>
    /// Device entry for a fuel point authorisation. Type and DeviceID become attributes of its
    /// element, and every other property becomes an unqualified child element. XmlSerializer leaves
    /// out any property that is null, so a caller sets only the limits and options it wants sent.
    /// SerializableAttribute plays no part in the XML shape.
    /// </summary>
    [System.SerializableAttribute()]
    public class ServiceRequestDeviceClassAuthoriseFuelPoint {
        
        private string typeField;
        
        private string deviceIDField;
        
        private string maxTrxAmountField;
        
        private string maxTrxVolumeField;
        
        private FuelModeElementClass fuelModeField;
        
        private ProductsClass productsField;
        
        private ReleasedProductsClass releasedProductsField;
        
        private string releaseTokenField;
        
        /// <summary>
        /// Only the public properties are serialized, so reordering these private fields, or their
        /// names differing from the properties, changes nothing in the XML.
        /// </summary>
        private string lockFuelSaleTrxField;

        private string reservingDeviceField;

        private string fuellingTypeField;

        private string payTypeField;
        
        /// <summary>
        /// Written as an attribute on the enclosing element rather than as a child. A null value
        /// writes no attribute at all.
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
        /// The amount limit is kept as text and copied into the XML verbatim, so the caller owns
        /// its number format, including decimal separator and precision. MaxTrxVolume below works
        /// the same way.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MaxTrxAmount {
            get {
                return this.maxTrxAmountField;
            }
            set {
                this.maxTrxAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MaxTrxVolume {
            get {
                return this.maxTrxVolumeField;
            }
            set {
                this.maxTrxVolumeField = value;
            }
        }
        
        /// <summary>
        /// The explicit element name matches the property name, so the tag stays FuelMode even if
        /// the property is later renamed.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FuelMode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FuelModeElementClass FuelMode {
            get {
                return this.fuelModeField;
            }
            set {
                this.fuelModeField = value;
            }
        }
        
        /// <summary>
        /// Products and ReleasedProducts are independent members. Nothing here stops both from
        /// being set, and when both are non-null both elements are written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ProductsClass Products {
            get {
                return this.productsField;
            }
            set {
                this.productsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ReleasedProductsClass ReleasedProducts {
            get {
                return this.releasedProductsField;
            }
            set {
                this.releasedProductsField = value;
            }
        }
        
        /// <summary>
        /// Here ReleaseToken is a child element. In the fuel-sale-transaction device classes
        /// further down, the same name is an attribute instead.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ReleaseToken {
            get {
                return this.releaseTokenField;
            }
            set {
                this.releaseTokenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LockFuelSaleTrx {
            get {
                return this.lockFuelSaleTrxField;
            }
            set {
                this.lockFuelSaleTrxField = value;
            }
        }

        /// <summary>
        /// PayType, ReservingDeviceId and FuellingType are free text and optional, like the other
        /// elements of this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PayType
        {
            get
            {
                return this.payTypeField;
            }
            set
            {
                this.payTypeField = value;
            }
        }

        /// <summary>
        /// The element name comes from the property, ReservingDeviceId, not from the backing field,
        /// so the XML tag and the field name differ.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ReservingDeviceId {
            get
            {
                return this.reservingDeviceField;
            }
            set
            {
                this.reservingDeviceField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FuellingType {
            get
            {
                return this.fuellingTypeField;
            }
            set
            {
                this.fuellingTypeField = value;
            }
        }
}
    
    /// <summary>
    /// Holds a list of product numbers. Because XmlElement sits on an array, each string becomes
    /// its own ProductNo element directly inside Products, with no extra wrapper. For example,
    /// {"1","3"} gives two ProductNo children. If the instance is set but its array is null, an
    /// empty Products element is written.
    /// </summary>
    [System.SerializableAttribute()]
    public class ProductsClass {
        
        private string[] productNoField;
        
        [System.Xml.Serialization.XmlElementAttribute("ProductNo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] ProductNo {
            get {
                return this.productNoField;
            }
            set {
                this.productNoField = value;
            }
        }
    }
    
    /// <summary>
    /// Can carry full Product entries and bare ProductNo values side by side. Each array is written
    /// as its own run of repeated elements rather than interleaved with the other. A null array
    /// contributes no elements.
    /// </summary>
    [System.SerializableAttribute()]
    public class ReleasedProductsClass {
        
        private ProductElementClass[] productField;
        
        private string[] productNoField;
        
        [System.Xml.Serialization.XmlElementAttribute("Product", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ProductElementClass[] Product {
            get {
                return this.productField;
            }
            set {
                this.productField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ProductNo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] ProductNo {
            get {
                return this.productNoField;
            }
            set {
                this.productNoField = value;
            }
        }
    }
    
    /// <summary>
    /// Root for a fuel mode change. POSdata items each list the devices whose mode changes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="ServiceRequest", Namespace="")]
    public class ServiceRequestChangeFuelMode : ServiceRequest {
        
        private ServiceRequestPOSdataChangeFuelMode[] pOSdataField;
        
        /// <summary>
        /// Each array item becomes one POSdata element directly under the root. A null array writes
        /// no POSdata at all.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("POSdata", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceRequestPOSdataChangeFuelMode[] POSdata {
            get {
                return this.pOSdataField;
            }
            set {
                this.pOSdataField = value;
            }
        }
        
        /// <summary>
        /// XmlSerializer needs this public parameterless constructor. When reading, it runs the
        /// constructor first and then assigns whatever values the XML holds, so RequestType is
        /// preset for freshly built requests without blocking deserialization.
        /// </summary>
        public ServiceRequestChangeFuelMode() {
            this.RequestType = "ChangeFuelMode";
        }
    }
    
    /// <summary>
    /// One POSdata entry: a timestamp plus any number of DeviceClass children, so a single request
    /// can address several devices.
    /// </summary>
    [System.SerializableAttribute()]
    public class ServiceRequestPOSdataChangeFuelMode {
        
        private string pOSTimeStampField;
        
        private ServiceRequestDeviceClassChangeFuelMode[] deviceClassField;
        
        /// <summary>
        /// The timestamp is a plain string. Its format is whatever the code filling it produces;
        /// nothing here converts or validates it.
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
        public ServiceRequestDeviceClassChangeFuelMode[] DeviceClass {
            get {
                return this.deviceClassField;
            }
            set {
                this.deviceClassField = value;
            }
        }
    }
    
    /// <summary>
    /// Per-device mode change. Type and DeviceID are attributes, while ModeNo and FuelMode are
    /// child elements, and either child may be left null to omit it.
    /// </summary>
    [System.SerializableAttribute()]
    public class ServiceRequestDeviceClassChangeFuelMode {
        
        private string typeField;
        
        private string deviceIDField;
        
        private string modeNoField;
        
        private FuelModeElementClass fuelModeField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ModeNo {
            get {
                return this.modeNoField;
            }
            set {
                this.modeNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("FuelMode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FuelModeElementClass FuelMode {
            get {
                return this.fuelModeField;
            }
            set {
                this.fuelModeField = value;
            }
        }
    }
    
    /// <summary>
    /// Root for a fuel price change. Its POSdata entries group new prices by product rather than by
    /// device.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="ServiceRequest", Namespace="")]
    public class ServiceRequestChangeFuelPrice : ServiceRequest {
        
        private ServiceRequestPOSdataChangeFuelPrice[] pOSdataField;
        
        [System.Xml.Serialization.XmlElementAttribute("POSdata", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceRequestPOSdataChangeFuelPrice[] POSdata {
            get {
                return this.pOSdataField;
            }
            set {
                this.pOSdataField = value;
            }
        }
        
        public ServiceRequestChangeFuelPrice() {
            this.RequestType = "ChangeFuelPrice";
        }
    }
    
    /// <summary>
    /// One POSdata entry for a price change. Each item of the Product array becomes its own Product
    /// element after the timestamp.
    /// </summary>
    [System.SerializableAttribute()]
    public class ServiceRequestPOSdataChangeFuelPrice {
        
        private string pOSTimeStampField;
        
        private ServiceRequestProductChangeFuelPrice[] productField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string POSTimeStamp {
            get {
                return this.pOSTimeStampField;
            }
            set {
                this.pOSTimeStampField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Product", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceRequestProductChangeFuelPrice[] Product {
            get {
                return this.productField;
            }
            set {
                this.productField = value;
            }
        }
    }
    
    /// <summary>
    /// ProductNo and ModeNo are attributes of the Product element. A price can be given at product
    /// level through PriceNew and EffectiveDateTime, or per mode through the FuelMode array.
    /// Nothing here chooses between the two, so every non-null property is written.
    /// </summary>
    [System.SerializableAttribute()]
    public class ServiceRequestProductChangeFuelPrice {
        
        private string productNoField;
        
        private string modeNoField;
        
        private ServiceRequestFuelModeChangeFuelPrice[] fuelModeField;
        
        private string priceNewField;
        
        private string effectiveDateTimeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ProductNo {
            get {
                return this.productNoField;
            }
            set {
                this.productNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ModeNo {
            get {
                return this.modeNoField;
            }
            set {
                this.modeNoField = value;
            }
        }
        
        /// <summary>
        /// Each array item becomes one FuelMode element carrying its own ModeNo attribute. For
        /// example, two items with ModeNo "1" and "2" produce two FuelMode children under this
        /// Product.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FuelMode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceRequestFuelModeChangeFuelPrice[] FuelMode {
            get {
                return this.fuelModeField;
            }
            set {
                this.fuelModeField = value;
            }
        }
        
        /// <summary>
        /// The price is sent as the caller's exact text. No rounding or culture-specific formatting
        /// happens here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PriceNew {
            get {
                return this.priceNewField;
            }
            set {
                this.priceNewField = value;
            }
        }
        
        /// <summary>
        /// The date-time layout is whatever string the caller supplies. It is not parsed or
        /// normalised.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string EffectiveDateTime {
            get {
                return this.effectiveDateTimeField;
            }
            set {
                this.effectiveDateTimeField = value;
            }
        }
    }
    
    /// <summary>
    /// Per-mode price entry: the same price and effective time pair as the product level, keyed by
    /// a ModeNo attribute.
    /// </summary>
    [System.SerializableAttribute()]
    public class ServiceRequestFuelModeChangeFuelPrice {
        
        private string modeNoField;
        
        private string priceNewField;
        
        private string effectiveDateTimeField;
        
        /// <summary>
        /// The explicit attribute name equals the property name, which pins the XML name even if
        /// the property is renamed.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("ModeNo")]
        public string ModeNo {
            get {
                return this.modeNoField;
            }
            set {
                this.modeNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PriceNew {
            get {
                return this.priceNewField;
            }
            set {
                this.priceNewField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string EffectiveDateTime {
            get {
                return this.effectiveDateTimeField;
            }
            set {
                this.effectiveDateTimeField = value;
            }
        }
    }
    
    /// <summary>
    /// Takes POSdata from ServiceRequestBaseFuelSaleTrx. It differs from the lock and unlock
    /// requests only in its RequestType literal.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="ServiceRequest", Namespace="")]
    public class ServiceRequestClearFuelSaleTrx : ServiceRequestBaseFuelSaleTrx {
        
        public ServiceRequestClearFuelSaleTrx() {
            this.RequestType = "ClearFuelSaleTrx";
        }
    }
    
    /// <summary>
    /// Same payload as the clear and lock requests; only the RequestType literal differs.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="ServiceRequest", Namespace="")]
    public class ServiceRequestUnlockFuelSaleTrx : ServiceRequestBaseFuelSaleTrx {
        
        public ServiceRequestUnlockFuelSaleTrx() {
            this.RequestType = "UnlockFuelSaleTrx";
        }
    }
    
    /// <summary>
    /// Root asking for available fuel sale transactions. Unlike the fuel-sale-transaction requests,
    /// each POSdata item holds a single DeviceClass, not an array.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="ServiceRequest", Namespace="")]
    public class ServiceRequestGetAvailableFuelSaleTrxs : ServiceRequest {
        
        private ServiceRequestPOSdataGetAvailableFuelSaleTrxs[] pOSdataField;
        
        [System.Xml.Serialization.XmlElementAttribute("POSdata", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceRequestPOSdataGetAvailableFuelSaleTrxs[] POSdata {
            get {
                return this.pOSdataField;
            }
            set {
                this.pOSdataField = value;
            }
        }
        
        public ServiceRequestGetAvailableFuelSaleTrxs() {
            this.RequestType = "GetAvailableFuelSaleTrxs";
        }
    }
    
    /// <summary>
    /// Timestamp plus at most one DeviceClass element. The DeviceClass element is omitted when that
    /// property is null.
    /// </summary>
    [System.SerializableAttribute()]
    public class ServiceRequestPOSdataGetAvailableFuelSaleTrxs {
        
        private string pOSTimeStampField;
        
        private ServiceRequestDeviceClass deviceClassField;
        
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
    /// Root asking for the current fuelling status. Its payload has the same
    /// timestamp-plus-one-DeviceClass layout as the available-transactions request.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="ServiceRequest", Namespace="")]
    public class ServiceRequestGetCurrentFuellingStatus : ServiceRequest {
        
        private ServiceRequestPOSdataGetCurrentFuellingStatus[] pOSdataField;
        
        [System.Xml.Serialization.XmlElementAttribute("POSdata", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceRequestPOSdataGetCurrentFuellingStatus[] POSdata {
            get {
                return this.pOSdataField;
            }
            set {
                this.pOSdataField = value;
            }
        }
        
        public ServiceRequestGetCurrentFuellingStatus() {
            this.RequestType = "GetCurrentFuellingStatus";
        }
    }
    
    /// <summary>
    /// A separate type from the other single-DeviceClass payloads, even though the members are
    /// identical, so a change here does not affect them.
    /// </summary>
    [System.SerializableAttribute()]
    public class ServiceRequestPOSdataGetCurrentFuellingStatus {
        
        private string pOSTimeStampField;
        
        private ServiceRequestDeviceClass deviceClassField;
        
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
    /// Root asking for device state. ServiceRequestGetFPState reuses the same POSdata type.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="ServiceRequest", Namespace="")]
    public class ServiceRequestGetDeviceState : ServiceRequest {
        
        private ServiceRequestPOSdataGetDeviceState[] pOSdataField;
        
        [System.Xml.Serialization.XmlElementAttribute("POSdata", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceRequestPOSdataGetDeviceState[] POSdata {
            get {
                return this.pOSdataField;
            }
            set {
                this.pOSdataField = value;
            }
        }
        
        public ServiceRequestGetDeviceState() {
            this.RequestType = "GetDeviceState";
        }
    }
    
    /// <summary>
    /// Uses ServiceRequestPOSdataGetDeviceState for its POSdata, so its payload matches
    /// GetDeviceState exactly. Only the RequestType literal differs.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="ServiceRequest", Namespace="")]
    public class ServiceRequestGetFPState : ServiceRequest {
        
        private ServiceRequestPOSdataGetDeviceState[] pOSdataField;
        
        [System.Xml.Serialization.XmlElementAttribute("POSdata", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceRequestPOSdataGetDeviceState[] POSdata {
            get {
                return this.pOSdataField;
            }
            set {
                this.pOSdataField = value;
            }
        }
        
        public ServiceRequestGetFPState() {
            this.RequestType = "GetFPState";
        }
    }
    
    /// <summary>
    /// Shared by the GetDeviceState and GetFPState requests. A change here alters both wire
    /// formats.
    /// </summary>
    [System.SerializableAttribute()]
    public class ServiceRequestPOSdataGetDeviceState {
        
        private string pOSTimeStampField;
        
        private ServiceRequestDeviceClass deviceClassField;
        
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
    /// Shared base for the lock, unlock and clear transaction requests. It has no constructor of
    /// its own, so RequestType is set only by those subclasses.
    /// </summary>
    [System.SerializableAttribute()]
    public class ServiceRequestBaseFuelSaleTrx : ServiceRequest {
        
        private ServiceRequestPOSdataBaseFuelSaleTrx[] pOSdataField;
        
        [System.Xml.Serialization.XmlElementAttribute("POSdata", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceRequestPOSdataBaseFuelSaleTrx[] POSdata {
            get {
                return this.pOSdataField;
            }
            set {
                this.pOSdataField = value;
            }
        }
    }
    
    /// <summary>
    /// One POSdata entry holding a single DeviceClass that names the transaction being acted on.
    /// </summary>
    [System.SerializableAttribute()]
    public class ServiceRequestPOSdataBaseFuelSaleTrx {
        
        private string pOSTimeStampField;
        
        private ServiceRequestDeviceClassBaseFuelSaleTrx deviceClassField;
        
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
        public ServiceRequestDeviceClassBaseFuelSaleTrx DeviceClass {
            get {
                return this.deviceClassField;
            }
            set {
                this.deviceClassField = value;
            }
        }
    }
    
    /// <summary>
    /// Every member here is an XML attribute, so DeviceClass is written as an element with up to
    /// five attributes and no children. A null member simply drops its attribute.
    /// </summary>
    [System.SerializableAttribute()]
    public class ServiceRequestDeviceClassBaseFuelSaleTrx {
        
        private string typeField;
        
        private string deviceIDField;
        
        private string transactionNoField;
        
        private string transactionSeqNoField;
        
        private string releaseTokenField;
        
        /// <summary>
        /// Type and DeviceID select the device, while the three attributes after them select a
        /// transaction on it.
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TransactionNo {
            get {
                return this.transactionNoField;
            }
            set {
                this.transactionNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TransactionSeqNo {
            get {
                return this.transactionSeqNoField;
            }
            set {
                this.transactionSeqNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ReleaseToken {
            get {
                return this.releaseTokenField;
            }
            set {
                this.releaseTokenField = value;
            }
        }
    }
    
    /// <summary>
    /// Root asking for the details of one fuel sale transaction.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="ServiceRequest", Namespace="")]
    public class ServiceRequestGetFuelSaleTrxDetails : ServiceRequest {
        
        private ServiceRequestPOSdataGetFuelSaleTrxDetails[] pOSdataField;
        
        [System.Xml.Serialization.XmlElementAttribute("POSdata", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceRequestPOSdataGetFuelSaleTrxDetails[] POSdata {
            get {
                return this.pOSdataField;
            }
            set {
                this.pOSdataField = value;
            }
        }
        
        public ServiceRequestGetFuelSaleTrxDetails() {
            this.RequestType = "GetFuelSaleTrxDetails";
        }
    }
    
    /// <summary>
    /// Same timestamp-plus-one-DeviceClass layout as the base transaction payload, but it uses its
    /// own device class type.
    /// </summary>
    [System.SerializableAttribute()]
    public class ServiceRequestPOSdataGetFuelSaleTrxDetails {
        
        private string pOSTimeStampField;
        
        private ServiceRequestDeviceClassGetFuelSaleTrxDetails deviceClassField;
        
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
        public ServiceRequestDeviceClassGetFuelSaleTrxDetails DeviceClass {
            get {
                return this.deviceClassField;
            }
            set {
                this.deviceClassField = value;
            }
        }
    }
    
    /// <summary>
    /// The same five attributes as ServiceRequestDeviceClassBaseFuelSaleTrx but a separate type, so
    /// edits to one do not carry over to the other.
    /// </summary>
    [System.SerializableAttribute()]
    public class ServiceRequestDeviceClassGetFuelSaleTrxDetails {
        
        private string typeField;
        
        private string deviceIDField;
        
        private string transactionNoField;
        
        private string transactionSeqNoField;
        
        private string releaseTokenField;
        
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
        public string TransactionNo {
            get {
                return this.transactionNoField;
            }
            set {
                this.transactionNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TransactionSeqNo {
            get {
                return this.transactionSeqNoField;
            }
            set {
                this.transactionSeqNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ReleaseToken {
            get {
                return this.releaseTokenField;
            }
            set {
                this.releaseTokenField = value;
            }
        }
    }
    
    /// <summary>
    /// Keep-alive request. Its RequestType literal is POSHeartBeat, not the class name.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="ServiceRequest", Namespace="")]
    public class ServiceRequestHeartbeat : ServiceRequest {
        
        private ServiceRequestPOSdataHeartbeat[] pOSdataField;
        
        [System.Xml.Serialization.XmlElementAttribute("POSdata", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceRequestPOSdataHeartbeat[] POSdata {
            get {
                return this.pOSdataField;
            }
            set {
                this.pOSdataField = value;
            }
        }
        
        public ServiceRequestHeartbeat() {
            this.RequestType = "POSHeartBeat";
        }
    }
    
    /// <summary>
    /// The heartbeat payload is the timestamp alone.
    /// </summary>
    [System.SerializableAttribute()]
    public class ServiceRequestPOSdataHeartbeat {
        
        private string pOSTimeStampField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string POSTimeStamp {
            get {
                return this.pOSTimeStampField;
            }
            set {
                this.pOSTimeStampField = value;
            }
        }
    }
    
    /// <summary>
    /// Uses the inherited fuel-sale-transaction payload, like clear and unlock.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="ServiceRequest", Namespace="")]
    public class ServiceRequestLockFuelSaleTrx : ServiceRequestBaseFuelSaleTrx {
        
        public ServiceRequestLockFuelSaleTrx() {
            this.RequestType = "LockFuelSaleTrx";
        }
    }
    
    /// <summary>
    /// Root for ending a session. Its payload carries only a timestamp.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="ServiceRequest", Namespace="")]
    public class ServiceRequestLogOff : ServiceRequest {
        
        private ServiceRequestPOSdataLogOff[] pOSdataField;
        
        [System.Xml.Serialization.XmlElementAttribute("POSdata", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceRequestPOSdataLogOff[] POSdata {
            get {
                return this.pOSdataField;
            }
            set {
                this.pOSdataField = value;
            }
        }
        
        public ServiceRequestLogOff() {
            this.RequestType = "LogOff";
        }
    }
    
    [System.SerializableAttribute()]
    public class ServiceRequestPOSdataLogOff {
        
        private string pOSTimeStampField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string POSTimeStamp {
            get {
                return this.pOSTimeStampField;
            }
            set {
                this.pOSTimeStampField = value;
            }
        }
    }
    
    /// <summary>
    /// Root for opening a session. Its payload names the client and gives the ports and validation
    /// data.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="ServiceRequest", Namespace="")]
    public class ServiceRequestLogOn : ServiceRequest {
        
        private ServiceRequestPOSdataLogOn[] pOSdataField;
        
        [System.Xml.Serialization.XmlElementAttribute("POSdata", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceRequestPOSdataLogOn[] POSdata {
            get {
                return this.pOSdataField;
            }
            set {
                this.pOSdataField = value;
            }
        }
        
        public ServiceRequestLogOn() {
            this.RequestType = "LogOn";
        }
    }
    
    /// <summary>
    /// Logon payload. The ports are strings, so no numeric range is enforced here, and a null value
    /// leaves its element out.
    /// </summary>
    [System.SerializableAttribute()]
    public class ServiceRequestPOSdataLogOn {
        
        private string pOSTimeStampField;
        
        private string pOSNameField;
        
        private string responsePortField;
        
        private string unsolicitedPortField;

        /// <summary>
        /// Because XmlElement sits on a jagged byte array, each inner array becomes its own
        /// ValidationInfo element holding base64 text.
        /// </summary>
        private byte[][] validationInfoField;

        private string interfaceVersionField;

        private byte[] posInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string POSTimeStamp {
            get {
                return this.pOSTimeStampField;
            }
            set {
                this.pOSTimeStampField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string POSName {
            get {
                return this.pOSNameField;
            }
            set {
                this.pOSNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ResponsePort {
            get {
                return this.responsePortField;
            }
            set {
                this.responsePortField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UnsolicitedPort {
            get {
                return this.unsolicitedPortField;
            }
            set {
                this.unsolicitedPortField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte[][] ValidationInfo {
            get {
                return this.validationInfoField;
            }
            set {
                this.validationInfoField = value;
            }
        }
        
        /// <summary>
        /// The lowercase property names produce lowercase element names, interfaceVersion and
        /// posInfo. Renaming these properties without giving an explicit element name would change
        /// the wire format.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string interfaceVersion {
            get {
                return this.interfaceVersionField;
            }
            set {
                this.interfaceVersionField = value;
            }
        }
        
        /// <summary>
        /// A single byte array that XmlSerializer writes as one base64-encoded posInfo element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte[] posInfo {
            get {
                return this.posInfoField;
            }
            set {
                this.posInfoField = value;
            }
        }
    }
    
    /// <summary>
    /// Root for starting the forecourt. Its payload is only a timestamp.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="ServiceRequest", Namespace="")]
    public class ServiceRequestStartForecourt : ServiceRequest {
        
        private ServiceRequestPOSdataStartForecourt[] pOSdataField;
        
        [System.Xml.Serialization.XmlElementAttribute("POSdata", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceRequestPOSdataStartForecourt[] POSdata {
            get {
                return this.pOSdataField;
            }
            set {
                this.pOSdataField = value;
            }
        }
        
        public ServiceRequestStartForecourt() {
            this.RequestType = "StartForecourt";
        }
    }
    
    [System.SerializableAttribute()]
    public class ServiceRequestPOSdataStartForecourt {
        
        private string pOSTimeStampField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string POSTimeStamp {
            get {
                return this.pOSTimeStampField;
            }
            set {
                this.pOSTimeStampField = value;
            }
        }
    }
    
    /// <summary>
    /// Root for stopping the forecourt. Its payload adds an EmergencyStop element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="ServiceRequest", Namespace="")]
    public class ServiceRequestStopForecourt : ServiceRequest {
        
        private ServiceRequestPOSdataStopForecourt[] pOSdataField;
        
        [System.Xml.Serialization.XmlElementAttribute("POSdata", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceRequestPOSdataStopForecourt[] POSdata {
            get {
                return this.pOSdataField;
            }
            set {
                this.pOSdataField = value;
            }
        }
        
        public ServiceRequestStopForecourt() {
            this.RequestType = "StopForecourt";
        }
    }
    
    [System.SerializableAttribute()]
    public class ServiceRequestPOSdataStopForecourt {
        
        private string pOSTimeStampField;
        
        private string emergencyStopField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string POSTimeStamp {
            get {
                return this.pOSTimeStampField;
            }
            set {
                this.pOSTimeStampField = value;
            }
        }
        
        /// <summary>
        /// Text flag sent as given. When it is null, no EmergencyStop element is written and only
        /// the timestamp remains.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string EmergencyStop {
            get {
                return this.emergencyStopField;
            }
            set {
                this.emergencyStopField = value;
            }
        }
    }
    
    /// <summary>
    /// Root for ending an ongoing fuelling. Each POSdata item targets one device through a single
    /// DeviceClass.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="ServiceRequest", Namespace="")]
    public class ServiceRequestTerminateFuelling : ServiceRequest {
        
        private ServiceRequestPOSdataTerminateFuelling[] pOSdataField;
        
        [System.Xml.Serialization.XmlElementAttribute("POSdata", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceRequestPOSdataTerminateFuelling[] POSdata {
            get {
                return this.pOSdataField;
            }
            set {
                this.pOSdataField = value;
            }
        }
        
        public ServiceRequestTerminateFuelling() {
            this.RequestType = "TerminateFuelling";
        }
    }
    
    /// <summary>
    /// Timestamp plus at most one DeviceClass element, the same layout as the device state payload
    /// but a separate type.
    /// </summary>
    [System.SerializableAttribute()]
    public class ServiceRequestPOSdataTerminateFuelling {
        
        private string pOSTimeStampField;
        
        private ServiceRequestDeviceClass deviceClassField;
        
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
}
