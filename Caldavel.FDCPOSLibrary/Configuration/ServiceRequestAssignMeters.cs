/*
 * Models the AssignMeters ServiceRequest, a four-level tree that places meters under grade options
 * on fuel points. The root holds repeated POSdata elements, each POSdata holds repeated FuelPoint
 * elements, each FuelPoint holds repeated GradeOption elements, and each GradeOption holds
 * repeated Meter elements. Every level below POSdata is identified by an id attribute, and a Meter
 * also carries a Part attribute. For example, meter 3 under grade option 2 on fuel point 1 is
 * written as a Meter with id 3 inside a GradeOption with id 2 inside a FuelPoint with id 1. All
 * values are strings and none are checked here.
 */
namespace Caldavel.FDCPOSLibrary.Configuration
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "ServiceRequest", Namespace = "")]
    public class ServiceRequestAssignMeters : ServiceRequestConfig
    {
        private ServiceRequestPOSdataAssignMeters[] pOSdataField;

        /// <summary>
        /// XmlSerializer runs this constructor before applying values read from XML, so RequestType
        /// starts as AssignMeters.
        /// </summary>
        public ServiceRequestAssignMeters()
        {
            RequestType = "AssignMeters";
        }

        /// <summary>
        /// No wrapper element is declared, so each item becomes its own POSdata element directly
        /// under the root.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("POSdata", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceRequestPOSdataAssignMeters[] POSdata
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
        public class ServiceRequestPOSdataAssignMeters
        {
            private AssignMetersFuelPoint[] FuelPointField;

            /// <summary>
            /// FuelPoint items repeat as siblings inside POSdata; a null array writes no FuelPoint
            /// element.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute("FuelPoint", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public AssignMetersFuelPoint[] FuelPoint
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
        public class AssignMetersFuelPoint
        {

            private string IdField;

            private AssignMetersFuelPointGradeOption[] GradeOptionField;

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
            /// GradeOption items repeat as siblings inside their FuelPoint, each keyed by its own
            /// id attribute.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute("GradeOption", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public AssignMetersFuelPointGradeOption[] GradeOption
            {
                get
                {
                    return this.GradeOptionField;
                }
                set
                {
                    this.GradeOptionField = value;
                }
            }
        }

        [System.Serializable]
        public class AssignMetersFuelPointGradeOption
        {

            private string IdField;

            private AssignMetersFuelPointGradeOptionMeter[] MeterField;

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
            /// Meter items repeat as siblings inside their GradeOption.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute("Meter", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public AssignMetersFuelPointGradeOptionMeter[] Meter
            {
                get
                {
                    return this.MeterField;
                }
                set
                {
                    this.MeterField = value;
                }
            }
        }

        [System.Serializable]
        public class AssignMetersFuelPointGradeOptionMeter
        {

            private string IdField;

            private string PartField;

            /// <summary>
            /// Both id and Part are attributes on the same Meter element; a null value omits that
            /// attribute.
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
            public string Part
            {
                get
                {
                    return this.PartField;
                }
                set
                {
                    this.PartField = value;
                }
            }
        }
    }
}
