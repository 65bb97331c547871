using System;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading.Tasks;
using System.Web.Services.Protocols;
using DalmeRen.net.ralnovia.trial.IxteRex;
using Xunit;
using Partners = DalmeRen.net.ralnovia.partners.IxteRex;
using Wsdl = DalmeRen.net.ralnovia.wsdl.IxteRex;

namespace DalmeRen.Tests
{
    // The paths the jobs rest on: faults, the background forms of a call, and the three addresses.
    [Collection("stand-in")]
    public class ProxyTests
    {
        readonly StandInFixture fixture;

        public ProxyTests(StandInFixture fixture)
        {
            this.fixture = fixture;
        }

        /// <summary>
        /// Waits at most 10 seconds for the Completed handler to fill the source, so a missing
        /// event fails the assertion instead of hanging the run.
        /// </summary>
        static async Task<T> Within<T>(TaskCompletionSource<T> done)
        {
            await Task.WhenAny(done.Task, Task.Delay(10000));
            Assert.True(done.Task.IsCompleted, "the Completed event was not raised");
            return done.Task.Result;
        }

        [Fact]
        public void RefusalsReachTheCallerAsSoapExceptionsWithTheServicesMessage()
        {
            IxteRexServices service = fixture.Trial();
            // Cable has no provider at 99999, though satellite does (see JobTests).
            Assert.Contains("No Cable provider", Assert.Throws<SoapException>(() => service.GetProviders("app", CountryCode.US, "any", "99999", "Cable")).Message);
            // The dish headend is not found when it is asked for under CA.
            Assert.Contains("Unknown headend", Assert.Throws<SoapException>(() => service.GetServiceTiers("app", CountryCode.CA, "any", "US-DISH", "tv")).Message);
            int lineup = int.Parse(service.CreateNewAccount("app", "refusals", 7, "90210", ServiceType.Cable, "tv", "US-90210-CABLE", "Canyon Cable", 1, CountryCode.US, "r@example.com", "secret").GetAttribute("lineupID"));
            service.CreateNewDALMERENUser("app", "refusals", "refusals-user", "pass");
            Assert.Contains("Wrong password", Assert.Throws<SoapException>(() => service.DeleteLineup("app", "refusals", "refusals-user", "wrong", lineup)).Message);
            Assert.Contains("Unknown user", Assert.Throws<SoapException>(() => service.DeleteLineup_2("app", "refusals", "nobody", lineup)).Message);
            // Adding 1000 gives an ID the key does not hold.
            Assert.Contains("Unknown lineup", Assert.Throws<SoapException>(() => service.DeleteLineup_3("app", "refusals", lineup + 1000)).Message);
            // The 90210 cable headend does not serve 10001, so the add is refused.
            Assert.Contains("no Cable service for the zip code 10001", Assert.Throws<SoapException>(() =>
                service.AddNewLineup_3("app", "refusals", "10001", ServiceType.Cable, "tv", "US-90210-CABLE", "Canyon Cable", 1, CountryCode.US)).Message);
            // The three inputs are unclosed XML, the wrong root element, and a hidden value that
            // is not a boolean; each gets the same message.
            foreach (string changes in new[] { "<changes><channel number=\"5\"", "<lineup/>", "<changes><channel number=\"5\" hidden=\"maybe\"/></changes>" })
                Assert.Contains("Malformed lineup changes", Assert.Throws<SoapException>(() => service.ModifyLineup("app", "refusals", lineup, changes)).Message);
        }

        [Fact]
        public async Task OpAsyncRaisesOpCompletedWithTheResultOrTheErrorAndCancelAsyncCancelsIt()
        {
            IxteRexServices service = fixture.Trial();
            var done = new TaskCompletionSource<GetServiceTiersCompletedEventArgs>();
            // The lambda captures the variable done, not its value, so reassigning done before
            // each later call lets the same handler complete the new source.
            service.GetServiceTiersCompleted += (sender, e) => done.SetResult(e);
            // The user state passed in comes back as UserState.
            service.GetServiceTiersAsync("app", CountryCode.US, "any", "US-DISH", "tv", "tiers");
            GetServiceTiersCompletedEventArgs answered = await Within(done);
            Assert.Equal("tiers", answered.UserState);
            Assert.Equal(2, answered.Result.SelectNodes("serviceTier").Count);

            done = new TaskCompletionSource<GetServiceTiersCompletedEventArgs>();
            service.GetServiceTiersAsync("app", CountryCode.US, "any", "NO-SUCH-HEADEND", "tv");
            GetServiceTiersCompletedEventArgs refused = await Within(done);
            Assert.Contains("Unknown headend", Assert.IsType<SoapException>(refused.Error).Message);
            // Reading Result on an errored completion throws TargetInvocationException wrapping
            // Error.
            Assert.Throws<TargetInvocationException>(() => refused.Result);

            // A listener that never answers holds the call open until it is cancelled.
            var silent = new TcpListener(IPAddress.Loopback, 0);
            silent.Start();
            service.Url = "http://localhost:" + ((IPEndPoint)silent.LocalEndpoint).Port + "/trial/IxteRex.asmx";
            done = new TaskCompletionSource<GetServiceTiersCompletedEventArgs>();
            // A fresh object identifies this call alone to CancelAsync.
            var state = new object();
            service.GetServiceTiersAsync("app", CountryCode.US, "any", "US-DISH", "tv", state);
            service.CancelAsync(state);
            Assert.True((await Within(done)).Cancelled);
            silent.Stop();
        }

        [Fact]
        public void BeginOpAndEndOpCarryTheResultAndTheFault()
        {
            IxteRexServices service = fixture.Trial();
            // Both calls are started before either End, so they are in flight together.
            IAsyncResult pending = service.BeginGetProviders("app", CountryCode.CA, "any", "M5V", "Cable", null, null);
            IAsyncResult refused = service.BeginGetMaximumNumberOfAllowedLineups("app", "no-such-key", null, null);
            Assert.Equal("CA-M5V-CABLE", ((System.Xml.XmlElement)service.EndGetProviders(pending).FirstChild).GetAttribute("headendID"));
            // The fault surfaces at End, not at Begin.
            Assert.Throws<SoapException>(() => service.EndGetMaximumNumberOfAllowedLineups(refused));
        }

        [Fact]
        public void EachProxyIsAnsweredInItsOwnNamespace()
        {
            // The paths differ, but SoapHost ignores the path; what differs between the proxies is
            // their namespace, and each must get the same answer.
            var wsdl = new Wsdl.IxteRexServices { Url = fixture.Address + "wsdl/IxteRex.asmx" };
            var partners = new Partners.IxteRexServices { Url = fixture.Address + "partners/IxteRex.asmx" };
            Assert.Equal("Starter", wsdl.GetServiceTiers("app", CountryCode.US, "any", "US-10001-FIBER", "tv").FirstChild.Attributes["name"].Value);
            Assert.Equal("Starter", partners.GetServiceTiers("app", CountryCode.US, "any", "US-10001-FIBER", "tv").FirstChild.Attributes["name"].Value);
            Assert.Equal("Starter", fixture.Trial().GetServiceTiers("app", CountryCode.US, "any", "US-10001-FIBER", "tv").FirstChild.Attributes["name"].Value);
        }
    }
}
