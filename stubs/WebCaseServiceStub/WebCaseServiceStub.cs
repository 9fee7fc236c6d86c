// A stand-in for the web case generation service: does the service's work on its own state in memory,
// with the warranty data of warranties.csv, so that the client's operations can be run here.
namespace WebCaseServiceStub {
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.IO;
    using System.Linq;
    using System.ServiceModel;
    using System.Text.RegularExpressions;
    using System.Threading.Tasks;
    using Torritix.Services.Ph.Ome.WebCaseGenerationETorritix;

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class WebCaseServiceStub : WebCaseService_SOAP11HTTPS_client_Interface {

        class Warranty {
            public DateTime EndDate;
            public string Kind;
        }

        readonly Dictionary<string, Warranty> warranties = new Dictionary<string, Warranty>();
        readonly Dictionary<string, string> registrationIds = new Dictionary<string, string>();
        readonly Dictionary<string, ContactInfoDataType> contacts = new Dictionary<string, ContactInfoDataType>();
        readonly Dictionary<string, HashSet<string>> devices = new Dictionary<string, HashSet<string>>();
        readonly Dictionary<string, string> openCases = new Dictionary<string, string>();
        int caseCount;

        public WebCaseServiceStub() {
            foreach (string line in File.ReadAllLines(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "warranties.csv"))) {
                if (line.Trim().Length == 0 || line.StartsWith("#")) continue;
                string[] fields = line.Split(',');
                warranties[fields[0]] = new Warranty { EndDate = DateTime.ParseExact(fields[1], "yyyy-MM-dd", CultureInfo.InvariantCulture), Kind = fields[2] };
            }
        }

        static ResponseHeaderType Ok() {
            return new ResponseHeaderType { ResponseCode = "0", ResponseMessage = "OK" };
        }

        static ResponseHeaderType Error(string message) {
            return new ResponseHeaderType { ResponseCode = "1", ResponseMessage = message };
        }

        static string ClientId(ClientInfoType clientInfo) {
            return clientInfo == null || string.IsNullOrEmpty(clientInfo.ClientId) ? null : clientInfo.ClientId;
        }

        WarrantyStatusType WarrantyOf(string serviceTag) {
            Warranty warranty;
            if (serviceTag == null || !Regex.IsMatch(serviceTag, @"^[A-Za-z0-9]{7}\z")) return WarrantyStatusType.InvalidServiceTag;
            if (!warranties.TryGetValue(serviceTag, out warranty)) return WarrantyStatusType.NoWarranty;
            if (warranty.EndDate < DateTime.Today) return WarrantyStatusType.ExpiredWarranty;
            return warranty.Kind == "Diagnostic" ? WarrantyStatusType.DiagnosticWarranty : WarrantyStatusType.CaseWarranty;
        }

        public AlertOperationResponse AlertOperation(AlertOperationRequest request) {
            bool create = request.WebCaseOperation != null && request.WebCaseOperation.CaseType == CaseType.Create;
            bool hasEmail = request.CustomerHeader != null && !string.IsNullOrEmpty(request.CustomerHeader.EmailAddress);
            List<CaseResponseDataType> responses = new List<CaseResponseDataType>();
            foreach (AlertDataType alert in request.AlertData ?? new AlertDataType[0]) {
                CaseResponseDataType response = new CaseResponseDataType { ServiceTag = alert.ServiceTag };
                WarrantyStatusType warranty = WarrantyOf(alert.ServiceTag);
                string caseNumber;
                if (warranty == WarrantyStatusType.InvalidServiceTag || !hasEmail) {
                    response.CaseStatus = CaseStatusType.CaseInvalidData;
                } else if (openCases.TryGetValue(alert.ServiceTag, out caseNumber)) {
                    response.CaseNumber = caseNumber;
                    response.CaseStatus = CaseStatusType.CaseAppended;
                } else if (!create) {
                    response.CaseStatus = CaseStatusType.NoCaseExists;
                } else if (warranty == WarrantyStatusType.CaseWarranty) {
                    response.CaseNumber = openCases[alert.ServiceTag] = (++caseCount).ToString("D8");
                    response.CaseStatus = CaseStatusType.CaseCreated;
                } else {
                    response.CaseStatus = warranty == WarrantyStatusType.DiagnosticWarranty ? CaseStatusType.NoCaseDiagnosticsOnly : CaseStatusType.NoCaseUpdated;
                }
                responses.Add(response);
            }
            return new AlertOperationResponse(Ok(), responses.ToArray());
        }

        public DeRegisterOperationResponse DeRegisterOperation(DeRegisterOperationRequest request) {
            string clientId = ClientId(request.ClientInfo);
            string registrationId;
            if (clientId == null || !registrationIds.TryGetValue(clientId, out registrationId)) return new DeRegisterOperationResponse(Error("Unknown client: " + clientId));
            registrationIds.Remove(clientId);
            contacts.Remove(registrationId);
            devices.Remove(clientId);
            if (request.Reason != null) Console.WriteLine("Client " + clientId + " deregistered: " + request.Reason.Rating + ", " + request.Reason.Comments);
            return new DeRegisterOperationResponse(Ok());
        }

