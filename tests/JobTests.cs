using System;
using System.Linq;
using System.Web.Services.Protocols;
using System.Xml;
using DalmeRen.net.ralnovia.trial.IxteRex;
using Xunit;

namespace DalmeRen.Tests
{
    // One test a job of the library, each through the trial proxy against the stand-in.
    [Collection("stand-in")]
    public class JobTests
    {
        readonly IxteRexServices service;

        public JobTests(StandInFixture fixture)
        {
            service = fixture.Trial();
        }

        /// <summary>
        /// Gives a 30-day trial and a first lineup on the US-10001-CABLE headend at tier 2, which
        /// later tests read back as channels 2, 4, 7, 31 and 32.
        /// </summary>
        XmlElement NewAccount(string key)
        {
            return service.CreateNewAccount("app", key, 30, "10001", ServiceType.Cable, "tv", "US-10001-CABLE", "Harbor Cable", 2, CountryCode.US, key + "@example.com", "secret");
        }

        /// <summary>
        /// The path is relative to node, and the Cast fails if the path picks anything other than
        /// elements, such as attributes.
        /// </summary>
        static string[] Select(XmlNode node, string path, string attribute)
        {
            return node.SelectNodes(path).Cast<XmlElement>().Select(e => e.GetAttribute(attribute)).ToArray();
        }

        [Fact]
        public void CreateNewAccountStartsTheTrialWithItsFirstLineupAndRefusesAKeyThatHasOne()
        {
            XmlElement account = NewAccount("job1");
            // The expected end is today plus the 30 days passed by NewAccount, compared as a date
            // string.
            Assert.Equal(DateTime.Today.AddDays(30).ToString("yyyy-MM-dd"), account.GetAttribute("trialEnds"));
            // A new account holds exactly one lineup, the one whose ID CreateNewAccount returned.
            Assert.Equal(new[] { account.GetAttribute("lineupID") }, Select(service.GetExistingLineupSettings("app", "job1"), "lineup", "id"));
            Assert.Contains("has an account already", Assert.Throws<SoapException>(() => NewAccount("job1")).Message);
        }

        [Fact]
        public void CreateNewDALMERENUserAddsAUserAndRefusesANameThatIsTaken()
        {
            NewAccount("job2");
            service.CreateNewDALMERENUser("app", "job2", "job2-user", "pass");
            // VerifyAccount_2 takes no password, so it only confirms that the user now exists
            // under the key.
            Assert.Equal("true", service.VerifyAccount_2("app", "job2", "job2-user").GetAttribute("valid"));
            // The taken name is refused even with a different password.
            Assert.Contains("is taken", Assert.Throws<SoapException>(() => service.CreateNewDALMERENUser("app", "job2", "job2-user", "other")).Message);
        }

        [Fact]
        public void VerifyUniqueUserTellsWhetherTheNameIsFree()
        {
            NewAccount("job3");
            // The name reads as unique only until CreateNewDALMERENUser claims it.
            Assert.Equal("true", service.VerifyUniqueUser("app", "job3", "job3-user").GetAttribute("unique"));
            service.CreateNewDALMERENUser("app", "job3", "job3-user", "pass");
            Assert.Equal("false", service.VerifyUniqueUser("app", "job3", "job3-user").GetAttribute("unique"));
        }

        [Fact]
        public void VerifyAccountAnswersForTheUserAndPasswordOfTheKey()
        {
            NewAccount("job4");
            service.CreateNewDALMERENUser("app", "job4", "job4-user", "pass");
            Assert.Equal("true", service.VerifyAccount("app", "job4", "job4-user", "pass").GetAttribute("valid"));
            // A wrong password is answered with valid="false" rather than a fault.
            Assert.Equal("false", service.VerifyAccount("app", "job4", "job4-user", "wrong").GetAttribute("valid"));
            // An unknown user under a known key also gives valid="false".
            Assert.Equal("false", service.VerifyAccount_2("app", "job4", "nobody").GetAttribute("valid"));
            // An unknown key is a fault, not a false answer.
            Assert.Contains("Unknown key", Assert.Throws<SoapException>(() => service.VerifyAccount_2("app", "no-such-key", "job4-user")).Message);
        }

