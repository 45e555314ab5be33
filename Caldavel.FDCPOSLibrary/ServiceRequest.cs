/*
 * Base request whose RequestType, ApplicationSender, WorkstationID and RequestID map to XML
 * attributes. Every construction, including by subclasses and by XmlSerializer while reading,
 * takes the next number from a static counter under a lock and stores it as RequestID text.
 * RequestIDNumber converts that text back to a number.
 */
using System;
using System.Xml.Serialization;

namespace Caldavel.FDCPOSLibrary
{
    [System.Serializable()]
    public class ServiceRequest
    {
        /// <summary>
        /// Shared by all requests in the process. It starts at 0, so the first request gets
        /// RequestID "1".
        /// </summary>
        public static int requestIDConter = 0;
        public static object requestIDConterLock = new object();

        [System.Xml.Serialization.XmlIgnore()]
        private object userToken;

        private string requestTypeField;

        [System.Xml.Serialization.XmlAttribute()]
        public string RequestType
        {
            get
            {
                return this.requestTypeField;
            }
            set
            {
                this.requestTypeField = value;
            }
        }

        /// <summary>
        /// The empty-string defaults make ApplicationSender and WorkstationID appear as empty
        /// attributes when never set, while a null RequestType is left out.
        /// </summary>
        private string applicationSenderField = "";

        [System.Xml.Serialization.XmlAttribute()]
        public string ApplicationSender
        {
            get
            {
                return this.applicationSenderField;
            }
            set
            {
                this.applicationSenderField = value;
            }
        }
        private string workstationIDField = "";

        [System.Xml.Serialization.XmlAttribute()]
        public string WorkstationID
        {
            get
            {
                return this.workstationIDField;
            }
            set
            {
                this.workstationIDField = value;
            }
        }

        private string requestIDField;
        [System.Xml.Serialization.XmlAttribute()]
        public string RequestID
        {
            get
            {
                return this.requestIDField;
            }
            set
            {
                this.requestIDField = value;
            }
        }

        /// <summary>
        /// Parses RequestID back to a number: "42" gives 42. A null value gives 0, and text that is
        /// not a valid int, such as "abc" or "3000000000", throws inside Convert, is caught and
        /// also gives 0.
        /// </summary>
        [XmlIgnore]
        public int RequestIDNumber
        {
            get
            {
                try
                {
                    return Convert.ToInt32(this.requestIDField);
                }
                catch (Exception)
                {
                    return 0;
                }
            }
        }

        public ServiceRequest()
        {
            // The lock keeps the increment and the read together, so two constructors running at
            // once cannot read the same number. A deserialized request still advances the counter
            // before its RequestID attribute replaces the assigned value.
            lock (requestIDConterLock)
            {
                // After int.MaxValue (2147483647) the numbering wraps back to 1.
                if (requestIDConter < int.MaxValue)
                    requestIDConter++;
                else
                    requestIDConter = 1;
                RequestID = requestIDConter.ToString();
            }
        }
    }
}
