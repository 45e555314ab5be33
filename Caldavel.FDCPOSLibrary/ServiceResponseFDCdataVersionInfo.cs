/*
 * Holds the version details returned in an FDCdata block: a timestamp, the interface version, the
 * supplier, the release, version and hotfix identifiers, and a status. Each property is written as
 * an unqualified child element named exactly after the property, and all values are plain strings.
 * Nothing here compares or parses version numbers, so any ordering or compatibility check has to
 * be done by the caller.
 */
namespace Caldavel.FDCPOSLibrary
{
    [System.Serializable]
    public class ServiceResponseFDCdataVersionInfo
    {
        /// <summary>
        /// Null fields are left out when serialized, so a missing element in the XML leaves the
        /// matching property null after deserialization.
        /// </summary>
        private string FDCTimeStampField;

        private string InterfaceVersionField;

        private string FDCsupplierField;

        private string FDCreleaseField;

        private string FDCversionField;

        private string FDChotfixField;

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

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string InterfaceVersion
        {
            get
            {
                return this.InterfaceVersionField;
            }
            set
            {
                this.InterfaceVersionField = value;
            }
        }

        /// <summary>
        /// XML names are case-sensitive, so this element is written as FDCsupplier, with a
        /// lowercase s, exactly as the property is spelled.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FDCsupplier
        {
            get
            {
                return this.FDCsupplierField;
            }
            set
            {
                this.FDCsupplierField = value;
            }
        }

        /// <summary>
        /// Release, version and hotfix are separate text elements; nothing here combines them into
        /// one version value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FDCrelease
        {
            get
            {
                return this.FDCreleaseField;
            }
            set
            {
                this.FDCreleaseField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FDCversion
        {
            get
            {
                return this.FDCversionField;
            }
            set
            {
                this.FDCversionField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FDChotfix
        {
            get
            {
                return this.FDChotfixField;
            }
            set
            {
                this.FDChotfixField = value;
            }
        }

        /// <summary>
        /// The status is kept as text, with no mapping to a code or enum here.
        /// </summary>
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
}
