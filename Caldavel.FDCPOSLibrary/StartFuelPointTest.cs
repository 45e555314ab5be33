/*
 * Defines the XmlSerializer shape of the StartFuelPointTest request. The root holds repeated
 * POSdata elements, each with a POS timestamp and a DeviceClass of the shared
 * ServiceRequestDeviceClass type. The constructor sets RequestType to StartFuelPointTest.
 */
using System;
using System.Xml.Serialization;

namespace Caldavel.FDCPOSLibrary
{
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "ServiceRequest", Namespace = "")]
    public class ServiceRequestStartFuelPointTest : ServiceRequest
    {

        private ServiceRequestPOSdataStartFuelPointTest[] pOSdataField;

        /// <summary>
        /// Each array item becomes a separate POSdata element directly under a ServiceRequest root
        /// with no namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("POSdata", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceRequestPOSdataStartFuelPointTest[] POSdata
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

        /// <summary>
        /// XmlSerializer runs this constructor when reading too, so RequestType starts as
        /// StartFuelPointTest.
        /// </summary>
        public ServiceRequestStartFuelPointTest()
        {
            RequestType = "StartFuelPointTest";
        }
    }

    [Serializable]
    public class ServiceRequestPOSdataStartFuelPointTest
    {

        private string pOSTimeStampField;

        /// <summary>
        /// A null value omits the DeviceClass element from the POSdata entry.
        /// </summary>
        private ServiceRequestDeviceClass DeviceClassField;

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

        [System.Xml.Serialization.XmlElementAttribute("DeviceClass", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceRequestDeviceClass DeviceClass
        {
            get
            {
                return this.DeviceClassField;
            }
            set
            {
                this.DeviceClassField = value;
            }
        }
    }
}
