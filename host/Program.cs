// The start: IIS is not here, so this opens the scheduler's three WCF services on 127.0.0.1
// (endpoints in App.config) and keeps them open until the process is stopped.
using System;
using System.ServiceModel;
using System.Threading;

namespace Talberex.Int.Scheduler.Host
{
    public class Program
    {
        static void Main()
        {
            Open(typeof(Script.Balance));
            Open(typeof(Script.Transaction));
            Open(typeof(Service1));
            Console.WriteLine("Talberex.Int.Scheduler is listening on http://127.0.0.1:8730/");
            Thread.Sleep(Timeout.Infinite);
        }

        // A new service instance for every call, as IIS gives it on basicHttpBinding.
        public static void Open(Type service)
        {
            var host = new ServiceHost(service);
            host.Description.Behaviors.Find<ServiceBehaviorAttribute>().InstanceContextMode = InstanceContextMode.PerCall;
            host.Open();
        }
    }
}
