/*
 * Defines the XmlSerializer shape of the OPTWrite request, which carries a block of bytes for one
 * device. The root holds repeated POSdata elements, each with a POS timestamp and one DeviceClass.
 * The DeviceClass names the device through Type and DeviceID attributes and carries the payload in
 * a Message child element. The constructor sets RequestType to OPTWrite.
 */
using System;
using System.Xml.Serialization;

namespace Caldavel.FDCPOSLibrary
{
    /// <summary>
    /// Root element ServiceRequest with no namespace.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "ServiceRequest", Namespace = "")]
    public class ServiceRequestOPTWrite : ServiceRequest
    {
        private ServiceRequestPOSdataOPTWrite[] pOSdataField;

        /// <summary>
        /// Each array item is written as its own POSdata element under the root.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("POSdata", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceRequestPOSdataOPTWrite[] POSdata
        {
            get
            {
                return this.pOSdataField;
            }
            set
            {
                this.pOSdataField = value;
            }
        }

        public ServiceRequestOPTWrite()
        {
            RequestType = "OPTWrite";
        }
    }

    [Serializable]
    public class ServiceRequestPOSdataOPTWrite
    {

        private string pOSTimeStampField;

        private ServiceRequestDeviceClassOPTWrite DeviceClassField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string POSTimeStamp
        {
            get
            {
                return this.pOSTimeStampField;
            }
            set
            {
                this.pOSTimeStampField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("DeviceClass", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceRequestDeviceClassOPTWrite DeviceClass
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

    [Serializable]
    public class ServiceRequestDeviceClassOPTWrite
    {
        private string TypeField;
        private string DeviceIdField;
        /// <summary>
        /// Raw payload bytes. The setter stores the array reference it is given, so later changes
        /// to that array show through this object.
        /// </summary>
        private byte[] MessageField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Type
        {
            get
            {
                return this.TypeField;
            }
            set
            {
                this.TypeField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DeviceID
        {
            get
            {
                return this.DeviceIdField;
            }
            set
            {
                this.DeviceIdField = value;
            }
        }

		/// <summary>
		/// XmlSerializer writes a byte array as base64 text, so a 3-byte message becomes a
		/// 4-character element body. A null array omits the Message element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte[] Message
		{
			get
			{
				return this.MessageField;
			}
			set
			{
				this.MessageField = value;
			}
		}
    }


}
