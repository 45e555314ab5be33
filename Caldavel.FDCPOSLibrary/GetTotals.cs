/*
 * Defines the XmlSerializer shapes of the GetFuelPointTotals and GetTotals requests, which share
 * one POSdata item type. Each POSdata holds a POS timestamp and one DeviceClass that selects a
 * device through Type, DeviceID and NozzleNo attributes. The two roots write the same XML body and
 * differ only in the RequestType set by their constructors.
 */
using System;
using System.Xml.Serialization;

namespace Caldavel.FDCPOSLibrary
{
    /// <summary>
    /// Written as a ServiceRequest root with no namespace, the same root name as every other
    /// request class in these files.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "ServiceRequest", Namespace = "")]
    public class ServiceRequestGetFuelPointTotals : ServiceRequest
    {
        private ServiceRequestPOSdataGetFuelPointTotals[] pOSdataField;

        [System.Xml.Serialization.XmlElementAttribute("POSdata", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceRequestPOSdataGetFuelPointTotals[] POSdata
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
        /// XmlSerializer runs this constructor on reading too, so a deserialized request starts
        /// with RequestType GetFuelPointTotals.
        /// </summary>
        public ServiceRequestGetFuelPointTotals()
        {
            RequestType = "GetFuelPointTotals";
        }
    }

    [Serializable]
    public class ServiceRequestPOSdataGetFuelPointTotals
    {
        private string pOSTimeStampField;
        /// <summary>
        /// A single object, so each POSdata names at most one device; a null value omits the
        /// DeviceClass element.
        /// </summary>
        private ServiceRequestDeviceClassGetFuelPointTotals DeviceClassField;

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
        public ServiceRequestDeviceClassGetFuelPointTotals DeviceClass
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
    /// Unlike the fuel point reply entries, this request entry selects by NozzleNo instead of
    /// PumpNo.
    /// </summary>
    [Serializable]
    public class ServiceRequestDeviceClassGetFuelPointTotals
    {
        private string TypeField;
        private string DeviceIdField;
        private string NozzleNoField;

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
        /// Written as an attribute named NozzleNo. The string is passed through as given, with no
        /// range check on the number.
        /// </summary>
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

    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "ServiceRequest", Namespace = "")]
    public class ServiceRequestGetTotals : ServiceRequest
    {
        /// <summary>
        /// Reuses the GetFuelPointTotals item type, so both requests accept exactly the same
        /// POSdata content.
        /// </summary>
        private ServiceRequestPOSdataGetFuelPointTotals[] pOSdataField;

        [System.Xml.Serialization.XmlElementAttribute("POSdata", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceRequestPOSdataGetFuelPointTotals[] POSdata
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

        public ServiceRequestGetTotals()
        {
            RequestType = "GetTotals";
        }
    }


}
