/*
 * Base for the job tests: each test instance gets its own LoopbackServer, a PerfectView client
 * whose Url is that server's, and credentials with a new random API key, and Dispose closes the
 * client before the server. The assembly attribute makes xUnit run the test classes one after
 * another instead of in parallel. The helpers read the last request the server recorded, so they
 * hold only after the call under test has reached it.
 */
using System;
using System.Linq;
using System.Xml.Linq;
using BravaLor.Datasources.PerfectViewOnline.nl.perfectview.api;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace BravaLor.Datasources.PerfectViewOnline.Tests {

    // Test helper: a client pointed at a fresh loopback server, and the checks every job test makes.
    public abstract class ClientTest : IDisposable {

        protected readonly LoopbackServer Server = new LoopbackServer();

        protected readonly PerfectView Client;

        /// <summary>
        /// Random per test, so a match in AssertCredentialsSent shows the key came from this
        /// client's own call.
        /// </summary>
        protected readonly ApiCredentials Credentials = new ApiCredentials { ApiKey = Guid.NewGuid() };

        protected ClientTest() {
            this.Client = new PerfectView { Url = this.Server.Url };
        }

        protected XElement Sent {
            get { return this.Server.Last.Operation; }
        }

        public void Dispose() {
            this.Client.Dispose();
            this.Server.Dispose();
        }

        protected void Answer(string op, string members) {
            this.Server.ResponseBody = LoopbackServer.Answer(op, true, "OK", op + " done", members);
        }

        // The SOAPAction, the operation element and its parameter elements in the order given.
        protected void AssertSent(string op, params string[] parameters) {
            Assert.Equal("https://Api.perfectview.nl/" + op, this.Server.Last.SoapAction);
            Assert.Equal(LoopbackServer.Api + op, this.Sent.Name);
            // Compared in order, so a parameter that is missing, extra or sent out of order fails
            // the test.
            Assert.Equal(parameters, this.Sent.Elements().Select(e => e.Name.LocalName).ToArray());
        }

        protected void AssertCredentialsSent() {
            Assert.Equal(this.Credentials.ApiKey.ToString(), this.Sent.Element(LoopbackServer.Api + "credentials").Element(LoopbackServer.Api + "ApiKey").Value);
        }

        protected static void AssertAnswered(string op, PvApiResult answer) {
            Assert.True(answer.Result.Succeeded);
            Assert.Equal(7, answer.Result.Number);
            Assert.Equal("OK", answer.Result.Code);
            Assert.Equal(op + " done", answer.Result.Description);
        }

        protected static string[] Values(XElement list, string item, string member) {
            // Throws if an item lacks the member element, since Element then gives null.
            return list.Elements(LoopbackServer.Api + item).Select(e => e.Element(LoopbackServer.Api + member).Value).ToArray();
        }
    }
}
