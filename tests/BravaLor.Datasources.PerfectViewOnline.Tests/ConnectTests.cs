using System;
using System.Configuration;
using BravaLor.Datasources.PerfectViewOnline.nl.perfectview.api;
using Xunit;

namespace BravaLor.Datasources.PerfectViewOnline.Tests {

    public class ConnectTests {

        [Fact]
        public void NewClientCallsTheConfiguredAddress() {
            // The server listens on the configured port, so a client built without a Url reaches
            // it.
            var configured = new Uri(LibrarySettings.FromTestConfig());
            using (var server = new LoopbackServer(configured.Port)) {
                server.ResponseBody = LoopbackServer.Answer("ApiGetVersion", true, "OK", "Version read", "<Version>2.4.1</Version>");
                var key = Guid.NewGuid();
                var client = new PerfectView();

                ApiGetVersionResult result = client.ApiGetVersion(new ApiCredentials { ApiKey = key });

                // The default Url must equal the server's, so the configured address names exactly
                // this loopback server.
                Assert.Equal(server.Url, client.Url);
                Assert.Equal("https://Api.perfectview.nl/ApiGetVersion", server.Last.SoapAction);
                Assert.Equal(key.ToString(), server.Last.Operation.Element(LoopbackServer.Api + "credentials").Element(LoopbackServer.Api + "ApiKey").Value);
                Assert.Equal("2.4.1", result.Version);
                Assert.True(result.Result.Succeeded);
            }
        }

        [Fact]
        public void ALocalDevelopmentAddressTurnsDefaultCredentialsOnUntilTheUrlLeavesIt() {
            // Port 1024 is the lowest that still counts as a local development address.
            using (LibrarySettings.Pointing("http://localhost:1024/")) {
                var client = new PerfectView();
                Assert.True(client.UseDefaultCredentials);

                client.Url = "http://LocalHost:5000/crm";
                Assert.True(client.UseDefaultCredentials);

                client.Url = "http://127.0.0.1:5000/crm";
                Assert.False(client.UseDefaultCredentials);
            }
        }

        [Fact]
        public void OnlyLocalhostWithAPortOf1024OrAboveIsALocalDevelopmentAddress() {
            foreach (string url in new[] { "http://localhost:1023/", "http://127.0.0.1:8080/" }) {
                using (LibrarySettings.Pointing(url)) {
                    Assert.False(new PerfectView().UseDefaultCredentials, url);
                }
            }
        }

        [Fact]
        public void DefaultCredentialsSetByTheCallerStayWhenTheUrlMoves() {
            using (LibrarySettings.Pointing("http://localhost:8080/")) {
                var kept = new PerfectView();
                // Set after construction even though the localhost address had already turned it
                // on; the later Url change still leaves it on.
                kept.UseDefaultCredentials = true;
                kept.Url = "http://127.0.0.1:5000/";
                Assert.True(kept.UseDefaultCredentials);
            }
            using (LibrarySettings.Pointing("http://127.0.0.1:8080/")) {
                var set = new PerfectView { UseDefaultCredentials = true };
                set.Url = "http://127.0.0.1:5000/";
                Assert.True(set.UseDefaultCredentials);
            }
        }
    }
}