        public DeviceOperationResponse DeviceOperation(DeviceOperationRequest request) {
            string clientId = ClientId(request.ClientInfo);
            if (clientId == null) return new DeviceOperationResponse(Error("ClientInfo.ClientId is missing"), null, null);
            HashSet<string> clientDevices;
            if (!devices.TryGetValue(clientId, out clientDevices)) devices[clientId] = clientDevices = new HashSet<string>();
            List<DeviceResponseDataType> responses = new List<DeviceResponseDataType>();
            foreach (DeviceRequestDataType device in request.DeviceInfo ?? new DeviceRequestDataType[0]) {
                WarrantyStatusType warranty = WarrantyOf(device.ServiceTag);
                if (warranty != WarrantyStatusType.InvalidServiceTag) clientDevices.Add(device.ServiceTag);
                responses.Add(new DeviceResponseDataType { ServiceTag = device.ServiceTag, WarrantyStatus = warranty });
            }
            return new DeviceOperationResponse(Ok(), clientDevices.Count.ToString(), responses.ToArray());
        }

        public GetRecommendationOperationResponse GetRecommendationOperation(GetRecommendationOperationRequest request) {
            List<RecommendationResponseDataType> responses = new List<RecommendationResponseDataType>();
            foreach (AlertDataType alert in request.AlertData ?? new AlertDataType[0]) {
                PhomeCustomRecommendationStatusType status = PhomeCustomRecommendationStatusType.NO;
                if (WarrantyOf(alert.ServiceTag) == WarrantyStatusType.CaseWarranty)
                    status = alert.AlertType == AlertTypes.RealTime ? PhomeCustomRecommendationStatusType.DP : PhomeCustomRecommendationStatusType.CA;
                responses.Add(new RecommendationResponseDataType { ServiceTag = alert.ServiceTag, RecommendationStatus = status });
            }
            return new GetRecommendationOperationResponse(Ok(), responses.ToArray());
        }

        public GetRegistrationInfoOperationResponse GetRegistrationInfoOperation(GetRegistrationInfoOperationRequest request) {
            string registrationId = request.RegistrationRequestData == null ? null : request.RegistrationRequestData.RegistrationId;
            ContactInfoDataType contact;
            if (registrationId == null || !contacts.TryGetValue(registrationId, out contact)) return new GetRegistrationInfoOperationResponse(Error("Unknown registration: " + registrationId), null);
            return new GetRegistrationInfoOperationResponse(Ok(), contact);
        }

        public GetWarrantyInfoOperationResponse GetWarrantyInfoOperation(GetWarrantyInfoOperationRequest request) {
            string[] serviceTags = request.WarrantyRequestData == null ? null : request.WarrantyRequestData.ServiceTags;
            WarrantyInfoType[] responses = (serviceTags ?? new string[0]).Select(tag => new WarrantyInfoType { ServiceTag = tag, WarrantyStatus = WarrantyOf(tag) }).ToArray();
            return new GetWarrantyInfoOperationResponse(Ok(), responses);
        }

        public QueryCaseOperationResponse QueryCaseOperation(QueryCaseOperationRequest request) {
            List<CaseResponseDataType> responses = new List<CaseResponseDataType>();
            foreach (string serviceTag in request.ServiceTags ?? new string[0]) {
                string caseNumber = null;
                bool exists = serviceTag != null && openCases.TryGetValue(serviceTag, out caseNumber);
                responses.Add(new CaseResponseDataType { ServiceTag = serviceTag, CaseNumber = caseNumber, CaseStatus = exists ? CaseStatusType.CaseExists : CaseStatusType.NoCaseExists });
            }
            return new QueryCaseOperationResponse(Ok(), responses.ToArray());
        }

        public RegisterForCloudUIResponse RegisterForCloudUI(RegisterForCloudUIRequest request) {
            string clientId = ClientId(request.ClientInfo);
            if (clientId == null) return new RegisterForCloudUIResponse(Error("ClientInfo.ClientId is missing"), null);
            string registrationId;
            if (!registrationIds.TryGetValue(clientId, out registrationId)) registrationIds[clientId] = registrationId = Guid.NewGuid().ToString("N");
            contacts[registrationId] = new ContactInfoDataType { ContactName = request.ClientInfo.ContactName, EmailAddress = request.ClientInfo.EmailAddress };
            return new RegisterForCloudUIResponse(Ok(), new RegistrationDetailsType { RegistrationId = registrationId });
        }

        public Task<AlertOperationResponse> AlertOperationAsync(AlertOperationRequest request) {
            return Task.FromResult(AlertOperation(request));
        }

        public Task<DeRegisterOperationResponse> DeRegisterOperationAsync(DeRegisterOperationRequest request) {
            return Task.FromResult(DeRegisterOperation(request));
        }

        public Task<DeviceOperationResponse> DeviceOperationAsync(DeviceOperationRequest request) {
            return Task.FromResult(DeviceOperation(request));
        }

        public Task<GetRecommendationOperationResponse> GetRecommendationOperationAsync(GetRecommendationOperationRequest request) {
            return Task.FromResult(GetRecommendationOperation(request));
        }

        public Task<GetRegistrationInfoOperationResponse> GetRegistrationInfoOperationAsync(GetRegistrationInfoOperationRequest request) {
            return Task.FromResult(GetRegistrationInfoOperation(request));
        }

        public Task<GetWarrantyInfoOperationResponse> GetWarrantyInfoOperationAsync(GetWarrantyInfoOperationRequest request) {
            return Task.FromResult(GetWarrantyInfoOperation(request));
        }

        public Task<QueryCaseOperationResponse> QueryCaseOperationAsync(QueryCaseOperationRequest request) {
            return Task.FromResult(QueryCaseOperation(request));
        }

        public Task<RegisterForCloudUIResponse> RegisterForCloudUIAsync(RegisterForCloudUIRequest request) {
            return Task.FromResult(RegisterForCloudUI(request));
        }
    }
}
