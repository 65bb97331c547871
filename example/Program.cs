// An example of the DalmeRen library, as a host program would use it: the trial proxy at its address
// from Settings finds the cable providers for a zip code, creates an account for a key with the first
// provider's headend, and prints the account's lineups.
using System;
using System.Web.Services.Protocols;
using System.Xml;
using DalmeRen.net.ralnovia.trial.IxteRex;

namespace DalmeRen.Example
{
    static class Program
    {
        static int Main(string[] args)
        {
            if (args.Length != 2)
            {
                Console.Error.WriteLine("usage: mono Example.exe <zip code> <key>");
                return 2;
            }
            string zipCode = args[0], key = args[1];
            var service = new IxteRexServices();
            try
            {
                XmlElement providers = service.GetProviders("example", CountryCode.US, key, zipCode, ServiceType.Cable.ToString());
                Console.WriteLine("Cable providers for " + zipCode + ":");
                foreach (XmlElement provider in providers.SelectNodes("provider"))
                    Console.WriteLine("  " + provider.GetAttribute("headendID") + "  " + provider.GetAttribute("name"));

                var first = (XmlElement)providers.SelectSingleNode("provider");
                XmlElement account = service.CreateNewAccount("example", key, 30, zipCode, ServiceType.Cable, "example",
                    first.GetAttribute("headendID"), first.GetAttribute("name"), 1, CountryCode.US, key + "@example.com", "example");
                Console.WriteLine("Account " + key + ", trial until " + account.GetAttribute("trialEnds"));

                foreach (XmlElement lineup in service.GetExistingLineup("example", key).SelectNodes("lineup"))
                {
                    Console.WriteLine("Lineup " + lineup.GetAttribute("id") + ": " + lineup.GetAttribute("provider") + ", tier " + lineup.GetAttribute("serviceTier"));
                    foreach (XmlElement channel in lineup.SelectNodes("channel"))
                        Console.WriteLine("  " + channel.GetAttribute("number") + "  " + channel.GetAttribute("callSign"));
                }
                return 0;
            }
            catch (SoapException e)
            {
                Console.Error.WriteLine("The service refused: " + e.Message);
                return 1;
            }
        }
    }
}
