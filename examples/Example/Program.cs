// Calls the dispatcher (started with: dotnet run --project stubs/Dispatcher) through FwkServiceClient.
using System;
using Fwk.Bases.Connector.WCFServiceReference;

namespace Example {
    
    /// <summary>
    /// Sends the command-line words to the dispatcher's EchoService and prints the reply, then
    /// prints the service list of provider Default.
    /// </summary>
    public static class Program {
        
        public static void Main(string[] args) {
            FwkServiceClient client = new FwkServiceClient();
            // The arguments are joined with single spaces, so with no arguments the request is an
            // empty string.
            Console.WriteLine(client.ExecuteService(new ExecuteServiceRequest("Default", "EchoService", string.Join(" ", args))).ExecuteServiceResult);
            Console.WriteLine(client.GetServicesList(new GetServicesListRequest("Default")).GetServicesListResult);
            // Close ends the client's channel after both calls.
            client.Close();
        }
    }
}
