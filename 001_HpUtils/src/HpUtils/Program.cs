/*
 * Command-line entry that takes an action, a device IP and a password, then registers or
 * unregisters the statistics agent, or reports its state through a local record lookup. Each
 * action matches either its full word or its first letter.
 */
using HpUtils.Helpers;
using HpUtils.Model;
using OXPd.Helpers;
using OXPd.Service.Statistics;
using System;

namespace HpUtils
{
    class Program
    {
        static void Main(string[] args)
        {
            // ---- Parameters ----
            if (args.Length < 3)
            {
                Console.Error.WriteLine("Not enough parameters");
                return;
            }

            // Arguments after the third are ignored, and fewer than three end the run with only an
            // error message.
            var action = args[0];
            var ip = args[1];
            var password = args[2];

            // Ignore invalid certificates
            System.Net.ServicePointManager.ServerCertificateValidationCallback += (s, cert, chain, policy) => true;

            var device = new DeviceInfo(ip, password);

            // Lowercasing lets "Register" and "R" match, but partial words such as "reg" fall
            // through to the default error.
            switch (action?.ToLower())
            {
                case "r":
                case "register":
                    Console.WriteLine("Registering app");
                    Utils.RegisterAgent(device);
                    Console.WriteLine("Done");
                    break;
                case "u":
                case "unregister":
                    Console.WriteLine("Unregistering app");
                    Utils.UnregisterAgent(device);
                    Console.WriteLine("Done");
                    break;
                case "t":
                case "test":
                    Console.WriteLine("Loading app record");
                    // A null record is reported as not registered, and this lookup uses the same
                    // constant id as registration.
                    var record = GetRecord(device);
                    Console.WriteLine(record == null ? "App not registered" : "App is registered");
                    break;
                case "p":
                case "print":
                    Console.WriteLine("Loading serial number");
                    // Print fetches the serial number and then the record, and each step does its
                    // own discovery tree lookup.
                    Console.WriteLine(Utils.GetSerialNumber(device));
                    Console.WriteLine("Loading app record");
                    var record2 = GetRecord(device);
                    Console.WriteLine(record2 == null ? "App not registered" : record2.name);
                    break;
                default:
                    Console.Error.WriteLine($"Invalid option \"{action}\"");
                    break;

            }
        }

        /// <summary>
        /// Builds a statistics proxy the same way Utils does, then looks up the record by the
        /// shared constant id.
        /// </summary>
        private static StatisticsAgentRecord GetRecord(DeviceInfo Device)
        {
            var proxyFactory = new StatisticsProxyFactory();
            var discoveryTree = OXPd.Domain.ServiceDiscovery.DiscoveryTreeTranslator.GetOXPdDiscoveryTree(Device.Ip);
            var proxy = proxyFactory.CreateProxy(discoveryTree, Device.Ip, Device.Password ?? "");

            return proxy.GetStatisticsAgentRecord(Constants.StatisticsGuid);
        }
    }
}