        [Fact]
        public void AddNewLineupInEachFormAddsALineupWithANewID()
        {
            NewAccount("job5");
            service.CreateNewDALMERENUser("app", "job5", "job5-user", "pass");
            // The three forms differ in the credentials they take: the user and password, the user
            // only, or just the key.
            string first = service.AddNewLineup("app", "job5", "job5-user", "pass", "10001", ServiceType.Antenna, "tv", "US-10001-AIR", "Local Broadcast", 1, CountryCode.US).GetAttribute("id");
            string second = service.AddNewLineup_2("app", "job5", "job5-user", "90210", ServiceType.Cable, "tv", "US-90210-CABLE", "Canyon Cable", 1, CountryCode.US).GetAttribute("id");
            string third = service.AddNewLineup_3("app", "job5", "M5V", ServiceType.Cable, "tv", "CA-M5V-CABLE", "Lakeshore Cable", 1, CountryCode.CA).GetAttribute("id");
            string[] ids = Select(service.GetExistingLineupSettings("app", "job5"), "lineup", "id");
            // Skip(1) drops the account's own lineup, so the rest must appear in the order they
            // were added.
            Assert.Equal(new[] { first, second, third }, ids.Skip(1));
            // Four distinct IDs: the account's lineup and the three added here.
            Assert.Equal(4, ids.Distinct().Count());
        }

        [Fact]
        public void DeleteLineupInEachFormRemovesThatLineup()
        {
            string first = NewAccount("job6").GetAttribute("lineupID");
            service.CreateNewDALMERENUser("app", "job6", "job6-user", "pass");
            // The returned IDs are strings, while the delete forms take an int, hence the
            // int.Parse calls.
            string second = service.AddNewLineup_3("app", "job6", "20500", ServiceType.Satellite, "tv", "US-DISH", "Orbit Dish", 1, CountryCode.US).GetAttribute("id");
            string third = service.AddNewLineup_3("app", "job6", "10001", ServiceType.Antenna, "tv", "US-10001-AIR", "Local Broadcast", 1, CountryCode.US).GetAttribute("id");
            service.DeleteLineup("app", "job6", "job6-user", "pass", int.Parse(second));
            // Removing the middle lineup leaves the other two in their original order.
            Assert.Equal(new[] { first, third }, Select(service.GetExistingLineupSettings("app", "job6"), "lineup", "id"));
            service.DeleteLineup_2("app", "job6", "job6-user", int.Parse(first));
            service.DeleteLineup_3("app", "job6", int.Parse(third));
            // After all three delete forms the key holds no lineups, so an account may end with
            // none.
            Assert.Empty(Select(service.GetExistingLineupSettings("app", "job6"), "lineup", "id"));
        }

        [Fact]
        public void ModifyLineupLeavesOutAndPutsBackChannels()
        {
            int lineup = int.Parse(NewAccount("job7").GetAttribute("lineupID"));
            // Hiding 4 and 31 in the tier-2 lineup 2, 4, 7, 31, 32 leaves 2, 7 and 32 in the
            // returned channels.
            XmlNode modified = service.ModifyLineup("app", "job7", lineup, "<changes><channel number=\"4\" hidden=\"true\"/><channel number=\"31\" hidden=\"true\"/></changes>");
            Assert.Equal(new[] { "2", "7", "32" }, Select(modified, "channel", "number"));
            // This change names only channel 4, so 31 stays hidden from the earlier change.
            service.ModifyLineup("app", "job7", lineup, "<changes><channel number=\"4\" hidden=\"false\"/></changes>");
            // GetExistingLineup shows the change persisted: 4 is back and 31 is still missing.
            Assert.Equal(new[] { "2", "4", "7", "32" }, Select(service.GetExistingLineup("app", "job7"), "lineup/channel", "number"));
        }

