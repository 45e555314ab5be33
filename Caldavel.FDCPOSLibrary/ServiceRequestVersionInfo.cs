/*
 * Models the VersionInfo service request for XML serialization. The root is written as a
 * ServiceRequest element with no namespace. Each POSdata item becomes its own repeated POSdata
 * child carrying a POSTimeStamp string.
 */
using System;
using System.Xml.Serialization;

namespace Caldavel.FDCPOSLibrary
{
    /// <remarks/>
    [Serializable()]
    [XmlRoot(ElementName = "ServiceRequest", Namespace = "")]
    public class ServiceRequestVersionInfo : ServiceRequest 
    {
        /// <summary>
        /// Without an XmlArray wrapper, each array item is a sibling POSdata element, and a null
        /// array writes none.
        /// </summary>
        private ServiceRequestPOSdataVersionInfo[] pOSdataField;



        /// <remarks/>
        [XmlElement("POSdata", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceRequestPOSdataVersionInfo[] POSdata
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

        public ServiceRequestVersionInfo()
        {
            // RequestType comes from the base ServiceRequest and is fixed here, so a new instance
            // always reports the VersionInfo request type.
            this.RequestType = "VersionInfo";
        }
    }

    /// <remarks/>
    [Serializable()]
    public class ServiceRequestPOSdataVersionInfo 
    {
        private string pOSTimeStampField;
                
        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

}
