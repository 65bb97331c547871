// A stand-in for the IxteRex web service, which can't be had here: its operations, with the proxies'
// own names and parameters. Accounts live in memory for the life of the process; headends.xml beside
// it is its directory of providers. Results are plain XML elements, fields as attributes.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using DalmeRen.net.ralnovia.trial.IxteRex;

namespace DalmeRen.Stubs.IxteRex
{
    public class IxteRexStandIn
    {
        public const int MaximumLineups = 4;

        readonly XElement headends = XElement.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "headends.xml"));
        readonly Dictionary<string, Account> accounts = new Dictionary<string, Account>();
        int lastLineupID;

        class Account
        {
            public string EMail, Password;
            public DateTime TrialEnds, LastUpdated;
            public readonly Dictionary<string, string> Users = new Dictionary<string, string>();
            public readonly List<Lineup> Lineups = new List<Lineup>();
        }

        class Lineup
        {
            public int ID, ServiceTier;
            public string ZipCode, Device, HeadendID, Provider;
            public ServiceType ServiceType;
            public CountryCode Country;
            public XElement Headend;
            public readonly HashSet<string> Hidden = new HashSet<string>();

            public XElement Settings()
            {
                return new XElement("lineup", new XAttribute("id", ID), new XAttribute("zipCode", ZipCode),
                    new XAttribute("serviceType", ServiceType), new XAttribute("device", Device),
                    new XAttribute("headendID", HeadendID), new XAttribute("provider", Provider),
                    new XAttribute("serviceTier", ServiceTier), new XAttribute("country", Country));
            }

            public XElement WithChannels()
            {
                XElement lineup = Settings();
                lineup.Add(Channels(Headend, ServiceTier).Where(c => !Hidden.Contains((string)c.Attribute("number"))));
                return lineup;
            }
        }

        public XmlElement AddNewLineup(string appID, string cdKey, string username, string password, string zipCode, ServiceType serviceType, string device, string headendID, string providerString, int serviceTier, CountryCode country)
        {
            return Xml(AddLineup(FindUser(cdKey, username, password), zipCode, serviceType, device, headendID, providerString, serviceTier, country).Settings());
        }

        public XmlElement AddNewLineup_2(string appID, string cdKey, string username, string zipCode, ServiceType serviceType, string device, string headendID, string providerString, int serviceTier, CountryCode country)
        {
            return Xml(AddLineup(FindUser(cdKey, username), zipCode, serviceType, device, headendID, providerString, serviceTier, country).Settings());
        }

        public XmlElement AddNewLineup_3(string appID, string cdKey, string zipCode, ServiceType serviceType, string device, string headendID, string providerString, int serviceTier, CountryCode country)
        {
            return Xml(AddLineup(FindAccount(cdKey), zipCode, serviceType, device, headendID, providerString, serviceTier, country).Settings());
        }

        public XmlElement CreateNewAccount(string appID, string cdKey, int trialDays, string zipCode, ServiceType serviceType, string device, string headendID, string providerString, int serviceTier, CountryCode country, string eMail, string password)
        {
            if (accounts.ContainsKey(cdKey))
                throw new Exception("The key " + cdKey + " has an account already.");
            var account = new Account { EMail = eMail, Password = password, TrialEnds = DateTime.Today.AddDays(trialDays) };
            Lineup lineup = AddLineup(account, zipCode, serviceType, device, headendID, providerString, serviceTier, country);
            accounts.Add(cdKey, account);
            return Xml(new XElement("account", new XAttribute("cdKey", cdKey), new XAttribute("eMail", eMail),
                new XAttribute("trialEnds", account.TrialEnds.ToString("yyyy-MM-dd")), new XAttribute("lineupID", lineup.ID)));
        }

        public XmlElement CreateNewDALMERENUser(string appID, string cdKey, string username, string password)
        {
            Account account = FindAccount(cdKey);
            if (!IsFree(username))
                throw new Exception("The user name " + username + " is taken.");
            account.Users.Add(username, password);
            return Xml(new XElement("user", new XAttribute("name", username), new XAttribute("cdKey", cdKey)));
        }

        public XmlElement DeleteLineup(string appID, string cdKey, string username, string password, int lineupID)
        {
            return Xml(RemoveLineup(FindUser(cdKey, username, password), lineupID).Settings());
        }

        public XmlElement DeleteLineup_2(string appID, string cdKey, string username, int lineupID)
        {
            return Xml(RemoveLineup(FindUser(cdKey, username), lineupID).Settings());
        }

        public XmlElement DeleteLineup_3(string appID, string cdKey, int lineupID)
        {
            return Xml(RemoveLineup(FindAccount(cdKey), lineupID).Settings());
        }

        // identifier is the account's key; the changes name channels to leave out or put back,
        // as in <changes><channel number="4" hidden="true"/></changes>.
        public XmlNode ModifyLineup(string appKey, string identifier, int lineupID, string lineupChangesXML)
        {
            Account account = FindAccount(identifier);
            Lineup lineup = FindLineup(account, lineupID);
            XElement changes;
            try
            {
                changes = XElement.Parse(lineupChangesXML ?? "");
            }
            catch (XmlException e)
            {
                throw new Exception("Malformed lineup changes: " + e.Message);
            }
            if (changes.Name != "changes")
                throw new Exception("Malformed lineup changes: they are not held in <changes>.");
            var channels = new List<KeyValuePair<string, bool>>();
            foreach (XElement channel in changes.Elements())
            {
                bool hidden;
                if (channel.Name != "channel" || channel.Attribute("number") == null
                    || !bool.TryParse((string)channel.Attribute("hidden"), out hidden))
                    throw new Exception("Malformed lineup changes: " + channel);
                channels.Add(new KeyValuePair<string, bool>((string)channel.Attribute("number"), hidden));
            }
            foreach (KeyValuePair<string, bool> channel in channels)
            {
                if (channel.Value)
                    lineup.Hidden.Add(channel.Key);
                else
                    lineup.Hidden.Remove(channel.Key);
            }
            account.LastUpdated = DateTime.UtcNow;
            return Xml(lineup.WithChannels());
        }

        public XmlElement GetExistingLineup(string appID, string cdKey)
        {
            return Xml(new XElement("lineups", FindAccount(cdKey).Lineups.Select(l => l.WithChannels())));
        }

        public XmlElement GetExistingLineupSettings(string appID, string cdKey)
        {
            return Xml(new XElement("lineups", FindAccount(cdKey).Lineups.Select(l => l.Settings())));
        }

        public XmlElement GetLineup(string appID, CountryCode countryCode, string cdKey, string zipcode, string source, string headendid, string device, string servicetier)
        {
            XElement headend = Headend(countryCode, headendid);
            return Xml(new XElement("lineup", new XAttribute("headendID", headendid), headend.Attribute("provider"),
                Channels(headend, int.Parse(servicetier))));
        }

        public XmlNode GetLineupLastUpdated(string appID, string cdKey)
        {
            return Xml(new XElement("lastUpdated", new XAttribute("cdKey", cdKey), new XAttribute("time", FindAccount(cdKey).LastUpdated)));
        }

        public int GetMaximumNumberOfAllowedLineups(string appID, string cdKey)
        {
            FindAccount(cdKey);
            return MaximumLineups;
        }

        // source is the name of a ServiceType.
        public XmlElement GetProviders(string appID, CountryCode countryCode, string cdKey, string zipcode, string source)
        {
            XElement[] providers = headends.Elements("headend")
                .Where(h => (string)h.Attribute("country") == countryCode.ToString() && (string)h.Attribute("serviceType") == source && Serves(h, zipcode))
                .Select(h => new XElement("provider", new XAttribute("headendID", (string)h.Attribute("id")), new XAttribute("name", (string)h.Attribute("provider"))))
                .ToArray();
            if (providers.Length == 0)
                throw new Exception("No " + source + " provider serves the zip code " + zipcode + " in " + countryCode + ".");
            return Xml(new XElement("providers", providers));
        }

        public XmlElement GetServiceTiers(string appID, CountryCode countryCode, string cdKey, string headendID, string device)
        {
            return Xml(new XElement("serviceTiers", new XAttribute("headendID", headendID), Headend(countryCode, headendID).Elements("serviceTier")));
        }

        public XmlElement VerifyAccount(string appID, string cdKey, string username, string password)
        {
            string kept;
            bool valid = FindAccount(cdKey).Users.TryGetValue(username, out kept) && kept == password;
            return Xml(new XElement("verification", new XAttribute("user", username), new XAttribute("valid", valid)));
        }

        public XmlElement VerifyAccount_2(string appID, string cdKey, string username)
        {
            bool valid = FindAccount(cdKey).Users.ContainsKey(username);
            return Xml(new XElement("verification", new XAttribute("user", username), new XAttribute("valid", valid)));
        }

        public XmlElement VerifyUniqueUser(string appID, string cdkey, string username)
        {
            FindAccount(cdkey);
            return Xml(new XElement("user", new XAttribute("name", username), new XAttribute("unique", IsFree(username))));
        }

        Account FindAccount(string cdKey)
        {
            Account account;
            if (!accounts.TryGetValue(cdKey, out account))
                throw new Exception("Unknown key " + cdKey + ".");
            return account;
        }

        Account FindUser(string cdKey, string username)
        {
            Account account = FindAccount(cdKey);
            if (!account.Users.ContainsKey(username))
                throw new Exception("Unknown user " + username + ".");
            return account;
        }

        Account FindUser(string cdKey, string username, string password)
        {
            Account account = FindUser(cdKey, username);
            if (account.Users[username] != password)
                throw new Exception("Wrong password for the user " + username + ".");
            return account;
        }

        bool IsFree(string username)
        {
            return !accounts.Values.Any(a => a.Users.ContainsKey(username));
        }

        XElement Headend(CountryCode country, string headendID)
        {
            XElement headend = headends.Elements("headend")
                .FirstOrDefault(h => (string)h.Attribute("id") == headendID && (string)h.Attribute("country") == country.ToString());
            if (headend == null)
                throw new Exception("Unknown headend " + headendID + " in " + country + ".");
            return headend;
        }

        static bool Serves(XElement headend, string zipCode)
        {
            string served = (string)headend.Attribute("zipCode");
            return served == null || served == zipCode;
        }

        static IEnumerable<XElement> Channels(XElement headend, int serviceTier)
        {
            return headend.Elements("channel").Where(c => (int)c.Attribute("tier") <= serviceTier);
        }

        Lineup AddLineup(Account account, string zipCode, ServiceType serviceType, string device, string headendID, string provider, int serviceTier, CountryCode country)
        {
            XElement headend = Headend(country, headendID);
            if (!Serves(headend, zipCode) || (string)headend.Attribute("serviceType") != serviceType.ToString())
                throw new Exception("The headend " + headendID + " has no " + serviceType + " service for the zip code " + zipCode + ".");
            if (account.Lineups.Count >= MaximumLineups)
                throw new Exception("The account holds the most lineups allowed, " + MaximumLineups + ".");
            var lineup = new Lineup
            {
                ID = ++lastLineupID, ZipCode = zipCode ?? "", ServiceType = serviceType, Device = device ?? "", HeadendID = headendID,
                Provider = provider ?? "", ServiceTier = serviceTier, Country = country, Headend = headend
            };
            account.Lineups.Add(lineup);
            account.LastUpdated = DateTime.UtcNow;
            return lineup;
        }

        Lineup FindLineup(Account account, int lineupID)
        {
            Lineup lineup = account.Lineups.FirstOrDefault(l => l.ID == lineupID);
            if (lineup == null)
                throw new Exception("Unknown lineup " + lineupID + ".");
            return lineup;
        }

        Lineup RemoveLineup(Account account, int lineupID)
        {
            Lineup lineup = FindLineup(account, lineupID);
            account.Lineups.Remove(lineup);
            account.LastUpdated = DateTime.UtcNow;
            return lineup;
        }

        static XmlElement Xml(XElement element)
        {
            var document = new XmlDocument();
            document.Load(element.CreateReader());
            return document.DocumentElement;
        }
    }
}
