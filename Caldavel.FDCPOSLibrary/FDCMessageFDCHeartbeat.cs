/*
 * Heartbeat message: an FDCMessage root whose constructor only sets the inherited MessageType to
 * FDCHeartBeat, with no data of its own.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace Caldavel.FDCPOSLibrary
{

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "FDCMessage", Namespace = "")]
    public class FDCMessageFDCHeartbeat : FDCMessageBasic
    {
        public FDCMessageFDCHeartbeat()
        {
            MessageType = "FDCHeartBeat";
        }
    }
}
