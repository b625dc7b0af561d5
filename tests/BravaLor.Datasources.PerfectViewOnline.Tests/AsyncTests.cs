/*
 * Checks the client's event-based calls against the loopback server that ClientTest starts for
 * each test: a started call must raise its Completed event once, carrying its own userState and
 * either the parsed answer or, after CancelAsync, a cancellation. Each test subscribes a handler
 * that drops the event args into a BlockingCollection and then waits on it for at most Wait, so a
 * missing event fails the test after 20 seconds instead of hanging it. The two-call and cancel
 * tests reset the server's Gate first and wait until the server has counted the requests, so the
 * calls are still open when the test sets the gate or cancels.
 */
using System;
using System.Collections.Concurrent;
using System.ComponentModel;
using System.Linq;
using System.Threading;
using BravaLor.Datasources.PerfectViewOnline.nl.perfectview.api;
using Xunit;

namespace BravaLor.Datasources.PerfectViewOnline.Tests {

    // Job 14: XAsync raises XCompleted with the typed Result and the call's userState.
    public class AsyncTests : ClientTest {

        /// <summary>
        /// Upper bound for each wait; a passing test moves on as soon as the event or request
        /// arrives.
        /// </summary>
        private static readonly TimeSpan Wait = TimeSpan.FromSeconds(20);

        [Fact]
        public void RelationGetAsyncRaisesRelationGetCompletedWithTheResult() {
            Guid relation = Guid.NewGuid();
            this.Answer("RelationGet", "<Relation><Id>" + relation + "</Id><DisplayName>Acme</DisplayName></Relation>"
                + "<Counters><PvCounterData><Value>2</Value></PvCounterData><PvCounterData><Value>9</Value></PvCounterData></Counters>");
            // The event may be raised off the test thread, so its args pass through a collection
            // that TryTake can block on.
            var completed = new BlockingCollection<RelationGetCompletedEventArgs>();
            this.Client.RelationGetCompleted += (sender, e) => completed.Add(e);

            this.Client.RelationGetAsync(this.Credentials, relation, true, false, "first");

            RelationGetCompletedEventArgs args;
            Assert.True(completed.TryTake(out args, Wait));
            this.AssertSent("RelationGet", "credentials", "relationId", "includeFields", "includeCounters");
            this.AssertCredentialsSent();
            // The server records parameter values as text: the Guid as its ToString form and the
            // booleans as lower-case true and false.
            Assert.Equal(new[] { relation.ToString(), "true", "false" }, new[] { "relationId", "includeFields", "includeCounters" }.Select(p => this.Server.Last[p]).ToArray());
            Assert.Null(args.Error);
            Assert.False(args.Cancelled);
            Assert.Equal("first", args.UserState);
            AssertAnswered("RelationGet", args.Result);
            Assert.Equal(relation, args.Result.Relation.Id);
            Assert.Equal("Acme", args.Result.Relation.DisplayName);
            Assert.Equal(new[] { 2, 9 }, args.Result.Counters.Select(c => c.Value).ToArray());
        }

        [Fact]
        public void TwoPendingCallsEachCompleteOnceWithTheirOwnUserState() {
            this.Answer("ApiGetCalls", "<UsedCallsToday>12</UsedCallsToday>");
            this.Server.Gate.Reset();
            var completed = new BlockingCollection<AsyncCompletedEventArgs>();
            this.Client.ApiGetCallsCompleted += (sender, e) => completed.Add(e);

            this.Client.ApiGetCallsAsync(this.Credentials, "one");
            this.Client.ApiGetCallsAsync(this.Credentials, "two");
            SpinWait.SpinUntil(() => this.Server.Requests.Count == 2, Wait);
            this.Server.Gate.Set();

            AsyncCompletedEventArgs first, second, third;
            Assert.True(completed.TryTake(out first, Wait));
            Assert.True(completed.TryTake(out second, Wait));
            // A short wait that must find nothing, showing that neither call raised the event a
            // second time.
            Assert.False(completed.TryTake(out third, TimeSpan.FromMilliseconds(500)));
            // The two calls may finish in either order, so the states are sorted before they are
            // compared.
            Assert.Equal(new[] { "one", "two" }, new[] { first.UserState, second.UserState }.Cast<string>().OrderBy(s => s).ToArray());
            Assert.All(new[] { first, second }, e => Assert.Equal(12, ((ApiGetCallsCompletedEventArgs)e).Result.UsedCallsToday));
        }

        [Fact]
        public void CancelAsyncCancelsThePendingCallWithThatUserState() {
            this.Answer("DatabaseHasAccess", "<HasAcces>true</HasAcces>");
            this.Server.Gate.Reset();
            var completed = new BlockingCollection<DatabaseHasAccessCompletedEventArgs>();
            this.Client.DatabaseHasAccessCompleted += (sender, e) => completed.Add(e);
            var state = new object();

            this.Client.DatabaseHasAccessAsync(this.Credentials, state);
            // Cancel only once the request has reached the server, so the cancel hits a call that
            // is still in flight.
            SpinWait.SpinUntil(() => this.Server.Requests.Count == 1, Wait);
            this.Client.CancelAsync(state);

            DatabaseHasAccessCompletedEventArgs args;
            Assert.True(completed.TryTake(out args, Wait));
            Assert.True(args.Cancelled);
            Assert.Same(state, args.UserState);
            // A cancelled call has no result; reading it throws, as AsyncCompletedEventArgs does
            // for any cancelled operation.
            Assert.Throws<InvalidOperationException>(() => args.Result);
        }
    }
}
