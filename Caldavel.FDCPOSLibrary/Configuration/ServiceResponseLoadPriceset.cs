/*
 * Response to a LoadPriceset request, read or written under a LoadPriceset root element; the
 * constructor presets the inherited RequestType to LoadPriceset.
 */
using System;
using System.Xml.Serialization;

namespace Caldavel.FDCPOSLibrary.Configuration
{
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", ElementName = "LoadPriceset")]
    [Serializable]
    public class ServiceResponseLoadPriceset : ServiceResponseConfig
    {
        public ServiceResponseLoadPriceset()
        {
            this.RequestType = "LoadPriceset";
        }
    }
}
