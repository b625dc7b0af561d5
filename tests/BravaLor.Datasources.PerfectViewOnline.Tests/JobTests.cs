/*
 * Exercises the client one operation at a time. Each test sets the reply, calls the operation, and
 * then checks the parameters the request carried, by name and value. It then checks the values
 * read back from the reply. The fixed ids IdA and IdB appear on both sides so a value can be
 * traced from request to result, while Guid.NewGuid serves ids that are only checked as sent text.
 */
using System;
using System.Linq;
using System.Xml.Linq;
using BravaLor.Datasources.PerfectViewOnline.nl.perfectview.api;
using Xunit;

namespace BravaLor.Datasources.PerfectViewOnline.Tests {

    // One test for each of the jobs 2 to 13: what the client sends and what it returns.
    public class JobTests : ClientTest {

        /// <summary>
        /// Every parameter element of a sent request, and each member under it, is qualified by
        /// this namespace, so lookups must use it.
        /// </summary>
        private static readonly XNamespace Api = LoopbackServer.Api;

        /// <summary>
        /// IdA and IdB differ, so passing one where the other belongs fails an assertion.
        /// </summary>
        private static readonly Guid IdA = new Guid("11111111-2222-3333-4444-555555555555");

        private static readonly Guid IdB = new Guid("66666666-7777-8888-9999-000000000000");

        [Fact]
        public void ServiceAndAccessListsTheUsersDatabases() {
            // The credentials get known user name and password text before the call, so the sent
            // values can be compared with it.
            this.Credentials.UserName = "anna";
            this.Credentials.Password = "secret";
            // The first database fills every member, while the second has only a key and a name,
            // so the result is read from a reply that leaves members out.
            this.Answer("UserGetDatabases", "<UserDatabases>"
                + "<PvUserDatabase><ApiKey>" + IdA + "</ApiKey><UserId>" + IdB + "</UserId><AccountName>acme</AccountName><UserDisplayName>Anna</UserDisplayName>"
                + "<DatabaseId>" + IdB + "</DatabaseId><DatabaseName>Sales</DatabaseName><RootRelationName>Acme</RootRelationName></PvUserDatabase>"
                + "<PvUserDatabase><ApiKey>" + IdB + "</ApiKey><DatabaseName>Service</DatabaseName></PvUserDatabase></UserDatabases>");

            UserGetDatabasesResult result = this.Client.UserGetDatabases(this.Credentials);

            this.AssertSent("UserGetDatabases", "credentials");
            XElement credentials = this.Sent.Element(Api + "credentials");
            // The credentials element is read by child name, in the order ApiKey, UserName,
            // Password, and compared with whatever key the fixture holds and the text set above.
            Assert.Equal(new[] { this.Credentials.ApiKey.ToString(), "anna", "secret" },
                new[] { "ApiKey", "UserName", "Password" }.Select(n => credentials.Element(Api + n).Value).ToArray());
            AssertAnswered("UserGetDatabases", result);
            Assert.Equal(new[] { "Sales", "Service" }, result.UserDatabases.Select(d => d.DatabaseName).ToArray());
            // ApiKey comes back as a Guid parsed from the reply text, so it compares equal to IdA
            // and IdB.
            Assert.Equal(new[] { IdA, IdB }, result.UserDatabases.Select(d => d.ApiKey).ToArray());
            Assert.Equal("Anna", result.UserDatabases[0].UserDisplayName);
            Assert.Equal("Acme", result.UserDatabases[0].RootRelationName);
        }

