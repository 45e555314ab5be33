/*
 * Started message: an FDCMessage root whose constructor sets the inherited MessageType to
 * FDCStarted, with no data of its own.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace Caldavel.FDCPOSLibrary
{

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "FDCMessage", Namespace = "")]
    public class FDCMessageStarted : FDCMessageBasic
    {
        public FDCMessageStarted()
        {
            MessageType = "FDCStarted";
        }
    }
}
