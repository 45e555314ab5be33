/*
 * Models the AssignGrades ServiceRequest, a three-level tree that links nozzles on fuel points to
 * grade identifiers. The root holds repeated POSdata elements, each POSdata holds repeated
 * FuelPoint elements identified by an id attribute, and each FuelPoint holds repeated Nozzle
 * elements. A Nozzle carries its own id as an attribute but its GradeId as a child element. For
 * example, fuel point 1 with nozzle 2 on grade 3 becomes a FuelPoint with id 1 containing a Nozzle
 * with id 2 and a GradeId element of 3. All values are strings and none are checked here.
 */
namespace Caldavel.FDCPOSLibrary.Configuration
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "ServiceRequest", Namespace = "")]
    public class ServiceRequestAssignGrades : ServiceRequestConfig
    {
        private ServiceRequestPOSdataAssignGrades[] pOSdataField;

        /// <summary>
        /// XmlSerializer calls this constructor before reading XML into the object, so RequestType
        /// starts as AssignGrades.
        /// </summary>
        public ServiceRequestAssignGrades()
        {
            RequestType = "AssignGrades";
        }

        /// <summary>
        /// Items are written unwrapped, one POSdata element each, directly under the root.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("POSdata", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceRequestPOSdataAssignGrades[] POSdata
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
        public class ServiceRequestPOSdataAssignGrades
        {
            private AssignGradesFuelPoint[] FuelPointField;

            /// <summary>
            /// Each array item becomes a sibling FuelPoint element inside POSdata; a null array
            /// writes none.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute("FuelPoint", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public AssignGradesFuelPoint[] FuelPoint
            {
                get
                {
                    return this.FuelPointField;
                }
                set
                {
                    this.FuelPointField = value;
                }
            }
        }

        [System.Serializable]
        public class AssignGradesFuelPoint
        {

            private string IdField;

            private AssignGradesFuelPointNozzle[] NozzleField;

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

            /// <summary>
            /// Nozzles repeat as sibling Nozzle elements inside their FuelPoint, after the id
            /// attribute.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute("Nozzle", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public AssignGradesFuelPointNozzle[] Nozzle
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
        }

        [System.Serializable]
        public class AssignGradesFuelPointNozzle
        {

            private string IdField;

            private string GradeIdField;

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

            /// <summary>
            /// GradeId is a child element while id is an attribute, so turning either into the
            /// other changes the XML shape that existing messages use.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public string GradeId
            {
                get
                {
                    return this.GradeIdField;
                }
                set
                {
                    this.GradeIdField = value;
                }
            }
        }
    }
}