        [Fact]
        public void RelationsCreateARelationWithItsFields() {
            // The reply gives Relationship, then Relation, then ErrorInformation. FieldValues
            // wraps its items in an Items element, while CounterValues holds its PvCounterData
            // elements directly.
            this.Answer("RelationCreate", "<Relationship><Id>" + IdB + "</Id><ChildRelationId>" + IdA + "</ChildRelationId><IsOrganisation>true</IsOrganisation></Relationship>"
                + "<Relation><Id>" + IdA + "</Id><DisplayName>Acme</DisplayName><IsRoot>false</IsRoot><FieldValues><Items>"
                + "<PvFieldValueData><Id>" + IdA + "</Id><Value>Acme</Value></PvFieldValueData>"
                + "<PvFieldValueData><Id>" + IdB + "</Id><Value>Utrecht</Value></PvFieldValueData></Items></FieldValues>"
                + "<CounterValues><PvCounterData><Value>3</Value></PvCounterData><PvCounterData><Value>5</Value></PvCounterData></CounterValues></Relation>"
                + "<ErrorInformation>none</ErrorInformation>");
            // Fresh ids are enough for these three, since they are only compared as sent text.
            Guid parent = Guid.NewGuid(), relationType = Guid.NewGuid(), relationshipType = Guid.NewGuid();

            // The arguments are parent, relation type, relation fields, relationship type and
            // relationship fields. The two field lists are given in opposite id order, so mixing
            // them up shows.
            RelationCreateResult result = this.Client.RelationCreate(this.Credentials, parent, relationType,
                new[] { new PvFieldValueData { Id = IdA, Value = "Acme" }, new PvFieldValueData { Id = IdB, Value = "Utrecht" } },
                relationshipType, new[] { new PvFieldValueData { Id = IdB, Value = "Sales" }, new PvFieldValueData { Id = IdA, Value = "Lead" } });

            // The listed names follow the order of the client method's arguments.
            this.AssertSent("RelationCreate", "credentials", "parentRelationId", "relationEntityTypeId", "relationFieldValues", "relationshipEntityTypeId", "relationshipFieldValues");
            this.AssertCredentialsSent();
            Assert.Equal(parent.ToString(), this.Server.Last["parentRelationId"]);
            Assert.Equal(relationType.ToString(), this.Server.Last["relationEntityTypeId"]);
            Assert.Equal(relationshipType.ToString(), this.Server.Last["relationshipEntityTypeId"]);
            // The array items keep the order they were given in, checked once by value and once by
            // id.
            Assert.Equal(new[] { "Acme", "Utrecht" }, Values(this.Sent.Element(Api + "relationFieldValues"), "PvFieldValueData", "Value"));
            Assert.Equal(new[] { IdA.ToString(), IdB.ToString() }, Values(this.Sent.Element(Api + "relationFieldValues"), "PvFieldValueData", "Id"));
            Assert.Equal(new[] { "Sales", "Lead" }, Values(this.Sent.Element(Api + "relationshipFieldValues"), "PvFieldValueData", "Value"));
            AssertAnswered("RelationCreate", result);
            Assert.Equal(IdA, result.Relation.Id);
            Assert.Equal("Acme", result.Relation.DisplayName);
            // FieldValues is read through its Items wrapper, and CounterValues straight as an
            // array of counters with int values 3 and 5.
            Assert.Equal(new[] { "Acme", "Utrecht" }, result.Relation.FieldValues.Items.Select(v => v.Value).ToArray());
            Assert.Equal(new[] { 3, 5 }, result.Relation.CounterValues.Select(c => c.Value).ToArray());
            Assert.Equal(IdB, result.Relationship.Id);
            Assert.Equal(IdA, result.Relationship.ChildRelationId);
            Assert.True(result.Relationship.IsOrganisation);
            // ErrorInformation is free text and comes back exactly as the reply gave it.
            Assert.Equal("none", result.ErrorInformation);
        }

