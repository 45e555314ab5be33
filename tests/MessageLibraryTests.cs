using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml.Serialization;
using Caldavel.FDCPOSLibrary;
using Xunit;

namespace Tests
{
    public class MessageLibraryTests
    {
        static string ToXml(object o)
        {
            var writer = new StringWriter();
            new XmlSerializer(o.GetType()).Serialize(writer, o);
            return writer.ToString();
        }

        static T FromXml<T>(string xml) => (T)new XmlSerializer(typeof(T)).Deserialize(new StringReader(xml));

        [Fact]
        public void EveryXmlRootTypeWritesAndReadsBack()
        {
            // Finds every concrete class marked XmlRoot in the library assembly.
            var types = typeof(ServiceRequest).Assembly.GetTypes()
                .Where(t => t.IsClass && !t.IsAbstract && t.IsDefined(typeof(XmlRootAttribute), false)).ToList();
            // Keeps the loop from passing on an empty or near-empty scan.
            Assert.True(types.Count > 50);
            foreach (var type in types)
            {
                // Each type needs a public parameterless constructor, and a default instance must
                // serialize and read back as the same type.
                var xml = ToXml(Activator.CreateInstance(type));
                Assert.IsType(type, new XmlSerializer(type).Deserialize(new StringReader(xml)));
            }
        }

        [Fact]
        public void RequestWithContentRoundTrips()
        {
            var request = new ServiceRequestAuthoriseFuelPoint
            {
                ApplicationSender = "POS1",
                POSdata = new[] { new ServiceRequestPOSdataAuthoriseFuelPoint
                {
                    POSTimeStamp = "2026-12-14T10:00:00",
                    DeviceClass = new ServiceRequestDeviceClassAuthoriseFuelPoint { Type = "FP", DeviceID = "3", MaxTrxAmount = "50" }
                } }
            };
            var xml = ToXml(request);
            Assert.Contains("<ServiceRequest ", xml);
            Assert.Contains("RequestType=\"AuthoriseFuelPoint\"", xml);
            // Type and DeviceID are written as attributes in this order, while MaxTrxAmount is a
            // child element.
            Assert.Contains("<DeviceClass Type=\"FP\" DeviceID=\"3\">", xml);
            Assert.Contains("<MaxTrxAmount>50</MaxTrxAmount>", xml);

            var back = FromXml<ServiceRequestAuthoriseFuelPoint>(xml);
            // RequestID is never set here; it comes from the constructor and must survive the
            // round trip.
            Assert.Equal(request.RequestID, back.RequestID);
            Assert.Equal("POS1", back.ApplicationSender);
            Assert.Equal("3", back.POSdata[0].DeviceClass.DeviceID);
            Assert.Equal("50", back.POSdata[0].DeviceClass.MaxTrxAmount);
        }

        [Fact]
        public void ResponseWithContentRoundTrips()
        {
            var xml = "<ServiceResponse RequestType=\"AuthoriseFuelPoint\" RequestID=\"7\" OverallResult=\"Success\">"
                + "<FDCdata><FDCTimeStamp>2026-12-14T10:00:01</FDCTimeStamp>"
                + "<DeviceClass Type=\"FP\" DeviceID=\"3\" PumpNo=\"3\"><DeviceState>FDC_AUTHORISED</DeviceState><ReleaseToken>9</ReleaseToken></DeviceClass>"
                + "</FDCdata></ServiceResponse>";
            var response = FromXml<ServiceResponseAuthoriseFuelPoint>(xml);
            Assert.Equal(7, response.RequestIDNumber);
            Assert.Equal(OverallResult.Success, FDCConvert.OverallResultToInt(response.OverallResult));
            Assert.Equal("FDC_AUTHORISED", response.FDCdata[0].DeviceClass.DeviceState);
            Assert.Equal("9", response.FDCdata[0].DeviceClass.ReleaseToken);

            var again = ToXml(response);
            Assert.Contains("<DeviceClass Type=\"FP\" DeviceID=\"3\" PumpNo=\"3\">", again);
            Assert.Equal("9", FromXml<ServiceResponseAuthoriseFuelPoint>(again).FDCdata[0].DeviceClass.ReleaseToken);
        }

