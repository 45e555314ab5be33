/*
 * Defines the XML shapes of FDCMessage messages: a base class with four header attributes, a basic
 * message with a timestamped payload, current fuelling status, device alarm, and device and
 * fuelling-point state change. The status, alarm and state-change classes set MessageType in their
 * parameterless constructors and all serialize under the root element FDCMessage. Because they
 * share that root name, MessageType is what tells them apart. Each payload nests as an FDCdata
 * array holding a timestamp and DeviceClass entries, mapped by XmlSerializer attributes. Values
 * are kept as strings, and only MessageIDNumber converts one.
 */
using System;

namespace Caldavel.FDCPOSLibrary
{
    using System.Xml.Serialization;

    #region 訊息基本ENUM

    /// <summary>
    /// 訊息的基本資訊。
    /// </summary>
    [System.SerializableAttribute()]
    public class FDCMessage
    {
        /// <summary>
        /// These four header fields are written as the attributes MessageType, ApplicationSender,
        /// WorkstationID and MessageID on the root element. Null ones are left out when writing.
        /// </summary>
        private string messageTypeField;
        private string applicationSenderField;
        private string workstationIDField;
        private string messageIDField;

        /// <summary>
        /// 訊息型別。
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string MessageType
        {
            get
            {
                return this.messageTypeField;
            }
            set
            {
                this.messageTypeField = value;
            }
        }

        /// <summary>
        /// 系統的歸屬描述。
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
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

        /// <summary>
        /// 工作站ID。
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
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

        /// <summary>
        /// 訊息ID。
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string MessageID
        {
            get
            {
                return this.messageIDField;
            }
            set
            {
                this.messageIDField = value;
            }
        }

        /// <summary>
        /// 訊息ID。
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public int MessageIDNumber
        {
            // Convert.ToInt32 returns 0 for a null string, and the catch turns any exception, such
            // as a format or overflow error, into 0 as well. For example, "42" gives 42, while
            // null, "abc" or "99999999999" all give 0, so a result of 0 cannot separate a real ID
            // of 0 from a missing or bad one. The property has no setter, and XmlIgnore keeps it
            // out of the XML.
            get
            {
                try
                {
                    return Convert.ToInt32(this.messageIDField);
                }
                catch (Exception)
                {
                    return 0;
                }
            }
        }
    }

    /// <summary>
    /// 一般訊息格式。
    /// </summary>
    [System.SerializableAttribute()]
    public class FDCMessageBasic : FDCMessage
    {

        /// <summary>
        /// Written with XmlText as the element's own text content, next to the FDCdata child
        /// elements, so the element can mix text and children.
        /// </summary>
        private string valueField;
        /// <summary>
        /// FDCMessageBasic declares no XmlRoot, so when it is serialized directly, XmlSerializer
        /// names the root element after the class.
        /// </summary>
        private FDCMessageFDCdataBasic[] FDCdataField;

        /// <summary>
        /// FDC資料。
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FDCdata", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FDCMessageFDCdataBasic[] FDCdata
        {
            get
            {
                return this.FDCdataField;
            }
            set
            {
                this.FDCdataField = value;
            }
        }