        [Fact]
        public void RelationshipsAreSearchedByField() {
            // Each relationship fills a different set of members: IsEmployee and Openening only in
            // the first, OptOut only in the second.
            this.Answer("RelationshipSearchByField", "<Relationships>"
                + "<PvRelationshipData><Id>" + IdA + "</Id><DisplayName>Anna Smit</DisplayName><IsEmployee>true</IsEmployee><Openening>Dear Anna</Openening></PvRelationshipData>"
                + "<PvRelationshipData><Id>" + IdB + "</Id><DisplayName>Bram Jansen</DisplayName><OptOut>true</OptOut></PvRelationshipData></Relationships>"
                + "<ErrorInformation>partial</ErrorInformation>");
            Guid type = Guid.NewGuid();

            // Asks for page 2 with a page size of 25 and fields included.
            RelationshipSearchByFieldResult result = this.Client.RelationshipSearchByField(this.Credentials, type,
                new[] { new PvFieldValueData { Id = IdA, Value = "Utrecht" }, new PvFieldValueData { Id = IdB, Value = "Sales" } }, 2, 25, true);

            this.AssertSent("RelationshipSearchByField", "credentials", "relationshipEntityTypeId", "fieldValues", "pageNumber", "pageSize", "includeFields");
            this.AssertCredentialsSent();
            Assert.Equal(type.ToString(), this.Server.Last["relationshipEntityTypeId"]);
            Assert.Equal(new[] { "Utrecht", "Sales" }, Values(this.Sent.Element(Api + "fieldValues"), "PvFieldValueData", "Value"));
            // The integers and the boolean go out as "2", "25" and lowercase "true", their XML
            // Schema forms.
            Assert.Equal(new[] { "2", "25", "true" }, new[] { "pageNumber", "pageSize", "includeFields" }.Select(p => this.Server.Last[p]).ToArray());
            AssertAnswered("RelationshipSearchByField", result);
            Assert.Equal(new[] { "Anna Smit", "Bram Jansen" }, result.Relationships.Select(r => r.DisplayName).ToArray());
            Assert.Equal(new[] { IdA, IdB }, result.Relationships.Select(r => r.Id).ToArray());
            Assert.True(result.Relationships[0].IsEmployee);
            Assert.Equal("Dear Anna", result.Relationships[0].Openening);
            Assert.True(result.Relationships[1].OptOut);
            // ErrorInformation here accompanies a full list of results; it is only passed through.
            Assert.Equal("partial", result.ErrorInformation);
        }

