/*
 * Holds the data block of a device state change message: a timestamp string kept as sent, plus the
 * list of reported devices.
 */
using System;

namespace Caldavel.FDCPOSLibrary
{
    [System.Serializable()]
    public class FDCMessageFDCdataDeviceStateChange
    {
        string FDCTimeStampField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FDCTimeStamp
        {
            get
            {
                return this.FDCTimeStampField;
            }
            set
            {
                this.FDCTimeStampField = value;
            }
        }

        FDCMessageDeviceClass[] DeviceClassField;

        /// <summary>
        /// Each device is a separate DeviceClass element with no wrapper, and all of them, whatever
        /// their Type, land in this one array in document order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DeviceClass", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FDCMessageDeviceClass[] DeviceClass
        {
            get
            {
                return this.DeviceClassField;
            }
            set
            {
                this.DeviceClassField = value;
            }
        }

    }
}
