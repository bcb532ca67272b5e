// A stand-in for the dispatcher server that FwkServiceClient talks to, not the real one: it serves the
// seven operations from a metadata XML file over basicHttpBinding and runs no business code.
using System;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Threading;
using System.Xml.Linq;
using Fwk.Bases.Connector.WCFServiceReference;

namespace Dispatcher {
    
    [ServiceContract(Name="IFwkService")]
    public interface IDispatcherService {
        
        [OperationContract]
        ExecuteServiceResponse ExecuteService(ExecuteServiceRequest request);
        
        [OperationContract]
        ExecuteServiceBinResponse ExecuteServiceBin(ExecuteServiceBinRequest request);
        
        [OperationContract]
        GetServiceConfigurationResponse GetServiceConfiguration(GetServiceConfigurationRequest request);
        
        [OperationContract]
        GetServicesListResponse GetServicesList(GetServicesListRequest request);
        
        [OperationContract]
        RetriveDispatcherInfoResponse RetriveDispatcherInfo(RetriveDispatcherInfoRequest request);
        
        [OperationContract]
        GetAllApplicationsIdResponse GetAllApplicationsId(GetAllApplicationsIdRequest request);
        
        [OperationContract]
        GetProviderInfoResponse GetProviderInfo(GetProviderInfoRequest request);
    }
    
    [ServiceBehavior(InstanceContextMode=InstanceContextMode.Single, IncludeExceptionDetailInFaults=true)]
    public class DispatcherService : IDispatcherService {
        
        private readonly XElement dispatcher;
        
        public DispatcherService(string metadataFile) {
            this.dispatcher = XElement.Load(metadataFile);
        }
        
        private XElement Provider(string providerName) {
            return this.dispatcher.Elements("Provider").FirstOrDefault(p => (string)p.Attribute("Name") == providerName)
                ?? throw new FaultException("Unknown provider: " + providerName);
        }
        
        private XElement Service(string providerName, string serviceName) {
            return this.Provider(providerName).Elements("Service").FirstOrDefault(s => (string)s.Attribute("Name") == serviceName)
                ?? throw new FaultException("Unknown service: " + serviceName + " in provider " + providerName);
        }
        
        public ExecuteServiceResponse ExecuteService(ExecuteServiceRequest request) {
            this.Service(request.providerName, request.serviceName);
            return new ExecuteServiceResponse(request.request);
        }
        
        public ExecuteServiceBinResponse ExecuteServiceBin(ExecuteServiceBinRequest request) {
            this.Service(request.providerName, request.serviceName);
            return new ExecuteServiceBinResponse(request.request);
        }
        
        public GetServiceConfigurationResponse GetServiceConfiguration(GetServiceConfigurationRequest request) {
            return new GetServiceConfigurationResponse(this.Service(request.providerName, request.serviceName).ToString());
        }
        
        public GetServicesListResponse GetServicesList(GetServicesListRequest request) {
            return new GetServicesListResponse(new XElement("Services", this.Provider(request.providerName).Elements("Service")).ToString());
        }
        
        public RetriveDispatcherInfoResponse RetriveDispatcherInfo(RetriveDispatcherInfoRequest request) {
            XElement info = new XElement("Dispatcher", this.dispatcher.Attribute("Name"),
                this.dispatcher.Elements("Provider").Select(p => new XElement("Provider", p.Attribute("Name"))));
            return new RetriveDispatcherInfoResponse(info.ToString());
        }
        
        public GetAllApplicationsIdResponse GetAllApplicationsId(GetAllApplicationsIdRequest request) {
            return new GetAllApplicationsIdResponse(this.Provider(request.providerName).Elements("Service")
                .Select(s => (string)s.Attribute("ApplicationId")).Distinct().ToArray());
        }
        
        public GetProviderInfoResponse GetProviderInfo(GetProviderInfoRequest request) {
            return new GetProviderInfoResponse(new XElement("Provider", this.Provider(request.providerName).Attributes()).ToString());
        }
    }
    
    public static class Program {
        
        public static void Main(string[] args) {
            string metadataFile = args.Length > 0 ? args[0] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "metadata.xml");
            using (ServiceHost host = new ServiceHost(new DispatcherService(metadataFile))) {
                host.Open();
                Console.WriteLine("Dispatcher stand-in listening on " + host.Description.Endpoints[0].Address + " (Enter stops it)");
                if (Console.ReadLine() == null) {
                    Thread.Sleep(Timeout.Infinite);
                }
            }
        }
    }
}
