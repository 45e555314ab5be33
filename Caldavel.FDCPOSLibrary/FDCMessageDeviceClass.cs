/*
 * Maps one device's state report to and from XML through XmlSerializer. Type and DeviceID become
 * attributes of the enclosing element. The logical and device states, their sub-states, the
 * locking sender, the nozzle and tank states and the error details become child elements named
 * after the properties. Every value is kept as received, with no parsing or checks; a member left
 * null is omitted on write and stays null when its element is absent on read.
 * FDCMessageFDCdataDeviceStateChange holds an array of these, one per DeviceClass element, and the
 * PPStateChange and TPStateChange messages carry that class.
 */
using System;
using System.Xml.Serialization;

namespace Caldavel.FDCPOSLibrary
{
    [System.Serializable()]
    public class FDCMessageDeviceClass
    {
        private string TypeField;

        /// <summary>
        /// Written as an attribute, so the value must stay plain text; a null value drops the
        /// attribute entirely.
        /// </summary>
        [XmlAttribute]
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

        private string DeviceIdField;

        [XmlAttribute]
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

        private string LogicalStateField;

        /// <summary>
        /// Unqualified form puts the child element in no namespace, and every element property
        /// below uses the same setting.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LogicalState
        {
            get
            {
                return this.LogicalStateField;
            }
            set
            {
                this.LogicalStateField = value;
            }
        }

        private string LogicalSubStateField;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LogicalSubState
        {
            get
            {
                return this.LogicalSubStateField;
            }
            set
            {
                this.LogicalSubStateField = value;
            }
        }

        private string DeviceStateField;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        private string DeviceSubStateField;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DeviceSubState
        {
            get
            {
                return this.DeviceSubStateField;
            }
            set
            {
                this.DeviceSubStateField = value;
            }
        }

        private string LockingApplicationSenderField;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LockingApplicationSender
        {
            get
            {
                return this.LockingApplicationSenderField;
            }
            set
            {
                this.LockingApplicationSenderField = value;
            }
        }

        /// <summary>
        /// An XmlElement array has no wrapper element: each NozzleStateClass is written as its own
        /// Nozzle element. On read, all Nozzle siblings fill this array in document order, and with
        /// none present the array stays null.
        /// </summary>
        private NozzleStateClass[] NozzleField;
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NozzleStateClass[] Nozzle
        {
            get
            {
                return this.NozzleField;
            }
            set
            {
                this.NozzleField = value;
            }
        }

        private LogicalTPStateClass LogicalTPStateField;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LogicalTPStateClass LogicalTPState
        {
            get
            {
                return this.LogicalTPStateField;
            }
            set
            {
                this.LogicalTPStateField = value;
            }
        }

        /// <summary>
        /// Repeated LogicalNozzleState elements fill this array the same way, each becoming one
        /// entry with up to eight nozzle slots.
        /// </summary>
        private FDCMessageNozzleStateDeviceStateChange[] LogicalNozzleStateField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FDCMessageNozzleStateDeviceStateChange[] LogicalNozzleState
        {
            get
            {
                return this.LogicalNozzleStateField;
            }
            set
            {
                this.LogicalNozzleStateField = value;
            }
        }

        /// <summary>
        /// Unlike the nozzle states this is a single object, not an array.
        /// </summary>
        private FDCMessageLogicalTankStateDeviceStateChange LogicalTankStateField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FDCMessageLogicalTankStateDeviceStateChange LogicalTankState
        {
            get
            {
                return this.LogicalTankStateField;
            }
            set
            {
                this.LogicalTankStateField = value;
            }
        }

        /// <summary>
        /// ErrorID and ErrorDescription are free text taken as received; nothing here links them to
        /// the state fields.
        /// </summary>
        private string ErrorIdField;
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ErrorID
        {
            get
            {
                return this.ErrorIdField;
            }
            set
            {
                this.ErrorIdField = value;
            }
        }

        private string ErrorDescriptionField;
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ErrorDescription
        {
            get
            {
                return this.ErrorDescriptionField;
            }
            set
            {
                this.ErrorDescriptionField = value;
            }
        }
    }
}
