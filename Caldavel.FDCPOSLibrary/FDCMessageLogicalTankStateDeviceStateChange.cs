/*
 * Holds a tank's single LogicalState text, read from and written to the LogicalTankState element
 * of a device state report; a null value omits the child element.
 */
using System;
using System.Xml.Serialization;

namespace Caldavel.FDCPOSLibrary
{
    
    [System.Serializable()]
    public class FDCMessageLogicalTankStateDeviceStateChange
    {
        string LogicalStateField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
    }
}
