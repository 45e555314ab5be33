/*
 * Message whose constructor sets MessageType to TPStateChange; it carries the same FDCdata
 * device-state blocks as PPStateChange under the FDCMessage root.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace Caldavel.FDCPOSLibrary
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "FDCMessage", Namespace = "")]
    public class FDCMessageTPStateChange : FDCMessage
    {
        FDCMessageFDCdataDeviceStateChange[] fDCdataField;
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

        /// <summary>
        /// Also runs when XmlSerializer creates the object for reading, so MessageType starts as
        /// TPStateChange before any XML is applied.
        /// </summary>
        public FDCMessageTPStateChange()
        {
            MessageType = "TPStateChange";
        }

    }
}
