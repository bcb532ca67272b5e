#pragma warning disable 1591

namespace Fwk.Bases.Connector.WCFServiceReference {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class FwkServiceClient : System.ServiceModel.ClientBase<IFwkService>, IFwkService {
        
        private System.ServiceModel.ClientBase<IFwkService>.BeginOperationDelegate onBeginExecuteServiceDelegate;
        
        private System.ServiceModel.ClientBase<IFwkService>.EndOperationDelegate onEndExecuteServiceDelegate;
        
        private System.Threading.SendOrPostCallback onExecuteServiceCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IFwkService>.BeginOperationDelegate onBeginExecuteServiceBinDelegate;
        
        private System.ServiceModel.ClientBase<IFwkService>.EndOperationDelegate onEndExecuteServiceBinDelegate;
        
        private System.Threading.SendOrPostCallback onExecuteServiceBinCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IFwkService>.BeginOperationDelegate onBeginGetServiceConfigurationDelegate;
        
        private System.ServiceModel.ClientBase<IFwkService>.EndOperationDelegate onEndGetServiceConfigurationDelegate;
        
        private System.Threading.SendOrPostCallback onGetServiceConfigurationCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IFwkService>.BeginOperationDelegate onBeginGetServicesListDelegate;
        
        private System.ServiceModel.ClientBase<IFwkService>.EndOperationDelegate onEndGetServicesListDelegate;
        
        private System.Threading.SendOrPostCallback onGetServicesListCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IFwkService>.BeginOperationDelegate onBeginRetriveDispatcherInfoDelegate;
        
        private System.ServiceModel.ClientBase<IFwkService>.EndOperationDelegate onEndRetriveDispatcherInfoDelegate;
        
        private System.Threading.SendOrPostCallback onRetriveDispatcherInfoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IFwkService>.BeginOperationDelegate onBeginGetAllApplicationsIdDelegate;
        
        private System.ServiceModel.ClientBase<IFwkService>.EndOperationDelegate onEndGetAllApplicationsIdDelegate;
        
        private System.Threading.SendOrPostCallback onGetAllApplicationsIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IFwkService>.BeginOperationDelegate onBeginGetProviderInfoDelegate;
        
        private System.ServiceModel.ClientBase<IFwkService>.EndOperationDelegate onEndGetProviderInfoDelegate;
        
        private System.Threading.SendOrPostCallback onGetProviderInfoCompletedDelegate;
        
        public FwkServiceClient() {
        }
        
        public FwkServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public FwkServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public FwkServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public FwkServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public event System.EventHandler<ExecuteServiceCompletedEventArgs> ExecuteServiceCompleted;
        
        public event System.EventHandler<ExecuteServiceBinCompletedEventArgs> ExecuteServiceBinCompleted;
        
        public event System.EventHandler<GetServiceConfigurationCompletedEventArgs> GetServiceConfigurationCompleted;
        
        public event System.EventHandler<GetServicesListCompletedEventArgs> GetServicesListCompleted;
        
        public event System.EventHandler<RetriveDispatcherInfoCompletedEventArgs> RetriveDispatcherInfoCompleted;
        
        public event System.EventHandler<GetAllApplicationsIdCompletedEventArgs> GetAllApplicationsIdCompleted;
        
        public event System.EventHandler<GetProviderInfoCompletedEventArgs> GetProviderInfoCompleted;
        
