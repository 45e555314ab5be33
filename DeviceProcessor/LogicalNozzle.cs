namespace DeviceProcessor
{
    /// <summary>
    /// Maps a logical nozzle id to a physical nozzle on a given pump.
    /// </summary>
    public class LogicalNozzle
    {
        private LogicalNozzle() { }
        public LogicalNozzle(int pumpId, byte physicalId,byte logicalId,int? realPriceOnPhysicalPump)
        {
            PumpId = pumpId;
            // Null when the price could not be read from the nozzle.
            RealPriceOnPhysicalPump = realPriceOnPhysicalPump;
            PhysicalId = physicalId;
            LogicalId = logicalId;
        }
        public int PumpId { get;  }

        public byte PhysicalId { get; }

        public byte LogicalId { get;  }

        /// <summary>
        /// if cannot read price from nozzle, this property will be null
        /// </summary>
        public int? RealPriceOnPhysicalPump { get; set; }
    }
}
