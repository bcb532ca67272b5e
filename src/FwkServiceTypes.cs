#pragma warning disable 1591

namespace Fwk.Bases.Connector.WCFServiceReference {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="WCFServiceReference.IFwkService")]
    public interface IFwkService {
        
        [System.ServiceModel.OperationContractAttribute()]
        ExecuteServiceResponse ExecuteService(ExecuteServiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginExecuteService(ExecuteServiceRequest request, System.AsyncCallback callback, object asyncState);
        
        ExecuteServiceResponse EndExecuteService(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        ExecuteServiceBinResponse ExecuteServiceBin(ExecuteServiceBinRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginExecuteServiceBin(ExecuteServiceBinRequest request, System.AsyncCallback callback, object asyncState);
        
        ExecuteServiceBinResponse EndExecuteServiceBin(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        GetServiceConfigurationResponse GetServiceConfiguration(GetServiceConfigurationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetServiceConfiguration(GetServiceConfigurationRequest request, System.AsyncCallback callback, object asyncState);
        
        GetServiceConfigurationResponse EndGetServiceConfiguration(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        GetServicesListResponse GetServicesList(GetServicesListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetServicesList(GetServicesListRequest request, System.AsyncCallback callback, object asyncState);
        
        GetServicesListResponse EndGetServicesList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        RetriveDispatcherInfoResponse RetriveDispatcherInfo(RetriveDispatcherInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRetriveDispatcherInfo(RetriveDispatcherInfoRequest request, System.AsyncCallback callback, object asyncState);
        
        RetriveDispatcherInfoResponse EndRetriveDispatcherInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        GetAllApplicationsIdResponse GetAllApplicationsId(GetAllApplicationsIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAllApplicationsId(GetAllApplicationsIdRequest request, System.AsyncCallback callback, object asyncState);
        
        GetAllApplicationsIdResponse EndGetAllApplicationsId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        GetProviderInfoResponse GetProviderInfo(GetProviderInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProviderInfo(GetProviderInfoRequest request, System.AsyncCallback callback, object asyncState);
        
        GetProviderInfoResponse EndGetProviderInfo(System.IAsyncResult result);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExecuteService", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ExecuteServiceRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string providerName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string serviceName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string request;
        
        public ExecuteServiceRequest() {
        }
        
        public ExecuteServiceRequest(string providerName, string serviceName, string request) {
            this.providerName = providerName;
            this.serviceName = serviceName;
            this.request = request;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExecuteServiceResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ExecuteServiceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string ExecuteServiceResult;
        
        public ExecuteServiceResponse() {
        }
        
        public ExecuteServiceResponse(string ExecuteServiceResult) {
            this.ExecuteServiceResult = ExecuteServiceResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExecuteServiceBin", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ExecuteServiceBinRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string providerName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string serviceName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public byte[] request;
        
        public ExecuteServiceBinRequest() {
        }
        
        public ExecuteServiceBinRequest(string providerName, string serviceName, byte[] request) {
            this.providerName = providerName;
            this.serviceName = serviceName;
            this.request = request;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExecuteServiceBinResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ExecuteServiceBinResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public byte[] ExecuteServiceBinResult;
        
        public ExecuteServiceBinResponse() {
        }
        
        public ExecuteServiceBinResponse(byte[] ExecuteServiceBinResult) {
            this.ExecuteServiceBinResult = ExecuteServiceBinResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetServiceConfiguration", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetServiceConfigurationRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string providerName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string serviceName;
        
        public GetServiceConfigurationRequest() {
        }
        
        public GetServiceConfigurationRequest(string providerName, string serviceName) {
            this.providerName = providerName;
            this.serviceName = serviceName;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetServiceConfigurationResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetServiceConfigurationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string GetServiceConfigurationResult;
        
        public GetServiceConfigurationResponse() {
        }
        
        public GetServiceConfigurationResponse(string GetServiceConfigurationResult) {
            this.GetServiceConfigurationResult = GetServiceConfigurationResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetServicesList", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetServicesListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string providerName;
        
        public GetServicesListRequest() {
        }
        
        public GetServicesListRequest(string providerName) {
            this.providerName = providerName;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetServicesListResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetServicesListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string GetServicesListResult;
        
        public GetServicesListResponse() {
        }
        
        public GetServicesListResponse(string GetServicesListResult) {
            this.GetServicesListResult = GetServicesListResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RetriveDispatcherInfo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class RetriveDispatcherInfoRequest {
        
        public RetriveDispatcherInfoRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RetriveDispatcherInfoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class RetriveDispatcherInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string RetriveDispatcherInfoResult;
        
        public RetriveDispatcherInfoResponse() {
        }
        
        public RetriveDispatcherInfoResponse(string RetriveDispatcherInfoResult) {
            this.RetriveDispatcherInfoResult = RetriveDispatcherInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllApplicationsId", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetAllApplicationsIdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string providerName;
        
        public GetAllApplicationsIdRequest() {
        }
        
        public GetAllApplicationsIdRequest(string providerName) {
            this.providerName = providerName;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllApplicationsIdResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetAllApplicationsIdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string[] GetAllApplicationsIdResult;
        
        public GetAllApplicationsIdResponse() {
        }
        
        public GetAllApplicationsIdResponse(string[] GetAllApplicationsIdResult) {
            this.GetAllApplicationsIdResult = GetAllApplicationsIdResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProviderInfo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetProviderInfoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string providerName;
        
        public GetProviderInfoRequest() {
        }
        
        public GetProviderInfoRequest(string providerName) {
            this.providerName = providerName;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProviderInfoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetProviderInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string GetProviderInfoResult;
        
        public GetProviderInfoResponse() {
        }
        
        public GetProviderInfoResponse(string GetProviderInfoResult) {
            this.GetProviderInfoResult = GetProviderInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ExecuteServiceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public ExecuteServiceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ExecuteServiceResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((ExecuteServiceResponse)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ExecuteServiceBinCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public ExecuteServiceBinCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ExecuteServiceBinResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((ExecuteServiceBinResponse)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetServiceConfigurationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetServiceConfigurationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GetServiceConfigurationResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((GetServiceConfigurationResponse)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetServicesListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetServicesListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GetServicesListResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((GetServicesListResponse)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class RetriveDispatcherInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public RetriveDispatcherInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public RetriveDispatcherInfoResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((RetriveDispatcherInfoResponse)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetAllApplicationsIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetAllApplicationsIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GetAllApplicationsIdResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((GetAllApplicationsIdResponse)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetProviderInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetProviderInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GetProviderInfoResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((GetProviderInfoResponse)(this.results[0]));
            }
        }
    }
}

#pragma warning restore 1591
