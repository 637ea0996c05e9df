/*
 * Declares a WCF service contract of fifteen operations. None of them takes arguments and each
 * returns an OutputModel, so a client can call any one of them by itself, with no input, and read
 * the outcome from the returned model.
 */
using System.Net.Mail;
using System.Security.Cryptography;
using System.Security.Claims;
using Newtonsoft.Json;

using Talberex.Sec.EF;
using Talberex.Int.Scheduler.Model;

namespace Talberex.Int.Scheduler.Script
{
    /// <summary>
    /// The contract attribute sets no name or namespace, so WCF uses its defaults for both.
    /// </summary>
    [System.ServiceModel.ServiceContract]
    public interface ITransaction
    {
        [System.ServiceModel.OperationContract]
        OutputModel checkExpiredTopup();

        [System.ServiceModel.OperationContract]
        OutputModel checkPendingTransfer();

        [System.ServiceModel.OperationContract]
        OutputModel checkPendingWithdraw();

        /// <summary>
        /// Only methods that carry OperationContract are exposed, so a method added here without
        /// that attribute would not be callable by clients.
        /// </summary>
        [System.ServiceModel.OperationContract]
        OutputModel adjustTransferStatus();

        [System.ServiceModel.OperationContract]
        OutputModel adjustWithdrawStatus();

        [System.ServiceModel.OperationContract]
        OutputModel checkElectricityPrepaidStatus();

        [System.ServiceModel.OperationContract]
        OutputModel checkWaterStatus();

        [System.ServiceModel.OperationContract]
        OutputModel checkPulsaStatus();

        [System.ServiceModel.OperationContract]
        OutputModel checkPaketDataStatus();

        [System.ServiceModel.OperationContract]
        OutputModel checkBPJSStatus();

        [System.ServiceModel.OperationContract]
        OutputModel checkVoucherStatus();

        [System.ServiceModel.OperationContract]
        OutputModel checkApproveTransfer();

        [System.ServiceModel.OperationContract]
        OutputModel checkApproveWithdraw();

        [System.ServiceModel.OperationContract]
        OutputModel checkCreatedTransfer();

        [System.ServiceModel.OperationContract]
        OutputModel checkCreatedWithdraw();
    }
}
