using System;
using System.Net;
using System.Net.Sockets;
using DalmeRen.Stubs.IxteRex;
using Xunit;
using Trial = DalmeRen.net.ralnovia.trial.IxteRex;

namespace DalmeRen.Tests
{
    // Starts the IxteRex stand-in in the test process on a free local port.
    public sealed class StandInFixture : IDisposable
    {
        readonly SoapHost host;
        public readonly string Address;

        public StandInFixture()
        {
            // Port 0 makes the system pick a free port; only its number is kept, and the probe is
            // released before SoapHost listens on it.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            Address = "http://localhost:" + ((IPEndPoint)probe.LocalEndpoint).Port + "/";
            probe.Stop();
            host = new SoapHost(new IxteRexStandIn(), Address);
        }

        public Trial.IxteRexServices Trial()
        {
            return new Trial.IxteRexServices { Url = Address + "trial/IxteRex.asmx" };
        }

        public void Dispose()
        {
            host.Dispose();
        }
    }

    [CollectionDefinition("stand-in")]
    public class StandInCollection : ICollectionFixture<StandInFixture>
    {
    }
}