        [Fact]
        public void RequestsNumberThemselves()
        {
            var first = new ServiceRequestLogOn();
            var second = new ServiceRequestAuthoriseFuelPoint();
            Assert.Equal("LogOn", first.RequestType);
            // A request of a different type made later still gets a higher number.
            Assert.True(second.RequestIDNumber > first.RequestIDNumber);
        }

        [Fact]
        public void ConvertFollowsSeparatorsAndProtocolVersion()
        {
            // These are process-wide statics, so they are saved here and restored in finally for
            // other tests that read them.
            var separator = FDCConvert.DecimalSeparator;
            var version = FDCGlobal.ProtocolVersion;
            try
            {
                // Before any setter: "," is the decimal separator and there is no thousand separator.
                Assert.Equal(12.5, FDCConvert.ToDouble("12,5"));
                // The decimal overload also writes "," before any setter runs.
                Assert.Equal("12,5", FDCConvert.ToString(12.5m));
                FDCConvert.DecimalSeparator = ",";
                Assert.Equal("12,5", FDCConvert.ToString(12.5));
                Assert.Equal(12.5, FDCConvert.ToDouble("12,5"));
                FDCConvert.DecimalSeparator = ".";
                Assert.Equal("3.25", FDCConvert.ToString(3.25m));
                Assert.Equal(3.25m, FDCConvert.ToDecimal("3.25"));
                // Empty text converts to 0 instead of throwing.
                Assert.Equal(0m, FDCConvert.ToDecimal(""));

                var when = new DateTime(2026, 12, 14, 9, 5, 7);
                // The version changes the date and time separator: a space under V0003, "T" under
                // V0007.
                FDCGlobal.ProtocolVersion = FDCVersion.V0003;
                Assert.Equal("2026-12-14 09:05:07", FDCConvert.ToString(when));
                FDCGlobal.ProtocolVersion = FDCVersion.V0007;
                Assert.Equal("2026-12-14T09:05:07", FDCConvert.ToString(when));
            }
            finally
            {
                FDCConvert.DecimalSeparator = separator;
                FDCGlobal.ProtocolVersion = version;
            }
        }

        [Fact]
        public void OverallResultFromText()
        {
            Assert.Equal(OverallResult.NoLogon, FDCConvert.OverallResultToInt("NoLogon"));
            // Text that matches no result maps to Failure.
            Assert.Equal(OverallResult.Failure, FDCConvert.OverallResultToInt("Whatever"));
        }

        [Fact]
        public void Crc16CcittCheckValues()
        {
            var data = Encoding.ASCII.GetBytes("123456789");
            // The two initial values give different checksums over the same nine ASCII digits, so
            // the setting is exercised.
            Assert.Equal(0x31C3, new Crc16Ccitt(CRC16.InitialCrcValue.Zeros).ComputeChecksum(data));
            Assert.Equal(0x29B1, new Crc16Ccitt(CRC16.InitialCrcValue.NonZero1).ComputeChecksum(data));
        }

        [Fact]
        public void DesCrypterRoundTrips()
        {
            var crypter = new DESCrypter();
            crypter.Encrypt("pump 3 authorised", out string encrypted);
            Assert.NotEqual("pump 3 authorised", encrypted);
            crypter.Decrypt(encrypted, out string decrypted);
            Assert.Equal("pump 3 authorised", decrypted);

            var bytes = new byte[] { 1, 2, 3, 250 };
            // Includes a byte above 127 so non-ASCII values must round-trip too.
            Assert.Equal(bytes, crypter.Decrypt(crypter.Encrypt(bytes)));

            var file = Path.GetTempFileName();
            try
            {
                crypter.EncryptTextToFile("saved text", file);
                Assert.DoesNotContain("saved text", File.ReadAllText(file));
                Assert.Equal("saved text", crypter.DecryptTextFromFile(file).TrimEnd());
                // A shorter text written over a longer one must read back alone, so none of the
                // earlier content may remain.
                crypter.EncryptTextToFile("short", file);
                Assert.Equal("short", crypter.DecryptTextFromFile(file).TrimEnd());
            }
            finally { File.Delete(file); }
        }

        [Fact]
        public void Md5CrypterVerifies()
        {
            var md5 = new MD5Crypter();
            var hash = md5.getMD5Hash("nozzle 2");
            Assert.True(md5.verifyMD5Hash("nozzle 2", hash));
            Assert.False(md5.verifyMD5Hash("nozzle 3", hash));
        }
    }
}
