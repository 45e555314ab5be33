/*
 * Response for LogOff with no payload of its own; the constructor only sets RequestType after
 * ServiceResponseBasic's constructor.
 */
using System;
using System.Xml.Serialization;

namespace Caldavel.FDCPOSLibrary
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "ServiceResponse", Namespace = "")]
    public class ServiceResponseLogOff : ServiceResponseBasic
    {
        public ServiceResponseLogOff() : base()
        {
            RequestType = "LogOff";
        }
    }
}
