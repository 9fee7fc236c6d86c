namespace Torritix.Services.Ph.Ome.Tests {
    using System;
    using System.Linq;
    using System.Net;
    using System.Net.Sockets;
    using System.ServiceModel;
    using Torritix.Services.Ph.Ome.WebCaseGenerationETorritix;
    using Xunit;

    // Each test calls the client against its own stand-in of the service, opened on a free loopback port.
    public class WebCaseServiceClientTests : IDisposable {

        readonly ServiceHost host;
        readonly WebCaseService_SOAP11HTTPS_client_InterfaceClient client;
        readonly SourceHeaderType source = new SourceHeaderType { Source = AgentSourceType.SAAGENT };

        public WebCaseServiceClientTests() {
            // Binding to port 0 makes the OS choose a free loopback port. The port is read back
            // and the listener stopped so that the stub host can bind that port.
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            string url = "http://localhost:" + port + "/WebCaseService";
            host = WebCaseServiceStub.Program.Open(url);
            // The client is built from a plain BasicHttpBinding and this URL, matching the stub's
            // endpoint, rather than from a named config endpoint.
            client = new WebCaseService_SOAP11HTTPS_client_InterfaceClient(new BasicHttpBinding(), new EndpointAddress(url));
        }

        public void Dispose() {
            // Abort drops the client channel at once, without a graceful close, before the host is
            // closed.
            client.Abort();
            host.Close();
        }

        static AlertDataType Alert(string serviceTag, AlertTypes alertType) {
            return new AlertDataType { ServiceTag = serviceTag, AlertType = alertType, Description = "disk failure" };
        }

        /// <summary>
        /// Every alert is sent as RealTime under one customer header. The stub's AlertOperation
        /// returns code "0" whatever the alerts hold, so per-alert outcomes show only in the
        /// returned case statuses.
        /// </summary>
        CaseResponseDataType[] SendAlerts(CaseType caseType, string emailAddress, params string[] serviceTags) {
            CaseResponseDataType[] responses;
            ResponseHeaderType header = client.AlertOperation(source, new CustomerHeaderType { ContactName = "Ann", EmailAddress = emailAddress },
                serviceTags.Select(tag => Alert(tag, AlertTypes.RealTime)).ToArray(), new WebCaseOperationType { CaseType = caseType }, out responses);
            Assert.Equal("0", header.ResponseCode);
            return responses;
        }

        string Register(string clientId) {
            RegistrationDetailsType details;
            ResponseHeaderType header = client.RegisterForCloudUI(source, new ClientInfoType { ClientId = clientId, ContactName = "Ann", EmailAddress = "ann@example.com" }, out details);
            Assert.Equal("0", header.ResponseCode);
            return details.RegistrationId;
        }

        /// <summary>
        /// The header and the per-device results are dropped; only the client's running device
        /// total, a string, is returned.
        /// </summary>
        string AddDevices(string clientId, params string[] serviceTags) {
            string total;
            DeviceResponseDataType[] responses;
            client.DeviceOperation(source, new ClientInfoType { ClientId = clientId }, serviceTags.Select(tag => new DeviceRequestDataType { ServiceTag = tag }).ToArray(), out total, out responses);
            return total;
        }

        [Fact]
        public void AlertOperationOpensACaseByWarrantyThenAppendsToIt() {
            // In a new stub, ABC1234 gets case number 00000001 (counter 1, formatted D8). DIAG001
            // gives diagnostics only, OLD0001 is expired and so falls to NoCaseUpdated, and AB-12
            // fails the seven-alphanumeric tag check.
            CaseResponseDataType[] created = SendAlerts(CaseType.Create, "ann@example.com", "ABC1234", "DIAG001", "OLD0001", "AB-12");
            Assert.Equal(new[] { CaseStatusType.CaseCreated, CaseStatusType.NoCaseDiagnosticsOnly, CaseStatusType.NoCaseUpdated, CaseStatusType.CaseInvalidData }, created.Select(r => r.CaseStatus).ToArray());
            Assert.False(string.IsNullOrEmpty(created[0].CaseNumber));

            // Dispatch is not Create. ABC1234 already has an open case, so the alert is appended
            // to it under the same number, while XYZ9876 has none and no case may be created,
            // giving NoCaseExists.
            CaseResponseDataType[] dispatched = SendAlerts(CaseType.Dispatch, "ann@example.com", "ABC1234", "XYZ9876");
            Assert.Equal(CaseStatusType.CaseAppended, dispatched[0].CaseStatus);
            Assert.Equal(created[0].CaseNumber, dispatched[0].CaseNumber);
            Assert.Equal(CaseStatusType.NoCaseExists, dispatched[1].CaseStatus);

            // A missing email makes every alert CaseInvalidData before open cases or warranties
            // are looked at.
            Assert.Equal(CaseStatusType.CaseInvalidData, SendAlerts(CaseType.Create, null, "XYZ9876")[0].CaseStatus);
        }

        [Fact]
        public void QueryCaseOperationFindsTheOpenCaseOfATag() {
            string caseNumber = SendAlerts(CaseType.Create, "ann@example.com", "ABC1234")[0].CaseNumber;
            CaseResponseDataType[] responses;
            // XYZ9876 has no open case, so its status is NoCaseExists and its case number stays
            // null.
            ResponseHeaderType header = client.QueryCaseOperation(source, new[] { "ABC1234", "XYZ9876" }, out responses);
            Assert.Equal("0", header.ResponseCode);
            Assert.Equal(CaseStatusType.CaseExists, responses[0].CaseStatus);
            Assert.Equal(caseNumber, responses[0].CaseNumber);
            Assert.Equal(CaseStatusType.NoCaseExists, responses[1].CaseStatus);
            Assert.Null(responses[1].CaseNumber);
        }

        [Fact]
        public void RegisterForCloudUIKeepsAClientsRegistrationId() {
            // Registration ids are kept per client id: registering client-1 again returns the
            // stored GUID, while client-2 gets a new one.
            string registrationId = Register("client-1");
            Assert.False(string.IsNullOrEmpty(registrationId));
            Assert.Equal(registrationId, Register("client-1"));
            Assert.NotEqual(registrationId, Register("client-2"));

            RegistrationDetailsType details;
            // Without a ClientId the stub answers with error code "1" and no registration details.
            ResponseHeaderType header = client.RegisterForCloudUI(source, new ClientInfoType { ContactName = "Ann" }, out details);
            Assert.NotEqual("0", header.ResponseCode);
            Assert.Null(details);
        }

        [Fact]
        public void GetRegistrationInfoOperationReturnsTheRegisteredContact() {
            string registrationId = Register("client-1");
            ContactInfoDataType contact;
            // The stub looks up the registration id only and ignores the client info, which is why
            // the second call below can pass null.
            ResponseHeaderType header = client.GetRegistrationInfoOperation(source, new ClientInfoType { ClientId = "client-1" }, new RegistrationRequestDataType { RegistrationId = registrationId }, out contact);
            Assert.Equal("0", header.ResponseCode);
            Assert.Equal("Ann", contact.ContactName);
            Assert.Equal("ann@example.com", contact.EmailAddress);

            header = client.GetRegistrationInfoOperation(source, null, new RegistrationRequestDataType { RegistrationId = "unknown" }, out contact);
            Assert.NotEqual("0", header.ResponseCode);
            Assert.Null(contact);
        }

        [Fact]
        public void DeviceOperationCountsEachValidDeviceOnce() {
            string total;
            DeviceResponseDataType[] responses;
            // "bad tag" is seven characters but holds a space, so it fails the tag pattern. It is
            // reported as InvalidServiceTag and not counted, which leaves a total of 2.
            ResponseHeaderType header = client.DeviceOperation(source, new ClientInfoType { ClientId = "client-1" },
                new[] { "ABC1234", "DIAG001", "bad tag" }.Select(tag => new DeviceRequestDataType { ServiceTag = tag }).ToArray(), out total, out responses);
            Assert.Equal("0", header.ResponseCode);
            Assert.Equal("2", total);
            Assert.Equal(new[] { WarrantyStatusType.CaseWarranty, WarrantyStatusType.DiagnosticWarranty, WarrantyStatusType.InvalidServiceTag }, responses.Select(r => r.WarrantyStatus).ToArray());
            // Devices are kept in a per-client set. Re-adding ABC1234 changes nothing, and OLD0001
            // (expired but valid) raises client-1 to 3, while client-2 starts its own set at 1.
            Assert.Equal("3", AddDevices("client-1", "ABC1234", "OLD0001"));
            Assert.Equal("1", AddDevices("client-2", "ABC1234"));
        }

        [Fact]
        public void DeRegisterOperationRemovesTheClientsRegistrationAndDevices() {
            string registrationId = Register("client-1");
            AddDevices("client-1", "ABC1234", "XYZ9876");
            // Deregistering removes the client's registration id, its contact entry and its device
            // set; the reason is only logged.
            ResponseHeaderType header = client.DeRegisterOperation(source, new ClientInfoType { ClientId = "client-1" }, new ReasonType { Rating = RatingType.Satisfied, Comments = "moved" });
            Assert.Equal("0", header.ResponseCode);

            ContactInfoDataType contact;
            Assert.NotEqual("0", client.GetRegistrationInfoOperation(source, null, new RegistrationRequestDataType { RegistrationId = registrationId }, out contact).ResponseCode);
            // client-1's device set was dropped, so adding one tag starts a new set with a total
            // of 1.
            Assert.Equal("1", AddDevices("client-1", "ABC1234"));
            // An unregistered client id gives an error. A null reason is accepted because it is
            // only read when present.
            Assert.NotEqual("0", client.DeRegisterOperation(source, new ClientInfoType { ClientId = "client-9" }, null).ResponseCode);
        }

        [Fact]
        public void GetWarrantyInfoOperationGivesEachTagsWarranty() {
            WarrantyInfoType[] responses;
            // ABC12345 has eight characters, so it fails the seven-character tag pattern before
            // any warranty lookup. NONE123 passes the pattern but has no warranty entry.
            ResponseHeaderType header = client.GetWarrantyInfoOperation(source, new WarrantyRequestDataType { ServiceTags = new[] { "ABC1234", "DIAG001", "OLD0001", "NONE123", "ABC12345" } }, out responses);
            Assert.Equal("0", header.ResponseCode);
            Assert.Equal(new[] { "ABC1234", "DIAG001", "OLD0001", "NONE123", "ABC12345" }, responses.Select(r => r.ServiceTag));
            Assert.Equal(new[] { WarrantyStatusType.CaseWarranty, WarrantyStatusType.DiagnosticWarranty, WarrantyStatusType.ExpiredWarranty, WarrantyStatusType.NoWarranty, WarrantyStatusType.InvalidServiceTag },
                responses.Select(r => r.WarrantyStatus).ToArray());
        }

        [Fact]
        public void GetRecommendationOperationRecommendsByWarrantyAndAlertType() {
            RecommendationResponseDataType[] responses;
            ResponseHeaderType header = client.GetRecommendationOperation(source,
                new[] { Alert("ABC1234", AlertTypes.RealTime), Alert("ABC1234", AlertTypes.Scheduled), Alert("DIAG001", AlertTypes.RealTime), Alert("", AlertTypes.RealTime) }, out responses);
            Assert.Equal("0", header.ResponseCode);
            Assert.Equal(new[] { PhomeCustomRecommendationStatusType.DP, PhomeCustomRecommendationStatusType.CA, PhomeCustomRecommendationStatusType.NO, PhomeCustomRecommendationStatusType.NO },
                responses.Select(r => r.RecommendationStatus).ToArray());
        }
    }
}