        /// <summary>
        /// 內容。
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
            }
        }

        /// <summary>
        /// 建構式。
        /// </summary>
        public FDCMessageBasic()
        {
            // Every new FDCMessageBasic starts with exactly one FDCdata entry. XmlSerializer also
            // runs this constructor when it builds an instance.
            FDCMessageFDCdataBasic fdcData = new FDCMessageFDCdataBasic();
            // The stamp is FDCConvert.ToString of the local time at construction. A message built
            // now and sent later therefore carries its creation time; to change it, overwrite
            // FDCdata[0].FDCTimeStamp or replace the array.
            fdcData.FDCTimeStamp = FDCConvert.ToString(DateTime.Now);
            this.FDCdata = new FDCMessageFDCdataBasic[] { fdcData };
        }
    }

    /// <summary>
    /// 一般訊息格式的FDC資料。
    /// </summary>
    [System.SerializableAttribute()]
    public class FDCMessageFDCdataBasic
    {
        private string FDCTimeStampField;

        /// <summary>
        /// 時間戳記。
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
    }
    #endregion
    #region 取得油機當前加油狀態
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", ElementName = "FDCMessage")]
    public class FDCMessageCurrentFuellingStatus : FDCMessage
    {

        /// <summary>
        /// Each entry is written as an FDCdata element under the FDCMessage root.
        /// </summary>
        private FDCMessageFDCdataCurrentFuellingStatus[] fDCdataField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FDCdata", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FDCMessageFDCdataCurrentFuellingStatus[] FDCdata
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
        /// Constructor。
        /// </summary>
        public FDCMessageCurrentFuellingStatus()
        {
            // Several classes share the root name FDCMessage, so this MessageType is what
            // identifies a fuelling status message.
            this.MessageType = "CurrentFuellingStatus";
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    public class FDCMessageFDCdataCurrentFuellingStatus
    {
        /// <summary>
        /// Each entry pairs a timestamp with the DeviceClass array, one DeviceClass element per
        /// reported device.
        /// </summary>
        private string FDCTimeStampField;

        private FDCMessageDeviceClassCurrentFuellingStatus[] DeviceClassField;

        /// <remarks/>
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DeviceClass", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FDCMessageDeviceClassCurrentFuellingStatus[] DeviceClass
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

    /// <remarks/>
    [System.SerializableAttribute()]
    public class FDCMessageDeviceClassCurrentFuellingStatus
    {

        /// <summary>
        /// Type, DeviceID, PumpNo and TransactionSeqNo are attributes. TransactionNo and every
        /// amount, volume, nozzle, price, token, product and blend value are child elements.
        /// TransactionNo and TransactionSeqNo therefore take different XML forms, and a change to
        /// one must not assume the other's form.
        /// </summary>
        private string typeField;

        private string deviceIDField;

        private string pumpNoField;

        private string transactionNoField;

        private string transactionSeqNoField;

        /// <summary>
        /// A single FuelMode child of type FuelModeElementClass, under the same element name the
        /// GetFuelMode response uses.
        /// </summary>
        private FuelModeElementClass fuelModeField;

        /// <summary>
        /// The Current-prefixed fields and the plain Amount, Volume, NozzleNo and UnitPrice are
        /// separate stored values. This class neither computes one from the other nor checks that
        /// they agree.
        /// </summary>
        private string currentAmountField;

        private string currentVolumeField;

        private string currentNozzleNoField;

        private string currentUnitPriceField;

        private string amountField;

        private string volumeField;

        private string nozzleNoField;

        private string unitPriceField;

        /// <summary>
        /// ReleaseToken is carried as an opaque string element with no checks.
        /// </summary>
        private string releaseTokenField;

        /// <summary>
        /// VolumeProduct1, VolumeProduct2, Product1No, Product2No and BlendRatio are independent
        /// strings. Nothing here checks that the two volumes add up to Volume or that BlendRatio
        /// matches them.
        /// </summary>
        private string volumeProduct1Field;

        private string volumeProduct2Field;

        private string product1NoField;

        private string product2NoField;

        private string blendRatioField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DeviceID
        {
            get
            {
                return this.deviceIDField;
            }
            set
            {
                this.deviceIDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PumpNo
        {
            get
            {
                return this.pumpNoField;
            }
            set
            {
                this.pumpNoField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TransactionNo
        {
            get
            {
                return this.transactionNoField;
            }
            set
            {
                this.transactionNoField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TransactionSeqNo
        {
            get
            {
                return this.transactionSeqNoField;
            }
            set
            {
                this.transactionSeqNoField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FuelMode", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FuelModeElementClass FuelMode
        {
            get
            {
                return this.fuelModeField;
            }
            set
            {
                this.fuelModeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CurrentAmount
        {
            get
            {
                return this.currentAmountField;
            }
            set
            {
                this.currentAmountField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CurrentVolume
        {
            get
            {
                return this.currentVolumeField;
            }
            set
            {
                this.currentVolumeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CurrentNozzleNo
        {
            get
            {
                return this.currentNozzleNoField;
            }
            set
            {
                this.currentNozzleNoField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CurrentUnitPrice
        {
            get
            {
                return this.currentUnitPriceField;
            }
            set
            {
                this.currentUnitPriceField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Amount
        {
            get
            {
                return this.amountField;
            }
            set
            {
                this.amountField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Volume
        {
            get
            {
                return this.volumeField;
            }
            set
            {
                this.volumeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NozzleNo
        {
            get
            {
                return this.nozzleNoField;
            }
            set
            {
                this.nozzleNoField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UnitPrice
        {
            get
            {
                return this.unitPriceField;
            }
            set
            {
                this.unitPriceField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ReleaseToken
        {
            get
            {
                return this.releaseTokenField;
            }
            set
            {
                this.releaseTokenField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string VolumeProduct1
        {
            get
            {
                return this.volumeProduct1Field;
            }
            set
            {
                this.volumeProduct1Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string VolumeProduct2
        {
            get
            {
                return this.volumeProduct2Field;
            }
            set
            {
                this.volumeProduct2Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Product1No
        {
            get
            {
                return this.product1NoField;
            }
            set
            {
                this.product1NoField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Product2No
        {
            get
            {
                return this.product2NoField;
            }
            set
            {
                this.product2NoField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BlendRatio
        {
            get
            {
                return this.blendRatioField;
            }
            set
            {
                this.blendRatioField = value;
            }
        }
    }

    #endregion

    #region 警告（加油過程中警告）

    /// <summary>
    /// 裝置送出的警告訊息。
    /// </summary>
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", ElementName = "FDCMessage")]
    public class FDCMessageDeviceAlarm : FDCMessage
    {

        /// <summary>
        /// Each entry is written as an FDCdata element under the FDCMessage root.
        /// </summary>
        private FDCMessageFDCdataDeviceAlarm[] fDCdataField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FDCdata", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FDCMessageFDCdataDeviceAlarm[] FDCdata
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
        /// 建構式。
        /// </summary>
        public FDCMessageDeviceAlarm()
        {
            // Sets the MessageType that marks an alarm message among the classes sharing the
            // FDCMessage root.
            this.MessageType = @"DeviceAlarm";
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    public class FDCMessageFDCdataDeviceAlarm
    {

        /// <summary>
        /// Timestamp text plus the array of devices that report alarms.
        /// </summary>
        private string fDCTimeStampField;

        private FDCMessageDeviceAlarmDeviceClass[] deviceClassField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FDCTimeStamp
        {
            get
            {
                return this.fDCTimeStampField;
            }
            set
            {
                this.fDCTimeStampField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DeviceClass", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FDCMessageDeviceAlarmDeviceClass[] DeviceClass
        {
            get
            {
                return this.deviceClassField;
            }
            set
            {
                this.deviceClassField = value;
            }
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    public class FDCMessageDeviceAlarmDeviceClass
    {

        /// <summary>
        /// Type and DeviceID are attributes of the DeviceClass element, and the alarms are child
        /// elements.
        /// </summary>
        private string typeField;

        private string deviceIDField;

        /// <summary>
        /// Entries are written as repeated AlarmMsg elements inside one DeviceClass, so a single
        /// device can report several alarms in one message.
        /// </summary>
        private FDCMessageDeviceAlarmMsg[] alarmMsgField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DeviceID
        {
            get
            {
                return this.deviceIDField;
            }
            set
            {
                this.deviceIDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AlarmMsg", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FDCMessageDeviceAlarmMsg[] AlarmMsg
        {
            get
            {
                return this.alarmMsgField;
            }
            set
            {
                this.alarmMsgField = value;
            }
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    public class FDCMessageDeviceAlarmMsg
    {
        /// <summary>
        /// Number and Text are attributes of AlarmMsg. Number is kept as text, so no numeric range
        /// is enforced.
        /// </summary>
        private string numberField;

        private string textField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Number
        {
            get
            {
                return this.numberField;
            }
            set
            {
                this.numberField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Text
        {
            get
            {
                return this.textField;
            }
            set
            {
                this.textField = value;
            }
        }
    }

    #endregion

    #region 狀態（狀態改變）

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", ElementName = "FDCMessage")]
    public class FDCMessageDeviceStateChange : FDCMessage
    {

        /// <summary>
        /// Each entry is written as an FDCdata element under the FDCMessage root.
        /// </summary>
        private FDCMessageFDCdataDeviceStateChange[] fDCdataField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FDCdata", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FDCMessageFDCdataDeviceStateChange[] FDCdata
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
        /// 建構式。
        /// </summary>
        public FDCMessageDeviceStateChange()
        {
            // Sets the MessageType for a general device state change.
            this.MessageType = @"DeviceStateChange";
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", ElementName = "FDCMessage")]
    public class FDCMessageFPStateChange : FDCMessage
    {

        /// <summary>
        /// Uses the same FDCdata type as FDCMessageDeviceStateChange, so the two classes write
        /// identical XML apart from MessageType.
        /// </summary>
        private FDCMessageFDCdataDeviceStateChange[] fDCdataField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FDCdata", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FDCMessageFDCdataDeviceStateChange[] FDCdata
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
        /// 建構式。
        /// </summary>
        public FDCMessageFPStateChange()
        {
            // This string is the only thing that separates a fuelling-point state change from a
            // device state change.
            this.MessageType = @"FPStateChange";
        }
    }

    #endregion
}
