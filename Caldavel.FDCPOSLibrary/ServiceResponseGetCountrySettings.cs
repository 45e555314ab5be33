/*
 * Maps the GetCountrySettings service response root, which holds repeated FDCdata elements, and
 * fixes RequestType to GetCountrySettings in its constructor.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace Caldavel.FDCPOSLibrary
{
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "ServiceResponse", Namespace = "")]
    public class ServiceResponseGetCountrySettings : ServiceResponse
    {
        /// <summary>
        /// FDCdata items appear as bare siblings under the ServiceResponse root, with no wrapper
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FDCdata", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceResponseFDCdataGetCountrySettings[] FDCdata
        {
            get;
            set;
        }
        public ServiceResponseGetCountrySettings()
        {
            RequestType = "GetCountrySettings";
        }
    }
}
