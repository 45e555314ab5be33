/*
 * Holds one FDCdata block of a configuration response: a timestamp and a status, both written as
 * unqualified child elements.
 */
namespace Caldavel.FDCPOSLibrary.Configuration
{
    [System.Serializable]
    public class ServiceResponseConfigFDCdata
    {

        /// <summary>
        /// Both values stay as strings, so the status is not mapped to any code or enum here and
        /// the timestamp is not parsed.
        /// </summary>
        private string FDCTimeStampField;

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
