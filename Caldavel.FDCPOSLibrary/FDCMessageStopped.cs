/*
 * Stopped message: an FDCMessage root whose constructor sets the inherited MessageType to
 * FDCStopped, with no data of its own.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace Caldavel.FDCPOSLibrary
{

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "FDCMessage", Namespace = "")]
    public class FDCMessageStopped : FDCMessageBasic
    {
        public FDCMessageStopped()
        {
            MessageType = "FDCStopped";
        }
    }
}
