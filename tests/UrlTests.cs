using DalmeRen.net.ralnovia.trial.IxteRex;
using Xunit;

namespace DalmeRen.Tests
{
    public class UrlTests
    {
        [Fact]
        public void LocalAddressUsesDefaultCredentialsUntilMovedAwayUnlessSetExplicitly()
        {
            var proxy = new IxteRexServices { Url = "http://localhost:1024/trial/IxteRex.asmx" };
            Assert.True(proxy.UseDefaultCredentials);
            proxy.Url = "http://listings.example/trial/IxteRex.asmx";
            Assert.False(proxy.UseDefaultCredentials);

            var pinned = new IxteRexServices { UseDefaultCredentials = true };
            pinned.Url = "http://listings.example/trial/IxteRex.asmx";
            Assert.True(pinned.UseDefaultCredentials);
        }
    }
}
