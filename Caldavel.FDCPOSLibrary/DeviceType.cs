namespace Caldavel.FDCPOSLibrary
{
    /// <summary>
    /// 裝置類型。
    /// </summary>
    public class DeviceType
    {
        #region Field

        /// <summary>
        /// 加油機
        /// </summary>
        public const string DT_FuelDispenser = @"DSP";

        /// <summary>
        /// 加油嘴
        /// </summary>
        public const string DT_FuellingPoint = @"FP";

        /// <summary>
        /// 油槽量測器
        /// </summary>
        public const string DT_TankLevelGauge = @"TLG";

        /// <summary>
        /// 油槽探棒
        /// </summary>
        public const string DT_TankProbe = @"TP";

        /// <summary>
        /// 價格牌
        /// </summary>
        public const string DT_PricePole = @"PP";

        /// <summary>
        /// 價格牌點的裝置ID是加值機+Segment 第n個點
        /// </summary>
        public const string DT_PricePolePoint = @"PPP";

        /// <summary>
        /// 戶外付款端末機
        /// </summary>
        public const string DT_OutdoorPaymentTerminal = @"OPT";

        /// <summary>
        /// 洗車機
        /// </summary>
        public const string DT_CarWash = @"CW";

        /// <summary>
        /// 洗車機的點，也就是洗車桿
        /// </summary>
        public const string DT_CarWashPoint = @"CWP";

        /// <summary>
        /// 代碼生成裝置
        /// </summary>
        public const string DT_CodeGeneratingDevice = "CGD";
        #endregion

        #region Constructors

        /// <summary>
        /// Every member is const, so an instance carries no state. The codes are used through the
        /// class name.
        /// </summary>
        public DeviceType()
        {
        }

        #endregion
    }

    /// <summary>
    /// These are certificate type codes sent as plain strings; the values are matched exactly as
    /// written.
    /// </summary>
    public class certificateType
    {
        #region Field

        public const string NONE = "NONE";

        public const string MID = "MID";

        public const string ITALY = "ITALY";
        #endregion

        #region Constructors

        public certificateType()
        {
        }

        #endregion
    }
}
