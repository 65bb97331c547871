// A stand-in for the IxteRex web service, which can't be had here: it listens on the prefix given
// as its first argument, by default http://localhost:8080/, and answers any path.
using System;
using System.Threading;

namespace DalmeRen.Stubs.IxteRex
{
    static class Program
    {
        static void Main(string[] args)
        {
            string prefix = args.Length > 0 ? args[0] : "http://localhost:8080/";
            new SoapHost(new IxteRexStandIn(), prefix);
            Console.WriteLine("IxteRex stand-in listening on " + prefix);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
