using System;
using System.Configuration;
using BravaLor.Datasources.PerfectViewOnline.nl.perfectview.api;
using Xunit;

namespace BravaLor.Datasources.PerfectViewOnline.Tests {

    public class ConnectTests {

        [Fact]
        public void NewClientCallsTheConfiguredAddress() {
            var configured = new Uri(LibrarySettings.FromTestConfig());
            using (var server = new LoopbackServer(configured.Port)) {
                server.ResponseBody = LoopbackServer.Answer("ApiGetVersion", true, "OK", "Version read", "<Version>2.4.1</Version>");
                var key = Guid.NewGuid();
                var client = new PerfectView();

                ApiGetVersionResult result = client.ApiGetVersion(new ApiCredentials { ApiKey = key });

                Assert.Equal(server.Url, client.Url);
                Assert.Equal("https://Api.perfectview.nl/ApiGetVersion", server.Last.SoapAction);
                Assert.Equal(key.ToString(), server.Last.Operation.Element(LoopbackServer.Api + "credentials").Element(LoopbackServer.Api + "ApiKey").Value);
                Assert.Equal("2.4.1", result.Version);
                Assert.True(result.Result.Succeeded);
            }
        }
    }
}
