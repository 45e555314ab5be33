/*
 * Defines the XmlSerializer shape of the OPTAdd request. The root holds repeated POSdata elements,
 * each with a POS timestamp and one DeviceClass. That DeviceClass names the device through Type
 * and DeviceID attributes and can carry connection settings as a SerialPort child, a TCP child, or
 * both. The serial settings are five string attributes and the TCP settings are an Address and a
 * Port attribute, so nothing is parsed or range-checked in these classes. Any child left null is
 * omitted from the XML.
 */
using System;
using System.Xml.Serialization;

namespace Caldavel.FDCPOSLibrary
{
    /// <summary>
    /// The root element is ServiceRequest with no namespace. The constructor fixes RequestType to
    /// OPTAdd, and XmlSerializer runs it on reading too.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "ServiceRequest", Namespace = "")]
    public class ServiceRequestOPTAdd : ServiceRequest
    {
        private ServiceRequestPOSdataOPTAdd[] pOSdataField;

        /// <summary>
        /// Each array item is written as its own POSdata element directly under the root.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("POSdata", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceRequestPOSdataOPTAdd[] POSdata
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

        public ServiceRequestOPTAdd()
        {
            RequestType = "OPTAdd";
        }
    }
    [Serializable]
    public class ServiceRequestPOSdataOPTAdd
    {
        private string pOSTimeStampField;
        private ServiceRequestDeviceClassOPTAdd DeviceClassField;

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

        [System.Xml.Serialization.XmlElementAttribute("DeviceClass", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceRequestDeviceClassOPTAdd DeviceClass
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
    /// Nothing here enforces a choice between serial and TCP settings: both, one or neither may be
    /// set, and each non-null one is written.
    /// </summary>
    [Serializable]
    public class ServiceRequestDeviceClassOPTAdd
    {
        private string TypeField;
        private string DeviceIdField;
        private ServiceRequestDeviceClassSerialPortOPTAdd serialPortField;
        private ServiceRequestDeviceClassTCPOPTAdd tcpField;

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

        /// <summary>
        /// This attribute fixes the element name as SerialPort, so the lowercase property name can
        /// change without changing the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SerialPort", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceRequestDeviceClassSerialPortOPTAdd serialPort
        {
            get
            {
                return this.serialPortField;
            }
            set
            {
                this.serialPortField = value;
            }
        }

        /// <summary>
        /// The element name is fixed as TCP, independent of the property name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TCP", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceRequestDeviceClassTCPOPTAdd tcp
        {
            get
            {
                return this.tcpField;
            }
            set
            {
                this.tcpField = value;
            }
        }
    }

    /// <summary>
    /// Serial line settings are written as attributes of one SerialPort element. Every value is a
    /// string, so a baud rate is carried as text and never converted here.
    /// </summary>
    [Serializable]
    public class ServiceRequestDeviceClassSerialPortOPTAdd
    {

        private string PortField;

        private string BaudRateField;

        private string DataBitField;

        private string StopBitField;

        private string ParityField;

        /// <summary>
        /// Attribute names come from the property names, so Port, BaudRate, DataBit, StopBit and
        /// Parity are the exact wire names.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Port
        {
            get
            {
                return this.PortField;
            }
            set
            {
                this.PortField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string BaudRate
        {
            get
            {
                return this.BaudRateField;
            }
            set
            {
                this.BaudRateField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DataBit
        {
            get
            {
                return this.DataBitField;
            }
            set
            {
                this.DataBitField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string StopBit
        {
            get
            {
                return this.StopBitField;
            }
            set
            {
                this.StopBitField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Parity
        {
            get
            {
                return this.ParityField;
            }
            set
            {
                this.ParityField = value;
            }
        }
    }

    /// <summary>
    /// The TCP endpoint is written as Address and Port attributes of one TCP element. The port is a
    /// string and is not checked for a valid range here.
    /// </summary>
    [Serializable]
    public class ServiceRequestDeviceClassTCPOPTAdd
    {
        private string AddressField;
        private string PortField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Address
        {
            get
            {
                return this.AddressField;
            }
            set
            {
                this.AddressField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Port
        {
            get
            {
                return this.PortField;
            }
            set
            {
                this.PortField = value;
            }
        }
    }
}
