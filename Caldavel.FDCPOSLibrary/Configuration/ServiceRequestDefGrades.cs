/*
 * Models the grade-definition ServiceRequest: its root holds repeated POSdata elements, each with
 * a POSTimeStamp element followed by repeated Grade elements. Each Grade carries only an id
 * attribute. The constructor presets the inherited RequestType to DefGrade.
 */
namespace Caldavel.FDCPOSLibrary.Configuration
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "ServiceRequest", Namespace = "")]
    public class ServiceRequestDefGrades : ServiceRequestConfig
    {
        private ServiceRequestPOSdataDefGrades[] pOSdataField;

        /// <summary>
        /// XmlSerializer runs this constructor before applying values read from XML, so RequestType
        /// starts as DefGrade.
        /// </summary>
        public ServiceRequestDefGrades()
        {
            RequestType = "DefGrade";
        }

        /// <summary>
        /// Each item becomes its own POSdata element directly under the root.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("POSdata", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceRequestPOSdataDefGrades[] POSdata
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
        public class ServiceRequestPOSdataDefGrades
        {
            private string pOSTimeStampField;

            private DefGradesGrade[] GradeField;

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
            /// Grade items repeat as sibling Grade elements inside POSdata after POSTimeStamp; a
            /// null array writes none.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute("Grade", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public DefGradesGrade[] Grade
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

        /// <summary>
        /// In this request a grade carries only its id attribute.
        /// </summary>
        [System.Serializable]
        public class DefGradesGrade
        {
            private string IdField;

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
        }
    }
}
