/*
 * Checks two rules for how the client writes request parameters. A null nullable argument goes out
 * as an empty element marked xsi:nil="true", a set one as its plain value, and an enum argument as
 * its member name. The replies carry no members, because only the sent request is inspected.
 */
using System;
using System.Xml.Linq;
using BravaLor.Datasources.PerfectViewOnline.nl.perfectview.api;
using Xunit;

namespace BravaLor.Datasources.PerfectViewOnline.Tests {

    // How nullable and enumeration parameters go on the wire.
    public class WireRulesTests : ClientTest {

        /// <summary>
        /// This is the qualified name of the nil attribute in the XML Schema instance namespace.
        /// </summary>
        private static readonly XName Nil = XName.Get("nil", "http://www.w3.org/2001/XMLSchema-instance");

        [Fact]
        public void NullableParametersGoOutAsNilWhenNullAndAsTheirValueWhenSet() {
            this.Answer("RelationGetAll", "");
            // includeFields is passed null and includeCounters true, so one call shows both cases.
            this.Client.RelationGetAll(this.Credentials, 1, 10, null, true);
            Assert.Equal("true", (string)this.Sent.Element(LoopbackServer.Api + "includeFields").Attribute(Nil));
            // A nil element is empty, so the indexer yields an empty string rather than failing.
            Assert.Equal("", this.Server.Last["includeFields"]);
            // A parameter that has a value carries no nil attribute at all.
            Assert.Null(this.Sent.Element(LoopbackServer.Api + "includeCounters").Attribute(Nil));
            Assert.Equal("true", this.Server.Last["includeCounters"]);

            this.Answer("ActivityCreate", "");
            this.Client.ActivityCreate(this.Credentials, new PvActivitySettingsData(), new PvActivityFollowUpData(), new PvFieldValueData[0], null);
            Assert.Equal("true", (string)this.Sent.Element(LoopbackServer.Api + "connectToActivityId").Attribute(Nil));

            Guid activity = Guid.NewGuid();
            // The ActivityCreate answer set above still serves this call; only connectToActivityId
            // changes between the two calls.
            this.Client.ActivityCreate(this.Credentials, new PvActivitySettingsData(), new PvActivityFollowUpData(), new PvFieldValueData[0], activity);
            Assert.Null(this.Sent.Element(LoopbackServer.Api + "connectToActivityId").Attribute(Nil));
            Assert.Equal(activity.ToString(), this.Server.Last["connectToActivityId"]);
        }

        [Fact]
        public void EnumerationParametersGoOutAsTheirMemberNames() {
            this.Answer("RelationGetFields", "");
            this.Client.RelationGetFields(this.Credentials, BaseRelationType.Person);
            // BaseRelationType.Person goes out as "Person".
            Assert.Equal("Person", this.Server.Last["baseRelationType"]);

            this.Answer("ParameterGet", "<Parameter><Name>MaxCallsPerDay</Name><Value>5000</Value></Parameter>");
            ParameterGetResult parameter = this.Client.ParameterGet(this.Credentials, ApiParameters.MaxCallsPerDay);
            Assert.Equal("MaxCallsPerDay", this.Server.Last["apiParameter"]);
            Assert.Equal("5000", parameter.Parameter.Value);

            this.Answer("MobileGetTranslations", "");
            this.Client.MobileGetTranslations(Guid.NewGuid(), MobileDeviceOsType.iOS);
            // Member names keep their exact casing, as "iOS" shows.
            Assert.Equal("iOS", this.Server.Last["deviceOs"]);

            this.Answer("MobileGetCreateAccountDatastore", "");
            this.Client.MobileGetCreateAccountDatastore(Guid.NewGuid(), "nl-NL", CreateAccountDatastoreType.NumberOfEmployees);
            Assert.Equal("NumberOfEmployees", this.Server.Last["datastoreType"]);
        }
    }
}
