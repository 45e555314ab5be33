/*
 * Holds the TankLogicalState text that FDCMessageDeviceClass reads and writes through its
 * LogicalTPState child element; a null value omits the inner element.
 */
using System;
using System.Xml.Serialization;

namespace Caldavel.FDCPOSLibrary
{

    [System.Serializable()]
    public class LogicalTPStateClass
    {
        string TankLogicalStateField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TankLogicalState
        {
            get
            {
                return this.TankLogicalStateField;
            }
            set
            {
                this.TankLogicalStateField = value;
            }
        }

    }
}