        [Fact]
        public void ActivitiesAreCreatedWithSettingsFollowUpAndFields() {
            // The Start value in the reply ends in Z, marking it as UTC.
            this.Answer("ActivityCreate", "<Activity><Id>" + IdA + "</Id><Info>Call back</Info><Number>A-12</Number>"
                + "<FollowUp><Start>2026-03-01T09:30:00Z</Start><InAgenda>true</InAgenda><OwnerUserId>" + IdB + "</OwnerUserId></FollowUp>"
                + "<Settings><WorkflowId>" + IdB + "</WorkflowId></Settings>"
                + "<FieldValues><Items><PvFieldValueData><Value>Phone</Value></PvFieldValueData><PvFieldValueData><Value>High</Value></PvFieldValueData></Items></FieldValues>"
                + "<CounterValues><PvCounterData><Value>1</Value></PvCounterData><PvCounterData><Value>2</Value></PvCounterData></CounterValues></Activity>"
                + "<ErrorInformation>checked</ErrorInformation>");
            // The four ids follow the pattern A, B, B, A, so any swap between members shows in the
            // sent values.
            var settings = new PvActivitySettingsData { WorkflowId = IdA, WorkflowStepId = IdB, ParentRelationshipId = IdB, ChildRelationshipId = IdA };
            // Start is given as UTC. ReminderPeriodInMinutes is set only in the request and
            // checked only there.
            var followUp = new PvActivityFollowUpData { Start = new DateTime(2026, 3, 1, 9, 30, 0, DateTimeKind.Utc), InAgenda = true, ReminderPeriodInMinutes = 15, OwnerUserId = IdB };

            ActivityCreateResult result = this.Client.ActivityCreate(this.Credentials, settings, followUp,
                new[] { new PvFieldValueData { Id = IdA, Value = "Phone" }, new PvFieldValueData { Id = IdB, Value = "High" } }, IdB);

            this.AssertSent("ActivityCreate", "credentials", "settings", "followUp", "fieldValues", "connectToActivityId");
            this.AssertCredentialsSent();
            XElement sentSettings = this.Sent.Element(Api + "settings");
            // Values and names are checked separately but in the same order. Together they prove
            // that each id went out under its own member, in the order WorkflowId, WorkflowStepId,
            // ParentRelationshipId, ChildRelationshipId.
            Assert.Equal(new[] { IdA, IdB, IdB, IdA }.Select(g => g.ToString()).ToArray(), sentSettings.Elements().Select(e => e.Value).ToArray());
            Assert.Equal(new[] { "WorkflowId", "WorkflowStepId", "ParentRelationshipId", "ChildRelationshipId" }, sentSettings.Elements().Select(e => e.Name.LocalName).ToArray());
            XElement sentFollowUp = this.Sent.Element(Api + "followUp");
            // The sent time text is parsed back and converted to UTC before comparing, so the
            // check does not depend on the time zone of the machine running it.
            Assert.Equal(followUp.Start, DateTime.Parse(sentFollowUp.Element(Api + "Start").Value).ToUniversalTime());
            // The int 15 goes out as the text "15".
            Assert.Equal("15", sentFollowUp.Element(Api + "ReminderPeriodInMinutes").Value);
            Assert.Equal(new[] { "Phone", "High" }, Values(this.Sent.Element(Api + "fieldValues"), "PvFieldValueData", "Value"));
            // connectToActivityId is a nullable id. Here it has a value, so it goes out as the
            // id's text.
            Assert.Equal(IdB.ToString(), this.Server.Last["connectToActivityId"]);
            AssertAnswered("ActivityCreate", result);
            Assert.Equal(IdA, result.Activity.Id);
            Assert.Equal("A-12", result.Activity.Number);
            Assert.Equal("Call back", result.Activity.Info);
            // Start read from the reply is also converted to UTC before comparing it with the UTC
            // value sent.
            Assert.Equal(followUp.Start, result.Activity.FollowUp.Start.ToUniversalTime());
            Assert.True(result.Activity.FollowUp.InAgenda);
            Assert.Equal(IdB, result.Activity.FollowUp.OwnerUserId);
            Assert.Equal(IdB, result.Activity.Settings.WorkflowId);
            Assert.Equal(new[] { "Phone", "High" }, result.Activity.FieldValues.Items.Select(v => v.Value).ToArray());
            // The counter values come back as ints 1 and 2, while the field values stay strings.
            Assert.Equal(new[] { 1, 2 }, result.Activity.CounterValues.Select(c => c.Value).ToArray());
            Assert.Equal("checked", result.ErrorInformation);
        }

        [Fact]
        public void NotesOfAnActivityAreReadForAPeriod() {
            // The operation name carries _V2 while the result type does not. The first note fills
            // ParentId and CreatedAt, and the second fills TypeId.
            this.Answer("ActivityGetNotes_V2", "<Notes>"
                + "<PvNoteData><Id>" + IdA + "</Id><ParentId>" + IdB + "</ParentId><CreatedAt>2026-02-03T10:00:00Z</CreatedAt><Text>First call</Text></PvNoteData>"
                + "<PvNoteData><Id>" + IdB + "</Id><Text>Sent offer</Text><TypeId>" + IdA + "</TypeId></PvNoteData></Notes>");
            // Both bounds are UTC, so they can be compared with the sent text after it is
            // converted back to UTC.
            DateTime from = new DateTime(2026, 2, 1, 0, 0, 0, DateTimeKind.Utc), to = new DateTime(2026, 2, 28, 0, 0, 0, DateTimeKind.Utc);

            ActivityGetNotesResult result = this.Client.ActivityGetNotes_V2(this.Credentials, IdB, from, to);

            this.AssertSent("ActivityGetNotes_V2", "credentials", "activityId", "from", "to");
            this.AssertCredentialsSent();
            Assert.Equal(IdB.ToString(), this.Server.Last["activityId"]);
            // The from and to parameters are parsed and converted to UTC for the same time-zone
            // reason as Start above.
            Assert.Equal(from, DateTime.Parse(this.Server.Last["from"]).ToUniversalTime());
            Assert.Equal(to, DateTime.Parse(this.Server.Last["to"]).ToUniversalTime());
            AssertAnswered("ActivityGetNotes_V2", result);
            Assert.Equal(new[] { "First call", "Sent offer" }, result.Notes.Select(n => n.Text).ToArray());
            Assert.Equal(IdB, result.Notes[0].ParentId);
            // CreatedAt is converted to UTC before comparing, because the reply gives it with a Z
            // suffix.
            Assert.Equal(new DateTime(2026, 2, 3, 10, 0, 0, DateTimeKind.Utc), result.Notes[0].CreatedAt.ToUniversalTime());
            Assert.Equal(IdA, result.Notes[1].TypeId);
        }