        public ExecuteServiceResponse ExecuteService(ExecuteServiceRequest request) {
            return base.Channel.ExecuteService(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginExecuteService(ExecuteServiceRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginExecuteService(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ExecuteServiceResponse EndExecuteService(System.IAsyncResult result) {
            return base.Channel.EndExecuteService(result);
        }
        
        private System.IAsyncResult OnBeginExecuteService(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ExecuteServiceRequest request = ((ExecuteServiceRequest)(inValues[0]));
            return this.BeginExecuteService(request, callback, asyncState);
        }
        
        private object[] OnEndExecuteService(System.IAsyncResult result) {
            ExecuteServiceResponse retVal = this.EndExecuteService(result);
            return new object[] {
                    retVal};
        }
        
        private void OnExecuteServiceCompleted(object state) {
            if ((this.ExecuteServiceCompleted != null)) {
                System.ServiceModel.ClientBase<IFwkService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFwkService>.InvokeAsyncCompletedEventArgs)(state));
                this.ExecuteServiceCompleted(this, new ExecuteServiceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ExecuteServiceAsync(ExecuteServiceRequest request) {
            this.ExecuteServiceAsync(request, null);
        }
        
        public void ExecuteServiceAsync(ExecuteServiceRequest request, object userState) {
            if ((this.onBeginExecuteServiceDelegate == null)) {
                this.onBeginExecuteServiceDelegate = new System.ServiceModel.ClientBase<IFwkService>.BeginOperationDelegate(this.OnBeginExecuteService);
            }
            if ((this.onEndExecuteServiceDelegate == null)) {
                this.onEndExecuteServiceDelegate = new System.ServiceModel.ClientBase<IFwkService>.EndOperationDelegate(this.OnEndExecuteService);
            }
            if ((this.onExecuteServiceCompletedDelegate == null)) {
                this.onExecuteServiceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnExecuteServiceCompleted);
            }
            base.InvokeAsync(this.onBeginExecuteServiceDelegate, new object[] {
                        request}, this.onEndExecuteServiceDelegate, this.onExecuteServiceCompletedDelegate, userState);
        }
        
        public ExecuteServiceBinResponse ExecuteServiceBin(ExecuteServiceBinRequest request) {
            return base.Channel.ExecuteServiceBin(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginExecuteServiceBin(ExecuteServiceBinRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginExecuteServiceBin(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ExecuteServiceBinResponse EndExecuteServiceBin(System.IAsyncResult result) {
            return base.Channel.EndExecuteServiceBin(result);
        }
        
        private System.IAsyncResult OnBeginExecuteServiceBin(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ExecuteServiceBinRequest request = ((ExecuteServiceBinRequest)(inValues[0]));
            return this.BeginExecuteServiceBin(request, callback, asyncState);
        }
        
        private object[] OnEndExecuteServiceBin(System.IAsyncResult result) {
            ExecuteServiceBinResponse retVal = this.EndExecuteServiceBin(result);
            return new object[] {
                    retVal};
        }
        
        private void OnExecuteServiceBinCompleted(object state) {
            if ((this.ExecuteServiceBinCompleted != null)) {
                System.ServiceModel.ClientBase<IFwkService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFwkService>.InvokeAsyncCompletedEventArgs)(state));
                this.ExecuteServiceBinCompleted(this, new ExecuteServiceBinCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ExecuteServiceBinAsync(ExecuteServiceBinRequest request) {
            this.ExecuteServiceBinAsync(request, null);
        }
        
        public void ExecuteServiceBinAsync(ExecuteServiceBinRequest request, object userState) {
            if ((this.onBeginExecuteServiceBinDelegate == null)) {
                this.onBeginExecuteServiceBinDelegate = new System.ServiceModel.ClientBase<IFwkService>.BeginOperationDelegate(this.OnBeginExecuteServiceBin);
            }
            if ((this.onEndExecuteServiceBinDelegate == null)) {
                this.onEndExecuteServiceBinDelegate = new System.ServiceModel.ClientBase<IFwkService>.EndOperationDelegate(this.OnEndExecuteServiceBin);
            }
            if ((this.onExecuteServiceBinCompletedDelegate == null)) {
                this.onExecuteServiceBinCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnExecuteServiceBinCompleted);
            }
            base.InvokeAsync(this.onBeginExecuteServiceBinDelegate, new object[] {
                        request}, this.onEndExecuteServiceBinDelegate, this.onExecuteServiceBinCompletedDelegate, userState);
        }
        
        public GetServiceConfigurationResponse GetServiceConfiguration(GetServiceConfigurationRequest request) {
            return base.Channel.GetServiceConfiguration(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetServiceConfiguration(GetServiceConfigurationRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetServiceConfiguration(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GetServiceConfigurationResponse EndGetServiceConfiguration(System.IAsyncResult result) {
            return base.Channel.EndGetServiceConfiguration(result);
        }
        
        private System.IAsyncResult OnBeginGetServiceConfiguration(object[] inValues, System.AsyncCallback callback, object asyncState) {
            GetServiceConfigurationRequest request = ((GetServiceConfigurationRequest)(inValues[0]));
            return this.BeginGetServiceConfiguration(request, callback, asyncState);
        }
        
        private object[] OnEndGetServiceConfiguration(System.IAsyncResult result) {
            GetServiceConfigurationResponse retVal = this.EndGetServiceConfiguration(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetServiceConfigurationCompleted(object state) {
            if ((this.GetServiceConfigurationCompleted != null)) {
                System.ServiceModel.ClientBase<IFwkService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFwkService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetServiceConfigurationCompleted(this, new GetServiceConfigurationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetServiceConfigurationAsync(GetServiceConfigurationRequest request) {
            this.GetServiceConfigurationAsync(request, null);
        }
        
        public void GetServiceConfigurationAsync(GetServiceConfigurationRequest request, object userState) {
            if ((this.onBeginGetServiceConfigurationDelegate == null)) {
                this.onBeginGetServiceConfigurationDelegate = new System.ServiceModel.ClientBase<IFwkService>.BeginOperationDelegate(this.OnBeginGetServiceConfiguration);
            }
            if ((this.onEndGetServiceConfigurationDelegate == null)) {
                this.onEndGetServiceConfigurationDelegate = new System.ServiceModel.ClientBase<IFwkService>.EndOperationDelegate(this.OnEndGetServiceConfiguration);
            }
            if ((this.onGetServiceConfigurationCompletedDelegate == null)) {
                this.onGetServiceConfigurationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetServiceConfigurationCompleted);
            }
            base.InvokeAsync(this.onBeginGetServiceConfigurationDelegate, new object[] {
                        request}, this.onEndGetServiceConfigurationDelegate, this.onGetServiceConfigurationCompletedDelegate, userState);
        }
        
        public GetServicesListResponse GetServicesList(GetServicesListRequest request) {
            return base.Channel.GetServicesList(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetServicesList(GetServicesListRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetServicesList(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GetServicesListResponse EndGetServicesList(System.IAsyncResult result) {
            return base.Channel.EndGetServicesList(result);
        }
        
        private System.IAsyncResult OnBeginGetServicesList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            GetServicesListRequest request = ((GetServicesListRequest)(inValues[0]));
            return this.BeginGetServicesList(request, callback, asyncState);
        }
        
        private object[] OnEndGetServicesList(System.IAsyncResult result) {
            GetServicesListResponse retVal = this.EndGetServicesList(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetServicesListCompleted(object state) {
            if ((this.GetServicesListCompleted != null)) {
                System.ServiceModel.ClientBase<IFwkService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFwkService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetServicesListCompleted(this, new GetServicesListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetServicesListAsync(GetServicesListRequest request) {
            this.GetServicesListAsync(request, null);
        }
        
        public void GetServicesListAsync(GetServicesListRequest request, object userState) {
            if ((this.onBeginGetServicesListDelegate == null)) {
                this.onBeginGetServicesListDelegate = new System.ServiceModel.ClientBase<IFwkService>.BeginOperationDelegate(this.OnBeginGetServicesList);
            }
            if ((this.onEndGetServicesListDelegate == null)) {
                this.onEndGetServicesListDelegate = new System.ServiceModel.ClientBase<IFwkService>.EndOperationDelegate(this.OnEndGetServicesList);
            }
            if ((this.onGetServicesListCompletedDelegate == null)) {
                this.onGetServicesListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetServicesListCompleted);
            }
            base.InvokeAsync(this.onBeginGetServicesListDelegate, new object[] {
                        request}, this.onEndGetServicesListDelegate, this.onGetServicesListCompletedDelegate, userState);
        }
        
        public RetriveDispatcherInfoResponse RetriveDispatcherInfo(RetriveDispatcherInfoRequest request) {
            return base.Channel.RetriveDispatcherInfo(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRetriveDispatcherInfo(RetriveDispatcherInfoRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRetriveDispatcherInfo(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RetriveDispatcherInfoResponse EndRetriveDispatcherInfo(System.IAsyncResult result) {
            return base.Channel.EndRetriveDispatcherInfo(result);
        }
        
        private System.IAsyncResult OnBeginRetriveDispatcherInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RetriveDispatcherInfoRequest request = ((RetriveDispatcherInfoRequest)(inValues[0]));
            return this.BeginRetriveDispatcherInfo(request, callback, asyncState);
        }
        
        private object[] OnEndRetriveDispatcherInfo(System.IAsyncResult result) {
            RetriveDispatcherInfoResponse retVal = this.EndRetriveDispatcherInfo(result);
            return new object[] {
                    retVal};
        }
        
        private void OnRetriveDispatcherInfoCompleted(object state) {
            if ((this.RetriveDispatcherInfoCompleted != null)) {
                System.ServiceModel.ClientBase<IFwkService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFwkService>.InvokeAsyncCompletedEventArgs)(state));
                this.RetriveDispatcherInfoCompleted(this, new RetriveDispatcherInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void RetriveDispatcherInfoAsync(RetriveDispatcherInfoRequest request) {
            this.RetriveDispatcherInfoAsync(request, null);
        }
        
        public void RetriveDispatcherInfoAsync(RetriveDispatcherInfoRequest request, object userState) {
            if ((this.onBeginRetriveDispatcherInfoDelegate == null)) {
                this.onBeginRetriveDispatcherInfoDelegate = new System.ServiceModel.ClientBase<IFwkService>.BeginOperationDelegate(this.OnBeginRetriveDispatcherInfo);
            }
            if ((this.onEndRetriveDispatcherInfoDelegate == null)) {
                this.onEndRetriveDispatcherInfoDelegate = new System.ServiceModel.ClientBase<IFwkService>.EndOperationDelegate(this.OnEndRetriveDispatcherInfo);
            }
            if ((this.onRetriveDispatcherInfoCompletedDelegate == null)) {
                this.onRetriveDispatcherInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRetriveDispatcherInfoCompleted);
            }
            base.InvokeAsync(this.onBeginRetriveDispatcherInfoDelegate, new object[] {
                        request}, this.onEndRetriveDispatcherInfoDelegate, this.onRetriveDispatcherInfoCompletedDelegate, userState);
        }
        
        public GetAllApplicationsIdResponse GetAllApplicationsId(GetAllApplicationsIdRequest request) {
            return base.Channel.GetAllApplicationsId(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetAllApplicationsId(GetAllApplicationsIdRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllApplicationsId(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GetAllApplicationsIdResponse EndGetAllApplicationsId(System.IAsyncResult result) {
            return base.Channel.EndGetAllApplicationsId(result);
        }
        
        private System.IAsyncResult OnBeginGetAllApplicationsId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            GetAllApplicationsIdRequest request = ((GetAllApplicationsIdRequest)(inValues[0]));
            return this.BeginGetAllApplicationsId(request, callback, asyncState);
        }
        
        private object[] OnEndGetAllApplicationsId(System.IAsyncResult result) {
            GetAllApplicationsIdResponse retVal = this.EndGetAllApplicationsId(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetAllApplicationsIdCompleted(object state) {
            if ((this.GetAllApplicationsIdCompleted != null)) {
                System.ServiceModel.ClientBase<IFwkService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFwkService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAllApplicationsIdCompleted(this, new GetAllApplicationsIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetAllApplicationsIdAsync(GetAllApplicationsIdRequest request) {
            this.GetAllApplicationsIdAsync(request, null);
        }
        
        public void GetAllApplicationsIdAsync(GetAllApplicationsIdRequest request, object userState) {
            if ((this.onBeginGetAllApplicationsIdDelegate == null)) {
                this.onBeginGetAllApplicationsIdDelegate = new System.ServiceModel.ClientBase<IFwkService>.BeginOperationDelegate(this.OnBeginGetAllApplicationsId);
            }
            if ((this.onEndGetAllApplicationsIdDelegate == null)) {
                this.onEndGetAllApplicationsIdDelegate = new System.ServiceModel.ClientBase<IFwkService>.EndOperationDelegate(this.OnEndGetAllApplicationsId);
            }
            if ((this.onGetAllApplicationsIdCompletedDelegate == null)) {
                this.onGetAllApplicationsIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllApplicationsIdCompleted);
            }
            base.InvokeAsync(this.onBeginGetAllApplicationsIdDelegate, new object[] {
                        request}, this.onEndGetAllApplicationsIdDelegate, this.onGetAllApplicationsIdCompletedDelegate, userState);
        }
        
        public GetProviderInfoResponse GetProviderInfo(GetProviderInfoRequest request) {
            return base.Channel.GetProviderInfo(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetProviderInfo(GetProviderInfoRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetProviderInfo(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GetProviderInfoResponse EndGetProviderInfo(System.IAsyncResult result) {
            return base.Channel.EndGetProviderInfo(result);
        }
        
        private System.IAsyncResult OnBeginGetProviderInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            GetProviderInfoRequest request = ((GetProviderInfoRequest)(inValues[0]));
            return this.BeginGetProviderInfo(request, callback, asyncState);
        }
        
        private object[] OnEndGetProviderInfo(System.IAsyncResult result) {
            GetProviderInfoResponse retVal = this.EndGetProviderInfo(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetProviderInfoCompleted(object state) {
            if ((this.GetProviderInfoCompleted != null)) {
                System.ServiceModel.ClientBase<IFwkService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFwkService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetProviderInfoCompleted(this, new GetProviderInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetProviderInfoAsync(GetProviderInfoRequest request) {
            this.GetProviderInfoAsync(request, null);
        }
        
        public void GetProviderInfoAsync(GetProviderInfoRequest request, object userState) {
            if ((this.onBeginGetProviderInfoDelegate == null)) {
                this.onBeginGetProviderInfoDelegate = new System.ServiceModel.ClientBase<IFwkService>.BeginOperationDelegate(this.OnBeginGetProviderInfo);
            }
            if ((this.onEndGetProviderInfoDelegate == null)) {
                this.onEndGetProviderInfoDelegate = new System.ServiceModel.ClientBase<IFwkService>.EndOperationDelegate(this.OnEndGetProviderInfo);
            }
            if ((this.onGetProviderInfoCompletedDelegate == null)) {
                this.onGetProviderInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetProviderInfoCompleted);
            }
            base.InvokeAsync(this.onBeginGetProviderInfoDelegate, new object[] {
                        request}, this.onEndGetProviderInfoDelegate, this.onGetProviderInfoCompletedDelegate, userState);
        }
    }
}

#pragma warning restore 1591
