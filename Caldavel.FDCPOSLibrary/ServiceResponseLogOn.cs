/*
 * Response for LogOn with no members of its own; its constructor just sets RequestType after
 * ServiceResponseBasic's constructor runs.
 */
using System;
using System.Xml.Serialization;

namespace Caldavel.FDCPOSLibrary
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "ServiceResponse", Namespace = "")]
    public class ServiceResponseLogOn : ServiceResponseBasic
    {

        public ServiceResponseLogOn() : base()
        {
            RequestType = "LogOn";
        }
    }
}
