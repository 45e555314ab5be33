/*
 * Defines the XML message shapes exchanged under the FDC protocol, plus helpers for number and
 * date text, CRC-16 checksums, Triple DES encryption and MD5 hashing. Service requests carry
 * repeated POSdata children and FDC messages carry repeated FDCdata children; each constructor
 * stamps the RequestType or MessageType that its base class declares, and XmlSerializer maps
 * properties to attributes or unqualified elements. FDCConvert keeps shared static format objects:
 * the separator setters change them in place, and every date conversion reads
 * FDCGlobal.ProtocolVersion again, so later conversions follow the current settings. DESCrypter
 * gets its key at construction by hashing through MD5Crypter, so the two classes must agree on the
 * hashing used.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using System.Text;
using System.Globalization;

namespace Caldavel.FDCPOSLibrary
{
    /// <summary>
    /// All the public static global settings for the whole C# library, independent to REST or TCP/XML protocol.
    /// </summary>
    public static class FDCGlobal
    {
        /// <summary>
        /// Mutable process-wide setting: FDCConvert.DateFormat and FDCConvert.ToString(DateTime)
        /// read it on every call, so assigning it changes the date text produced from then on. Only
        /// V0003 gets the space-separated pattern; every other version takes the 'T' branch.
        /// </summary>
        public static FDCVersion ProtocolVersion = FDCVersion.V0007;
    }

    /// <summary>
    /// Contains all the classes for the XML messages following the FDC protocol.
    /// </summary>
    
    [System.SerializableAttribute()]
    public class ServiceRequestDeviceClass
    {

        private string TypeField;
        private string DeviceIdField;

        /// <summary>
        /// Written as an attribute named after the property, for example Type="..." on the
        /// DeviceClass element, not as a child element.
        /// </summary>
        [XmlAttribute()]
        public string Type
        {
            get
            {
                return this.TypeField;
            }
            set
            {
                this.TypeField = value;
            }
        }

        /// <summary>
        /// The attribute name comes from the property, so the XML spells it DeviceID even though
        /// the backing field spells it DeviceId.
        /// </summary>
        [XmlAttribute()]
        public string DeviceID
        {
            get
            {
                return this.DeviceIdField;
            }
            set
            {
                this.DeviceIdField = value;
            }
        }
    }

    /// <summary>
    /// Carries one mode number as an attribute. FDCMessageDeviceClassFuelModeChange uses it as its
    /// FuelMode child, so the number appears as a ModeNo attribute on that element.
    /// </summary>
    [System.SerializableAttribute()]
    public class FuelModeElementClass
    {

        private string ModeNoField;

        [XmlAttribute()]
        public string ModeNo
        {
            get
            {
                return this.ModeNoField;
            }
            set
            {
                this.ModeNoField = value;
            }
        }
    }

    /// <summary>
    /// Carries one product number as an XML attribute. In contrast,
    /// FDCMessageProductFuelPriceChange writes ProductNo as a child element.
    /// </summary>
    [System.SerializableAttribute()]
    public class ProductElementClass
    {

        private string ProductNoField;

        [XmlAttribute()]
        public string ProductNo
        {
            get
            {
                return this.ProductNoField;
            }
            set
            {
                this.ProductNoField = value;
            }
        }
    }

    /// <summary>
    /// One nozzle entry: the nozzle number is an attribute and the three state values are
    /// unqualified child elements. All values stay as text and none of them is parsed here.
    /// </summary>
    [System.SerializableAttribute()]
    public class NozzleStateClass
    {

        private string NozzleNoField;

        private string LogicalNozzleField;

        private string LogicalStateField;

        private string TankLogicalStateField;

        [XmlAttribute()]
        public string NozzleNo
        {
            get
            {
                return this.NozzleNoField;
            }
            set
            {
                this.NozzleNoField = value;
            }
        }

        /// <summary>
        /// Unqualified form writes the child element with no namespace prefix, matching the empty
        /// namespace used by the message roots.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LogicalNozzle
        {
            get
            {
                return this.LogicalNozzleField;
            }
            set
            {
                this.LogicalNozzleField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LogicalState
        {
            get
            {
                return this.LogicalStateField;
            }
            set
            {
                this.LogicalStateField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TankLogicalState
        {
            get
            {
                return this.TankLogicalStateField;
            }
            set
            {
                this.TankLogicalStateField = value;
            }
        }
    }

    
    /// <summary>
    /// CRC16 helpers for the FDC protocol. The calculation is disabled: CRCs are always 0 and checks always pass.
    /// </summary>
    public class CRC16
    {
        /// <summary>
        /// Initial CRC values, DO NOT change.
        /// </summary>
        public enum InitialCrcValue { Zeros = 0x0000, NonZero1 = 0xFFFF, NonZero2 = 0x1D0F };

        /// <summary>
        /// Returns the CRC16 for any input string.
        /// </summary>
        /// <param name="data">The data string (XML) to calculate CRC for.</param>
        /// <returns>Always 0.</returns>
        public static ushort CalculateCRC(string data)
        {
            return 0x0000;
        }

        /// <summary>
        /// Returns the CRC16 of a client message (B25) in a token.
        /// </summary>
        /// <param name="deviceId">DeviceId as integer.</param>
        /// <param name="transactionId">TransactionId, long int.</param>
        /// <param name="amount">Amount, a positive double value with no decimal part.</param>
        /// <param name="volume">Volume, a positive double value with no more than 3 decimals.</param>
        /// <returns>Always 0.</returns>
        public static ushort CalculateCRC(int deviceId, long transactionId, double amount, double volume)
        {
            return 0x0000;
        }

      
        /// <summary>
        /// Check the CRC16 for the client message.
        /// </summary>
        /// <param name="CRC">The expected (client) CRC code received from client</param>
        /// <param name="deviceId">Device Id as integer.</param>
        /// <param name="transactionId">Transaction Id as long.</param>
        /// <param name="amount">Amount value as double (property price rounded).</param>
        /// <param name="volume">Volume value as double (property Volume).</param>
        /// <returns>Always true.</returns>
        public static bool checkCRC(ushort CRC, int deviceId, long transactionId, double amount, double volume)
        {
            return true;
        }

    }

    /// <summary>
    /// CRC 16 CCITT calculations.
    /// </summary>
    public class Crc16Ccitt
    {
        // Poly: x16 + x12 + x5 + 1 (0x1021)
        private ushort poly = 0x1021;
        /// <summary>
        /// Lookup table with one entry for each possible leading byte. Init fills it from poly, so
        /// the table has to be rebuilt whenever poly changes.
        /// </summary>
        private ushort[] table = new ushort[256];
        /// <summary>
        /// Seed for every ComputeChecksum call. Both constructors overwrite it, so the 0 shown here
        /// is never what a caller gets.
        /// </summary>
        private ushort initialValue = 0;

        /// <summary>
        /// Constructor with custom initial value and poynominal. For internal use only.
        /// </summary>
        /// <param name="initialValue">Initial CRC value.</param>
        /// <param name="poly">Polynominal used.</param>
        public Crc16Ccitt(CRC16.InitialCrcValue initialValue, ushort poly)
        {
            // Must be assigned before Init runs, because every table entry is derived from poly.
            this.poly = poly;
            this.initialValue = (ushort)initialValue;
            Init();
        }

        /// <summary>
        /// Constructor with custom initial value. For internal use only.
        /// </summary>
        /// <param name="initialValue">Initial CRC value.</param>
        public Crc16Ccitt(CRC16.InitialCrcValue initialValue)
        {
            // This overload leaves poly at its field initializer 0x1021. Field initializers run
            // before the constructor body, so Init already sees that value.
            this.initialValue = (ushort)initialValue;
            Init();
        }

        /// <summary>
        /// Initialize the CRC param. For internal use only.
        /// </summary>
        private void Init()
        {
            // Builds each entry as the CRC of byte i fed MSB-first through an all-zero register.
            // Worked example for i = 1: a starts at 0x0100 and reaches 0x8000 only on the eighth
            // step, so temp stays 0 until then and finally becomes 0 shifted left, XOR 0x1021,
            // which gives table[1] = 0x1021.
            for (int i = 0; i < table.Length; i++)
            {
                ushort temp = 0;
                // Moves the byte into the high half so its bits can be tested at the 0x8000
                // position one step at a time.
                ushort a = (ushort)(i << 8);
                for (int j = 0; j < 8; j++)
                {
                    // Tests the bit that would drop out of the register. When it is set, the
                    // shifted register is reduced by XOR with the polynomial.
                    if (((temp ^ a) & 0x8000) != 0)
                    {
                        temp = (ushort)((temp << 1) ^ poly);
                    }
                    else
                    {
                        temp = (ushort)(temp << 1);
                    }
                    // The ushort cast drops bits beyond 16, so the next data bit moves into the
                    // 0x8000 position for the following step.
                    a = (ushort)(a << 1);
                }
                table[i] = temp;
            }
        }

        /// <summary>
        /// Computes checksum for an array of byte values.
        /// </summary>
        /// <param name="bytes">The input bytes.</param>
        /// <returns>The checksum.</returns>
        public ushort ComputeChecksum(byte[] bytes)
        {
            // An empty array returns the seed unchanged. A null array throws when bytes.Length is
            // read.
            ushort crc = this.initialValue;
            for (int i = 0; i < bytes.Length; ++i)
            {
                // The high byte of the running CRC XOR the next input byte selects a table entry.
                // The ushort cast on crc << 8 discards the old high byte. Example with seed 0 and
                // the single byte 0x01: the index is 0 ^ 1 = 1, so crc = 0 ^ table[1] = 0x1021.
                crc = (ushort)((crc << 8) ^ table[((crc >> 8) ^ (0xff & bytes[i]))]);
            }
            return crc;
        }

        /// <summary>
        /// Computes checksum as byte array.
        /// </summary>
        /// <param name="bytes">The input bytes.</param>
        /// <returns>The checksum as bytes.</returns>
        public byte[] ComputeChecksumBytes(byte[] bytes)
        {
            ushort crc = ComputeChecksum(bytes);
            // BitConverter writes in the machine's byte order. On little-endian hardware 0x1021
            // becomes { 0x21, 0x10 }, with the low byte first.
            return BitConverter.GetBytes(crc);
        }
    }

    /// <summary>
    /// Encrypting and decrypting helper class.
    /// </summary>
    public class DESCrypter
    {
        /// <summary>
        /// One provider holds the key, mode and padding. Every Encrypt and Decrypt call creates a
        /// fresh transform from it, so a single instance can decrypt what it encrypted.
        /// </summary>
        private System.Security.Cryptography.TripleDESCryptoServiceProvider cryptic =
                                null;

        /// <summary>
        /// Constructor to initialize the cryptp stream.
        /// </summary>
        public DESCrypter()
        {
            cryptic =
                new System.Security.Cryptography.TripleDESCryptoServiceProvider();
            // The key is the 16-byte MD5 digest of fixed ASCII text. Triple DES accepts a 16-byte
            // key, so the digest is used directly with no extra expansion.
            MD5Crypter md5Hasher = new MD5Crypter();
            cryptic.Key = md5Hasher.ComputeHash(System.Text.Encoding.ASCII.GetBytes("<PASSPHRASE>"));
            // ECB encrypts each 8-byte block on its own and uses no IV, so equal plaintext blocks
            // under this key give equal cipher blocks.
            cryptic.Mode = System.Security.Cryptography.CipherMode.ECB;
            // PKCS7 pads the input up to the next multiple of 8 bytes. For example, 5 input bytes
            // give 8 cipher bytes, and 8 input bytes give 16 because a whole padding block is
            // added.
            cryptic.Padding = System.Security.Cryptography.PaddingMode.PKCS7;
        }

        /// <summary>
        /// Encrypts a plain text string to Base64 string.
        /// </summary>
        /// <param name="data">The plain text string to be encrypted.</param>
        /// <param name="encryptedstring">The Base64 string output when encryption succeeded.</param>
        public void Encrypt(string data, out string encryptedstring)
        {
            // A null input yields an empty string here, whereas Encrypt(string) returns null for
            // the same input. Non-null text is encoded as UTF-8 before encryption.
            if (data == null) { encryptedstring = ""; return; }
            byte[] databytes = System.Text.Encoding.UTF8.GetBytes(data);
            byte[] encryptedbytes = Encrypt(databytes);
            // Base64 turns every 3 cipher bytes into 4 characters. For example, 8 cipher bytes
            // give a 12-character string that ends in one '=' pad.
            encryptedstring = System.Convert.ToBase64String(encryptedbytes, 0, encryptedbytes.Length);
        }

        /// <summary>
        /// Encrypts a plain text string to an array of bytes.
        /// </summary>
        /// <param name="data">The plain text string to be encrypted.</param>
        /// <returns>The encrypted bytes array. </returns>
        public byte[] Encrypt(string data)
        {
            // A null input returns null rather than an empty array. Otherwise the UTF-8 bytes go
            // through the byte overload.
            if (data == null) return null;
            byte[] databytes = System.Text.Encoding.UTF8.GetBytes(data);
            return Encrypt(databytes);
        }

        /// <summary>
        /// Encrypts an array of bytes to a Base64 string.
        /// </summary>
        /// <param name="data">The array of bytes to be encrypted.</param>
        /// <param name="encryptedstring">The Base64 string output when encryption succeeded.</param>
        public void Encrypt(byte[] data, out string encryptedstring)
        {
            // Same shape as the string overload: null gives "", and everything else is encrypted
            // and then Base64-encoded.
            if (data == null) { encryptedstring = ""; return; }
            byte[] encryptedbytes = Encrypt(data);
            encryptedstring = System.Convert.ToBase64String(encryptedbytes, 0, encryptedbytes.Length);
        }

        /// <summary>
        /// Encrypts an array of bytes to another array of bytes.
        /// </summary>
        /// <param name="databytes">The array of bytes to be encrypted.</param>
        /// <returns>The encrypted result as an array of bytes. </returns>
        public byte[] Encrypt(byte[] databytes)
        {
            try
            {
                // The null check sits inside the try, so a null input and a failed transform both
                // end in the same null result.
                if (databytes == null) return null;
                System.Security.Cryptography.ICryptoTransform transformer =
                    cryptic.CreateEncryptor();
                // TransformFinalBlock encrypts the whole array and appends the padding in one
                // call, so no state is left in the transform afterwards.
                return transformer.TransformFinalBlock(databytes, 0, databytes.GetLength(0));
            }
            catch (System.Security.Cryptography.CryptographicException )
            {
            }
            catch (System.UnauthorizedAccessException )
            {
            }
            catch (System.Exception)
            {
            }
            // Every exception from creating or running the transform ends here, so callers get
            // null instead of an exception.
            return null;
        }

        /// <summary>
        /// Encrypt plain text bytes to a file.
        /// </summary>
        /// <param name="Data">Input plain text bytes.</param>
        /// <param name="FileName">The file to write the encrypted bytes into.</param>
        public void EncryptTextToFile(string Data, string FileName)
        {
            try
            {
                // Open the file for writing, emptied of what it held before.
                System.IO.FileStream stream = System.IO.File.Open(FileName,
                    System.IO.FileMode.Create);

                // Create writing crypto stream.
                System.Security.Cryptography.ICryptoTransform transformer =
                    cryptic.CreateEncryptor();
                // The CryptoStream encrypts whatever the writer pushes into it and passes the
                // cipher bytes on to the file stream.
                System.Security.Cryptography.CryptoStream cryptostream =
                    new System.Security.Cryptography.CryptoStream(stream, transformer,
                    System.Security.Cryptography.CryptoStreamMode.Write);
                // With no encoding given, StreamWriter writes UTF-8. WriteLine also appends a line
                // terminator, which becomes part of the encrypted content.
                System.IO.StreamWriter sw =
                    new System.IO.StreamWriter(cryptostream);
                try
                {
                    // Write the encrypted data to the stream.
                    sw.WriteLine(Data);
                }
                catch (System.Exception )
                {
                }
                // The writer must close first so that its buffered text reaches the crypto stream.
                // Closing the crypto stream then writes the final padded block to the file.
                sw.Close();
                cryptostream.Close();
                // Only the two exception types below are absorbed. Others, such as an IOException
                // or DirectoryNotFoundException from File.Open, reach the caller.
                stream.Close();
            }
            catch (System.Security.Cryptography.CryptographicException )
            {
            }
            catch (System.UnauthorizedAccessException )
            {
            }
        }

        /// <summary>
        /// Decryption of Base64 string to plain text.
        /// </summary>
        /// <param name="data">The Base64 string to be decrypted.</param>
        /// <param name="decryptedstring">The decrypted plain text string.</param>
        public void Decrypt(string data, out string decryptedstring)
        {
            // FromBase64String runs outside any try block, so a null or malformed Base64 string
            // throws to the caller instead of giving null.
            byte[] encryptedbytes = System.Convert.FromBase64String(data);
            byte[] decryptedbytes = Decrypt(encryptedbytes);
            // A failed decryption (null bytes) gives a null string. Successful output is read back
            // as UTF-8, mirroring how the Encrypt overloads encode text.
            decryptedstring = decryptedbytes == null ? null : System.Text.Encoding.UTF8.GetString(decryptedbytes, 0, decryptedbytes.GetLength(0));
        }

        /// <summary>
        /// Decryption of array of bytes to plain text.
        /// </summary>
        /// <param name="data">The array of bytes to be decrypted.</param>
        /// <param name="decryptedstring">The decrypted plain text string.</param>
        public void Decrypt(byte[] data, out string decryptedstring)
        {
            // Same mapping without the Base64 step: null from Decrypt(byte[]) becomes a null
            // string.
            byte[] decryptedbytes = Decrypt(data);
            decryptedstring = decryptedbytes == null ? null : System.Text.Encoding.UTF8.GetString(decryptedbytes, 0, decryptedbytes.GetLength(0));
        }

        /// <summary>
        /// Decryption of Base64 string to array of bytes.
        /// </summary>
        /// <param name="data">The Base64 string to be decrypted.</param>
        /// <returns>Decrypted string bytes.</returns>
        public byte[] Decrypt(string data)
        {
            // As in the out overload, invalid Base64 throws here rather than returning null.
            byte[] encryptedbytes = System.Convert.FromBase64String(data);
            return Decrypt(encryptedbytes);
        }

        /// <summary>
        /// Decryption of array of bytes to plain text.
        /// </summary>
        /// <param name="data">The array of bytes to be decrypted.</param>
        /// <returns>Decrypted string bytes.</returns>
        public byte[] Decrypt(byte[] data)
        {
            // A wrong key or bad padding raises CryptographicException, and a null array fails on
            // data.Length. All of these fall through to the null return below.
            try
            {
                System.Security.Cryptography.ICryptoTransform decrypter =
                    cryptic.CreateDecryptor();
                // The padding is checked and stripped by this final call, so the result is the
                // original plaintext length.
                return decrypter.TransformFinalBlock(
                    data, 0, data.Length);
            }
            catch (System.Security.Cryptography.CryptographicException )
            {
            }
            catch (System.UnauthorizedAccessException )
            {
            }
            catch (System.Exception)
            {
            }
            return null;
        }

        /// <summary>
        /// Decryption of a file on disk to plain text.
        /// </summary>
        /// <param name="FileName">The file to be decrytped.</param>
        /// <returns>The decrypted plain text string.</returns>
        public string DecryptTextFromFile(string FileName)
        {
            try
            {
                // Open the file for reading.
                System.IO.FileStream stream = System.IO.File.Open(FileName,
                    System.IO.FileMode.Open);
                System.Security.Cryptography.ICryptoTransform decrypter =
                    cryptic.CreateDecryptor();
                System.Security.Cryptography.CryptoStream cryptostream =
                    new System.Security.Cryptography.CryptoStream(stream, decrypter,
                    System.Security.Cryptography.CryptoStreamMode.Read);
                // StreamReader decodes as UTF-8 unless the data starts with a byte-order mark,
                // which matches what EncryptTextToFile writes.
                System.IO.StreamReader sr =
                    new System.IO.StreamReader(cryptostream);
                string val = "";
                try
                {
                    // Read the uncrypted data from the stream.
                    val = sr.ReadToEnd();
                }
                catch (System.Exception)
                {
                    val = null;
                }
                // Closing the reader also releases the streams beneath it. The later Close calls
                // follow the same order used when writing.
                sr.Close();
                cryptostream.Close();
                stream.Close();
                // A file written by EncryptTextToFile gives back its text followed by the line
                // terminator that WriteLine added.
                return val;
            }
            catch (System.Security.Cryptography.CryptographicException)
            {
                return null;
            }
            catch (System.UnauthorizedAccessException )
            {
                return null;
            }
        }
    }

    /// <summary>
    /// Provides static values for all the constant unique values defined in the FDC protocol, to ensure consistent case sensitivity.
    /// </summary>
    public static class FDCConvert
    {
        /// <summary>
        /// Format provider for generating or parsing numeric strings, with the default separators below.
        /// </summary>
        public static NumberFormatInfo nfi = new NumberFormatInfo() { NumberDecimalSeparator = ",", NumberGroupSeparator = "" };
        
       
        /// <summary>
        /// Format provider for generating or parsing datetime strings.
        /// </summary>
        public static DateTimeFormatInfo dtfi = new DateTimeFormatInfo();
        
        /// <summary>
        /// The decimal separator as configured, default to "," for most countries in Europe.
        /// </summary>
        private static string decimalSeparator = ",";
        
        /// <summary>
        /// The decimal separator as configured, default to "," for most countries in Europe.
        /// </summary>
        public static string DecimalSeparator
        {
            // Returns the copy of the separator kept in step with nfi.
            get { return decimalSeparator; }
            set
            {
                decimalSeparator = value;
                nfi.NumberDecimalSeparator = decimalSeparator;
            }
        }

        /// <summary>
        /// The thousand separator as configured, default to "" to be safe.
        /// </summary>
        private static string thousandSeparator = "";

        /// <summary>
        /// The thousand separator as configured, default to "" to be safe.
        /// </summary>
        public static string ThousandSeparator
        {
            get { return thousandSeparator; }
            set
            {
                thousandSeparator = value;
                nfi.NumberGroupSeparator = thousandSeparator;
            }
        }
        
        /// <summary>
        /// DateFormat string for all the DateTime objects to be displayed as string in a particular format, depending on the protocol version.
        /// </summary>
        public static string DateFormat
        {
            // Chosen at each call from FDCGlobal.ProtocolVersion. V0003 uses the V03 pattern, and
            // every other version uses the V05 pattern.
            get {
                if (FDCGlobal.ProtocolVersion == FDCVersion.V0003)
                    return Define.DateFormatV03;
                else
                    return Define.DateFormatV05;
            }
        }

      
        /// <summary>
        /// Converts a decimal number to a NumberDecimalSeparator string.
        /// </summary>
        /// <param name="dec">The decimal number to convert.</param>
        /// <returns>The string representation with NumberDecimalSeparator.</returns>
        public static string ToString(decimal dec)
        {
            // General format with nfi. With the default separators, 1234.5m becomes "1234,5" and
            // no digit grouping is added.
            return Convert.ToString(dec, nfi);
        }

        /// <summary>
        /// Converts a double number to a NumberDecimalSeparator string.
        /// </summary>
        /// <param name="doubl">The double number to convert.</param>
        /// <returns>The string representation with NumberDecimalSeparator.</returns>
        public static string ToString(double doubl)
        {
            // General format with nfi, so 0.25 becomes "0,25" under the default comma separator.
            return Convert.ToString(doubl, nfi);
        }

        /// <summary>
        /// Converts a datetime to a DateFormat string.
        /// </summary>
        /// <param name="datetime">The datetime to convert.</param>
        /// <returns>The string representation with DateFormat.</returns>
        public static string ToString(DateTime datetime)
        {
            // dtfi is shared and static, and each call rewrites its patterns from the current
            // DateFormat before formatting.
            dtfi.FullDateTimePattern = DateFormat;
            // ShortDatePattern is the part of DateFormat before the first space for V0003, and
            // before the first 'T' otherwise. If that character is missing, IndexOf returns -1 and
            // Substring throws.
            if (FDCGlobal.ProtocolVersion == FDCVersion.V0003)
                dtfi.ShortDatePattern = DateFormat.Substring(0,DateFormat.IndexOf(' '));
            else 
                dtfi.ShortDatePattern = DateFormat.Substring(0, DateFormat.IndexOf('T'));
            // Convert.ToString with a DateTimeFormatInfo uses the general pattern, which is
            // ShortDatePattern, then a space, then LongTimePattern.
            string ret = Convert.ToString(datetime, dtfi);
            // For versions above V0003 the space is turned into 'T', so text shaped as date,
            // space, time becomes date, 'T', time. Replace changes every space in the result, not
            // only the first.
            if ((FDCGlobal.ProtocolVersion > FDCVersion.V0003) && (ret.IndexOf(' ') > -1))
                ret = ret.Replace(' ', 'T');
            return ret;
        }

        /// <summary>
        /// Converts a string of number (with NumberDecimalSeparator) to double.
        /// </summary>
        /// <param name="str">The string representation.</param>
        /// <returns>The converted double number.</returns>
        public static double ToDouble(string str)
        {
            // Null or empty text maps to 0.0 instead of throwing. Any other text that does not
            // parse under nfi raises FormatException. With the default comma separator, "12,5"
            // parses to 12.5.
            if ((str == null) || (str == "")) return 0.0;
            return Convert.ToDouble(str, nfi);
        }

        /// <summary>
        /// Converts a string of number (with NumberDecimalSeparator) to decimal.
        /// </summary>
        /// <param name="str">The string representation.</param>
        /// <returns>The converted decimal number.</returns>
        public static decimal ToDecimal(string str)
        {
            if ((str == null) || (str == "")) return 0m;
            return Convert.ToDecimal(str, nfi);
        }

        /// <summary>
        /// Converts a overall result from string to integer.
        /// </summary>
        /// <param name="sOverallResult">The Overall ressult as string.</param>
        /// <returns>The integer representation of the overall result.</returns>
        public static OverallResult OverallResultToInt(string sOverallResult)
        {
            // Compares with the enum member names using case-sensitive ordinal string equality,
            // and the first match wins. For example, "NoData" returns OverallResult.NoData, while
            // "nodata" matches nothing.
            if (sOverallResult == OverallResult.Success.ToString()) return OverallResult.Success;
            if (sOverallResult == OverallResult.PartialFailure.ToString()) return OverallResult.PartialFailure;
            if (sOverallResult == OverallResult.Failure.ToString()) return OverallResult.Failure;
            if (sOverallResult == OverallResult.DeviceUnavailable.ToString()) return OverallResult.DeviceUnavailable;
            if (sOverallResult == OverallResult.DeviceDisabled.ToString()) return OverallResult.DeviceDisabled;
            if (sOverallResult == OverallResult.WrongDeviceNo.ToString()) return OverallResult.WrongDeviceNo;
            if (sOverallResult == OverallResult.TimeOut.ToString()) return OverallResult.TimeOut;
            if (sOverallResult == OverallResult.FormatError.ToString()) return OverallResult.FormatError;
            if (sOverallResult == OverallResult.ParsingError.ToString()) return OverallResult.ParsingError;
            if (sOverallResult == OverallResult.ValidationError.ToString()) return OverallResult.ValidationError;
            if (sOverallResult == OverallResult.MissingMandatoryData.ToString()) return OverallResult.MissingMandatoryData;
            if (sOverallResult == OverallResult.WrongConfiguration.ToString()) return OverallResult.WrongConfiguration;
            if (sOverallResult == OverallResult.NoData.ToString()) return OverallResult.NoData;
            if (sOverallResult == OverallResult.NoLogon.ToString()) return OverallResult.NoLogon;
            if (sOverallResult == OverallResult.AuthentificationError.ToString()) return OverallResult.AuthentificationError;
            // Null, differently cased or unknown text all fall back to Failure, so callers cannot
            // tell an unrecognised value from a real failure.
            return OverallResult.Failure;
        }
    }

    /// <summary>
    /// All the FDC message classes here share the root element name FDCMessage with an empty
    /// namespace, so the type handed to XmlSerializer decides which shape is read.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("FDCMessage", Namespace = "")]
    public class FDCMessageGenericTypelessMessage : FDCMessage
    {
        private FDCMessageFDCdataGenericTypelessMessage[] fDCdataField;

        /// <summary>
        /// XmlElement on an array writes each item as a sibling FDCdata element with no wrapping
        /// element. An empty or null array writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FDCdata", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FDCMessageFDCdataGenericTypelessMessage[] FDCdata
        {
            get
            {
                return this.fDCdataField;
            }
            set
            {
                this.fDCdataField = value;
            }
        }

        public FDCMessageGenericTypelessMessage()
        {
            // A newly created message starts with this type text, so it serializes under the right
            // MessageType without the caller setting it.
            this.MessageType = "GenericTypelessMessage";
        }
    }

    /// <summary>
    /// One FDCdata entry for the generic message: a timestamp and free text, both kept as strings
    /// and not parsed.
    /// </summary>
    [System.SerializableAttribute()]
    public class FDCMessageFDCdataGenericTypelessMessage
    {

        private string FDCTimeStampField;

        private string message;

        /// <summary>
        /// Stored as text. FDCConvert.ToString(DateTime) produces timestamp text in the format for
        /// the configured protocol version.
        /// </summary>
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

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Message
        {
            get
            {
                return this.message;
            }
            set
            {
                message = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("FDCMessage", Namespace = "")]
    public class FDCMessageConfigurationChange : FDCMessage
    {
        private FDCMessageFDCdataConfigurationChange[] fDCdataField;

        [System.Xml.Serialization.XmlElementAttribute("FDCdata", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FDCMessageFDCdataConfigurationChange[] FDCdata
        {
            get
            {
                return this.fDCdataField;
            }
            set
            {
                this.fDCdataField = value;
            }
        }

        /// <summary>
        /// Stamps the message as a configuration change. The FDCdata entries carry the payload.
        /// </summary>
        public FDCMessageConfigurationChange()
        {
            this.MessageType = "ConfigurationChange";
        }
    }

    /// <summary>
    /// One configuration-change entry: a timestamp and a device status, both carried as text.
    /// </summary>
    [System.SerializableAttribute()]
    public class FDCMessageFDCdataConfigurationChange
    {

        private string FDCTimeStampField;

        private string FDCDeviceStatusField;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FDCDeviceStatus
        {
            get
            {
                return this.FDCDeviceStatusField;
            }
            set
            {
                this.FDCDeviceStatusField = value;
            }
        }
    }

    /// <summary>
    /// Exception message. Each FDCdata entry pairs an exception number with a description.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("FDCMessage", Namespace = "")]
    public class FDCMessageFDCExceptionMsg : FDCMessage
    {
        private FDCMessageFDCdataFDCExceptionMsg[] fDCdataField;

        [System.Xml.Serialization.XmlElementAttribute("FDCdata", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FDCMessageFDCdataFDCExceptionMsg[] FDCdata
        {
            get
            {
                return this.fDCdataField;
            }
            set
            {
                this.fDCdataField = value;
            }
        }

        public FDCMessageFDCExceptionMsg()
        {
            this.MessageType = "FDCExceptionMsg";
        }
    }

    /// <summary>
    /// The exception number is held as a string, so nothing here checks that it is numeric.
    /// </summary>
    [System.SerializableAttribute()]
    public class FDCMessageFDCdataFDCExceptionMsg
    {

        private string FDCTimeStampField;

        private string ExceptionNoField;

        private string DescriptionField;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ExceptionNo
        {
            get
            {
                return this.ExceptionNoField;
            }
            set
            {
                this.ExceptionNoField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Description
        {
            get
            {
                return this.DescriptionField;
            }
            set
            {
                this.DescriptionField = value;
            }
        }
    }

    /// <summary>
    /// Fuel mode change message. Each FDCdata entry can list several devices through repeated
    /// DeviceClass elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("FDCMessage", Namespace = "")]
    public class FDCMessageFuelModeChange : FDCMessage
    {
        private FDCMessageFDCdataFuelModeChange[] fDCdataField;

        [System.Xml.Serialization.XmlElementAttribute("FDCdata", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FDCMessageFDCdataFuelModeChange[] FDCdata
        {
            get
            {
                return this.fDCdataField;
            }
            set
            {
                this.fDCdataField = value;
            }
        }

        public FDCMessageFuelModeChange()
        {
            this.MessageType = "FuelModeChange";
        }
    }

    [System.SerializableAttribute()]
    public class FDCMessageFDCdataFuelModeChange
    {

        private string FDCTimeStampField;

        private FDCMessageDeviceClassFuelModeChange[] DeviceClassField;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        /// <summary>
        /// Each device becomes its own DeviceClass element directly under FDCdata, with no wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DeviceClass", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FDCMessageDeviceClassFuelModeChange[] DeviceClass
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

    /// <summary>
    /// Device entry for a mode change. Type and DeviceID are attributes, ModeNo is a child element,
    /// and FuelMode is a child element that carries its own ModeNo attribute, so a mode number can
    /// appear in either place.
    /// </summary>
    [System.SerializableAttribute()]
    public class FDCMessageDeviceClassFuelModeChange
    {

        private string DeviceIdField;

        private string TypeField;

        private string ModeNoField;
        /// <summary>
        /// Serialized as a FuelMode element. FuelModeElementClass writes its number as an attribute
        /// of that element.
        /// </summary>
        private FuelModeElementClass FuelModeField;

        [XmlAttribute()]
        public string Type
        {
            get
            {
                return this.TypeField;
            }
            set
            {
                this.TypeField = value;
            }
        }

        [XmlAttribute()]
        public string DeviceID
        {
            get
            {
                return this.DeviceIdField;
            }
            set
            {
                this.DeviceIdField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ModeNo
        {
            get
            {
                return this.ModeNoField;
            }
            set
            {
                this.ModeNoField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FuelModeElementClass FuelMode
        {
            get
            {
                return this.FuelModeField;
            }
            set
            {
                this.FuelModeField = value;
            }
        }
    }

    /// <summary>
    /// Fuel price change message. Each FDCdata entry lists repeated Product elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("FDCMessage", Namespace = "")]
    public class FDCMessageFuelPriceChange : FDCMessage
    {
        private FDCMessageFDCdataFuelPriceChange[] fDCdataField;

        [System.Xml.Serialization.XmlElementAttribute("FDCdata", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FDCMessageFDCdataFuelPriceChange[] FDCdata
        {
            get
            {
                return this.fDCdataField;
            }
            set
            {
                this.fDCdataField = value;
            }
        }

        public FDCMessageFuelPriceChange()
        {
            this.MessageType = "FuelPriceChange";
        }
    }

    /// <summary>
    /// One price-change entry: a timestamp plus any number of products, each written as a sibling
    /// Product element.
    /// </summary>
    [System.SerializableAttribute()]
    public class FDCMessageFDCdataFuelPriceChange
    {

        private FDCMessageProductFuelPriceChange[] ProductField;

        private string FDCTimeStampField;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        [System.Xml.Serialization.XmlElementAttribute("Product", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FDCMessageProductFuelPriceChange[] Product
        {
            get
            {
                return this.ProductField;
            }
            set
            {
                this.ProductField = value;
            }
        }
    }

    /// <summary>
    /// Price details for one product. ProductNo is a child element here, unlike the attribute form
    /// in ProductElementClass, and prices can be given directly or inside the nested FuelMode
    /// element.
    /// </summary>
    [System.SerializableAttribute()]
    public class FDCMessageProductFuelPriceChange
    {

        private string ProductNoField;

        private string ModeNoField;
        private FDCMessageFuelModeFuelPriceChange FuelModeField;
        /// <summary>
        /// Prices stay as text. FDCConvert.ToDecimal reads them using the configured decimal
        /// separator, so "1,459" gives 1.459m with the defaults.
        /// </summary>
        private string NewPriceField;
        private string OldPriceField;
        /// <summary>
        /// Kept as unparsed text, in the same way as the timestamps.
        /// </summary>
        private string EffectiveDateTimeField;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ProductNo
        {
            get
            {
                return this.ProductNoField;
            }
            set
            {
                this.ProductNoField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ModeNo
        {
            get
            {
                return this.ModeNoField;
            }
            set
            {
                this.ModeNoField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FDCMessageFuelModeFuelPriceChange FuelMode
        {
            get
            {
                return this.FuelModeField;
            }
            set
            {
                this.FuelModeField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NewPrice
        {
            get
            {
                return this.NewPriceField;
            }
            set
            {
                this.NewPriceField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string OldPrice
        {
            get
            {
                return this.OldPriceField;
            }
            set
            {
                this.OldPriceField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string EffectiveDateTime
        {
            get
            {
                return this.EffectiveDateTimeField;
            }
            set
            {
                this.EffectiveDateTimeField = value;
            }
        }
    }

    /// <summary>
    /// Per-mode prices nested inside a product. The mode number is an attribute, and the new price,
    /// old price and effective date-time are child elements.
    /// </summary>
    [System.SerializableAttribute()]
    public class FDCMessageFuelModeFuelPriceChange
    {

        private string ModeNoField;
        private string NewPriceField;
        private string OldPriceField;
        private string EffectiveDateTimeField;

        /// <summary>
        /// The explicit name keeps the attribute spelled ModeNo even if the property were renamed.
        /// </summary>
        [XmlAttribute("ModeNo")]
        public string ModeNo
        {
            get
            {
                return this.ModeNoField;
            }
            set
            {
                this.ModeNoField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NewPrice
        {
            get
            {
                return this.NewPriceField;
            }
            set
            {
                this.NewPriceField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string OldPrice
        {
            get
            {
                return this.OldPriceField;
            }
            set
            {
                this.OldPriceField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string EffectiveDateTime
        {
            get
            {
                return this.EffectiveDateTimeField;
            }
            set
            {
                this.EffectiveDateTimeField = value;
            }
        }
    }

    /// <summary>
    /// OPT read message. Each FDCdata entry lists devices, and each device carries a raw byte
    /// payload.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("FDCMessage", Namespace = "")]
    public class FDCMessageOPTRead : FDCMessage
    {
        private FDCMessageFDCdataOPTRead[] fDCdataField;

        [System.Xml.Serialization.XmlElementAttribute("FDCdata", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FDCMessageFDCdataOPTRead[] FDCdata
        {
            get
            {
                return this.fDCdataField;
            }
            set
            {
                this.fDCdataField = value;
            }
        }

        public FDCMessageOPTRead()
        {
            this.MessageType = "OPTRead";
        }
    }

    [System.SerializableAttribute()]
    public class FDCMessageFDCdataOPTRead
    {

        private FDCMessageDeviceClassOPTRead[] DeviceClassField;

        private string FDCTimeStampField;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        [System.Xml.Serialization.XmlElementAttribute("DeviceClass", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FDCMessageDeviceClassOPTRead[] DeviceClass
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

    /// <summary>
    /// One OPT device entry: Type and DeviceID attributes plus a Message child element.
    /// </summary>
    [System.SerializableAttribute()]
    public class FDCMessageDeviceClassOPTRead
    {

        private string DeviceIdField;

        private string TypeField;

        private byte[] MessageField;

        [XmlAttribute()]
        public string Type
        {
            get
            {
                return this.TypeField;
            }
            set
            {
                this.TypeField = value;
            }
        }

        [XmlAttribute()]
        public string DeviceID
        {
            get
            {
                return this.DeviceIdField;
            }
            set
            {
                this.DeviceIdField = value;
            }
        }

        /// <summary>
        /// XmlSerializer writes a byte[] as base64Binary text, so the payload travels as Base64
        /// inside the Message element.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte[] Message
        {
            get
            {
                return this.MessageField;
            }
            set
            {
                this.MessageField = value;
            }
        }
    }

    /// <summary>
    /// Heartbeat built on FDCMessageBasic rather than FDCMessage and declares no FDCdata of its
    /// own, so the constructor's type text is its only content here.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("FDCMessage", Namespace = "")]
    public class FDCMessagePOSHeartbeat : FDCMessageBasic
    {
            public FDCMessagePOSHeartbeat()
            {
                // The type text is written with this exact casing, which differs from the class
                // name.
                this.MessageType = "POSHeartBeat";
            }
        } 

    #region MD5 hash and passphrase

    /// <summary>
    /// Handles the MD5 calculations and comparisons.
    /// </summary>
    public class MD5Crypter
    {
        /// <summary>
        /// Public, static and mutable: getPassphrase reads it at each call, so a change affects
        /// every instance from then on.
        /// </summary>
        public static string passphrase = "<PASSPHRASE>";

        /// <summary>
        /// Each instance owns one MD5 provider and reuses it for every hash it computes.
        /// </summary>
        private System.Security.Cryptography.MD5CryptoServiceProvider cryptic;

        public MD5Crypter() 
        {
            cryptic = new System.Security.Cryptography.MD5CryptoServiceProvider();
            // Puts the provider in its starting state. ComputeHash also leaves it ready for the
            // next input after each call.
            cryptic.Initialize();
        }

        public byte[] getPassphrase()
        {
            // ASCII encoding maps any character above 0x7F to '?', so non-ASCII passphrase text
            // does not round-trip.
            return (System.Text.Encoding.ASCII.GetBytes(passphrase));
        }

        public string getMD5Hash(string myString)
        {
            // The input is encoded as ASCII, so any non-ASCII characters are hashed as '?'.
            byte[] generateHashData = System.Text.Encoding.ASCII.GetBytes(myString);

            generateHashData = cryptic.ComputeHash(generateHashData);
            // Each of the 16 digest bytes becomes one character. Bytes 0x80 and above decode to
            // '?', and the result is not hex text.
            return(System.Text.Encoding.ASCII.GetString(generateHashData,0,generateHashData.GetLength(0)));

        }

        public string getMD5Hash(byte[] data)
        {
            // Hashes the given bytes directly, with no text encoding step, and then applies the
            // same per-byte ASCII decoding as the string overload.
            data = cryptic.ComputeHash(data);
            return (System.Text.Encoding.ASCII.GetString(data, 0, data.GetLength(0)));
        }

        public byte[] ComputeHash(byte[] data)
        {
            // Returns the raw 16-byte digest. DESCrypter uses this overload to derive its Triple
            // DES key.
            return cryptic.ComputeHash(data);
        }

        public bool verifyMD5Hash(string input, string hash)
        {
            // The input is hashed with the same ASCII rules as getMD5Hash(string), so the expected
            // hash must have been produced the same way.
            string hashofinput = getMD5Hash(input);
            // Ordinal comparison that ignores case, so only letter case is forgiven and no other
            // difference.
            System.StringComparer comparer = System.StringComparer.OrdinalIgnoreCase;
            
            // Compare returns 0 only for equal strings. Two nulls also compare equal.
            if(0 == comparer.Compare(hashofinput, hash))
            {
                return true;
            }
            else
            {
                return false;
            }
        }
    }
    #endregion

    /// <summary>
    /// Close request for a fuel point. It shares the ServiceRequest root name with the other
    /// requests, and the constructor's RequestType tells them apart.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "ServiceRequest", Namespace = "")]
    public class ServiceRequestCloseFuelPoint : ServiceRequest
    {

        private ServiceRequestPOSdataCloseFuelPoint[] pOSdataField;

        /// <summary>
        /// Each POSdata entry is written as a sibling element with no wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("POSdata", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceRequestPOSdataCloseFuelPoint[] POSdata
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

        public ServiceRequestCloseFuelPoint()
        {
            this.RequestType = "CloseFuelPoint";
        }
    }

    /// <summary>
    /// Uses the same POSdata type as CloseFuelPoint, so the two requests have identical XML bodies
    /// and differ only in RequestType.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "ServiceRequest", Namespace = "")]
    public class ServiceRequestCloseDevice : ServiceRequest
    {

        private ServiceRequestPOSdataCloseFuelPoint[] pOSdataField;

        [System.Xml.Serialization.XmlElementAttribute("POSdata", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceRequestPOSdataCloseFuelPoint[] POSdata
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

        public ServiceRequestCloseDevice()
        {
            // This text is the only thing that makes the serialized request a CloseDevice instead
            // of a CloseFuelPoint.
            this.RequestType = "CloseDevice";
        }
    }

    /// <summary>
    /// Request body naming one device: a timestamp and a single DeviceClass element, not an array
    /// as in the FDC-side messages.
    /// </summary>
    [System.SerializableAttribute()]
    public class ServiceRequestPOSdataCloseFuelPoint
    {

        private string pOSTimeStampField;

        private ServiceRequestDeviceClass DeviceClassField;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        /// Serialized as one DeviceClass child whose Type and DeviceID are attributes.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

    /// <summary>
    /// Request to end a fuel point test. Its POSdata has the same fields as the close requests,
    /// under a separate type.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "ServiceRequest", Namespace = "")]
    public class ServiceRequestEndFuelPointTest : ServiceRequest
    {

        private ServiceRequestPOSdataEndFuelPointTest[] pOSdataField;

        [System.Xml.Serialization.XmlElementAttribute("POSdata", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceRequestPOSdataEndFuelPointTest[] POSdata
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

        public ServiceRequestEndFuelPointTest()
        {
            this.RequestType = "EndFuelPointTest";
        }
    }

    /// <summary>
    /// Body for the end-test request: a timestamp plus one DeviceClass element that identifies the
    /// fuel point.
    /// </summary>
    [System.SerializableAttribute()]
    public class ServiceRequestPOSdataEndFuelPointTest
    {

        private string pOSTimeStampField;

        private ServiceRequestDeviceClass DeviceClassField;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
