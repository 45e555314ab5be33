/*
 * Maps the XML response whose RequestType is VersionInfo as a ServiceResponse root with repeated
 * FDCdata elements of type ServiceResponseFDCdataVersionInfo; the constructor sets RequestType
 * before XmlSerializer fills FDCdata.
 */
using System;
using System.Xml.Serialization;

namespace Caldavel.FDCPOSLibrary
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "ServiceResponse", Namespace = "")]
    public class ServiceResponseVersionInfo : ServiceResponse
    {

        private ServiceResponseFDCdataVersionInfo[] fDCdataField;
        public ServiceResponseVersionInfo() : base()
        {
            RequestType = "VersionInfo";
        }
        [System.Xml.Serialization.XmlElementAttribute("FDCdata", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceResponseFDCdataVersionInfo[] FDCdata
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
}
