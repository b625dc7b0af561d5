// The library's short example: creates two relations, searches one, reads one asynchronously
// and asks for the version with another key, through PerfectView and the address in App.config.
using System;
using System.Threading;
using BravaLor.Datasources.PerfectViewOnline.nl.perfectview.api;

namespace PerfectViewExample {

    /// <summary>
    /// Runs a fixed series of PerfectView calls with the API key given on the command line: a
    /// version query, two relation creates, a name search, one asynchronous relation read, and a
    /// version query under a new random key. Print writes each answer as one console line.
    /// </summary>
    public static class Program {

        public static int Main(string[] args) {
            // Any count other than the key plus two names prints usage and exits with code 2.
            if (args.Length != 3) {
                Console.Error.WriteLine("usage: mono PerfectViewExample.exe API_KEY NAME1 NAME2");
                return 2;
            }
            // new Guid throws a FormatException if the first argument is not in GUID form.
            var credentials = new ApiCredentials { ApiKey = new Guid(args[0]) };
            var client = new PerfectView();
            Print("ApiGetVersion", client.ApiGetVersion(credentials));
            // Runs for i = 1 and i = 2, so it creates the two named relations in argument order.
            for (int i = 1; i <= 2; i++) {
                var name = new PvFieldValueData[] { new PvFieldValueData { Value = args[i] } };
                Print("RelationCreate " + args[i], client.RelationCreate(credentials, Guid.Empty, Guid.Empty, name, Guid.Empty, new PvFieldValueData[0]));
            }
            Print("RelationSearchByName " + args[1], client.RelationSearchByName(credentials, args[1], null, null));
            var done = new ManualResetEvent(false);
            // The handler is attached before RelationGetAsync starts, so the completion event has
            // a listener when it fires.
            client.RelationGetCompleted += (sender, e) => {
                Print("RelationGetAsync userState=" + e.UserState, e.Result);
                done.Set();
            };
            client.RelationGetAsync(credentials, Guid.NewGuid(), true, null, "relation-get-1");
            // Main stops here until the handler calls Set.
            done.WaitOne();
            Print("ApiGetVersion with another key", client.ApiGetVersion(new ApiCredentials { ApiKey = Guid.NewGuid() }));
            return 0;
        }

        private static void Print(string call, PvApiResult answer) {
            Console.WriteLine("{0}: Succeeded={1} Code={2} Description={3}", call, answer.Result.Succeeded, answer.Result.Code, answer.Result.Description);
        }
    }
}
