/*
 * Defines two request roots, OpenFuelPoint and OpenDevice, that share one POSdata item type and
 * differ only in the RequestType their constructors set. Each POSdata holds a POS timestamp and a
 * DeviceClass of the shared ServiceRequestDeviceClass type. Both roots serialize as ServiceRequest
 * with no namespace, so the root name alone does not tell them apart.
 */
using System;
using System.Xml.Serialization;

namespace Caldavel.FDCPOSLibrary
{
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "ServiceRequest", Namespace = "")]
    public class ServiceRequestOpenFuelPoint : ServiceRequest

    {

        private ServiceRequestPOSdataOpenFuelPoint[] POSdataField;

        /// <summary>
        /// Each array item is written as a separate POSdata element directly under the root.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("POSdata", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceRequestPOSdataOpenFuelPoint[] POSdata
        {
            get
            {
                return this.POSdataField;
            }
            set
            {
                this.POSdataField = value;
            }
        }

        /// <summary>
        /// XmlSerializer calls this constructor while reading too, so RequestType starts as
        /// OpenFuelPoint.
        /// </summary>
        public ServiceRequestOpenFuelPoint()
        {
            RequestType = "OpenFuelPoint";
        }
    }

    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "ServiceRequest", Namespace = "")]
    public class ServiceRequestOpenDevice : ServiceRequest

    {

        /// <summary>
        /// Same item type as OpenFuelPoint, so the two requests have identical XML bodies.
        /// </summary>
        private ServiceRequestPOSdataOpenFuelPoint[] POSdataField;

        [System.Xml.Serialization.XmlElementAttribute("POSdata", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceRequestPOSdataOpenFuelPoint[] POSdata
        {
            get
            {
                return this.POSdataField;
            }
            set
            {
                this.POSdataField = value;
            }
        }

        public ServiceRequestOpenDevice()
        {
            RequestType = "OpenDevice";
        }
    }
    [Serializable]
    public class ServiceRequestPOSdataOpenFuelPoint
    {
        private string pOSTimeStampField;
        /// <summary>
        /// Shared ServiceRequestDeviceClass type; a null value omits the DeviceClass element.
        /// </summary>
        private ServiceRequestDeviceClass DeviceClassField;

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
}