        [Fact]
        public void AttachmentsAreAddedToAnActivity() {
            // Version and ExternalDmsType are both digits in the reply, but they are read as
            // different types: Version as the string "2", ExternalDmsType as the int 3.
            this.Answer("ActivityAddAttachment", "<Attachment><Id>" + IdA + "</Id><FileName>offer.pdf</FileName><Version>2</Version>"
                + "<Extension>pdf</Extension><ExternalDmsType>3</ExternalDmsType><Base64EncodedFile>JVBERg==</Base64EncodedFile></Attachment>");

            // The file content is passed as base64 text and goes out exactly as given.
            ActivityAddAttachmentResult result = this.Client.ActivityAddAttachment(this.Credentials, IdB, "offer.pdf", "JVBERg==");

            this.AssertSent("ActivityAddAttachment", "credentials", "activityId", "fileName", "base64EncodedFile");
            this.AssertCredentialsSent();
            Assert.Equal(new[] { IdB.ToString(), "offer.pdf", "JVBERg==" }, new[] { "activityId", "fileName", "base64EncodedFile" }.Select(p => this.Server.Last[p]).ToArray());
            AssertAnswered("ActivityAddAttachment", result);
            Assert.Equal(IdA, result.Attachment.Id);
            Assert.Equal("offer.pdf", result.Attachment.FileName);
            Assert.Equal("2", result.Attachment.Version);
            Assert.Equal("pdf", result.Attachment.Extension);
            Assert.Equal(3, result.Attachment.ExternalDmsType);
            Assert.Equal("JVBERg==", result.Attachment.Base64EncodedFile);
        }

        [Fact]
        public void ProductLinesAreAddedToAnActivity() {
            this.Answer("ActivityAddProductLine", "<ProductLineData><Id>" + IdA + "</Id><Quantity>2.5</Quantity><Amount>10.00</Amount>"
                + "<TotalAmount>25.00</TotalAmount><PurchaseAmount>6.40</PurchaseAmount><VatId>" + IdB + "</VatId><ProductId>" + IdA + "</ProductId><Description>Cable</Description></ProductLineData>");
            Guid product = Guid.NewGuid();

            // The argument order is activity, quantity, product, description, VAT id, amount and
            // purchase amount; the decimals are 2.5, 10 and 6.4.
            ActivityAddProductLineResult result = this.Client.ActivityAddProductLine(this.Credentials, IdB, 2.5m, product, "Cable", IdA, 10m, 6.4m);

            this.AssertSent("ActivityAddProductLine", "credentials", "activityId", "quantity", "productId", "description", "vatId", "amount", "purchaseAmount");
            this.AssertCredentialsSent();
            // Decimals go out in their shortest form: 10m as "10" and 6.4m as "6.4".
            Assert.Equal(new[] { IdB.ToString(), "2.5", product.ToString(), "Cable", IdA.ToString(), "10", "6.4" },
                new[] { "activityId", "quantity", "productId", "description", "vatId", "amount", "purchaseAmount" }.Select(p => this.Server.Last[p]).ToArray());
            AssertAnswered("ActivityAddProductLine", result);
            PvProductLineData line = result.ProductLineData;
            Assert.Equal(IdA, line.Id);
            // The reply's "10.00" and "25.00" equal 10m and 25m, because decimal equality ignores
            // scale. TotalAmount, 25 = 2.5 × 10, comes from the reply and is only read back.
            Assert.Equal(new[] { 2.5m, 10m, 25m, 6.4m }, new[] { line.Quantity, line.Amount, line.TotalAmount, line.PurchaseAmount });
            Assert.Equal(IdB, line.VatId);
            Assert.Equal("Cable", line.Description);
        }

