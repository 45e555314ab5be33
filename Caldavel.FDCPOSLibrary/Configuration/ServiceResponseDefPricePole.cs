/*
 * Response to a DefPricePole request, read or written under a DefPricePole root element; the
 * constructor presets the inherited RequestType to DefPricePole.
 */
using System;
using System.Xml.Serialization;

namespace Caldavel.FDCPOSLibrary.Configuration
{
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", ElementName = "DefPricePole")]
    [Serializable]
    public class ServiceResponseDefPricePole : ServiceResponseConfig
    {
        public ServiceResponseDefPricePole()
        {
            this.RequestType = "DefPricePole";
        }
    }
}
