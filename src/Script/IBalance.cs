/*
 * Declares a WCF service contract that exposes one operation, which takes no arguments and returns
 * its result as an OutputModel.
 */
using System.Net.Mail;
using System.Security.Cryptography;
using System.Security.Claims;
using Newtonsoft.Json;

using Talberex.Sec.EF;
using Talberex.Int.Scheduler.Model;

namespace Talberex.Int.Scheduler.Script
{
    [System.ServiceModel.ServiceContract]
    public interface IBalance
    {
        [System.ServiceModel.OperationContract]
        OutputModel addBalanceFromPendingBalance();
    }
}
