// Stand-ins for the remote WCF services the scheduler calls, which can't be had here: opens
// each on 127.0.0.1 (basicHttpBinding) under the appSetting BaseAddress, at the addresses the
// scheduler's client endpoints name, and keeps them open until the process is stopped.
using System;
using System.Configuration;
using System.ServiceModel;
using System.Threading;

namespace StandIns
{
    public class Program
    {
        static void Main()
        {
            Open();
            Console.WriteLine("Stand-ins are listening on " + ConfigurationManager.AppSettings["BaseAddress"]);
            Thread.Sleep(Timeout.Infinite);
        }

        public static void Open()
        {
            Open(typeof(BalanceStandIn), typeof(IBalanceStandIn), "Balance.svc");
            Open(typeof(TransferStandIn), typeof(ITransferStandIn), "Transfer.svc");
            Open(typeof(ProductStandIn), typeof(IListrikStandIn), "Listrik.svc");
            Open(typeof(ProductStandIn), typeof(IPDAMStandIn), "PDAM.svc");
            Open(typeof(ProductStandIn), typeof(IPulsaStandIn), "Pulsa.svc");
            Open(typeof(ProductStandIn), typeof(IPaketDataStandIn), "PaketData.svc");
            Open(typeof(ProductStandIn), typeof(IBPJSStandIn), "BPJS.svc");
            Open(typeof(ProductStandIn), typeof(IVoucherStandIn), "Voucher.svc");
        }

        static void Open(Type service, Type contract, string path)
        {
            var host = new ServiceHost(service);
            host.AddServiceEndpoint(contract, new BasicHttpBinding(), ConfigurationManager.AppSettings["BaseAddress"] + path);
            host.Open();
        }
    }
}
