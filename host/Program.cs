// The start: IIS is not here, so this opens the scheduler's three WCF services on 127.0.0.1
// (endpoints in App.config) and keeps them open until the process is stopped.
using System;
using System.ServiceModel;
using System.Threading;

namespace Talberex.Int.Scheduler.Host
{
    class Program
    {
        static void Main()
        {
            new ServiceHost(typeof(Script.Balance)).Open();
            new ServiceHost(typeof(Script.Transaction)).Open();
            new ServiceHost(typeof(Service1)).Open();
            Console.WriteLine("Talberex.Int.Scheduler is listening on http://127.0.0.1:8730/");
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
