/*
 * Wraps one payload type, FDCMessageFDCdataGenericTypelessMessage, in both a reply and a request
 * with the request type GenericTypelessMessage. The same item class is written as FDCdata under a
 * ServiceResponse root and as POSdata under a ServiceRequest root. One payload shape therefore
 * travels in both directions.
 */
using System;
using System.Xml.Serialization;

namespace Caldavel.FDCPOSLibrary
{
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "ServiceResponse", Namespace = "")]
    public class ServiceResponseGenericTypelessMessage : ServiceResponse

    {

        private FDCMessageFDCdataGenericTypelessMessage[] fdcDataField;

        /// <summary>
        /// Items are written as repeated FDCdata elements directly under the root, with no wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FDCdata", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FDCMessageFDCdataGenericTypelessMessage[] FDCdata
        {
            get
            {
                return this.fdcDataField;
            }
            set
            {
                this.fdcDataField = value;
            }
        }

        public ServiceResponseGenericTypelessMessage()
        {
            RequestType = "GenericTypelessMessage";
        }
    }

    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "ServiceRequest", Namespace = "")]
    public class ServiceRequestGenericTypelessMessage : ServiceRequest
    {
        private FDCMessageFDCdataGenericTypelessMessage[] pOSdataField;

        /// <summary>
        /// This is the same item type as the reply, but written under the element name POSdata, so
        /// changing that type alters both messages.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("POSdata", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FDCMessageFDCdataGenericTypelessMessage[] POSdata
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

        public ServiceRequestGenericTypelessMessage()
        {
            RequestType = "GenericTypelessMessage";
        }
    }
}
