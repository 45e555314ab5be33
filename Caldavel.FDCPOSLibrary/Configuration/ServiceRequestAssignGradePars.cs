/*
 * Models an XML request whose root element is ServiceRequest in no namespace, with the inherited
 * RequestType preset to AssignGradePars. XmlSerializer maps the root's repeated POSdata children
 * into the POSdata array. Each POSdata holds a POSTimeStamp element followed by repeated Grade
 * elements, and each Grade carries its id and name as attributes. Every value is kept as a string,
 * so nothing here parses or checks timestamps or identifiers.
 */
namespace Caldavel.FDCPOSLibrary.Configuration
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "ServiceRequest", Namespace = "")]
    public class ServiceRequestAssignGradePars : ServiceRequestConfig
    {
        private ServiceRequestPOSdataAssignGradePars[] pOSdataField;

        /// <summary>
        /// XmlSerializer needs this parameterless constructor and runs it before it applies values
        /// read from XML, so every instance starts with RequestType set to AssignGradePars.
        /// </summary>
        public ServiceRequestAssignGradePars()
        {
            RequestType = "AssignGradePars";
        }

        /// <summary>
        /// No XmlArray wrapper is declared, so each item becomes its own POSdata element directly
        /// under the root; a null array writes no POSdata at all.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("POSdata", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceRequestPOSdataAssignGradePars[] POSdata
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

        [System.Serializable]
        public class ServiceRequestPOSdataAssignGradePars
        {
            private string pOSTimeStampField;

            private AssignGradeParsGrade[] GradeField;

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

            /// <summary>
            /// Grade items repeat as sibling Grade elements inside one POSdata, with no enclosing
            /// list element.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute("Grade", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public AssignGradeParsGrade[] Grade
            {
                get
                {
                    return this.GradeField;
                }
                set
                {
                    this.GradeField = value;
                }
            }
        }

        [System.Serializable]
        public class AssignGradeParsGrade
        {
            private string IdField;

            private string NameField;

            /// <summary>
            /// The lowercase property names are the attribute names written on each Grade element;
            /// a null value leaves that attribute out.
            /// </summary>
            [System.Xml.Serialization.XmlAttribute()]
            public string id
            {
                get
                {
                    return this.IdField;
                }
                set
                {
                    this.IdField = value;
                }
            }

            [System.Xml.Serialization.XmlAttribute()]
            public string name
            {
                get
                {
                    return this.NameField;
                }
                set
                {
                    this.NameField = value;
                }
            }
        }
    }
}
