/*
 * Models the DefFuellingMode ServiceRequest. Its root holds repeated POSdata elements, and unlike
 * most other configuration requests each POSdata carries its settings directly, with no nested
 * array and no timestamp. The seven settings are a fuelling type, maximum volume, money and
 * fuelling time, two time limits, and a preset overrun limit. All are strings written as
 * unqualified child elements, so limits travel as text with no parsing, unit conversion or range
 * check here.
 */
namespace Caldavel.FDCPOSLibrary.Configuration
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "ServiceRequest", Namespace = "")]
    public class ServiceRequestDefFuellingMode : ServiceRequestConfig
    {
        private ServiceRequestPOSdataDefFuellingMode[] pOSdataField;

        /// <summary>
        /// XmlSerializer runs this constructor before applying values read from XML, so RequestType
        /// starts as DefFuellingMode.
        /// </summary>
        public ServiceRequestDefFuellingMode()
        {
            RequestType = "DefFuellingMode";
        }

        /// <summary>
        /// Each item becomes its own POSdata element under the root; several items can each define
        /// a set of fuelling limits.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("POSdata", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceRequestPOSdataDefFuellingMode[] POSdata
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
        public class ServiceRequestPOSdataDefFuellingMode
        {
            private string FuellingTypeField;

            private string MaxVolumeField;

            private string MaxMoneyField;

            private string MaxFuellingTimeField;

            private string MaxTimeNoProgressField;

            private string MaxTimeToMinLimitField;

            private string PresetOverrunLimitField;

            /// <summary>
            /// This and the following six properties become child elements of POSdata named after
            /// the properties; a null value omits that element.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public string FuellingType
            {
                get
                {
                    return this.FuellingTypeField;
                }
                set
                {
                    this.FuellingTypeField = value;
                }
            }

            /// <summary>
            /// The maximum volume and money limits stay as strings, so no decimal format is applied
            /// or checked here.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public string MaxVolume
            {
                get
                {
                    return this.MaxVolumeField;
                }
                set
                {
                    this.MaxVolumeField = value;
                }
            }

            [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public string MaxMoney
            {
                get
                {
                    return this.MaxMoneyField;
                }
                set
                {
                    this.MaxMoneyField = value;
                }
            }

            /// <summary>
            /// The time limits are kept as text; nothing here turns them into durations or fixes
            /// their unit.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public string MaxFuellingTime
            {
                get
                {
                    return this.MaxFuellingTimeField;
                }
                set
                {
                    this.MaxFuellingTimeField = value;
                }
            }

            [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public string MaxTimeNoProgress
            {
                get
                {
                    return this.MaxTimeNoProgressField;
                }
                set
                {
                    this.MaxTimeNoProgressField = value;
                }
            }

            [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public string MaxTimeToMinLimit
            {
                get
                {
                    return this.MaxTimeToMinLimitField;
                }
                set
                {
                    this.MaxTimeToMinLimitField = value;
                }
            }

            /// <summary>
            /// Kept as text; nothing here parses it or compares it with a preset amount.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public string PresetOverrunLimit
            {
                get
                {
                    return this.PresetOverrunLimitField;
                }
                set
                {
                    this.PresetOverrunLimitField = value;
                }
            }
        }
    }
}
