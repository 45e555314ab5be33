/*
 * Response to an AssignTanks request, read or written under an AssignTanks root element; the
 * constructor presets the inherited RequestType to AssignTanks.
 */
using System;
using System.Xml.Serialization;

namespace Caldavel.FDCPOSLibrary.Configuration
{
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", ElementName = "AssignTanks")]
    [Serializable]
    public class ServiceResponseAssignTanks : ServiceResponseConfig
    {
        public ServiceResponseAssignTanks()
        {
            this.RequestType = "AssignTanks";
        }
    }
}
