/*
 * Tests that three service proxies start at their expected endpoint addresses, and that the trial
 * proxy's default-credentials flag follows its address: it is on at localhost and off elsewhere,
 * unless the flag was set by hand.
 */
using DalmeRen.net.ralnovia.trial.IxteRex;
using Xunit;
using Partners = DalmeRen.net.ralnovia.partners.IxteRex;
using Wsdl = DalmeRen.net.ralnovia.wsdl.IxteRex;

namespace DalmeRen.Tests
{
    public class UrlTests
    {
        [Fact]
        public void WsdlAndPartnersStartAtTheirFixedAddressesAndTrialAtTheOneFromSettings()
        {
            Assert.Equal("https://wsdl.ralnovia.net/wsdl/IxteRex.asmx", new Wsdl.IxteRexServices().Url);
            Assert.Equal("https://partners.ralnovia.net/wsdl/IxteRex.asmx", new Partners.IxteRexServices().Url);
            Assert.Equal("http://localhost:8080/trial/IxteRex.asmx", new IxteRexServices().Url);
        }

        [Fact]
        public void LocalAddressUsesDefaultCredentialsUntilMovedAwayUnlessSetExplicitly()
        {
            var proxy = new IxteRexServices { Url = "http://localhost:1024/trial/IxteRex.asmx" };
            Assert.True(proxy.UseDefaultCredentials);
            // Moving the same proxy off localhost turns default credentials off.
            proxy.Url = "http://listings.example/trial/IxteRex.asmx";
            Assert.False(proxy.UseDefaultCredentials);

            // Setting the flag explicitly before the move keeps it true after the address changes.
            var pinned = new IxteRexServices { UseDefaultCredentials = true };
            pinned.Url = "http://listings.example/trial/IxteRex.asmx";
            Assert.True(pinned.UseDefaultCredentials);
        }
    }
}
