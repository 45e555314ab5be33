/*
 * Builds the AuthoriseFuelPoint request: a ServiceRequest root carrying a list of POSdata blocks,
 * each with a POS timestamp and a DeviceClass element.
 */
using System;
using System.Xml.Serialization;
namespace Caldavel.FDCPOSLibrary
{
    /// <summary>
    /// The root element is named ServiceRequest rather than after this class; the RequestType set
    /// in the constructor identifies the kind of request.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "ServiceRequest", Namespace = "")]
    public class ServiceRequestAuthoriseFuelPoint : ServiceRequest
    {
        private ServiceRequestPOSdataAuthoriseFuelPoint[] pOSdataField;

        /// <summary>
        /// POSdata elements repeat directly under the root with no wrapper element, and a null
        /// array writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("POSdata", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceRequestPOSdataAuthoriseFuelPoint[] POSdata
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
        /// The base constructor runs first and assigns the next RequestID, then RequestType is set.
        /// </summary>
        public ServiceRequestAuthoriseFuelPoint()
        {
            RequestType = "AuthoriseFuelPoint";
        }
    }

    [System.Serializable()]
    public class ServiceRequestPOSdataAuthoriseFuelPoint
    {
        string pOSTimeStampField;

        /// <summary>
        /// The timestamp text is passed through without parsing.
        /// </summary>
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

        ServiceRequestDeviceClassAuthoriseFuelPoint DeviceClassField;

        /// <summary>
        /// Each POSdata block has a single DeviceClass element, not an array.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DeviceClass", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceRequestDeviceClassAuthoriseFuelPoint DeviceClass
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
