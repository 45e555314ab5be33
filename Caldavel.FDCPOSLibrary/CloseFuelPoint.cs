/*
 * Defines the XmlSerializer shapes for the replies to two requests, CloseFuelPoint and
 * CloseDevice, which share one body. Each reply root holds repeated FDCdata elements. Each FDCdata
 * carries a timestamp, a status and any number of DeviceClass entries. Each entry reports one
 * device through attributes plus a DeviceState child element. The two root classes differ only in
 * the RequestType string their constructors assign, so both write the same XML tree.
 */
using System;
using System.Xml.Serialization;

namespace Caldavel.FDCPOSLibrary
{
    /// <summary>
    /// Both reply classes here map to a root named ServiceResponse with no namespace, so the root
    /// element alone cannot tell a CloseFuelPoint reply from a CloseDevice one. The caller picks
    /// which class the XmlSerializer reads into.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "ServiceResponse", Namespace = "")]
    public class ServiceResponseCloseFuelPoint : ServiceResponse
    {
        private ServiceResponseFDCdataCloseFuelPoint[] fDCdataField;

        /// <summary>
        /// Each array item is written as its own FDCdata element directly under the root, with no
        /// wrapping element; a null array writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FDCdata", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceResponseFDCdataCloseFuelPoint[] FDCdata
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
        /// XmlSerializer also uses this parameterless constructor when reading, so a deserialized
        /// object starts with RequestType set to CloseFuelPoint.
        /// </summary>
        public ServiceResponseCloseFuelPoint()
        {
            RequestType = "CloseFuelPoint";
        }
    }

    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "ServiceResponse", Namespace = "")]
    public class ServiceResponseCloseDevice : ServiceResponse
    {
        private ServiceResponseFDCdataCloseFuelPoint[] fDCdataField;

        [System.Xml.Serialization.XmlElementAttribute("FDCdata", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceResponseFDCdataCloseFuelPoint[] FDCdata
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
        /// Same body type as the CloseFuelPoint reply; only this RequestType value differs.
        /// </summary>
        public ServiceResponseCloseDevice()
        {
            RequestType = "CloseDevice";
        }
    }

    [Serializable]
    public class ServiceResponseFDCdataCloseFuelPoint
    {
        /// <summary>
        /// All values are kept as raw strings, so the timestamp and status are neither parsed nor
        /// checked here.
        /// </summary>
        private string FDCTimeStampField;
        private ServiceResponseDeviceClassCloseFuelPoint[] DeviceClassField;
        private string FDCStatusField;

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

        /// <summary>
        /// Each array item becomes its own DeviceClass child of FDCdata, so one FDCdata can report
        /// several devices.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DeviceClass", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceResponseDeviceClassCloseFuelPoint[] DeviceClass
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

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FDCStatus
        {
            get
            {
                return this.FDCStatusField;
            }
            set
            {
                this.FDCStatusField = value;
            }
        }
    }

    [Serializable]
    public class ServiceResponseDeviceClassCloseFuelPoint
    {
        private string TypeField;

        private string DeviceIdField;

        private string PumpNoField;

        private string DeviceStateField;
        /// <summary>
        /// Type, DeviceID and PumpNo are XML attributes named after the properties, so renaming a
        /// property changes the wire name. A null value drops the attribute.
        /// </summary>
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PumpNo
        {
            get
            {
                return this.PumpNoField;
            }
            set
            {
                this.PumpNoField = value;
            }
        }

        /// <summary>
        /// Unlike the three identity values, DeviceState is written as a child element of
        /// DeviceClass rather than an attribute, and it is left out when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DeviceState
        {
            get
            {
                return this.DeviceStateField;
            }
            set
            {
                this.DeviceStateField = value;
            }
        }
    }
}
