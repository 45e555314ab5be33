/*
 * Defines the XmlSerializer shapes of both sides of FreeFuelPoint. The request root holds repeated
 * POSdata elements, each with a POS timestamp and a DeviceClass of the shared
 * ServiceRequestDeviceClass type. The reply root holds repeated FDCdata elements, each with a
 * timestamp, a status and one DeviceClass whose Type, DeviceID and PumpNo are XML attributes. Both
 * roots set RequestType to FreeFuelPoint in their constructors.
 */
using System;
using System.Xml.Serialization;

namespace Caldavel.FDCPOSLibrary
{
    /// <summary>
    /// Reply side, written with the root ServiceResponse and no namespace.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "ServiceResponse", Namespace = "")]
    public class ServiceResponseFreeFuelPoint : ServiceResponse
    {

        private ServiceResponseFDCdataFreeFuelPoint[] FDCdataField;

        [System.Xml.Serialization.XmlElementAttribute("FDCdata", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceResponseFDCdataFreeFuelPoint[] FDCdata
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
        /// Runs on deserialization as well, so a reply read from XML starts with RequestType
        /// FreeFuelPoint.
        /// </summary>
        public ServiceResponseFreeFuelPoint()
        {
            RequestType = "FreeFuelPoint";
        }
    }

    [Serializable]
    public class ServiceResponseFDCdataFreeFuelPoint
    {

        private string FDCTimeStampField;

        /// <summary>
        /// One DeviceClass per FDCdata; it is omitted from the output when null.
        /// </summary>
        private ServiceResponseDeviceClassFreeFuelPoint DeviceClassField;

        /// <summary>
        /// Kept as an uninterpreted string; nothing in this class checks the status value.
        /// </summary>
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
        public ServiceResponseDeviceClassFreeFuelPoint DeviceClass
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

    [Serializable]
    public class ServiceResponseDeviceClassFreeFuelPoint
    {
        private string TypeField;
        private string DeviceIdField;
        private string PumpNoField;
        /// <summary>
        /// Written as attributes on the DeviceClass element; a null value leaves its attribute out
        /// rather than writing an empty one.
        /// </summary>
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
    }

    /// <summary>
    /// Request side, written with the root ServiceRequest and no namespace.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "ServiceRequest", Namespace = "")]
    public class ServiceRequestFreeFuelPoint : ServiceRequest
    {

        private ServiceRequestPOSdataFreeFuelPoint[] pOSdataField;

        /// <summary>
        /// Each array item becomes a POSdata element directly under the root; a null array writes
        /// none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("POSdata", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceRequestPOSdataFreeFuelPoint[] POSdata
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

        public ServiceRequestFreeFuelPoint()
        {
            RequestType = "FreeFuelPoint";
        }
    }

    [Serializable]
    public class ServiceRequestPOSdataFreeFuelPoint
    {

        private string pOSTimeStampField;

        /// <summary>
        /// Uses the shared ServiceRequestDeviceClass type, which the OpenFuelPoint and
        /// StartFuelPointTest requests also use, so changing that type changes all three requests.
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
