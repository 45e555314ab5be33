/*
 * Holds one logical nozzle state entry from a device state report: a LogicalState text and up to
 * eight LogicalNozzle slots, each mapped to a child element of the same name.
 * FDCMessageDeviceClass collects repeated LogicalNozzleState elements into an array of these, so
 * one device can report several entries. The slots are fixed properties rather than a list, and
 * every value is kept as text without parsing.
 */
using System;
using System.Xml.Serialization;

namespace Caldavel.FDCPOSLibrary
{
    
    /// <summary>
    /// Marked Serializable for runtime serialization; the XML mapping comes from the XmlElement
    /// attributes on each property.
    /// </summary>
    [System.Serializable()]
    public class FDCMessageNozzleStateDeviceStateChange
    {
        /// <summary>
        /// LogicalState is stored independently of the slots, and nothing checks which slots are
        /// filled.
        /// </summary>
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

        /// <summary>
        /// Slots are numbered 1 to 8 by property name, and a null slot is omitted on write. For
        /// example, an entry with only slots 1 and 3 set writes LogicalNozzle1 and LogicalNozzle3
        /// and nothing for the rest.
        /// </summary>
        string LogicalNozzle1Field;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LogicalNozzle1
        {
            get
            {
                return this.LogicalNozzle1Field;
            }
            set
            {
                this.LogicalNozzle1Field = value;
            }
        }

        string LogicalNozzle2Field;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LogicalNozzle2
        {
            get
            {
                return this.LogicalNozzle2Field;
            }
            set
            {
                this.LogicalNozzle2Field = value;
            }
        }

        string LogicalNozzle3Field;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LogicalNozzle3
        {
            get
            {
                return this.LogicalNozzle3Field;
            }
            set
            {
                this.LogicalNozzle3Field = value;
            }
        }

        string LogicalNozzle4Field;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LogicalNozzle4
        {
            get
            {
                return this.LogicalNozzle4Field;
            }
            set
            {
                this.LogicalNozzle4Field = value;
            }
        }

        string LogicalNozzle5Field;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LogicalNozzle5
        {
            get
            {
                return this.LogicalNozzle5Field;
            }
            set
            {
                this.LogicalNozzle5Field = value;
            }
        }

        string LogicalNozzle6Field;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LogicalNozzle6
        {
            get
            {
                return this.LogicalNozzle6Field;
            }
            set
            {
                this.LogicalNozzle6Field = value;
            }
        }

        string LogicalNozzle7Field;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LogicalNozzle7
        {
            get
            {
                return this.LogicalNozzle7Field;
            }
            set
            {
                this.LogicalNozzle7Field = value;
            }
        }

        /// <summary>
        /// This is the eighth and last slot. A LogicalNozzle9 element has no matching property and
        /// is skipped as unknown when XmlSerializer reads the entry.
        /// </summary>
        string LogicalNozzle8Field;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LogicalNozzle8
        {
            get
            {
                return this.LogicalNozzle8Field;
            }
            set
            {
                this.LogicalNozzle8Field = value;
            }
        }
    }
}
