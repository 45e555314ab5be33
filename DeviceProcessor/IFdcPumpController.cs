/*
 * Contract for a pump controller. It raises events when its logical state changes and when
 * fuelling status changes, with the latter carrying a transaction. It describes the pump and its
 * nozzles, and offers queries plus authorize, price and fuelling commands addressed by logical
 * nozzle id. Money, price and volume parameters are ints named as having no decimal point.
 */
using System;
using System.Collections.Generic;
using Caldavel.FDCPOSLibrary;

namespace DeviceProcessor
{
    public interface IFdcPumpController:IDeviceController
    {
        event EventHandler<FdcPumpControllerOnStateChangeEventArg> OnStateChange;
        event EventHandler<FdcTransactionDoneEventArg> OnCurrentFuellingStatusChange;
        string Name { get; }
        int PumpId { get; }
        int PumpPhysicalId { get; }
        IEnumerable<LogicalNozzle> Nozzles { get; }
        int MoneyDigits { get; }
        int VolumnDigits { get; }
        LogicalDeviceState QueryStatus();

        /// <summary>
        /// Returns two ints for one logical nozzle. The signature does not say which value is
        /// which.
        /// </summary>
        Tuple<int, int> QueryTotalizer(byte logicalNozzleId);

        bool TerminateFuelling();

        bool SuspendFuelling();

        bool ResumeFuelling();

        bool ChangeFuelPrice(int newPriceWithoutDecimalPoint, byte logicalNozzleId);

        bool Authorize(byte logicalNozzleId);

        bool AuthorizeWithAmount(int moneyAmountWithoutDecimalPoint, byte logicalNozzleId);

        bool AuthorizeWithVolumn(int volumnWithoutDecimalPoint,byte logicalNozzleId);

        /// <summary>
        /// 多交规则
        /// </summary>
        /// <returns></returns>
        bool FuelingRoundUpByAmount();

        /// <summary>
        /// 进位规则
        /// </summary>
        /// <returns></returns>
        bool FuelingRoundUpByVolumn();


    }
}
