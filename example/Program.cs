// Calls the web case service through the client, made from the endpoint in App.config:
// registers a client for cloud UI, registers two devices, sends an alert that creates a case and queries it.
namespace Example {
    using System;
    using Torritix.Services.Ph.Ome.WebCaseGenerationETorritix;

    static class Program {

        static void Print(string operation, ResponseHeaderType header) {
            Console.WriteLine(operation + ": " + header.ResponseCode + " " + header.ResponseMessage);
        }

        static void Main() {
            WebCaseService_SOAP11HTTPS_client_InterfaceClient client = new WebCaseService_SOAP11HTTPS_client_InterfaceClient("WebCaseService_SOAP11HTTPS");
            // The same source header goes with every call. The register and device calls also
            // share clientInfo, so both act for one client id.
            SourceHeaderType source = new SourceHeaderType { Source = AgentSourceType.SAAGENT };
            ClientInfoType clientInfo = new ClientInfoType { ClientId = "example-client", ContactName = "Ann Example", EmailAddress = "ann@example.com" };

            RegistrationDetailsType registration;
            // Each call returns the response header, which Print shows as code and message, and
            // hands its data back through out parameters.
            Print("RegisterForCloudUI", client.RegisterForCloudUI(source, clientInfo, out registration));
            Console.WriteLine("  registration id: " + registration.RegistrationId);

            string totalDeviceCount;
            DeviceResponseDataType[] devices;
            DeviceRequestDataType[] deviceInfo = { new DeviceRequestDataType { ServiceTag = "ABC1234" }, new DeviceRequestDataType { ServiceTag = "XYZ9876" } };
            // The device count comes back as a string, and devices holds one entry per returned
            // device with its warranty status.
            Print("DeviceOperation", client.DeviceOperation(source, clientInfo, deviceInfo, out totalDeviceCount, out devices));
            foreach (DeviceResponseDataType device in devices) Console.WriteLine("  " + device.ServiceTag + ": " + device.WarrantyStatus);
            Console.WriteLine("  device count: " + totalDeviceCount);

            CaseResponseDataType[] cases;
            AlertDataType[] alerts = { new AlertDataType { ServiceTag = "ABC1234", AlertType = AlertTypes.RealTime, Description = "Physical disk failure" } };
            // The alert call takes a customer header instead of client info, so the contact name
            // and email are copied from clientInfo.
            CustomerHeaderType customer = new CustomerHeaderType { ContactName = clientInfo.ContactName, EmailAddress = clientInfo.EmailAddress };
            Print("AlertOperation", client.AlertOperation(source, customer, alerts, new WebCaseOperationType { CaseType = CaseType.Create }, out cases));
            // Only one alert was sent, so only the first case entry is printed.
            Console.WriteLine("  " + cases[0].ServiceTag + ": " + cases[0].CaseStatus + " " + cases[0].CaseNumber);

            // cases is reused here, so the query's results replace the alert's.
            Print("QueryCaseOperation", client.QueryCaseOperation(source, new[] { "ABC1234" }, out cases));
            Console.WriteLine("  " + cases[0].ServiceTag + ": " + cases[0].CaseStatus + " " + cases[0].CaseNumber);
            client.Close();
        }
    }
}
