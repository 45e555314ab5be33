/*
 * Maps the XML response whose RequestType is TerminateFuelling: a ServiceResponse root with
 * repeated FDCdata blocks. Each block holds a timestamp, any number of DeviceClass entries and a
 * status. Each DeviceClass entry names the device through Type, DeviceID and PumpNo attributes and
 * reports a DeviceState child element. XmlSerializer calls the parameterless constructor, which
 * sets RequestType, and then maps only the public properties.
 */
using System;
using System.Xml.Serialization;

namespace Caldavel.FDCPOSLibrary
{
    /// <summary>
    /// The same ServiceResponse root as the other response classes, so the root does not identify
    /// this type.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "ServiceResponse", Namespace = "")]
    public class ServiceResponseTerminateFuelling : ServiceResponse
    {

        /// <summary>
        /// Each array item is one FDCdata element directly under the root; null writes none.
        /// </summary>
        private ServiceResponseFDCdataTerminateFuelling[] fDCdataField;
        public ServiceResponseTerminateFuelling() : base()
        {
            RequestType = "TerminateFuelling";
        }
        [System.Xml.Serialization.XmlElementAttribute("FDCdata", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceResponseFDCdataTerminateFuelling[] FDCdata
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

    [System.SerializableAttribute()]
    public class ServiceResponseFDCdataTerminateFuelling
    {

        private string FDCTimeStampField;

        /// <summary>
        /// An array, so each FDCdata block may hold several DeviceClass elements.
        /// </summary>
        private ServiceResponseDeviceClassTerminateFuelling[] DeviceClassField;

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

        [System.Xml.Serialization.XmlElementAttribute("DeviceClass", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceResponseDeviceClassTerminateFuelling[] DeviceClass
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
    /// Three attributes and one DeviceState element; this type has no transaction or sale values.
    /// </summary>
    [System.SerializableAttribute()]
    public class ServiceResponseDeviceClassTerminateFuelling
    {

        /// <summary>
        /// Backing fields only; the XML is driven by the public properties.
        /// </summary>
        private string typeField;

        private string deviceIDField;

        private string pumpNoField;

        private string deviceStateField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DeviceID
        {
            get
            {
                return this.deviceIDField;
            }
            set
            {
                this.deviceIDField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PumpNo
        {
            get
            {
                return this.pumpNoField;
            }
            set
            {
                this.pumpNoField = value;
            }
        }

        /// <summary>
        /// The element is DeviceState, not State as in the other DeviceClass types, so XML using a
        /// State element leaves this property null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DeviceState
        {
            get
            {
                return this.deviceStateField;
            }
            set
            {
                this.deviceStateField = value;
            }
        }
    }
}
