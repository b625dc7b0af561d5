/*
 * Checks how the client surfaces a server failure: a SOAP fault sent with HTTP status 500 becomes
 * a SoapException on a blocking call, and becomes the Error of the completion event on an
 * asynchronous call. A normal reply whose Result reports no success comes back with no exception
 * at all.
 */
using System;
using System.Collections.Concurrent;
using System.Web.Services.Protocols;
using BravaLor.Datasources.PerfectViewOnline.nl.perfectview.api;
using Xunit;

namespace BravaLor.Datasources.PerfectViewOnline.Tests {

    // Job 15: faults and unsuccessful answers.
    public class ErrorTests : ClientTest {

        /// <summary>
        /// The faultcode soap:Server is a qualified name, so the exception's Code keeps only its
        /// local part, Server, which the first test checks.
        /// </summary>
        private const string Fault = "<soap:Fault><faultcode>soap:Server</faultcode><faultstring>Database is offline</faultstring><detail /></soap:Fault>";

        [Fact]
        public void AFaultReachesABlockingCallAsSoapException() {
            this.Server.StatusCode = 500;
            this.Server.ResponseBody = Fault;

            var fault = Assert.Throws<SoapException>(() => this.Client.ProductGetAll(this.Credentials));

            Assert.Equal("Database is offline", fault.Message);
            Assert.Equal("Server", fault.Code.Name);
            this.AssertSent("ProductGetAll", "credentials");
        }

        [Fact]
        public void AFaultReachesAnAsynchronousCallAsError() {
            this.Server.StatusCode = 500;
            this.Server.ResponseBody = Fault;
            var completed = new BlockingCollection<NoteGetCompletedEventArgs>();
            this.Client.NoteGetCompleted += (sender, e) => completed.Add(e);

            this.Client.NoteGetAsync(this.Credentials, Guid.NewGuid(), "note");

            NoteGetCompletedEventArgs args;
            // TryTake waits at most twenty seconds, so a completion event that never comes fails
            // the test instead of hanging it.
            Assert.True(completed.TryTake(out args, TimeSpan.FromSeconds(20)));
            var fault = Assert.IsType<SoapException>(args.Error);
            Assert.Equal("Database is offline", fault.Message);
            // The last argument given to NoteGetAsync comes back unchanged as UserState.
            Assert.Equal("note", args.UserState);
            // Reading Result on event args that carry an Error throws a TargetInvocationException
            // wrapping that same exception, so a caller must check Error first.
            var thrown = Assert.Throws<System.Reflection.TargetInvocationException>(() => args.Result);
            Assert.Same(fault, thrown.InnerException);
        }

        [Fact]
        public void AnUnsuccessfulAnswerComesBackAsItIs() {
            // Succeeded is false, yet the server answers with the default status 200 and a normal
            // body, not a fault.
            this.Server.ResponseBody = LoopbackServer.Answer("RelationExists", false, "RelationUnknown", "No relation has this id", "<Exists>false</Exists>");
            Guid relation = Guid.NewGuid();

            RelationExistsResult result = this.Client.RelationExists(this.Credentials, relation);

            this.AssertSent("RelationExists", "credentials", "RelationId");
            Assert.Equal(relation.ToString(), this.Server.Last["RelationId"]);
            Assert.False(result.Result.Succeeded);
            // LoopbackServer.Answer always writes Number 7, which is why 7 is expected.
            Assert.Equal(7, result.Result.Number);
            Assert.Equal("RelationUnknown", result.Result.Code);
            Assert.Equal("No relation has this id", result.Result.Description);
            Assert.False(result.Exists);
        }
    }
}