        [Fact]
        public void UsersGetTheirViewDefinitions() {
            this.Answer("UserGetViewDefinitions", "<Views>"
                + "<PvViewDefinitionData><Id>" + IdA + "</Id><ViewEntryPoint>Entity</ViewEntryPoint><BaseEntityType>Activity</BaseEntityType><EntityId>" + IdB + "</EntityId>"
                + "<Name>Open activities</Name><Sql>select 1</Sql><SortingColumn>Start</SortingColumn><IsDefault>true</IsDefault></PvViewDefinitionData>"
                + "<PvViewDefinitionData><Id>" + IdB + "</Id><ViewEntryPoint>Navigation</ViewEntryPoint><BaseEntityType>Relation</BaseEntityType><Name>All relations</Name></PvViewDefinitionData></Views>");

            // The call takes two enum arguments and an entity id.
            UserGetViewDefinitionsResult result = this.Client.UserGetViewDefinitions(this.Credentials, ViewEntryPoint.Entity, BaseEntityType.Activity, IdB);

            this.AssertSent("UserGetViewDefinitions", "credentials", "entryPoint", "baseEntityType", "entityId");
            this.AssertCredentialsSent();
            // Enum arguments go out as their member names, "Entity" and "Activity", not as
            // numbers.
            Assert.Equal(new[] { "Entity", "Activity", IdB.ToString() }, new[] { "entryPoint", "baseEntityType", "entityId" }.Select(p => this.Server.Last[p]).ToArray());
            AssertAnswered("UserGetViewDefinitions", result);
            Assert.Equal(new[] { "Open activities", "All relations" }, result.Views.Select(v => v.Name).ToArray());
            // Enum members in the reply are read back from their names, including Navigation,
            // which the request never sent.
            Assert.Equal(new[] { ViewEntryPoint.Entity, ViewEntryPoint.Navigation }, result.Views.Select(v => v.ViewEntryPoint).ToArray());
            Assert.Equal(new[] { BaseEntityType.Activity, BaseEntityType.Relation }, result.Views.Select(v => v.BaseEntityType).ToArray());
            Assert.Equal(IdB, result.Views[0].EntityId);
            Assert.Equal("select 1", result.Views[0].Sql);
            Assert.Equal("Start", result.Views[0].SortingColumn);
            Assert.True(result.Views[0].IsDefault);
        }

        [Fact]
        public void MetadataListsTheItemsOfAnEnumeration() {
            // The enumeration items carry Ids "1" and "2" rather than Guids.
            this.Answer("EnumerationGetItems", "<EnumerationItems>"
                + "<PvEnumerationItemData><Id>1</Id><Name>Phone</Name><Value>phone</Value></PvEnumerationItemData>"
                + "<PvEnumerationItemData><Id>2</Id><Name>Visit</Name><Value>visit</Value></PvEnumerationItemData></EnumerationItems>");

            EnumerationGetItemsResult result = this.Client.EnumerationGetItems(this.Credentials, "ContactType");

            this.AssertSent("EnumerationGetItems", "credentials", "enumerationName");
            this.AssertCredentialsSent();
            Assert.Equal("ContactType", this.Server.Last["enumerationName"]);
            AssertAnswered("EnumerationGetItems", result);
            // Id stays a string, so the check compares text.
            Assert.Equal(new[] { "1", "2" }, result.EnumerationItems.Select(i => i.Id).ToArray());
            Assert.Equal(new[] { "Phone", "Visit" }, result.EnumerationItems.Select(i => i.Name).ToArray());
            Assert.Equal(new[] { "phone", "visit" }, result.EnumerationItems.Select(i => i.Value).ToArray());
        }

