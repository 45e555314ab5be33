/*
 * Message whose constructor sets MessageType to PPStateChange; its FDCdata blocks each hold a
 * timestamp and an array of device reports.
 */
using System.Xml.Serialization;

namespace Caldavel.FDCPOSLibrary
{
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "FDCMessage", Namespace = "")]
    public class FDCMessagePPStateChange : FDCMessage
    {
        FDCMessageFDCdataDeviceStateChange[] fDCdataField;

        /// <summary>
        /// Each FDCdata element directly under the root becomes one entry, in document order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FDCdata", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FDCMessageFDCdataDeviceStateChange[] FDCdata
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

        public FDCMessagePPStateChange()
        {
            MessageType = "PPStateChange";
        }

    }
}
