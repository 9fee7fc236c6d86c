// A stand-in for the web case generation service: hosts WebCaseServiceStub at a URL on this machine.
namespace WebCaseServiceStub {
    using System;
    using System.ServiceModel;
    using System.Threading;

    public static class Program {

        public const string DefaultUrl = "http://localhost:8731/WebCaseService";

        public static ServiceHost Open(string url) {
            ServiceHost host = new ServiceHost(new WebCaseServiceStub());
            host.AddServiceEndpoint(typeof(Torritix.Services.Ph.Ome.WebCaseGenerationETorritix.WebCaseService_SOAP11HTTPS_client_Interface), new BasicHttpBinding(), url);
            host.Open();
            return host;
        }

        public static void Main(string[] args) {
            string url = args.Length > 0 ? args[0] : DefaultUrl;
            Open(url);
            Console.WriteLine("Web case service stand-in listening at " + url);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
