using System;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Threading.Tasks;
using System.Xml.Linq;
using Dispatcher;
using Fwk.Bases.Connector.WCFServiceReference;
using Xunit;

namespace Fwk.Bases.Connector.Tests {
    
    // Hosts the stand-in dispatcher with its shipped metadata.xml at the address of the App.config endpoint.
    public class DispatcherHost : IDisposable {
        
        /// <summary>
        /// Both the host endpoint and Client() use this address, so the parameterless-constructor
        /// test passes only if its endpoint points here too.
        /// </summary>
        public const string Address = "http://localhost:8732/FwkService";
        
        private readonly ServiceHost host;
        
        public DispatcherHost() {
            // metadata.xml is read from the test output directory, so it must be copied there;
            // every expected value below comes from that file.
            this.host = new ServiceHost(new DispatcherService(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "metadata.xml")));
            // The endpoint is added in code with BasicHttpBinding, which must match the binding
            // Client() builds or the calls fail.
            this.host.AddServiceEndpoint(typeof(IDispatcherService), new BasicHttpBinding(), Address);
            this.host.Open();
        }
        
        public void Dispose() {
            this.host.Close();
        }
    }
    
    /// <summary>
    /// IClassFixture makes xUnit create one DispatcherHost shared by every test here, so the host
    /// is opened once rather than per test.
    /// </summary>
    public class FwkServiceClientTests : IClassFixture<DispatcherHost> {
        
        private static FwkServiceClient Client() {
            return new FwkServiceClient(new BasicHttpBinding(), new EndpointAddress(DispatcherHost.Address));
        }
        
        [Fact]
        public void ExecuteServiceAnswersWithTheRequest() {
            using (FwkServiceClient client = Client()) {
                Assert.Equal("<Order Id=\"7\" />", client.ExecuteService(new ExecuteServiceRequest("Default", "OrderService", "<Order Id=\"7\" />")).ExecuteServiceResult);
            }
        }
        
        [Fact]
        public void ExecuteServiceBinAnswersWithTheBytes() {
            using (FwkServiceClient client = Client()) {
                // 255 is included so that the whole byte range is checked across the round trip.
                Assert.Equal(new byte[] { 0, 1, 255 }, client.ExecuteServiceBin(new ExecuteServiceBinRequest("Security", "LoginService", new byte[] { 0, 1, 255 })).ExecuteServiceBinResult);
            }
        }
        
        [Fact]
        public void GetServiceConfigurationGivesThatService() {
            using (FwkServiceClient client = Client()) {
                XElement service = XElement.Parse(client.GetServiceConfiguration(new GetServiceConfigurationRequest("Default", "OrderService")).GetServiceConfigurationResult);
                Assert.Equal("Orders", (string)service.Attribute("ApplicationId"));
            }
        }
        
        [Fact]
        public void GetServicesListGivesTheProvidersServices() {
            using (FwkServiceClient client = Client()) {
                XElement services = XElement.Parse(client.GetServicesList(new GetServicesListRequest("Default")).GetServicesListResult);
                // The expected order is the document order of Default's Service elements in
                // metadata.xml.
                Assert.Equal(new[] { "EchoService", "CustomerService", "OrderService" }, services.Elements().Select(s => (string)s.Attribute("Name")));
            }
        }
        
        [Fact]
        public void RetriveDispatcherInfoThroughTheAppConfigEndpoint() {
            // Uses the parameterless constructor instead of Client(), so no binding or address is
            // set in code here.
            using (FwkServiceClient client = new FwkServiceClient()) {
                XElement info = XElement.Parse(client.RetriveDispatcherInfo(new RetriveDispatcherInfoRequest()).RetriveDispatcherInfoResult);
                Assert.Equal("LocalDispatcher", (string)info.Attribute("Name"));
                Assert.Equal(new[] { "Default", "Security" }, info.Elements().Select(p => (string)p.Attribute("Name")));
            }
        }
        
        [Fact]
        public void GetAllApplicationsIdGivesEachIdOnce() {
            using (FwkServiceClient client = Client()) {
                // Distinct keeps the first occurrence of each ApplicationId in service order, so
                // the expected order follows metadata.xml.
                Assert.Equal(new[] { "Sales", "Orders" }, client.GetAllApplicationsId(new GetAllApplicationsIdRequest("Default")).GetAllApplicationsIdResult);
            }
        }
        
        [Fact]
        public void GetProviderInfoGivesTheProviderWithoutServices() {
            using (FwkServiceClient client = Client()) {
                XElement provider = XElement.Parse(client.GetProviderInfo(new GetProviderInfoRequest("Security")).GetProviderInfoResult);
                Assert.Equal("SecurityServices.xml", (string)provider.Attribute("Source"));
                Assert.Empty(provider.Elements());
            }
        }
        
        [Fact]
        public void BeginEndGetServicesList() {
            using (FwkServiceClient client = Client()) {
                // No callback or state is passed; EndGetServicesList waits on this IAsyncResult
                // until the reply arrives.
                IAsyncResult result = client.BeginGetServicesList(new GetServicesListRequest("Security"), null, null);
                Assert.Contains("LoginService", client.EndGetServicesList(result).GetServicesListResult);
            }
        }
        
        /// <summary>
        /// The timeout makes a Completed event that never fires fail the test after 20 seconds
        /// instead of hanging it.
        /// </summary>
        [Fact(Timeout=20000)]
        public async Task ExecuteServiceAsyncRaisesCompleted() {
            using (FwkServiceClient client = Client()) {
                TaskCompletionSource<ExecuteServiceCompletedEventArgs> done = new TaskCompletionSource<ExecuteServiceCompletedEventArgs>();
                // The handler is attached before the call so that a quick reply cannot complete
                // with no listener.
                client.ExecuteServiceCompleted += (sender, e) => done.SetResult(e);
                client.ExecuteServiceAsync(new ExecuteServiceRequest("Default", "EchoService", "hello"), "state");
                ExecuteServiceCompletedEventArgs completed = await done.Task;
                // The "state" object passed to ExecuteServiceAsync comes back as UserState.
                Assert.Equal("state", completed.UserState);
                Assert.Equal("hello", completed.Result.ExecuteServiceResult);
            }
        }
        
        [Fact]
        public void UnknownServiceIsAFault() {
            using (FwkServiceClient client = Client()) {
                FaultException fault = Assert.ThrowsAny<FaultException>(() => client.ExecuteService(new ExecuteServiceRequest("Default", "NoSuchService", "x")));
                Assert.Contains("NoSuchService", fault.Message);
            }
        }
        
        [Fact(Timeout=20000)]
        public async Task UnknownServiceIsAnErrorInCompleted() {
            using (FwkServiceClient client = Client()) {
                TaskCompletionSource<GetServiceConfigurationCompletedEventArgs> done = new TaskCompletionSource<GetServiceConfigurationCompletedEventArgs>();
                client.GetServiceConfigurationCompleted += (sender, e) => done.SetResult(e);
                client.GetServiceConfigurationAsync(new GetServiceConfigurationRequest("Default", "NoSuchService"));
                GetServiceConfigurationCompletedEventArgs completed = await done.Task;
                // On failure the fault is delivered in Error instead of being thrown where the
                // call was made.
                Assert.Contains("NoSuchService", Assert.IsAssignableFrom<FaultException>(completed.Error).Message);
                // Reading Result calls RaiseExceptionIfNecessary, which throws the stored Error
                // wrapped in a TargetInvocationException.
                Assert.Throws<System.Reflection.TargetInvocationException>(() => completed.Result);
            }
        }
    }
}