        [Fact]
        public void WorkflowsListTheirQueues() {
            this.Answer("WorkflowGetQueues", "<Queues><PvQueueData><Id>" + IdA + "</Id><Name>Inbox</Name></PvQueueData>"
                + "<PvQueueData><Id>" + IdB + "</Id><Name>Follow-up</Name></PvQueueData></Queues>");

            WorkflowGetQueuesResult result = this.Client.WorkflowGetQueues(this.Credentials, IdB);

            this.AssertSent("WorkflowGetQueues", "credentials", "workflowId");
            this.AssertCredentialsSent();
            Assert.Equal(IdB.ToString(), this.Server.Last["workflowId"]);
            AssertAnswered("WorkflowGetQueues", result);
            // Queue ids are parsed back as Guids and keep the reply's order.
            Assert.Equal(new[] { IdA, IdB }, result.Queues.Select(q => q.Id).ToArray());
            Assert.Equal(new[] { "Inbox", "Follow-up" }, result.Queues.Select(q => q.Name).ToArray());
        }

        [Fact]
        public void NotificationsAreMarkedAsRead() {
            // This reply carries only a count next to its Result.
            this.Answer("NotificationMarkAsRead", "<NumberOfNotifications>4</NumberOfNotifications>");

            // The user id IdA and activity id IdB are checked separately, so swapping the two
            // arguments fails.
            NotificationMarkAsReadResult result = this.Client.NotificationMarkAsRead(this.Credentials, IdA, IdB);

            this.AssertSent("NotificationMarkAsRead", "credentials", "userId", "activityId");
            this.AssertCredentialsSent();
            Assert.Equal(IdA.ToString(), this.Server.Last["userId"]);
            Assert.Equal(IdB.ToString(), this.Server.Last["activityId"]);
            AssertAnswered("NotificationMarkAsRead", result);
            // NumberOfNotifications is read as the int 4.
            Assert.Equal(4, result.NumberOfNotifications);
        }

        [Fact]
        public void MobileAppCreatesAnAccount() {
            this.Answer("MobileCreateAccount", "<ValidationCode>X7K2</ValidationCode>");
            // This operation takes an API key instead of credentials, which is why no credentials
            // parameter is expected and AssertCredentialsSent is not called.
            Guid key = Guid.NewGuid();
            // Only a few members of each nested object are set; the checks read some of them back
            // from the sent XML.
            var account = new CreateDatabaseData {
                DatabaseData = new Database { NumberOfLicenses = 3, ConformationCode = "c1" },
                OrganisationData = new Organisation { Name = "Acme", City = "Utrecht", CountryId = IdA },
                FirstUserPersonData = new Person { FirstName = "Anna", Name = "Smit" },
                FirstUserEmployeeData = new Employee { Email = "anna@example.org" },
                LeadData = new Lead { Subject = "Trial", HowDidYouFindUsId = IdB },
            };

            MobileCreateAccountResult result = this.Client.MobileCreateAccount(key, account);

            this.AssertSent("MobileCreateAccount", "apiKey", "accountData");
            Assert.Equal(key.ToString(), this.Server.Last["apiKey"]);
            XElement sent = this.Sent.Element(Api + "accountData");
            // Each nested object goes out as an element under accountData named after its
            // property, with its members as children; NumberOfLicenses 3 becomes "3".
            Assert.Equal("3", sent.Element(Api + "DatabaseData").Element(Api + "NumberOfLicenses").Value);
            Assert.Equal(new[] { "Acme", "Utrecht" }, new[] { "Name", "City" }.Select(n => sent.Element(Api + "OrganisationData").Element(Api + n).Value).ToArray());
            Assert.Equal(new[] { "Anna", "Smit" }, new[] { "FirstName", "Name" }.Select(n => sent.Element(Api + "FirstUserPersonData").Element(Api + n).Value).ToArray());
            Assert.Equal("anna@example.org", sent.Element(Api + "FirstUserEmployeeData").Element(Api + "Email").Value);
            Assert.Equal(IdB.ToString(), sent.Element(Api + "LeadData").Element(Api + "HowDidYouFindUsId").Value);
            AssertAnswered("MobileCreateAccount", result);
            Assert.Equal("X7K2", result.ValidationCode);
        }
    }
}
