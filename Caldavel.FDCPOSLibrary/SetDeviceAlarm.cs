/*
 * Defines the XmlSerializer shape of the SetDeviceAlarm request. The root holds repeated POSdata
 * elements, each with a POS timestamp and one DeviceClass. That DeviceClass names the device
 * through Type and DeviceID attributes and lists any number of AlarmMsg children, each with Number
 * and Text attributes. The constructor sets RequestType to SetDeviceAlarm.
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
    public class ServiceRequestSetDeviceAlarm : ServiceRequest
    {
        private ServiceRequestPOSdataSetDeviceAlarm[] pOSdataField;

        /// <summary>
        /// Each array item becomes its own POSdata element directly under the root.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("POSdata", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceRequestPOSdataSetDeviceAlarm[] POSdata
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

        /// <summary>
        /// Also runs during deserialization, so RequestType starts as SetDeviceAlarm.
        /// </summary>
        public ServiceRequestSetDeviceAlarm()
        {
            RequestType = "SetDeviceAlarm";
        }
    }

    [Serializable]
    public class ServiceRequestPOSdataSetDeviceAlarm
    {
        private string pOSTimeStampField;
        private ServiceRequestDeviceClassSetDeviceAlarm DeviceClassField;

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
        public ServiceRequestDeviceClassSetDeviceAlarm DeviceClass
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
    public class ServiceRequestDeviceClassSetDeviceAlarm
    {

        private string TypeField;

        private string DeviceIdField;

        private ServiceRequestDeviceAlarmMsg[] AlarmMsgField;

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
        /// Each array item becomes a separate AlarmMsg element directly inside DeviceClass, so two
        /// messages give two sibling AlarmMsg elements. A null array writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AlarmMsg", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceRequestDeviceAlarmMsg[] AlarmMsg
        {
            get
            {
                return this.AlarmMsgField;
            }
            set
            {
                this.AlarmMsgField = value;
            }
        }
    }

    /// <summary>
    /// Both values are attributes of one AlarmMsg element. Number is a string, so it is not parsed
    /// or checked for uniqueness here.
    /// </summary>
    [Serializable]
    public class ServiceRequestDeviceAlarmMsg
    {

        private string NumberField;

        private string TextField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Number
        {
            get
            {
                return this.NumberField;
            }
            set
            {
                this.NumberField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Text
        {
            get
            {
                return this.TextField;
            }
            set
            {
                this.TextField = value;
            }
        }
    }


}