        [Fact]
        public void GetExistingLineupGivesEachLineupWithItsChannelsAndTheSettingsWhatItWasAddedWith()
        {
            NewAccount("job8");
            // The second lineup uses the dish headend at tier 1 with the device "box", which the
            // settings check below expects back.
            service.AddNewLineup_3("app", "job8", "10001", ServiceType.Satellite, "box", "US-DISH", "Orbit Dish", 1, CountryCode.US);
            XmlElement lineups = service.GetExistingLineup("app", "job8");
            Assert.Equal(new[] { "2", "4", "7", "31", "32" }, Select(lineups, "lineup[1]/channel", "number"));
            // Tier 1 of the dish headend gives channels 101 and 205.
            Assert.Equal(new[] { "101", "205" }, Select(lineups, "lineup[2]/channel", "number"));
            var settings = (XmlElement)service.GetExistingLineupSettings("app", "job8").SelectSingleNode("lineup[2]");
            // Settings echo the AddNewLineup_3 arguments, with the service type written as the
            // enum name, for example Satellite.
            Assert.Equal("10001 Satellite box US-DISH Orbit Dish 1 US", string.Join(" ", new[] { "zipCode", "serviceType", "device", "headendID", "provider", "serviceTier", "country" }.Select(settings.GetAttribute)));
            // Unlike GetExistingLineup, the settings form carries attributes only, with no channel
            // children.
            Assert.False(settings.HasChildNodes);
        }

        [Fact]
        public void GetLineupGivesTheHeadendsChannelsInTheTiersUpToTheOneAsked()
        {
            // Tiers build on each other: tier 1 gives 2, 4 and 7; tier 2 adds 31 and 32, as the
            // account lineup shows; tier 3 gives six channels in all.
            Assert.Equal(new[] { "2", "4", "7" }, Select(service.GetLineup("app", CountryCode.US, "any", "10001", "Cable", "US-10001-CABLE", "tv", "1"), "channel", "number"));
            Assert.Equal(6, Select(service.GetLineup("app", CountryCode.US, "any", "10001", "Cable", "US-10001-CABLE", "tv", "3"), "channel", "number").Length);
        }

        [Fact]
        public void GetLineupLastUpdatedMovesWhenTheLineupsChange()
        {
            int lineup = int.Parse(NewAccount("job10").GetAttribute("lineupID"));
            // Both times are read as UTC, so the comparison does not depend on the local offset.
            DateTime created = XmlConvert.ToDateTime(service.GetLineupLastUpdated("app", "job10").Attributes["time"].Value, XmlDateTimeSerializationMode.Utc);
            service.ModifyLineup("app", "job10", lineup, "<changes><channel number=\"2\" hidden=\"true\"/></changes>");
            DateTime modified = XmlConvert.ToDateTime(service.GetLineupLastUpdated("app", "job10").Attributes["time"].Value, XmlDateTimeSerializationMode.Utc);
            Assert.True(modified > created);
        }

        [Fact]
        public void GetMaximumNumberOfAllowedLineupsGivesTheLimitThatAddNewLineupKeeps()
        {
            NewAccount("job11");
            int maximum = service.GetMaximumNumberOfAllowedLineups("app", "job11");
            // Starting at held = 1 counts the lineup the account already has, so if the maximum
            // were 4 the loop would add 3 and reach it exactly.
            for (int held = 1; held < maximum; held++)
                service.AddNewLineup_3("app", "job11", "10001", ServiceType.Satellite, "tv", "US-DISH", "Orbit Dish", 1, CountryCode.US);
            // With the limit reached, the next add fails.
            Assert.Contains("most lineups allowed", Assert.Throws<SoapException>(() =>
                service.AddNewLineup_3("app", "job11", "10001", ServiceType.Satellite, "tv", "US-DISH", "Orbit Dish", 1, CountryCode.US)).Message);
        }

        [Fact]
        public void GetProvidersFindsTheHeadendsOfThatTypeServingTheZipCode()
        {
            // Zip 10001 has two cable headends, listed in this order.
            Assert.Equal(new[] { "US-10001-CABLE", "US-10001-FIBER" }, Select(service.GetProviders("app", CountryCode.US, "any", "10001", "Cable"), "provider", "headendID"));
            // Zip 99999 still has the dish provider, although ProxyTests shows it has no cable
            // provider.
            Assert.Equal(new[] { "Orbit Dish" }, Select(service.GetProviders("app", CountryCode.US, "any", "99999", "Satellite"), "provider", "name"));
        }

        [Fact]
        public void GetServiceTiersListsTheHeadendsTiers()
        {
            // The tiers come back in order from Basic to Premium.
            Assert.Equal(new[] { "Basic", "Standard", "Premium" }, Select(service.GetServiceTiers("app", CountryCode.US, "any", "US-10001-CABLE", "tv"), "serviceTier", "name"));
        }
    }
}
