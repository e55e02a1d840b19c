#pragma warning disable 1591

namespace C1.Win.ImportServices.ReportExecution4 {
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public  class ReportExecutionServiceSoapClient : System.ServiceModel.ClientBase<ReportExecutionServiceSoap>, ReportExecutionServiceSoap {
        
        private System.ServiceModel.ClientBase<ReportExecutionServiceSoap>.BeginOperationDelegate onBeginListSecureMethodsDelegate;
        
        private System.ServiceModel.ClientBase<ReportExecutionServiceSoap>.EndOperationDelegate onEndListSecureMethodsDelegate;
        
        private System.Threading.SendOrPostCallback onListSecureMethodsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ReportExecutionServiceSoap>.BeginOperationDelegate onBeginLoadReportDelegate;
        
        private System.ServiceModel.ClientBase<ReportExecutionServiceSoap>.EndOperationDelegate onEndLoadReportDelegate;
        
        private System.Threading.SendOrPostCallback onLoadReportCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ReportExecutionServiceSoap>.BeginOperationDelegate onBeginLoadReport2Delegate;
        
        private System.ServiceModel.ClientBase<ReportExecutionServiceSoap>.EndOperationDelegate onEndLoadReport2Delegate;
        
        private System.Threading.SendOrPostCallback onLoadReport2CompletedDelegate;
        
        private System.ServiceModel.ClientBase<ReportExecutionServiceSoap>.BeginOperationDelegate onBeginLoadReportDefinitionDelegate;
        
        private System.ServiceModel.ClientBase<ReportExecutionServiceSoap>.EndOperationDelegate onEndLoadReportDefinitionDelegate;
        
        private System.Threading.SendOrPostCallback onLoadReportDefinitionCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ReportExecutionServiceSoap>.BeginOperationDelegate onBeginLoadReportDefinition2Delegate;
        
        private System.ServiceModel.ClientBase<ReportExecutionServiceSoap>.EndOperationDelegate onEndLoadReportDefinition2Delegate;
        
        private System.Threading.SendOrPostCallback onLoadReportDefinition2CompletedDelegate;
        
        private System.ServiceModel.ClientBase<ReportExecutionServiceSoap>.BeginOperationDelegate onBeginSetExecutionCredentialsDelegate;
        
        private System.ServiceModel.ClientBase<ReportExecutionServiceSoap>.EndOperationDelegate onEndSetExecutionCredentialsDelegate;
        
        private System.Threading.SendOrPostCallback onSetExecutionCredentialsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ReportExecutionServiceSoap>.BeginOperationDelegate onBeginSetExecutionCredentials2Delegate;
        
        private System.ServiceModel.ClientBase<ReportExecutionServiceSoap>.EndOperationDelegate onEndSetExecutionCredentials2Delegate;
        
        private System.Threading.SendOrPostCallback onSetExecutionCredentials2CompletedDelegate;
        
        private System.ServiceModel.ClientBase<ReportExecutionServiceSoap>.BeginOperationDelegate onBeginSetExecutionParametersDelegate;
        
        private System.ServiceModel.ClientBase<ReportExecutionServiceSoap>.EndOperationDelegate onEndSetExecutionParametersDelegate;
        
        private System.Threading.SendOrPostCallback onSetExecutionParametersCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ReportExecutionServiceSoap>.BeginOperationDelegate onBeginSetExecutionParameters2Delegate;
        
        private System.ServiceModel.ClientBase<ReportExecutionServiceSoap>.EndOperationDelegate onEndSetExecutionParameters2Delegate;
        
        private System.Threading.SendOrPostCallback onSetExecutionParameters2CompletedDelegate;
        
        private System.ServiceModel.ClientBase<ReportExecutionServiceSoap>.BeginOperationDelegate onBeginResetExecutionDelegate;
        
        private System.ServiceModel.ClientBase<ReportExecutionServiceSoap>.EndOperationDelegate onEndResetExecutionDelegate;
        
        private System.Threading.SendOrPostCallback onResetExecutionCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ReportExecutionServiceSoap>.BeginOperationDelegate onBeginResetExecution2Delegate;
        
        private System.ServiceModel.ClientBase<ReportExecutionServiceSoap>.EndOperationDelegate onEndResetExecution2Delegate;
        
        private System.Threading.SendOrPostCallback onResetExecution2CompletedDelegate;
        
        private System.ServiceModel.ClientBase<ReportExecutionServiceSoap>.BeginOperationDelegate onBeginRenderDelegate;
        
        private System.ServiceModel.ClientBase<ReportExecutionServiceSoap>.EndOperationDelegate onEndRenderDelegate;
        
        private System.Threading.SendOrPostCallback onRenderCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ReportExecutionServiceSoap>.BeginOperationDelegate onBeginRender2Delegate;
        
        private System.ServiceModel.ClientBase<ReportExecutionServiceSoap>.EndOperationDelegate onEndRender2Delegate;
        
        private System.Threading.SendOrPostCallback onRender2CompletedDelegate;
        
        private System.ServiceModel.ClientBase<ReportExecutionServiceSoap>.BeginOperationDelegate onBeginRenderStreamDelegate;
        
        private System.ServiceModel.ClientBase<ReportExecutionServiceSoap>.EndOperationDelegate onEndRenderStreamDelegate;
        
        private System.Threading.SendOrPostCallback onRenderStreamCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ReportExecutionServiceSoap>.BeginOperationDelegate onBeginGetExecutionInfoDelegate;
        
        private System.ServiceModel.ClientBase<ReportExecutionServiceSoap>.EndOperationDelegate onEndGetExecutionInfoDelegate;
        
        private System.Threading.SendOrPostCallback onGetExecutionInfoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ReportExecutionServiceSoap>.BeginOperationDelegate onBeginGetExecutionInfo2Delegate;
        
        private System.ServiceModel.ClientBase<ReportExecutionServiceSoap>.EndOperationDelegate onEndGetExecutionInfo2Delegate;
        
        private System.Threading.SendOrPostCallback onGetExecutionInfo2CompletedDelegate;
        
        private System.ServiceModel.ClientBase<ReportExecutionServiceSoap>.BeginOperationDelegate onBeginGetDocumentMapDelegate;
        
        private System.ServiceModel.ClientBase<ReportExecutionServiceSoap>.EndOperationDelegate onEndGetDocumentMapDelegate;
        
        private System.Threading.SendOrPostCallback onGetDocumentMapCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ReportExecutionServiceSoap>.BeginOperationDelegate onBeginLoadDrillthroughTargetDelegate;
        
        private System.ServiceModel.ClientBase<ReportExecutionServiceSoap>.EndOperationDelegate onEndLoadDrillthroughTargetDelegate;
        
        private System.Threading.SendOrPostCallback onLoadDrillthroughTargetCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ReportExecutionServiceSoap>.BeginOperationDelegate onBeginLoadDrillthroughTarget2Delegate;
        
        private System.ServiceModel.ClientBase<ReportExecutionServiceSoap>.EndOperationDelegate onEndLoadDrillthroughTarget2Delegate;
        
        private System.Threading.SendOrPostCallback onLoadDrillthroughTarget2CompletedDelegate;
        
        private System.ServiceModel.ClientBase<ReportExecutionServiceSoap>.BeginOperationDelegate onBeginToggleItemDelegate;
        
        private System.ServiceModel.ClientBase<ReportExecutionServiceSoap>.EndOperationDelegate onEndToggleItemDelegate;
        
        private System.Threading.SendOrPostCallback onToggleItemCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ReportExecutionServiceSoap>.BeginOperationDelegate onBeginNavigateDocumentMapDelegate;
        
        private System.ServiceModel.ClientBase<ReportExecutionServiceSoap>.EndOperationDelegate onEndNavigateDocumentMapDelegate;
        
        private System.Threading.SendOrPostCallback onNavigateDocumentMapCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ReportExecutionServiceSoap>.BeginOperationDelegate onBeginNavigateBookmarkDelegate;
        
        private System.ServiceModel.ClientBase<ReportExecutionServiceSoap>.EndOperationDelegate onEndNavigateBookmarkDelegate;
        
        private System.Threading.SendOrPostCallback onNavigateBookmarkCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ReportExecutionServiceSoap>.BeginOperationDelegate onBeginFindStringDelegate;
        
        private System.ServiceModel.ClientBase<ReportExecutionServiceSoap>.EndOperationDelegate onEndFindStringDelegate;
        
        private System.Threading.SendOrPostCallback onFindStringCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ReportExecutionServiceSoap>.BeginOperationDelegate onBeginSortDelegate;
        
        private System.ServiceModel.ClientBase<ReportExecutionServiceSoap>.EndOperationDelegate onEndSortDelegate;
        
        private System.Threading.SendOrPostCallback onSortCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ReportExecutionServiceSoap>.BeginOperationDelegate onBeginSort2Delegate;
        
        private System.ServiceModel.ClientBase<ReportExecutionServiceSoap>.EndOperationDelegate onEndSort2Delegate;
        
        private System.Threading.SendOrPostCallback onSort2CompletedDelegate;
        
        private System.ServiceModel.ClientBase<ReportExecutionServiceSoap>.BeginOperationDelegate onBeginGetRenderResourceDelegate;
        
        private System.ServiceModel.ClientBase<ReportExecutionServiceSoap>.EndOperationDelegate onEndGetRenderResourceDelegate;
        
        private System.Threading.SendOrPostCallback onGetRenderResourceCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ReportExecutionServiceSoap>.BeginOperationDelegate onBeginListRenderingExtensionsDelegate;
        
        private System.ServiceModel.ClientBase<ReportExecutionServiceSoap>.EndOperationDelegate onEndListRenderingExtensionsDelegate;
        
        private System.Threading.SendOrPostCallback onListRenderingExtensionsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ReportExecutionServiceSoap>.BeginOperationDelegate onBeginLogonUserDelegate;
        
        private System.ServiceModel.ClientBase<ReportExecutionServiceSoap>.EndOperationDelegate onEndLogonUserDelegate;
        
        private System.Threading.SendOrPostCallback onLogonUserCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ReportExecutionServiceSoap>.BeginOperationDelegate onBeginLogoffDelegate;
        
        private System.ServiceModel.ClientBase<ReportExecutionServiceSoap>.EndOperationDelegate onEndLogoffDelegate;
        
        private System.Threading.SendOrPostCallback onLogoffCompletedDelegate;
        
        public ReportExecutionServiceSoapClient() {
        }
        
#if NETFRAMEWORK
        public ReportExecutionServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ReportExecutionServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ReportExecutionServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
#endif
        public ReportExecutionServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <remarks/>
        public event System.EventHandler<ListSecureMethodsCompletedEventArgs> ListSecureMethodsCompleted;
        
        /// <remarks/>
        public event System.EventHandler<LoadReportCompletedEventArgs> LoadReportCompleted;
        
        /// <remarks/>
        public event System.EventHandler<LoadReport2CompletedEventArgs> LoadReport2Completed;
        
        /// <remarks/>
        public event System.EventHandler<LoadReportDefinitionCompletedEventArgs> LoadReportDefinitionCompleted;
        
        /// <remarks/>
        public event System.EventHandler<LoadReportDefinition2CompletedEventArgs> LoadReportDefinition2Completed;
        
        /// <remarks/>
        public event System.EventHandler<SetExecutionCredentialsCompletedEventArgs> SetExecutionCredentialsCompleted;
        
        /// <remarks/>
        public event System.EventHandler<SetExecutionCredentials2CompletedEventArgs> SetExecutionCredentials2Completed;
        
        /// <remarks/>
        public event System.EventHandler<SetExecutionParametersCompletedEventArgs> SetExecutionParametersCompleted;
        
        /// <remarks/>
        public event System.EventHandler<SetExecutionParameters2CompletedEventArgs> SetExecutionParameters2Completed;
        
        /// <remarks/>
        public event System.EventHandler<ResetExecutionCompletedEventArgs> ResetExecutionCompleted;
        
        /// <remarks/>
        public event System.EventHandler<ResetExecution2CompletedEventArgs> ResetExecution2Completed;
        
        /// <remarks/>
        public event System.EventHandler<RenderCompletedEventArgs> RenderCompleted;
        
        /// <remarks/>
        public event System.EventHandler<Render2CompletedEventArgs> Render2Completed;
        
        /// <remarks/>
        public event System.EventHandler<RenderStreamCompletedEventArgs> RenderStreamCompleted;
        
        /// <remarks/>
        public event System.EventHandler<GetExecutionInfoCompletedEventArgs> GetExecutionInfoCompleted;
        
        /// <remarks/>
        public event System.EventHandler<GetExecutionInfo2CompletedEventArgs> GetExecutionInfo2Completed;
        
        /// <remarks/>
        public event System.EventHandler<GetDocumentMapCompletedEventArgs> GetDocumentMapCompleted;
        
        /// <remarks/>
        public event System.EventHandler<LoadDrillthroughTargetCompletedEventArgs> LoadDrillthroughTargetCompleted;
        
        /// <remarks/>
        public event System.EventHandler<LoadDrillthroughTarget2CompletedEventArgs> LoadDrillthroughTarget2Completed;
        
        /// <remarks/>
        public event System.EventHandler<ToggleItemCompletedEventArgs> ToggleItemCompleted;
        
        /// <remarks/>
        public event System.EventHandler<NavigateDocumentMapCompletedEventArgs> NavigateDocumentMapCompleted;
        
        /// <remarks/>
        public event System.EventHandler<NavigateBookmarkCompletedEventArgs> NavigateBookmarkCompleted;
        
        /// <remarks/>
        public event System.EventHandler<FindStringCompletedEventArgs> FindStringCompleted;
        
        /// <remarks/>
        public event System.EventHandler<SortCompletedEventArgs> SortCompleted;
        
        /// <remarks/>
        public event System.EventHandler<Sort2CompletedEventArgs> Sort2Completed;
        
        /// <remarks/>
        public event System.EventHandler<GetRenderResourceCompletedEventArgs> GetRenderResourceCompleted;
        
        /// <remarks/>
        public event System.EventHandler<ListRenderingExtensionsCompletedEventArgs> ListRenderingExtensionsCompleted;
        
        /// <remarks/>
        public event System.EventHandler<LogonUserCompletedEventArgs> LogonUserCompleted;
        
        /// <remarks/>
        public event System.EventHandler<LogoffCompletedEventArgs> LogoffCompleted;
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ListSecureMethodsResponse ReportExecutionServiceSoap.ListSecureMethods(ListSecureMethodsRequest request) {
            return base.Channel.ListSecureMethods(request);
        }
        
        /// <remarks/>
        public ServerInfoHeader ListSecureMethods(TrustedUserHeader TrustedUserHeader, out string[] ListSecureMethodsResult) {
            ListSecureMethodsRequest inValue = new ListSecureMethodsRequest();
            inValue.TrustedUserHeader = TrustedUserHeader;
            ListSecureMethodsResponse retVal = ((ReportExecutionServiceSoap)(this)).ListSecureMethods(inValue);
            ListSecureMethodsResult = retVal.ListSecureMethodsResult;
            return retVal.ServerInfoHeader;
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult ReportExecutionServiceSoap.BeginListSecureMethods(ListSecureMethodsRequest request, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginListSecureMethods(request, callback, asyncState);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public global::System.IAsyncResult BeginListSecureMethods(TrustedUserHeader TrustedUserHeader, global::System.AsyncCallback callback, object asyncState) {
            ListSecureMethodsRequest inValue = new ListSecureMethodsRequest();
            inValue.TrustedUserHeader = TrustedUserHeader;
            return ((ReportExecutionServiceSoap)(this)).BeginListSecureMethods(inValue, callback, asyncState);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ListSecureMethodsResponse ReportExecutionServiceSoap.EndListSecureMethods(System.IAsyncResult result) {
            return base.Channel.EndListSecureMethods(result);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public ServerInfoHeader EndListSecureMethods(System.IAsyncResult result, out string[] ListSecureMethodsResult) {
            ListSecureMethodsResponse retVal = ((ReportExecutionServiceSoap)(this)).EndListSecureMethods(result);
            ListSecureMethodsResult = retVal.ListSecureMethodsResult;
            return retVal.ServerInfoHeader;
        }
        
        private System.IAsyncResult OnBeginListSecureMethods(object[] inValues, System.AsyncCallback callback, object asyncState) {
            TrustedUserHeader TrustedUserHeader = ((TrustedUserHeader)(inValues[0]));
            return this.BeginListSecureMethods(TrustedUserHeader, callback, asyncState);
        }
        
        private object[] OnEndListSecureMethods(System.IAsyncResult result) {
            string[] ListSecureMethodsResult;
            ServerInfoHeader retVal = this.EndListSecureMethods(result, out ListSecureMethodsResult);
            return new object[] {
                    ListSecureMethodsResult,
                    retVal};
        }
        
        private void OnListSecureMethodsCompleted(object state) {
            if ((this.ListSecureMethodsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ListSecureMethodsCompleted(this, new ListSecureMethodsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void ListSecureMethodsAsync(TrustedUserHeader TrustedUserHeader) {
            this.ListSecureMethodsAsync(TrustedUserHeader, null);
        }
        
        /// <remarks/>
        public void ListSecureMethodsAsync(TrustedUserHeader TrustedUserHeader, object userState) {
            if ((this.onBeginListSecureMethodsDelegate == null)) {
                this.onBeginListSecureMethodsDelegate = new System.ServiceModel.ClientBase<ReportExecutionServiceSoap>.BeginOperationDelegate(this.OnBeginListSecureMethods);
            }
            if ((this.onEndListSecureMethodsDelegate == null)) {
                this.onEndListSecureMethodsDelegate = new System.ServiceModel.ClientBase<ReportExecutionServiceSoap>.EndOperationDelegate(this.OnEndListSecureMethods);
            }
            if ((this.onListSecureMethodsCompletedDelegate == null)) {
                this.onListSecureMethodsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnListSecureMethodsCompleted);
            }
            base.InvokeAsync(this.onBeginListSecureMethodsDelegate, new object[] {
                        TrustedUserHeader}, this.onEndListSecureMethodsDelegate, this.onListSecureMethodsCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        LoadReportResponse ReportExecutionServiceSoap.LoadReport(LoadReportRequest request) {
            return base.Channel.LoadReport(request);
        }
        
        /// <remarks/>
        public ExecutionHeader LoadReport(TrustedUserHeader TrustedUserHeader, string Report, string HistoryID, out ServerInfoHeader ServerInfoHeader, out ExecutionInfo executionInfo) {
            LoadReportRequest inValue = new LoadReportRequest();
            inValue.TrustedUserHeader = TrustedUserHeader;
            inValue.Report = Report;
            inValue.HistoryID = HistoryID;
            LoadReportResponse retVal = ((ReportExecutionServiceSoap)(this)).LoadReport(inValue);
            ServerInfoHeader = retVal.ServerInfoHeader;
            executionInfo = retVal.executionInfo;
            return retVal.ExecutionHeader;
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult ReportExecutionServiceSoap.BeginLoadReport(LoadReportRequest request, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLoadReport(request, callback, asyncState);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public global::System.IAsyncResult BeginLoadReport(TrustedUserHeader TrustedUserHeader, string Report, string HistoryID, global::System.AsyncCallback callback, object asyncState) {
            LoadReportRequest inValue = new LoadReportRequest();
            inValue.TrustedUserHeader = TrustedUserHeader;
            inValue.Report = Report;
            inValue.HistoryID = HistoryID;
            return ((ReportExecutionServiceSoap)(this)).BeginLoadReport(inValue, callback, asyncState);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        LoadReportResponse ReportExecutionServiceSoap.EndLoadReport(System.IAsyncResult result) {
            return base.Channel.EndLoadReport(result);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public ExecutionHeader EndLoadReport(System.IAsyncResult result, out ServerInfoHeader ServerInfoHeader, out ExecutionInfo executionInfo) {
            LoadReportResponse retVal = ((ReportExecutionServiceSoap)(this)).EndLoadReport(result);
            ServerInfoHeader = retVal.ServerInfoHeader;
            executionInfo = retVal.executionInfo;
            return retVal.ExecutionHeader;
        }
        
        private System.IAsyncResult OnBeginLoadReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            TrustedUserHeader TrustedUserHeader = ((TrustedUserHeader)(inValues[0]));
            string Report = ((string)(inValues[1]));
            string HistoryID = ((string)(inValues[2]));
            return this.BeginLoadReport(TrustedUserHeader, Report, HistoryID, callback, asyncState);
        }
        
        private object[] OnEndLoadReport(System.IAsyncResult result) {
            ServerInfoHeader ServerInfoHeader;
            ExecutionInfo executionInfo;
            ExecutionHeader retVal = this.EndLoadReport(result, out ServerInfoHeader, out executionInfo);
            return new object[] {
                    ServerInfoHeader,
                    executionInfo,
                    retVal};
        }
        
        private void OnLoadReportCompleted(object state) {
            if ((this.LoadReportCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.LoadReportCompleted(this, new LoadReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void LoadReportAsync(TrustedUserHeader TrustedUserHeader, string Report, string HistoryID) {
            this.LoadReportAsync(TrustedUserHeader, Report, HistoryID, null);
        }
        
        /// <remarks/>
        public void LoadReportAsync(TrustedUserHeader TrustedUserHeader, string Report, string HistoryID, object userState) {
            if ((this.onBeginLoadReportDelegate == null)) {
                this.onBeginLoadReportDelegate = new System.ServiceModel.ClientBase<ReportExecutionServiceSoap>.BeginOperationDelegate(this.OnBeginLoadReport);
            }
            if ((this.onEndLoadReportDelegate == null)) {
                this.onEndLoadReportDelegate = new System.ServiceModel.ClientBase<ReportExecutionServiceSoap>.EndOperationDelegate(this.OnEndLoadReport);
            }
            if ((this.onLoadReportCompletedDelegate == null)) {
                this.onLoadReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLoadReportCompleted);
            }
            base.InvokeAsync(this.onBeginLoadReportDelegate, new object[] {
                        TrustedUserHeader,
                        Report,
                        HistoryID}, this.onEndLoadReportDelegate, this.onLoadReportCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        LoadReport2Response ReportExecutionServiceSoap.LoadReport2(LoadReport2Request request) {
            return base.Channel.LoadReport2(request);
        }
        
        /// <remarks/>
        public ExecutionHeader LoadReport2(TrustedUserHeader TrustedUserHeader, string Report, string HistoryID, out ServerInfoHeader ServerInfoHeader, out ExecutionInfo2 executionInfo) {
            LoadReport2Request inValue = new LoadReport2Request();
            inValue.TrustedUserHeader = TrustedUserHeader;
            inValue.Report = Report;
            inValue.HistoryID = HistoryID;
            LoadReport2Response retVal = ((ReportExecutionServiceSoap)(this)).LoadReport2(inValue);
            ServerInfoHeader = retVal.ServerInfoHeader;
            executionInfo = retVal.executionInfo;
            return retVal.ExecutionHeader;
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult ReportExecutionServiceSoap.BeginLoadReport2(LoadReport2Request request, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLoadReport2(request, callback, asyncState);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public global::System.IAsyncResult BeginLoadReport2(TrustedUserHeader TrustedUserHeader, string Report, string HistoryID, global::System.AsyncCallback callback, object asyncState) {
            LoadReport2Request inValue = new LoadReport2Request();
            inValue.TrustedUserHeader = TrustedUserHeader;
            inValue.Report = Report;
            inValue.HistoryID = HistoryID;
            return ((ReportExecutionServiceSoap)(this)).BeginLoadReport2(inValue, callback, asyncState);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        LoadReport2Response ReportExecutionServiceSoap.EndLoadReport2(System.IAsyncResult result) {
            return base.Channel.EndLoadReport2(result);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public ExecutionHeader EndLoadReport2(System.IAsyncResult result, out ServerInfoHeader ServerInfoHeader, out ExecutionInfo2 executionInfo) {
            LoadReport2Response retVal = ((ReportExecutionServiceSoap)(this)).EndLoadReport2(result);
            ServerInfoHeader = retVal.ServerInfoHeader;
            executionInfo = retVal.executionInfo;
            return retVal.ExecutionHeader;
        }
        
        private System.IAsyncResult OnBeginLoadReport2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            TrustedUserHeader TrustedUserHeader = ((TrustedUserHeader)(inValues[0]));
            string Report = ((string)(inValues[1]));
            string HistoryID = ((string)(inValues[2]));
            return this.BeginLoadReport2(TrustedUserHeader, Report, HistoryID, callback, asyncState);
        }
        
        private object[] OnEndLoadReport2(System.IAsyncResult result) {
            ServerInfoHeader ServerInfoHeader;
            ExecutionInfo2 executionInfo;
            ExecutionHeader retVal = this.EndLoadReport2(result, out ServerInfoHeader, out executionInfo);
            return new object[] {
                    ServerInfoHeader,
                    executionInfo,
                    retVal};
        }
        
        private void OnLoadReport2Completed(object state) {
            if ((this.LoadReport2Completed != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.LoadReport2Completed(this, new LoadReport2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void LoadReport2Async(TrustedUserHeader TrustedUserHeader, string Report, string HistoryID) {
            this.LoadReport2Async(TrustedUserHeader, Report, HistoryID, null);
        }
        
        /// <remarks/>
        public void LoadReport2Async(TrustedUserHeader TrustedUserHeader, string Report, string HistoryID, object userState) {
            if ((this.onBeginLoadReport2Delegate == null)) {
                this.onBeginLoadReport2Delegate = new System.ServiceModel.ClientBase<ReportExecutionServiceSoap>.BeginOperationDelegate(this.OnBeginLoadReport2);
            }
            if ((this.onEndLoadReport2Delegate == null)) {
                this.onEndLoadReport2Delegate = new System.ServiceModel.ClientBase<ReportExecutionServiceSoap>.EndOperationDelegate(this.OnEndLoadReport2);
            }
            if ((this.onLoadReport2CompletedDelegate == null)) {
                this.onLoadReport2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLoadReport2Completed);
            }
            base.InvokeAsync(this.onBeginLoadReport2Delegate, new object[] {
                        TrustedUserHeader,
                        Report,
                        HistoryID}, this.onEndLoadReport2Delegate, this.onLoadReport2CompletedDelegate, userState);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        LoadReportDefinitionResponse ReportExecutionServiceSoap.LoadReportDefinition(LoadReportDefinitionRequest request) {
            return base.Channel.LoadReportDefinition(request);
        }
        
        /// <remarks/>
        public ExecutionHeader LoadReportDefinition(TrustedUserHeader TrustedUserHeader, byte[] Definition, out ServerInfoHeader ServerInfoHeader, out ExecutionInfo executionInfo, out Warning[] warnings) {
            LoadReportDefinitionRequest inValue = new LoadReportDefinitionRequest();
            inValue.TrustedUserHeader = TrustedUserHeader;
            inValue.Definition = Definition;
            LoadReportDefinitionResponse retVal = ((ReportExecutionServiceSoap)(this)).LoadReportDefinition(inValue);
            ServerInfoHeader = retVal.ServerInfoHeader;
            executionInfo = retVal.executionInfo;
            warnings = retVal.warnings;
            return retVal.ExecutionHeader;
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult ReportExecutionServiceSoap.BeginLoadReportDefinition(LoadReportDefinitionRequest request, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLoadReportDefinition(request, callback, asyncState);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public global::System.IAsyncResult BeginLoadReportDefinition(TrustedUserHeader TrustedUserHeader, byte[] Definition, global::System.AsyncCallback callback, object asyncState) {
            LoadReportDefinitionRequest inValue = new LoadReportDefinitionRequest();
            inValue.TrustedUserHeader = TrustedUserHeader;
            inValue.Definition = Definition;
            return ((ReportExecutionServiceSoap)(this)).BeginLoadReportDefinition(inValue, callback, asyncState);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        LoadReportDefinitionResponse ReportExecutionServiceSoap.EndLoadReportDefinition(System.IAsyncResult result) {
            return base.Channel.EndLoadReportDefinition(result);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public ExecutionHeader EndLoadReportDefinition(System.IAsyncResult result, out ServerInfoHeader ServerInfoHeader, out ExecutionInfo executionInfo, out Warning[] warnings) {
            LoadReportDefinitionResponse retVal = ((ReportExecutionServiceSoap)(this)).EndLoadReportDefinition(result);
            ServerInfoHeader = retVal.ServerInfoHeader;
            executionInfo = retVal.executionInfo;
            warnings = retVal.warnings;
            return retVal.ExecutionHeader;
        }
        
        private System.IAsyncResult OnBeginLoadReportDefinition(object[] inValues, System.AsyncCallback callback, object asyncState) {
            TrustedUserHeader TrustedUserHeader = ((TrustedUserHeader)(inValues[0]));
            byte[] Definition = ((byte[])(inValues[1]));
            return this.BeginLoadReportDefinition(TrustedUserHeader, Definition, callback, asyncState);
        }
        
        private object[] OnEndLoadReportDefinition(System.IAsyncResult result) {
            ServerInfoHeader ServerInfoHeader;
            ExecutionInfo executionInfo;
            Warning[] warnings;
            ExecutionHeader retVal = this.EndLoadReportDefinition(result, out ServerInfoHeader, out executionInfo, out warnings);
            return new object[] {
                    ServerInfoHeader,
                    executionInfo,
                    warnings,
                    retVal};
        }
        
        private void OnLoadReportDefinitionCompleted(object state) {
            if ((this.LoadReportDefinitionCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.LoadReportDefinitionCompleted(this, new LoadReportDefinitionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void LoadReportDefinitionAsync(TrustedUserHeader TrustedUserHeader, byte[] Definition) {
            this.LoadReportDefinitionAsync(TrustedUserHeader, Definition, null);
        }
        
        /// <remarks/>
        public void LoadReportDefinitionAsync(TrustedUserHeader TrustedUserHeader, byte[] Definition, object userState) {
            if ((this.onBeginLoadReportDefinitionDelegate == null)) {
                this.onBeginLoadReportDefinitionDelegate = new System.ServiceModel.ClientBase<ReportExecutionServiceSoap>.BeginOperationDelegate(this.OnBeginLoadReportDefinition);
            }
            if ((this.onEndLoadReportDefinitionDelegate == null)) {
                this.onEndLoadReportDefinitionDelegate = new System.ServiceModel.ClientBase<ReportExecutionServiceSoap>.EndOperationDelegate(this.OnEndLoadReportDefinition);
            }
            if ((this.onLoadReportDefinitionCompletedDelegate == null)) {
                this.onLoadReportDefinitionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLoadReportDefinitionCompleted);
            }
            base.InvokeAsync(this.onBeginLoadReportDefinitionDelegate, new object[] {
                        TrustedUserHeader,
                        Definition}, this.onEndLoadReportDefinitionDelegate, this.onLoadReportDefinitionCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        LoadReportDefinition2Response ReportExecutionServiceSoap.LoadReportDefinition2(LoadReportDefinition2Request request) {
            return base.Channel.LoadReportDefinition2(request);
        }
        
        /// <remarks/>
        public ExecutionHeader LoadReportDefinition2(TrustedUserHeader TrustedUserHeader, byte[] Definition, out ServerInfoHeader ServerInfoHeader, out ExecutionInfo2 executionInfo, out Warning[] warnings) {
            LoadReportDefinition2Request inValue = new LoadReportDefinition2Request();
            inValue.TrustedUserHeader = TrustedUserHeader;
            inValue.Definition = Definition;
            LoadReportDefinition2Response retVal = ((ReportExecutionServiceSoap)(this)).LoadReportDefinition2(inValue);
            ServerInfoHeader = retVal.ServerInfoHeader;
            executionInfo = retVal.executionInfo;
            warnings = retVal.warnings;
            return retVal.ExecutionHeader;
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult ReportExecutionServiceSoap.BeginLoadReportDefinition2(LoadReportDefinition2Request request, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLoadReportDefinition2(request, callback, asyncState);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public global::System.IAsyncResult BeginLoadReportDefinition2(TrustedUserHeader TrustedUserHeader, byte[] Definition, global::System.AsyncCallback callback, object asyncState) {
            LoadReportDefinition2Request inValue = new LoadReportDefinition2Request();
            inValue.TrustedUserHeader = TrustedUserHeader;
            inValue.Definition = Definition;
            return ((ReportExecutionServiceSoap)(this)).BeginLoadReportDefinition2(inValue, callback, asyncState);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        LoadReportDefinition2Response ReportExecutionServiceSoap.EndLoadReportDefinition2(System.IAsyncResult result) {
            return base.Channel.EndLoadReportDefinition2(result);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public ExecutionHeader EndLoadReportDefinition2(System.IAsyncResult result, out ServerInfoHeader ServerInfoHeader, out ExecutionInfo2 executionInfo, out Warning[] warnings) {
            LoadReportDefinition2Response retVal = ((ReportExecutionServiceSoap)(this)).EndLoadReportDefinition2(result);
            ServerInfoHeader = retVal.ServerInfoHeader;
            executionInfo = retVal.executionInfo;
            warnings = retVal.warnings;
            return retVal.ExecutionHeader;
        }
        
        private System.IAsyncResult OnBeginLoadReportDefinition2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            TrustedUserHeader TrustedUserHeader = ((TrustedUserHeader)(inValues[0]));
            byte[] Definition = ((byte[])(inValues[1]));
            return this.BeginLoadReportDefinition2(TrustedUserHeader, Definition, callback, asyncState);
        }
        
        private object[] OnEndLoadReportDefinition2(System.IAsyncResult result) {
            ServerInfoHeader ServerInfoHeader;
            ExecutionInfo2 executionInfo;
            Warning[] warnings;
            ExecutionHeader retVal = this.EndLoadReportDefinition2(result, out ServerInfoHeader, out executionInfo, out warnings);
            return new object[] {
                    ServerInfoHeader,
                    executionInfo,
                    warnings,
                    retVal};
        }
        
        private void OnLoadReportDefinition2Completed(object state) {
            if ((this.LoadReportDefinition2Completed != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.LoadReportDefinition2Completed(this, new LoadReportDefinition2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void LoadReportDefinition2Async(TrustedUserHeader TrustedUserHeader, byte[] Definition) {
            this.LoadReportDefinition2Async(TrustedUserHeader, Definition, null);
        }
        
        /// <remarks/>
        public void LoadReportDefinition2Async(TrustedUserHeader TrustedUserHeader, byte[] Definition, object userState) {
            if ((this.onBeginLoadReportDefinition2Delegate == null)) {
                this.onBeginLoadReportDefinition2Delegate = new System.ServiceModel.ClientBase<ReportExecutionServiceSoap>.BeginOperationDelegate(this.OnBeginLoadReportDefinition2);
            }
            if ((this.onEndLoadReportDefinition2Delegate == null)) {
                this.onEndLoadReportDefinition2Delegate = new System.ServiceModel.ClientBase<ReportExecutionServiceSoap>.EndOperationDelegate(this.OnEndLoadReportDefinition2);
            }
            if ((this.onLoadReportDefinition2CompletedDelegate == null)) {
                this.onLoadReportDefinition2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLoadReportDefinition2Completed);
            }
            base.InvokeAsync(this.onBeginLoadReportDefinition2Delegate, new object[] {
                        TrustedUserHeader,
                        Definition}, this.onEndLoadReportDefinition2Delegate, this.onLoadReportDefinition2CompletedDelegate, userState);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SetExecutionCredentialsResponse ReportExecutionServiceSoap.SetExecutionCredentials(SetExecutionCredentialsRequest request) {
            return base.Channel.SetExecutionCredentials(request);
        }
        
        /// <remarks/>
        public ServerInfoHeader SetExecutionCredentials(ExecutionHeader ExecutionHeader, TrustedUserHeader TrustedUserHeader, DataSourceCredentials[] Credentials, out ExecutionInfo executionInfo) {
            SetExecutionCredentialsRequest inValue = new SetExecutionCredentialsRequest();
            inValue.ExecutionHeader = ExecutionHeader;
            inValue.TrustedUserHeader = TrustedUserHeader;
            inValue.Credentials = Credentials;
            SetExecutionCredentialsResponse retVal = ((ReportExecutionServiceSoap)(this)).SetExecutionCredentials(inValue);
            executionInfo = retVal.executionInfo;
            return retVal.ServerInfoHeader;
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult ReportExecutionServiceSoap.BeginSetExecutionCredentials(SetExecutionCredentialsRequest request, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetExecutionCredentials(request, callback, asyncState);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public global::System.IAsyncResult BeginSetExecutionCredentials(ExecutionHeader ExecutionHeader, TrustedUserHeader TrustedUserHeader, DataSourceCredentials[] Credentials, global::System.AsyncCallback callback, object asyncState) {
            SetExecutionCredentialsRequest inValue = new SetExecutionCredentialsRequest();
            inValue.ExecutionHeader = ExecutionHeader;
            inValue.TrustedUserHeader = TrustedUserHeader;
            inValue.Credentials = Credentials;
            return ((ReportExecutionServiceSoap)(this)).BeginSetExecutionCredentials(inValue, callback, asyncState);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SetExecutionCredentialsResponse ReportExecutionServiceSoap.EndSetExecutionCredentials(System.IAsyncResult result) {
            return base.Channel.EndSetExecutionCredentials(result);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public ServerInfoHeader EndSetExecutionCredentials(System.IAsyncResult result, out ExecutionInfo executionInfo) {
            SetExecutionCredentialsResponse retVal = ((ReportExecutionServiceSoap)(this)).EndSetExecutionCredentials(result);
            executionInfo = retVal.executionInfo;
            return retVal.ServerInfoHeader;
        }
        
        private System.IAsyncResult OnBeginSetExecutionCredentials(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ExecutionHeader ExecutionHeader = ((ExecutionHeader)(inValues[0]));
            TrustedUserHeader TrustedUserHeader = ((TrustedUserHeader)(inValues[1]));
            DataSourceCredentials[] Credentials = ((DataSourceCredentials[])(inValues[2]));
            return this.BeginSetExecutionCredentials(ExecutionHeader, TrustedUserHeader, Credentials, callback, asyncState);
        }
        
        private object[] OnEndSetExecutionCredentials(System.IAsyncResult result) {
            ExecutionInfo executionInfo;
            ServerInfoHeader retVal = this.EndSetExecutionCredentials(result, out executionInfo);
            return new object[] {
                    executionInfo,
                    retVal};
        }
        
        private void OnSetExecutionCredentialsCompleted(object state) {
            if ((this.SetExecutionCredentialsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SetExecutionCredentialsCompleted(this, new SetExecutionCredentialsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void SetExecutionCredentialsAsync(ExecutionHeader ExecutionHeader, TrustedUserHeader TrustedUserHeader, DataSourceCredentials[] Credentials) {
            this.SetExecutionCredentialsAsync(ExecutionHeader, TrustedUserHeader, Credentials, null);
        }
        
        /// <remarks/>
        public void SetExecutionCredentialsAsync(ExecutionHeader ExecutionHeader, TrustedUserHeader TrustedUserHeader, DataSourceCredentials[] Credentials, object userState) {
            if ((this.onBeginSetExecutionCredentialsDelegate == null)) {
                this.onBeginSetExecutionCredentialsDelegate = new System.ServiceModel.ClientBase<ReportExecutionServiceSoap>.BeginOperationDelegate(this.OnBeginSetExecutionCredentials);
            }
            if ((this.onEndSetExecutionCredentialsDelegate == null)) {
                this.onEndSetExecutionCredentialsDelegate = new System.ServiceModel.ClientBase<ReportExecutionServiceSoap>.EndOperationDelegate(this.OnEndSetExecutionCredentials);
            }
            if ((this.onSetExecutionCredentialsCompletedDelegate == null)) {
                this.onSetExecutionCredentialsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetExecutionCredentialsCompleted);
            }
            base.InvokeAsync(this.onBeginSetExecutionCredentialsDelegate, new object[] {
                        ExecutionHeader,
                        TrustedUserHeader,
                        Credentials}, this.onEndSetExecutionCredentialsDelegate, this.onSetExecutionCredentialsCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SetExecutionCredentials2Response ReportExecutionServiceSoap.SetExecutionCredentials2(SetExecutionCredentials2Request request) {
            return base.Channel.SetExecutionCredentials2(request);
        }
        
        /// <remarks/>
        public ServerInfoHeader SetExecutionCredentials2(ExecutionHeader ExecutionHeader, TrustedUserHeader TrustedUserHeader, DataSourceCredentials[] Credentials, out ExecutionInfo2 executionInfo) {
            SetExecutionCredentials2Request inValue = new SetExecutionCredentials2Request();
            inValue.ExecutionHeader = ExecutionHeader;
            inValue.TrustedUserHeader = TrustedUserHeader;
            inValue.Credentials = Credentials;
            SetExecutionCredentials2Response retVal = ((ReportExecutionServiceSoap)(this)).SetExecutionCredentials2(inValue);
            executionInfo = retVal.executionInfo;
            return retVal.ServerInfoHeader;
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult ReportExecutionServiceSoap.BeginSetExecutionCredentials2(SetExecutionCredentials2Request request, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetExecutionCredentials2(request, callback, asyncState);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public global::System.IAsyncResult BeginSetExecutionCredentials2(ExecutionHeader ExecutionHeader, TrustedUserHeader TrustedUserHeader, DataSourceCredentials[] Credentials, global::System.AsyncCallback callback, object asyncState) {
            SetExecutionCredentials2Request inValue = new SetExecutionCredentials2Request();
            inValue.ExecutionHeader = ExecutionHeader;
            inValue.TrustedUserHeader = TrustedUserHeader;
            inValue.Credentials = Credentials;
            return ((ReportExecutionServiceSoap)(this)).BeginSetExecutionCredentials2(inValue, callback, asyncState);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SetExecutionCredentials2Response ReportExecutionServiceSoap.EndSetExecutionCredentials2(System.IAsyncResult result) {
            return base.Channel.EndSetExecutionCredentials2(result);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public ServerInfoHeader EndSetExecutionCredentials2(System.IAsyncResult result, out ExecutionInfo2 executionInfo) {
            SetExecutionCredentials2Response retVal = ((ReportExecutionServiceSoap)(this)).EndSetExecutionCredentials2(result);
            executionInfo = retVal.executionInfo;
            return retVal.ServerInfoHeader;
        }
        
        private System.IAsyncResult OnBeginSetExecutionCredentials2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ExecutionHeader ExecutionHeader = ((ExecutionHeader)(inValues[0]));
            TrustedUserHeader TrustedUserHeader = ((TrustedUserHeader)(inValues[1]));
            DataSourceCredentials[] Credentials = ((DataSourceCredentials[])(inValues[2]));
            return this.BeginSetExecutionCredentials2(ExecutionHeader, TrustedUserHeader, Credentials, callback, asyncState);
        }
        
        private object[] OnEndSetExecutionCredentials2(System.IAsyncResult result) {
            ExecutionInfo2 executionInfo;
            ServerInfoHeader retVal = this.EndSetExecutionCredentials2(result, out executionInfo);
            return new object[] {
                    executionInfo,
                    retVal};
        }
        
        private void OnSetExecutionCredentials2Completed(object state) {
            if ((this.SetExecutionCredentials2Completed != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SetExecutionCredentials2Completed(this, new SetExecutionCredentials2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void SetExecutionCredentials2Async(ExecutionHeader ExecutionHeader, TrustedUserHeader TrustedUserHeader, DataSourceCredentials[] Credentials) {
            this.SetExecutionCredentials2Async(ExecutionHeader, TrustedUserHeader, Credentials, null);
        }
        
        /// <remarks/>
        public void SetExecutionCredentials2Async(ExecutionHeader ExecutionHeader, TrustedUserHeader TrustedUserHeader, DataSourceCredentials[] Credentials, object userState) {
            if ((this.onBeginSetExecutionCredentials2Delegate == null)) {
                this.onBeginSetExecutionCredentials2Delegate = new System.ServiceModel.ClientBase<ReportExecutionServiceSoap>.BeginOperationDelegate(this.OnBeginSetExecutionCredentials2);
            }
            if ((this.onEndSetExecutionCredentials2Delegate == null)) {
                this.onEndSetExecutionCredentials2Delegate = new System.ServiceModel.ClientBase<ReportExecutionServiceSoap>.EndOperationDelegate(this.OnEndSetExecutionCredentials2);
            }
            if ((this.onSetExecutionCredentials2CompletedDelegate == null)) {
                this.onSetExecutionCredentials2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetExecutionCredentials2Completed);
            }
            base.InvokeAsync(this.onBeginSetExecutionCredentials2Delegate, new object[] {
                        ExecutionHeader,
                        TrustedUserHeader,
                        Credentials}, this.onEndSetExecutionCredentials2Delegate, this.onSetExecutionCredentials2CompletedDelegate, userState);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SetExecutionParametersResponse ReportExecutionServiceSoap.SetExecutionParameters(SetExecutionParametersRequest request) {
            return base.Channel.SetExecutionParameters(request);
        }
        
        /// <remarks/>
        public ServerInfoHeader SetExecutionParameters(ExecutionHeader ExecutionHeader, TrustedUserHeader TrustedUserHeader, ParameterValue[] Parameters, string ParameterLanguage, out ExecutionInfo executionInfo) {
            SetExecutionParametersRequest inValue = new SetExecutionParametersRequest();
            inValue.ExecutionHeader = ExecutionHeader;
            inValue.TrustedUserHeader = TrustedUserHeader;
            inValue.Parameters = Parameters;
            inValue.ParameterLanguage = ParameterLanguage;
            SetExecutionParametersResponse retVal = ((ReportExecutionServiceSoap)(this)).SetExecutionParameters(inValue);
            executionInfo = retVal.executionInfo;
            return retVal.ServerInfoHeader;
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult ReportExecutionServiceSoap.BeginSetExecutionParameters(SetExecutionParametersRequest request, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetExecutionParameters(request, callback, asyncState);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public global::System.IAsyncResult BeginSetExecutionParameters(ExecutionHeader ExecutionHeader, TrustedUserHeader TrustedUserHeader, ParameterValue[] Parameters, string ParameterLanguage, global::System.AsyncCallback callback, object asyncState) {
            SetExecutionParametersRequest inValue = new SetExecutionParametersRequest();
            inValue.ExecutionHeader = ExecutionHeader;
            inValue.TrustedUserHeader = TrustedUserHeader;
            inValue.Parameters = Parameters;
            inValue.ParameterLanguage = ParameterLanguage;
            return ((ReportExecutionServiceSoap)(this)).BeginSetExecutionParameters(inValue, callback, asyncState);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SetExecutionParametersResponse ReportExecutionServiceSoap.EndSetExecutionParameters(System.IAsyncResult result) {
            return base.Channel.EndSetExecutionParameters(result);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public ServerInfoHeader EndSetExecutionParameters(System.IAsyncResult result, out ExecutionInfo executionInfo) {
            SetExecutionParametersResponse retVal = ((ReportExecutionServiceSoap)(this)).EndSetExecutionParameters(result);
            executionInfo = retVal.executionInfo;
            return retVal.ServerInfoHeader;
        }
        
        private System.IAsyncResult OnBeginSetExecutionParameters(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ExecutionHeader ExecutionHeader = ((ExecutionHeader)(inValues[0]));
            TrustedUserHeader TrustedUserHeader = ((TrustedUserHeader)(inValues[1]));
            ParameterValue[] Parameters = ((ParameterValue[])(inValues[2]));
            string ParameterLanguage = ((string)(inValues[3]));
            return this.BeginSetExecutionParameters(ExecutionHeader, TrustedUserHeader, Parameters, ParameterLanguage, callback, asyncState);
        }
        
        private object[] OnEndSetExecutionParameters(System.IAsyncResult result) {
            ExecutionInfo executionInfo;
            ServerInfoHeader retVal = this.EndSetExecutionParameters(result, out executionInfo);
            return new object[] {
                    executionInfo,
                    retVal};
        }
        
        private void OnSetExecutionParametersCompleted(object state) {
            if ((this.SetExecutionParametersCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SetExecutionParametersCompleted(this, new SetExecutionParametersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void SetExecutionParametersAsync(ExecutionHeader ExecutionHeader, TrustedUserHeader TrustedUserHeader, ParameterValue[] Parameters, string ParameterLanguage) {
            this.SetExecutionParametersAsync(ExecutionHeader, TrustedUserHeader, Parameters, ParameterLanguage, null);
        }
        
        /// <remarks/>
        public void SetExecutionParametersAsync(ExecutionHeader ExecutionHeader, TrustedUserHeader TrustedUserHeader, ParameterValue[] Parameters, string ParameterLanguage, object userState) {
            if ((this.onBeginSetExecutionParametersDelegate == null)) {
                this.onBeginSetExecutionParametersDelegate = new System.ServiceModel.ClientBase<ReportExecutionServiceSoap>.BeginOperationDelegate(this.OnBeginSetExecutionParameters);
            }
            if ((this.onEndSetExecutionParametersDelegate == null)) {
                this.onEndSetExecutionParametersDelegate = new System.ServiceModel.ClientBase<ReportExecutionServiceSoap>.EndOperationDelegate(this.OnEndSetExecutionParameters);
            }
            if ((this.onSetExecutionParametersCompletedDelegate == null)) {
                this.onSetExecutionParametersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetExecutionParametersCompleted);
            }
            base.InvokeAsync(this.onBeginSetExecutionParametersDelegate, new object[] {
                        ExecutionHeader,
                        TrustedUserHeader,
                        Parameters,
                        ParameterLanguage}, this.onEndSetExecutionParametersDelegate, this.onSetExecutionParametersCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SetExecutionParameters2Response ReportExecutionServiceSoap.SetExecutionParameters2(SetExecutionParameters2Request request) {
            return base.Channel.SetExecutionParameters2(request);
        }
        
        /// <remarks/>
        public ServerInfoHeader SetExecutionParameters2(ExecutionHeader ExecutionHeader, TrustedUserHeader TrustedUserHeader, ParameterValue[] Parameters, string ParameterLanguage, out ExecutionInfo2 executionInfo) {
            SetExecutionParameters2Request inValue = new SetExecutionParameters2Request();
            inValue.ExecutionHeader = ExecutionHeader;
            inValue.TrustedUserHeader = TrustedUserHeader;
            inValue.Parameters = Parameters;
            inValue.ParameterLanguage = ParameterLanguage;
            SetExecutionParameters2Response retVal = ((ReportExecutionServiceSoap)(this)).SetExecutionParameters2(inValue);
            executionInfo = retVal.executionInfo;
            return retVal.ServerInfoHeader;
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult ReportExecutionServiceSoap.BeginSetExecutionParameters2(SetExecutionParameters2Request request, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetExecutionParameters2(request, callback, asyncState);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public global::System.IAsyncResult BeginSetExecutionParameters2(ExecutionHeader ExecutionHeader, TrustedUserHeader TrustedUserHeader, ParameterValue[] Parameters, string ParameterLanguage, global::System.AsyncCallback callback, object asyncState) {
            SetExecutionParameters2Request inValue = new SetExecutionParameters2Request();
            inValue.ExecutionHeader = ExecutionHeader;
            inValue.TrustedUserHeader = TrustedUserHeader;
            inValue.Parameters = Parameters;
            inValue.ParameterLanguage = ParameterLanguage;
            return ((ReportExecutionServiceSoap)(this)).BeginSetExecutionParameters2(inValue, callback, asyncState);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SetExecutionParameters2Response ReportExecutionServiceSoap.EndSetExecutionParameters2(System.IAsyncResult result) {
            return base.Channel.EndSetExecutionParameters2(result);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public ServerInfoHeader EndSetExecutionParameters2(System.IAsyncResult result, out ExecutionInfo2 executionInfo) {
            SetExecutionParameters2Response retVal = ((ReportExecutionServiceSoap)(this)).EndSetExecutionParameters2(result);
            executionInfo = retVal.executionInfo;
            return retVal.ServerInfoHeader;
        }
        
        private System.IAsyncResult OnBeginSetExecutionParameters2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ExecutionHeader ExecutionHeader = ((ExecutionHeader)(inValues[0]));
            TrustedUserHeader TrustedUserHeader = ((TrustedUserHeader)(inValues[1]));
            ParameterValue[] Parameters = ((ParameterValue[])(inValues[2]));
            string ParameterLanguage = ((string)(inValues[3]));
            return this.BeginSetExecutionParameters2(ExecutionHeader, TrustedUserHeader, Parameters, ParameterLanguage, callback, asyncState);
        }
        
        private object[] OnEndSetExecutionParameters2(System.IAsyncResult result) {
            ExecutionInfo2 executionInfo;
            ServerInfoHeader retVal = this.EndSetExecutionParameters2(result, out executionInfo);
            return new object[] {
                    executionInfo,
                    retVal};
        }
        
        private void OnSetExecutionParameters2Completed(object state) {
            if ((this.SetExecutionParameters2Completed != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SetExecutionParameters2Completed(this, new SetExecutionParameters2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void SetExecutionParameters2Async(ExecutionHeader ExecutionHeader, TrustedUserHeader TrustedUserHeader, ParameterValue[] Parameters, string ParameterLanguage) {
            this.SetExecutionParameters2Async(ExecutionHeader, TrustedUserHeader, Parameters, ParameterLanguage, null);
        }
        
        /// <remarks/>
        public void SetExecutionParameters2Async(ExecutionHeader ExecutionHeader, TrustedUserHeader TrustedUserHeader, ParameterValue[] Parameters, string ParameterLanguage, object userState) {
            if ((this.onBeginSetExecutionParameters2Delegate == null)) {
                this.onBeginSetExecutionParameters2Delegate = new System.ServiceModel.ClientBase<ReportExecutionServiceSoap>.BeginOperationDelegate(this.OnBeginSetExecutionParameters2);
            }
            if ((this.onEndSetExecutionParameters2Delegate == null)) {
                this.onEndSetExecutionParameters2Delegate = new System.ServiceModel.ClientBase<ReportExecutionServiceSoap>.EndOperationDelegate(this.OnEndSetExecutionParameters2);
            }
            if ((this.onSetExecutionParameters2CompletedDelegate == null)) {
                this.onSetExecutionParameters2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetExecutionParameters2Completed);
            }
            base.InvokeAsync(this.onBeginSetExecutionParameters2Delegate, new object[] {
                        ExecutionHeader,
                        TrustedUserHeader,
                        Parameters,
                        ParameterLanguage}, this.onEndSetExecutionParameters2Delegate, this.onSetExecutionParameters2CompletedDelegate, userState);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ResetExecutionResponse ReportExecutionServiceSoap.ResetExecution(ResetExecutionRequest request) {
            return base.Channel.ResetExecution(request);
        }
        
        /// <remarks/>
        public ServerInfoHeader ResetExecution(ExecutionHeader ExecutionHeader, TrustedUserHeader TrustedUserHeader, out ExecutionInfo executionInfo) {
            ResetExecutionRequest inValue = new ResetExecutionRequest();
            inValue.ExecutionHeader = ExecutionHeader;
            inValue.TrustedUserHeader = TrustedUserHeader;
            ResetExecutionResponse retVal = ((ReportExecutionServiceSoap)(this)).ResetExecution(inValue);
            executionInfo = retVal.executionInfo;
            return retVal.ServerInfoHeader;
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult ReportExecutionServiceSoap.BeginResetExecution(ResetExecutionRequest request, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginResetExecution(request, callback, asyncState);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public global::System.IAsyncResult BeginResetExecution(ExecutionHeader ExecutionHeader, TrustedUserHeader TrustedUserHeader, global::System.AsyncCallback callback, object asyncState) {
            ResetExecutionRequest inValue = new ResetExecutionRequest();
            inValue.ExecutionHeader = ExecutionHeader;
            inValue.TrustedUserHeader = TrustedUserHeader;
            return ((ReportExecutionServiceSoap)(this)).BeginResetExecution(inValue, callback, asyncState);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ResetExecutionResponse ReportExecutionServiceSoap.EndResetExecution(System.IAsyncResult result) {
            return base.Channel.EndResetExecution(result);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public ServerInfoHeader EndResetExecution(System.IAsyncResult result, out ExecutionInfo executionInfo) {
            ResetExecutionResponse retVal = ((ReportExecutionServiceSoap)(this)).EndResetExecution(result);
            executionInfo = retVal.executionInfo;
            return retVal.ServerInfoHeader;
        }
        
        private System.IAsyncResult OnBeginResetExecution(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ExecutionHeader ExecutionHeader = ((ExecutionHeader)(inValues[0]));
            TrustedUserHeader TrustedUserHeader = ((TrustedUserHeader)(inValues[1]));
            return this.BeginResetExecution(ExecutionHeader, TrustedUserHeader, callback, asyncState);
        }
        
        private object[] OnEndResetExecution(System.IAsyncResult result) {
            ExecutionInfo executionInfo;
            ServerInfoHeader retVal = this.EndResetExecution(result, out executionInfo);
            return new object[] {
                    executionInfo,
                    retVal};
        }
        
        private void OnResetExecutionCompleted(object state) {
            if ((this.ResetExecutionCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ResetExecutionCompleted(this, new ResetExecutionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void ResetExecutionAsync(ExecutionHeader ExecutionHeader, TrustedUserHeader TrustedUserHeader) {
            this.ResetExecutionAsync(ExecutionHeader, TrustedUserHeader, null);
        }
        
        /// <remarks/>
        public void ResetExecutionAsync(ExecutionHeader ExecutionHeader, TrustedUserHeader TrustedUserHeader, object userState) {
            if ((this.onBeginResetExecutionDelegate == null)) {
                this.onBeginResetExecutionDelegate = new System.ServiceModel.ClientBase<ReportExecutionServiceSoap>.BeginOperationDelegate(this.OnBeginResetExecution);
            }
            if ((this.onEndResetExecutionDelegate == null)) {
                this.onEndResetExecutionDelegate = new System.ServiceModel.ClientBase<ReportExecutionServiceSoap>.EndOperationDelegate(this.OnEndResetExecution);
            }
            if ((this.onResetExecutionCompletedDelegate == null)) {
                this.onResetExecutionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnResetExecutionCompleted);
            }
            base.InvokeAsync(this.onBeginResetExecutionDelegate, new object[] {
                        ExecutionHeader,
                        TrustedUserHeader}, this.onEndResetExecutionDelegate, this.onResetExecutionCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ResetExecution2Response ReportExecutionServiceSoap.ResetExecution2(ResetExecution2Request request) {
            return base.Channel.ResetExecution2(request);
        }
        
        /// <remarks/>
        public ServerInfoHeader ResetExecution2(ExecutionHeader ExecutionHeader, TrustedUserHeader TrustedUserHeader, out ExecutionInfo2 executionInfo) {
            ResetExecution2Request inValue = new ResetExecution2Request();
            inValue.ExecutionHeader = ExecutionHeader;
            inValue.TrustedUserHeader = TrustedUserHeader;
            ResetExecution2Response retVal = ((ReportExecutionServiceSoap)(this)).ResetExecution2(inValue);
            executionInfo = retVal.executionInfo;
            return retVal.ServerInfoHeader;
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult ReportExecutionServiceSoap.BeginResetExecution2(ResetExecution2Request request, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginResetExecution2(request, callback, asyncState);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public global::System.IAsyncResult BeginResetExecution2(ExecutionHeader ExecutionHeader, TrustedUserHeader TrustedUserHeader, global::System.AsyncCallback callback, object asyncState) {
            ResetExecution2Request inValue = new ResetExecution2Request();
            inValue.ExecutionHeader = ExecutionHeader;
            inValue.TrustedUserHeader = TrustedUserHeader;
            return ((ReportExecutionServiceSoap)(this)).BeginResetExecution2(inValue, callback, asyncState);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ResetExecution2Response ReportExecutionServiceSoap.EndResetExecution2(System.IAsyncResult result) {
            return base.Channel.EndResetExecution2(result);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public ServerInfoHeader EndResetExecution2(System.IAsyncResult result, out ExecutionInfo2 executionInfo) {
            ResetExecution2Response retVal = ((ReportExecutionServiceSoap)(this)).EndResetExecution2(result);
            executionInfo = retVal.executionInfo;
            return retVal.ServerInfoHeader;
        }
        
        private System.IAsyncResult OnBeginResetExecution2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ExecutionHeader ExecutionHeader = ((ExecutionHeader)(inValues[0]));
            TrustedUserHeader TrustedUserHeader = ((TrustedUserHeader)(inValues[1]));
            return this.BeginResetExecution2(ExecutionHeader, TrustedUserHeader, callback, asyncState);
        }
        
        private object[] OnEndResetExecution2(System.IAsyncResult result) {
            ExecutionInfo2 executionInfo;
            ServerInfoHeader retVal = this.EndResetExecution2(result, out executionInfo);
            return new object[] {
                    executionInfo,
                    retVal};
        }
        
        private void OnResetExecution2Completed(object state) {
            if ((this.ResetExecution2Completed != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ResetExecution2Completed(this, new ResetExecution2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void ResetExecution2Async(ExecutionHeader ExecutionHeader, TrustedUserHeader TrustedUserHeader) {
            this.ResetExecution2Async(ExecutionHeader, TrustedUserHeader, null);
        }
        
        /// <remarks/>
        public void ResetExecution2Async(ExecutionHeader ExecutionHeader, TrustedUserHeader TrustedUserHeader, object userState) {
            if ((this.onBeginResetExecution2Delegate == null)) {
                this.onBeginResetExecution2Delegate = new System.ServiceModel.ClientBase<ReportExecutionServiceSoap>.BeginOperationDelegate(this.OnBeginResetExecution2);
            }
            if ((this.onEndResetExecution2Delegate == null)) {
                this.onEndResetExecution2Delegate = new System.ServiceModel.ClientBase<ReportExecutionServiceSoap>.EndOperationDelegate(this.OnEndResetExecution2);
            }
            if ((this.onResetExecution2CompletedDelegate == null)) {
                this.onResetExecution2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnResetExecution2Completed);
            }
            base.InvokeAsync(this.onBeginResetExecution2Delegate, new object[] {
                        ExecutionHeader,
                        TrustedUserHeader}, this.onEndResetExecution2Delegate, this.onResetExecution2CompletedDelegate, userState);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        RenderResponse ReportExecutionServiceSoap.Render(RenderRequest request) {
            return base.Channel.Render(request);
        }
        
        /// <remarks/>
        public ServerInfoHeader Render(ExecutionHeader ExecutionHeader, TrustedUserHeader TrustedUserHeader, string Format, string DeviceInfo, out byte[] Result, out string Extension, out string MimeType, out string Encoding, out Warning[] Warnings, out string[] StreamIds) {
            RenderRequest inValue = new RenderRequest();
            inValue.ExecutionHeader = ExecutionHeader;
            inValue.TrustedUserHeader = TrustedUserHeader;
            inValue.Format = Format;
            inValue.DeviceInfo = DeviceInfo;
            RenderResponse retVal = ((ReportExecutionServiceSoap)(this)).Render(inValue);
            Result = retVal.Result;
            Extension = retVal.Extension;
            MimeType = retVal.MimeType;
            Encoding = retVal.Encoding;
            Warnings = retVal.Warnings;
            StreamIds = retVal.StreamIds;
            return retVal.ServerInfoHeader;
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult ReportExecutionServiceSoap.BeginRender(RenderRequest request, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRender(request, callback, asyncState);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public global::System.IAsyncResult BeginRender(ExecutionHeader ExecutionHeader, TrustedUserHeader TrustedUserHeader, string Format, string DeviceInfo, global::System.AsyncCallback callback, object asyncState) {
            RenderRequest inValue = new RenderRequest();
            inValue.ExecutionHeader = ExecutionHeader;
            inValue.TrustedUserHeader = TrustedUserHeader;
            inValue.Format = Format;
            inValue.DeviceInfo = DeviceInfo;
            return ((ReportExecutionServiceSoap)(this)).BeginRender(inValue, callback, asyncState);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        RenderResponse ReportExecutionServiceSoap.EndRender(System.IAsyncResult result) {
            return base.Channel.EndRender(result);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public ServerInfoHeader EndRender(System.IAsyncResult result, out byte[] Result1, out string Extension, out string MimeType, out string Encoding, out Warning[] Warnings, out string[] StreamIds) {
            RenderResponse retVal = ((ReportExecutionServiceSoap)(this)).EndRender(result);
            Result1 = retVal.Result;
            Extension = retVal.Extension;
            MimeType = retVal.MimeType;
            Encoding = retVal.Encoding;
            Warnings = retVal.Warnings;
            StreamIds = retVal.StreamIds;
            return retVal.ServerInfoHeader;
        }
        
        private System.IAsyncResult OnBeginRender(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ExecutionHeader ExecutionHeader = ((ExecutionHeader)(inValues[0]));
            TrustedUserHeader TrustedUserHeader = ((TrustedUserHeader)(inValues[1]));
            string Format = ((string)(inValues[2]));
            string DeviceInfo = ((string)(inValues[3]));
            return this.BeginRender(ExecutionHeader, TrustedUserHeader, Format, DeviceInfo, callback, asyncState);
        }
        
        private object[] OnEndRender(System.IAsyncResult result) {
            byte[] Result;
            string Extension;
            string MimeType;
            string Encoding;
            Warning[] Warnings;
            string[] StreamIds;
            ServerInfoHeader retVal = this.EndRender(result, out Result, out Extension, out MimeType, out Encoding, out Warnings, out StreamIds);
            return new object[] {
                    Result,
                    Extension,
                    MimeType,
                    Encoding,
                    Warnings,
                    StreamIds,
                    retVal};
        }
        
        private void OnRenderCompleted(object state) {
            if ((this.RenderCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.RenderCompleted(this, new RenderCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void RenderAsync(ExecutionHeader ExecutionHeader, TrustedUserHeader TrustedUserHeader, string Format, string DeviceInfo) {
            this.RenderAsync(ExecutionHeader, TrustedUserHeader, Format, DeviceInfo, null);
        }
        
        /// <remarks/>
        public void RenderAsync(ExecutionHeader ExecutionHeader, TrustedUserHeader TrustedUserHeader, string Format, string DeviceInfo, object userState) {
            if ((this.onBeginRenderDelegate == null)) {
                this.onBeginRenderDelegate = new System.ServiceModel.ClientBase<ReportExecutionServiceSoap>.BeginOperationDelegate(this.OnBeginRender);
            }
            if ((this.onEndRenderDelegate == null)) {
                this.onEndRenderDelegate = new System.ServiceModel.ClientBase<ReportExecutionServiceSoap>.EndOperationDelegate(this.OnEndRender);
            }
            if ((this.onRenderCompletedDelegate == null)) {
                this.onRenderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRenderCompleted);
            }
            base.InvokeAsync(this.onBeginRenderDelegate, new object[] {
                        ExecutionHeader,
                        TrustedUserHeader,
                        Format,
                        DeviceInfo}, this.onEndRenderDelegate, this.onRenderCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Render2Response ReportExecutionServiceSoap.Render2(Render2Request request) {
            return base.Channel.Render2(request);
        }
        
        /// <remarks/>
        public ServerInfoHeader Render2(ExecutionHeader ExecutionHeader, TrustedUserHeader TrustedUserHeader, string Format, string DeviceInfo, PageCountMode PaginationMode, out byte[] Result, out string Extension, out string MimeType, out string Encoding, out Warning[] Warnings, out string[] StreamIds) {
            Render2Request inValue = new Render2Request();
            inValue.ExecutionHeader = ExecutionHeader;
            inValue.TrustedUserHeader = TrustedUserHeader;
            inValue.Format = Format;
            inValue.DeviceInfo = DeviceInfo;
            inValue.PaginationMode = PaginationMode;
            Render2Response retVal = ((ReportExecutionServiceSoap)(this)).Render2(inValue);
            Result = retVal.Result;
            Extension = retVal.Extension;
            MimeType = retVal.MimeType;
            Encoding = retVal.Encoding;
            Warnings = retVal.Warnings;
            StreamIds = retVal.StreamIds;
            return retVal.ServerInfoHeader;
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult ReportExecutionServiceSoap.BeginRender2(Render2Request request, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRender2(request, callback, asyncState);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public global::System.IAsyncResult BeginRender2(ExecutionHeader ExecutionHeader, TrustedUserHeader TrustedUserHeader, string Format, string DeviceInfo, PageCountMode PaginationMode, global::System.AsyncCallback callback, object asyncState) {
            Render2Request inValue = new Render2Request();
            inValue.ExecutionHeader = ExecutionHeader;
            inValue.TrustedUserHeader = TrustedUserHeader;
            inValue.Format = Format;
            inValue.DeviceInfo = DeviceInfo;
            inValue.PaginationMode = PaginationMode;
            return ((ReportExecutionServiceSoap)(this)).BeginRender2(inValue, callback, asyncState);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Render2Response ReportExecutionServiceSoap.EndRender2(System.IAsyncResult result) {
            return base.Channel.EndRender2(result);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public ServerInfoHeader EndRender2(System.IAsyncResult result, out byte[] Result1, out string Extension, out string MimeType, out string Encoding, out Warning[] Warnings, out string[] StreamIds) {
            Render2Response retVal = ((ReportExecutionServiceSoap)(this)).EndRender2(result);
            Result1 = retVal.Result;
            Extension = retVal.Extension;
            MimeType = retVal.MimeType;
            Encoding = retVal.Encoding;
            Warnings = retVal.Warnings;
            StreamIds = retVal.StreamIds;
            return retVal.ServerInfoHeader;
        }
        
        private System.IAsyncResult OnBeginRender2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ExecutionHeader ExecutionHeader = ((ExecutionHeader)(inValues[0]));
            TrustedUserHeader TrustedUserHeader = ((TrustedUserHeader)(inValues[1]));
            string Format = ((string)(inValues[2]));
            string DeviceInfo = ((string)(inValues[3]));
            PageCountMode PaginationMode = ((PageCountMode)(inValues[4]));
            return this.BeginRender2(ExecutionHeader, TrustedUserHeader, Format, DeviceInfo, PaginationMode, callback, asyncState);
        }
        
        private object[] OnEndRender2(System.IAsyncResult result) {
            byte[] Result;
            string Extension;
            string MimeType;
            string Encoding;
            Warning[] Warnings;
            string[] StreamIds;
            ServerInfoHeader retVal = this.EndRender2(result, out Result, out Extension, out MimeType, out Encoding, out Warnings, out StreamIds);
            return new object[] {
                    Result,
                    Extension,
                    MimeType,
                    Encoding,
                    Warnings,
                    StreamIds,
                    retVal};
        }
        
        private void OnRender2Completed(object state) {
            if ((this.Render2Completed != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Render2Completed(this, new Render2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Render2Async(ExecutionHeader ExecutionHeader, TrustedUserHeader TrustedUserHeader, string Format, string DeviceInfo, PageCountMode PaginationMode) {
            this.Render2Async(ExecutionHeader, TrustedUserHeader, Format, DeviceInfo, PaginationMode, null);
        }
        
        /// <remarks/>
        public void Render2Async(ExecutionHeader ExecutionHeader, TrustedUserHeader TrustedUserHeader, string Format, string DeviceInfo, PageCountMode PaginationMode, object userState) {
            if ((this.onBeginRender2Delegate == null)) {
                this.onBeginRender2Delegate = new System.ServiceModel.ClientBase<ReportExecutionServiceSoap>.BeginOperationDelegate(this.OnBeginRender2);
            }
            if ((this.onEndRender2Delegate == null)) {
                this.onEndRender2Delegate = new System.ServiceModel.ClientBase<ReportExecutionServiceSoap>.EndOperationDelegate(this.OnEndRender2);
            }
            if ((this.onRender2CompletedDelegate == null)) {
                this.onRender2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRender2Completed);
            }
            base.InvokeAsync(this.onBeginRender2Delegate, new object[] {
                        ExecutionHeader,
                        TrustedUserHeader,
                        Format,
                        DeviceInfo,
                        PaginationMode}, this.onEndRender2Delegate, this.onRender2CompletedDelegate, userState);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        RenderStreamResponse ReportExecutionServiceSoap.RenderStream(RenderStreamRequest request) {
            return base.Channel.RenderStream(request);
        }
        
        /// <remarks/>
        public ServerInfoHeader RenderStream(ExecutionHeader ExecutionHeader, TrustedUserHeader TrustedUserHeader, string Format, string StreamID, string DeviceInfo, out byte[] Result, out string Encoding, out string MimeType) {
            RenderStreamRequest inValue = new RenderStreamRequest();
            inValue.ExecutionHeader = ExecutionHeader;
            inValue.TrustedUserHeader = TrustedUserHeader;
            inValue.Format = Format;
            inValue.StreamID = StreamID;
            inValue.DeviceInfo = DeviceInfo;
            RenderStreamResponse retVal = ((ReportExecutionServiceSoap)(this)).RenderStream(inValue);
            Result = retVal.Result;
            Encoding = retVal.Encoding;
            MimeType = retVal.MimeType;
            return retVal.ServerInfoHeader;
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult ReportExecutionServiceSoap.BeginRenderStream(RenderStreamRequest request, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRenderStream(request, callback, asyncState);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public global::System.IAsyncResult BeginRenderStream(ExecutionHeader ExecutionHeader, TrustedUserHeader TrustedUserHeader, string Format, string StreamID, string DeviceInfo, global::System.AsyncCallback callback, object asyncState) {
            RenderStreamRequest inValue = new RenderStreamRequest();
            inValue.ExecutionHeader = ExecutionHeader;
            inValue.TrustedUserHeader = TrustedUserHeader;
            inValue.Format = Format;
            inValue.StreamID = StreamID;
            inValue.DeviceInfo = DeviceInfo;
            return ((ReportExecutionServiceSoap)(this)).BeginRenderStream(inValue, callback, asyncState);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        RenderStreamResponse ReportExecutionServiceSoap.EndRenderStream(System.IAsyncResult result) {
            return base.Channel.EndRenderStream(result);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public ServerInfoHeader EndRenderStream(System.IAsyncResult result, out byte[] Result1, out string Encoding, out string MimeType) {
            RenderStreamResponse retVal = ((ReportExecutionServiceSoap)(this)).EndRenderStream(result);
            Result1 = retVal.Result;
            Encoding = retVal.Encoding;
            MimeType = retVal.MimeType;
            return retVal.ServerInfoHeader;
        }
        
        private System.IAsyncResult OnBeginRenderStream(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ExecutionHeader ExecutionHeader = ((ExecutionHeader)(inValues[0]));
            TrustedUserHeader TrustedUserHeader = ((TrustedUserHeader)(inValues[1]));
            string Format = ((string)(inValues[2]));
            string StreamID = ((string)(inValues[3]));
            string DeviceInfo = ((string)(inValues[4]));
            return this.BeginRenderStream(ExecutionHeader, TrustedUserHeader, Format, StreamID, DeviceInfo, callback, asyncState);
        }
        
        private object[] OnEndRenderStream(System.IAsyncResult result) {
            byte[] Result;
            string Encoding;
            string MimeType;
            ServerInfoHeader retVal = this.EndRenderStream(result, out Result, out Encoding, out MimeType);
            return new object[] {
                    Result,
                    Encoding,
                    MimeType,
                    retVal};
        }
        
        private void OnRenderStreamCompleted(object state) {
            if ((this.RenderStreamCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.RenderStreamCompleted(this, new RenderStreamCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void RenderStreamAsync(ExecutionHeader ExecutionHeader, TrustedUserHeader TrustedUserHeader, string Format, string StreamID, string DeviceInfo) {
            this.RenderStreamAsync(ExecutionHeader, TrustedUserHeader, Format, StreamID, DeviceInfo, null);
        }
        
        /// <remarks/>
        public void RenderStreamAsync(ExecutionHeader ExecutionHeader, TrustedUserHeader TrustedUserHeader, string Format, string StreamID, string DeviceInfo, object userState) {
            if ((this.onBeginRenderStreamDelegate == null)) {
                this.onBeginRenderStreamDelegate = new System.ServiceModel.ClientBase<ReportExecutionServiceSoap>.BeginOperationDelegate(this.OnBeginRenderStream);
            }
            if ((this.onEndRenderStreamDelegate == null)) {
                this.onEndRenderStreamDelegate = new System.ServiceModel.ClientBase<ReportExecutionServiceSoap>.EndOperationDelegate(this.OnEndRenderStream);
            }
            if ((this.onRenderStreamCompletedDelegate == null)) {
                this.onRenderStreamCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRenderStreamCompleted);
            }
            base.InvokeAsync(this.onBeginRenderStreamDelegate, new object[] {
                        ExecutionHeader,
                        TrustedUserHeader,
                        Format,
                        StreamID,
                        DeviceInfo}, this.onEndRenderStreamDelegate, this.onRenderStreamCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetExecutionInfoResponse ReportExecutionServiceSoap.GetExecutionInfo(GetExecutionInfoRequest request) {
            return base.Channel.GetExecutionInfo(request);
        }
        
        /// <remarks/>
        public ServerInfoHeader GetExecutionInfo(ExecutionHeader ExecutionHeader, TrustedUserHeader TrustedUserHeader, out ExecutionInfo executionInfo) {
            GetExecutionInfoRequest inValue = new GetExecutionInfoRequest();
            inValue.ExecutionHeader = ExecutionHeader;
            inValue.TrustedUserHeader = TrustedUserHeader;
            GetExecutionInfoResponse retVal = ((ReportExecutionServiceSoap)(this)).GetExecutionInfo(inValue);
            executionInfo = retVal.executionInfo;
            return retVal.ServerInfoHeader;
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult ReportExecutionServiceSoap.BeginGetExecutionInfo(GetExecutionInfoRequest request, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetExecutionInfo(request, callback, asyncState);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public global::System.IAsyncResult BeginGetExecutionInfo(ExecutionHeader ExecutionHeader, TrustedUserHeader TrustedUserHeader, global::System.AsyncCallback callback, object asyncState) {
            GetExecutionInfoRequest inValue = new GetExecutionInfoRequest();
            inValue.ExecutionHeader = ExecutionHeader;
            inValue.TrustedUserHeader = TrustedUserHeader;
            return ((ReportExecutionServiceSoap)(this)).BeginGetExecutionInfo(inValue, callback, asyncState);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetExecutionInfoResponse ReportExecutionServiceSoap.EndGetExecutionInfo(System.IAsyncResult result) {
            return base.Channel.EndGetExecutionInfo(result);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public ServerInfoHeader EndGetExecutionInfo(System.IAsyncResult result, out ExecutionInfo executionInfo) {
            GetExecutionInfoResponse retVal = ((ReportExecutionServiceSoap)(this)).EndGetExecutionInfo(result);
            executionInfo = retVal.executionInfo;
            return retVal.ServerInfoHeader;
        }
        
        private System.IAsyncResult OnBeginGetExecutionInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ExecutionHeader ExecutionHeader = ((ExecutionHeader)(inValues[0]));
            TrustedUserHeader TrustedUserHeader = ((TrustedUserHeader)(inValues[1]));
            return this.BeginGetExecutionInfo(ExecutionHeader, TrustedUserHeader, callback, asyncState);
        }
        
        private object[] OnEndGetExecutionInfo(System.IAsyncResult result) {
            ExecutionInfo executionInfo;
            ServerInfoHeader retVal = this.EndGetExecutionInfo(result, out executionInfo);
            return new object[] {
                    executionInfo,
                    retVal};
        }
        
        private void OnGetExecutionInfoCompleted(object state) {
            if ((this.GetExecutionInfoCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetExecutionInfoCompleted(this, new GetExecutionInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetExecutionInfoAsync(ExecutionHeader ExecutionHeader, TrustedUserHeader TrustedUserHeader) {
            this.GetExecutionInfoAsync(ExecutionHeader, TrustedUserHeader, null);
        }
        
        /// <remarks/>
        public void GetExecutionInfoAsync(ExecutionHeader ExecutionHeader, TrustedUserHeader TrustedUserHeader, object userState) {
            if ((this.onBeginGetExecutionInfoDelegate == null)) {
                this.onBeginGetExecutionInfoDelegate = new System.ServiceModel.ClientBase<ReportExecutionServiceSoap>.BeginOperationDelegate(this.OnBeginGetExecutionInfo);
            }
            if ((this.onEndGetExecutionInfoDelegate == null)) {
                this.onEndGetExecutionInfoDelegate = new System.ServiceModel.ClientBase<ReportExecutionServiceSoap>.EndOperationDelegate(this.OnEndGetExecutionInfo);
            }
            if ((this.onGetExecutionInfoCompletedDelegate == null)) {
                this.onGetExecutionInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetExecutionInfoCompleted);
            }
            base.InvokeAsync(this.onBeginGetExecutionInfoDelegate, new object[] {
                        ExecutionHeader,
                        TrustedUserHeader}, this.onEndGetExecutionInfoDelegate, this.onGetExecutionInfoCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetExecutionInfo2Response ReportExecutionServiceSoap.GetExecutionInfo2(GetExecutionInfo2Request request) {
            return base.Channel.GetExecutionInfo2(request);
        }
        
        /// <remarks/>
        public ServerInfoHeader GetExecutionInfo2(ExecutionHeader ExecutionHeader, TrustedUserHeader TrustedUserHeader, out ExecutionInfo2 executionInfo) {
            GetExecutionInfo2Request inValue = new GetExecutionInfo2Request();
            inValue.ExecutionHeader = ExecutionHeader;
            inValue.TrustedUserHeader = TrustedUserHeader;
            GetExecutionInfo2Response retVal = ((ReportExecutionServiceSoap)(this)).GetExecutionInfo2(inValue);
            executionInfo = retVal.executionInfo;
            return retVal.ServerInfoHeader;
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult ReportExecutionServiceSoap.BeginGetExecutionInfo2(GetExecutionInfo2Request request, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetExecutionInfo2(request, callback, asyncState);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public global::System.IAsyncResult BeginGetExecutionInfo2(ExecutionHeader ExecutionHeader, TrustedUserHeader TrustedUserHeader, global::System.AsyncCallback callback, object asyncState) {
            GetExecutionInfo2Request inValue = new GetExecutionInfo2Request();
            inValue.ExecutionHeader = ExecutionHeader;
            inValue.TrustedUserHeader = TrustedUserHeader;
            return ((ReportExecutionServiceSoap)(this)).BeginGetExecutionInfo2(inValue, callback, asyncState);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetExecutionInfo2Response ReportExecutionServiceSoap.EndGetExecutionInfo2(System.IAsyncResult result) {
            return base.Channel.EndGetExecutionInfo2(result);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public ServerInfoHeader EndGetExecutionInfo2(System.IAsyncResult result, out ExecutionInfo2 executionInfo) {
            GetExecutionInfo2Response retVal = ((ReportExecutionServiceSoap)(this)).EndGetExecutionInfo2(result);
            executionInfo = retVal.executionInfo;
            return retVal.ServerInfoHeader;
        }
        
        private System.IAsyncResult OnBeginGetExecutionInfo2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ExecutionHeader ExecutionHeader = ((ExecutionHeader)(inValues[0]));
            TrustedUserHeader TrustedUserHeader = ((TrustedUserHeader)(inValues[1]));
            return this.BeginGetExecutionInfo2(ExecutionHeader, TrustedUserHeader, callback, asyncState);
        }
        
        private object[] OnEndGetExecutionInfo2(System.IAsyncResult result) {
            ExecutionInfo2 executionInfo;
            ServerInfoHeader retVal = this.EndGetExecutionInfo2(result, out executionInfo);
            return new object[] {
                    executionInfo,
                    retVal};
        }
        
        private void OnGetExecutionInfo2Completed(object state) {
            if ((this.GetExecutionInfo2Completed != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetExecutionInfo2Completed(this, new GetExecutionInfo2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetExecutionInfo2Async(ExecutionHeader ExecutionHeader, TrustedUserHeader TrustedUserHeader) {
            this.GetExecutionInfo2Async(ExecutionHeader, TrustedUserHeader, null);
        }
        
        /// <remarks/>
        public void GetExecutionInfo2Async(ExecutionHeader ExecutionHeader, TrustedUserHeader TrustedUserHeader, object userState) {
            if ((this.onBeginGetExecutionInfo2Delegate == null)) {
                this.onBeginGetExecutionInfo2Delegate = new System.ServiceModel.ClientBase<ReportExecutionServiceSoap>.BeginOperationDelegate(this.OnBeginGetExecutionInfo2);
            }
            if ((this.onEndGetExecutionInfo2Delegate == null)) {
                this.onEndGetExecutionInfo2Delegate = new System.ServiceModel.ClientBase<ReportExecutionServiceSoap>.EndOperationDelegate(this.OnEndGetExecutionInfo2);
            }
            if ((this.onGetExecutionInfo2CompletedDelegate == null)) {
                this.onGetExecutionInfo2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetExecutionInfo2Completed);
            }
            base.InvokeAsync(this.onBeginGetExecutionInfo2Delegate, new object[] {
                        ExecutionHeader,
                        TrustedUserHeader}, this.onEndGetExecutionInfo2Delegate, this.onGetExecutionInfo2CompletedDelegate, userState);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDocumentMapResponse ReportExecutionServiceSoap.GetDocumentMap(GetDocumentMapRequest request) {
            return base.Channel.GetDocumentMap(request);
        }
        
        /// <remarks/>
        public ServerInfoHeader GetDocumentMap(ExecutionHeader ExecutionHeader, TrustedUserHeader TrustedUserHeader, out DocumentMapNode result) {
            GetDocumentMapRequest inValue = new GetDocumentMapRequest();
            inValue.ExecutionHeader = ExecutionHeader;
            inValue.TrustedUserHeader = TrustedUserHeader;
            GetDocumentMapResponse retVal = ((ReportExecutionServiceSoap)(this)).GetDocumentMap(inValue);
            result = retVal.result;
            return retVal.ServerInfoHeader;
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult ReportExecutionServiceSoap.BeginGetDocumentMap(GetDocumentMapRequest request, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDocumentMap(request, callback, asyncState);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public global::System.IAsyncResult BeginGetDocumentMap(ExecutionHeader ExecutionHeader, TrustedUserHeader TrustedUserHeader, global::System.AsyncCallback callback, object asyncState) {
            GetDocumentMapRequest inValue = new GetDocumentMapRequest();
            inValue.ExecutionHeader = ExecutionHeader;
            inValue.TrustedUserHeader = TrustedUserHeader;
            return ((ReportExecutionServiceSoap)(this)).BeginGetDocumentMap(inValue, callback, asyncState);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDocumentMapResponse ReportExecutionServiceSoap.EndGetDocumentMap(System.IAsyncResult result) {
            return base.Channel.EndGetDocumentMap(result);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public ServerInfoHeader EndGetDocumentMap(System.IAsyncResult result, out DocumentMapNode result1) {
            GetDocumentMapResponse retVal = ((ReportExecutionServiceSoap)(this)).EndGetDocumentMap(result);
            result1 = retVal.result;
            return retVal.ServerInfoHeader;
        }
        
        private System.IAsyncResult OnBeginGetDocumentMap(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ExecutionHeader ExecutionHeader = ((ExecutionHeader)(inValues[0]));
            TrustedUserHeader TrustedUserHeader = ((TrustedUserHeader)(inValues[1]));
            return this.BeginGetDocumentMap(ExecutionHeader, TrustedUserHeader, callback, asyncState);
        }
        
        private object[] OnEndGetDocumentMap(System.IAsyncResult result) {
            DocumentMapNode result1;
            ServerInfoHeader retVal = this.EndGetDocumentMap(result, out result1);
            return new object[] {
                    result1,
                    retVal};
        }
        
        private void OnGetDocumentMapCompleted(object state) {
            if ((this.GetDocumentMapCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetDocumentMapCompleted(this, new GetDocumentMapCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetDocumentMapAsync(ExecutionHeader ExecutionHeader, TrustedUserHeader TrustedUserHeader) {
            this.GetDocumentMapAsync(ExecutionHeader, TrustedUserHeader, null);
        }
        
        /// <remarks/>
        public void GetDocumentMapAsync(ExecutionHeader ExecutionHeader, TrustedUserHeader TrustedUserHeader, object userState) {
            if ((this.onBeginGetDocumentMapDelegate == null)) {
                this.onBeginGetDocumentMapDelegate = new System.ServiceModel.ClientBase<ReportExecutionServiceSoap>.BeginOperationDelegate(this.OnBeginGetDocumentMap);
            }
            if ((this.onEndGetDocumentMapDelegate == null)) {
                this.onEndGetDocumentMapDelegate = new System.ServiceModel.ClientBase<ReportExecutionServiceSoap>.EndOperationDelegate(this.OnEndGetDocumentMap);
            }
            if ((this.onGetDocumentMapCompletedDelegate == null)) {
                this.onGetDocumentMapCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDocumentMapCompleted);
            }
            base.InvokeAsync(this.onBeginGetDocumentMapDelegate, new object[] {
                        ExecutionHeader,
                        TrustedUserHeader}, this.onEndGetDocumentMapDelegate, this.onGetDocumentMapCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        LoadDrillthroughTargetResponse ReportExecutionServiceSoap.LoadDrillthroughTarget(LoadDrillthroughTargetRequest request) {
            return base.Channel.LoadDrillthroughTarget(request);
        }
        
        /// <remarks/>
        public ServerInfoHeader LoadDrillthroughTarget(ref ExecutionHeader ExecutionHeader, TrustedUserHeader TrustedUserHeader, string DrillthroughID, out ExecutionInfo ExecutionInfo) {
            LoadDrillthroughTargetRequest inValue = new LoadDrillthroughTargetRequest();
            inValue.ExecutionHeader = ExecutionHeader;
            inValue.TrustedUserHeader = TrustedUserHeader;
            inValue.DrillthroughID = DrillthroughID;
            LoadDrillthroughTargetResponse retVal = ((ReportExecutionServiceSoap)(this)).LoadDrillthroughTarget(inValue);
            ExecutionHeader = retVal.ExecutionHeader;
            ExecutionInfo = retVal.ExecutionInfo;
            return retVal.ServerInfoHeader;
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult ReportExecutionServiceSoap.BeginLoadDrillthroughTarget(LoadDrillthroughTargetRequest request, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLoadDrillthroughTarget(request, callback, asyncState);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public global::System.IAsyncResult BeginLoadDrillthroughTarget(ExecutionHeader ExecutionHeader, TrustedUserHeader TrustedUserHeader, string DrillthroughID, global::System.AsyncCallback callback, object asyncState) {
            LoadDrillthroughTargetRequest inValue = new LoadDrillthroughTargetRequest();
            inValue.ExecutionHeader = ExecutionHeader;
            inValue.TrustedUserHeader = TrustedUserHeader;
            inValue.DrillthroughID = DrillthroughID;
            return ((ReportExecutionServiceSoap)(this)).BeginLoadDrillthroughTarget(inValue, callback, asyncState);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        LoadDrillthroughTargetResponse ReportExecutionServiceSoap.EndLoadDrillthroughTarget(System.IAsyncResult result) {
            return base.Channel.EndLoadDrillthroughTarget(result);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public ExecutionHeader EndLoadDrillthroughTarget(System.IAsyncResult result, out ServerInfoHeader ServerInfoHeader, out ExecutionInfo ExecutionInfo) {
            LoadDrillthroughTargetResponse retVal = ((ReportExecutionServiceSoap)(this)).EndLoadDrillthroughTarget(result);
            ServerInfoHeader = retVal.ServerInfoHeader;
            ExecutionInfo = retVal.ExecutionInfo;
            return retVal.ExecutionHeader;
        }
        
        private System.IAsyncResult OnBeginLoadDrillthroughTarget(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ExecutionHeader ExecutionHeader = ((ExecutionHeader)(inValues[0]));
            TrustedUserHeader TrustedUserHeader = ((TrustedUserHeader)(inValues[1]));
            string DrillthroughID = ((string)(inValues[2]));
            return this.BeginLoadDrillthroughTarget(ExecutionHeader, TrustedUserHeader, DrillthroughID, callback, asyncState);
        }
        
        private object[] OnEndLoadDrillthroughTarget(System.IAsyncResult result) {
            ServerInfoHeader ServerInfoHeader;
            ExecutionInfo ExecutionInfo;
            ExecutionHeader retVal = this.EndLoadDrillthroughTarget(result, out ServerInfoHeader, out ExecutionInfo);
            return new object[] {
                    ServerInfoHeader,
                    ExecutionInfo,
                    retVal};
        }
        
        private void OnLoadDrillthroughTargetCompleted(object state) {
            if ((this.LoadDrillthroughTargetCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.LoadDrillthroughTargetCompleted(this, new LoadDrillthroughTargetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void LoadDrillthroughTargetAsync(ExecutionHeader ExecutionHeader, TrustedUserHeader TrustedUserHeader, string DrillthroughID) {
            this.LoadDrillthroughTargetAsync(ExecutionHeader, TrustedUserHeader, DrillthroughID, null);
        }
        
        /// <remarks/>
        public void LoadDrillthroughTargetAsync(ExecutionHeader ExecutionHeader, TrustedUserHeader TrustedUserHeader, string DrillthroughID, object userState) {
            if ((this.onBeginLoadDrillthroughTargetDelegate == null)) {
                this.onBeginLoadDrillthroughTargetDelegate = new System.ServiceModel.ClientBase<ReportExecutionServiceSoap>.BeginOperationDelegate(this.OnBeginLoadDrillthroughTarget);
            }
            if ((this.onEndLoadDrillthroughTargetDelegate == null)) {
                this.onEndLoadDrillthroughTargetDelegate = new System.ServiceModel.ClientBase<ReportExecutionServiceSoap>.EndOperationDelegate(this.OnEndLoadDrillthroughTarget);
            }
            if ((this.onLoadDrillthroughTargetCompletedDelegate == null)) {
                this.onLoadDrillthroughTargetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLoadDrillthroughTargetCompleted);
            }
            base.InvokeAsync(this.onBeginLoadDrillthroughTargetDelegate, new object[] {
                        ExecutionHeader,
                        TrustedUserHeader,
                        DrillthroughID}, this.onEndLoadDrillthroughTargetDelegate, this.onLoadDrillthroughTargetCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        LoadDrillthroughTarget2Response ReportExecutionServiceSoap.LoadDrillthroughTarget2(LoadDrillthroughTarget2Request request) {
            return base.Channel.LoadDrillthroughTarget2(request);
        }
        
        /// <remarks/>
        public ServerInfoHeader LoadDrillthroughTarget2(ref ExecutionHeader ExecutionHeader, TrustedUserHeader TrustedUserHeader, string DrillthroughID, out ExecutionInfo2 ExecutionInfo) {
            LoadDrillthroughTarget2Request inValue = new LoadDrillthroughTarget2Request();
            inValue.ExecutionHeader = ExecutionHeader;
            inValue.TrustedUserHeader = TrustedUserHeader;
            inValue.DrillthroughID = DrillthroughID;
            LoadDrillthroughTarget2Response retVal = ((ReportExecutionServiceSoap)(this)).LoadDrillthroughTarget2(inValue);
            ExecutionHeader = retVal.ExecutionHeader;
            ExecutionInfo = retVal.ExecutionInfo;
            return retVal.ServerInfoHeader;
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult ReportExecutionServiceSoap.BeginLoadDrillthroughTarget2(LoadDrillthroughTarget2Request request, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLoadDrillthroughTarget2(request, callback, asyncState);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public global::System.IAsyncResult BeginLoadDrillthroughTarget2(ExecutionHeader ExecutionHeader, TrustedUserHeader TrustedUserHeader, string DrillthroughID, global::System.AsyncCallback callback, object asyncState) {
            LoadDrillthroughTarget2Request inValue = new LoadDrillthroughTarget2Request();
            inValue.ExecutionHeader = ExecutionHeader;
            inValue.TrustedUserHeader = TrustedUserHeader;
            inValue.DrillthroughID = DrillthroughID;
            return ((ReportExecutionServiceSoap)(this)).BeginLoadDrillthroughTarget2(inValue, callback, asyncState);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        LoadDrillthroughTarget2Response ReportExecutionServiceSoap.EndLoadDrillthroughTarget2(System.IAsyncResult result) {
            return base.Channel.EndLoadDrillthroughTarget2(result);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public ExecutionHeader EndLoadDrillthroughTarget2(System.IAsyncResult result, out ServerInfoHeader ServerInfoHeader, out ExecutionInfo2 ExecutionInfo) {
            LoadDrillthroughTarget2Response retVal = ((ReportExecutionServiceSoap)(this)).EndLoadDrillthroughTarget2(result);
            ServerInfoHeader = retVal.ServerInfoHeader;
            ExecutionInfo = retVal.ExecutionInfo;
            return retVal.ExecutionHeader;
        }
        
        private System.IAsyncResult OnBeginLoadDrillthroughTarget2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ExecutionHeader ExecutionHeader = ((ExecutionHeader)(inValues[0]));
            TrustedUserHeader TrustedUserHeader = ((TrustedUserHeader)(inValues[1]));
            string DrillthroughID = ((string)(inValues[2]));
            return this.BeginLoadDrillthroughTarget2(ExecutionHeader, TrustedUserHeader, DrillthroughID, callback, asyncState);
        }
        
        private object[] OnEndLoadDrillthroughTarget2(System.IAsyncResult result) {
            ServerInfoHeader ServerInfoHeader;
            ExecutionInfo2 ExecutionInfo;
            ExecutionHeader retVal = this.EndLoadDrillthroughTarget2(result, out ServerInfoHeader, out ExecutionInfo);
            return new object[] {
                    ServerInfoHeader,
                    ExecutionInfo,
                    retVal};
        }
        
        private void OnLoadDrillthroughTarget2Completed(object state) {
            if ((this.LoadDrillthroughTarget2Completed != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.LoadDrillthroughTarget2Completed(this, new LoadDrillthroughTarget2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void LoadDrillthroughTarget2Async(ExecutionHeader ExecutionHeader, TrustedUserHeader TrustedUserHeader, string DrillthroughID) {
            this.LoadDrillthroughTarget2Async(ExecutionHeader, TrustedUserHeader, DrillthroughID, null);
        }
        
        /// <remarks/>
        public void LoadDrillthroughTarget2Async(ExecutionHeader ExecutionHeader, TrustedUserHeader TrustedUserHeader, string DrillthroughID, object userState) {
            if ((this.onBeginLoadDrillthroughTarget2Delegate == null)) {
                this.onBeginLoadDrillthroughTarget2Delegate = new System.ServiceModel.ClientBase<ReportExecutionServiceSoap>.BeginOperationDelegate(this.OnBeginLoadDrillthroughTarget2);
            }
            if ((this.onEndLoadDrillthroughTarget2Delegate == null)) {
                this.onEndLoadDrillthroughTarget2Delegate = new System.ServiceModel.ClientBase<ReportExecutionServiceSoap>.EndOperationDelegate(this.OnEndLoadDrillthroughTarget2);
            }
            if ((this.onLoadDrillthroughTarget2CompletedDelegate == null)) {
                this.onLoadDrillthroughTarget2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLoadDrillthroughTarget2Completed);
            }
            base.InvokeAsync(this.onBeginLoadDrillthroughTarget2Delegate, new object[] {
                        ExecutionHeader,
                        TrustedUserHeader,
                        DrillthroughID}, this.onEndLoadDrillthroughTarget2Delegate, this.onLoadDrillthroughTarget2CompletedDelegate, userState);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ToggleItemResponse ReportExecutionServiceSoap.ToggleItem(ToggleItemRequest request) {
            return base.Channel.ToggleItem(request);
        }
        
        /// <remarks/>
        public ServerInfoHeader ToggleItem(ExecutionHeader ExecutionHeader, TrustedUserHeader TrustedUserHeader, string ToggleID, out bool Found) {
            ToggleItemRequest inValue = new ToggleItemRequest();
            inValue.ExecutionHeader = ExecutionHeader;
            inValue.TrustedUserHeader = TrustedUserHeader;
            inValue.ToggleID = ToggleID;
            ToggleItemResponse retVal = ((ReportExecutionServiceSoap)(this)).ToggleItem(inValue);
            Found = retVal.Found;
            return retVal.ServerInfoHeader;
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult ReportExecutionServiceSoap.BeginToggleItem(ToggleItemRequest request, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginToggleItem(request, callback, asyncState);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public global::System.IAsyncResult BeginToggleItem(ExecutionHeader ExecutionHeader, TrustedUserHeader TrustedUserHeader, string ToggleID, global::System.AsyncCallback callback, object asyncState) {
            ToggleItemRequest inValue = new ToggleItemRequest();
            inValue.ExecutionHeader = ExecutionHeader;
            inValue.TrustedUserHeader = TrustedUserHeader;
            inValue.ToggleID = ToggleID;
            return ((ReportExecutionServiceSoap)(this)).BeginToggleItem(inValue, callback, asyncState);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ToggleItemResponse ReportExecutionServiceSoap.EndToggleItem(System.IAsyncResult result) {
            return base.Channel.EndToggleItem(result);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public ServerInfoHeader EndToggleItem(System.IAsyncResult result, out bool Found) {
            ToggleItemResponse retVal = ((ReportExecutionServiceSoap)(this)).EndToggleItem(result);
            Found = retVal.Found;
            return retVal.ServerInfoHeader;
        }
        
        private System.IAsyncResult OnBeginToggleItem(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ExecutionHeader ExecutionHeader = ((ExecutionHeader)(inValues[0]));
            TrustedUserHeader TrustedUserHeader = ((TrustedUserHeader)(inValues[1]));
            string ToggleID = ((string)(inValues[2]));
            return this.BeginToggleItem(ExecutionHeader, TrustedUserHeader, ToggleID, callback, asyncState);
        }
        
        private object[] OnEndToggleItem(System.IAsyncResult result) {
            bool Found;
            ServerInfoHeader retVal = this.EndToggleItem(result, out Found);
            return new object[] {
                    Found,
                    retVal};
        }
        
        private void OnToggleItemCompleted(object state) {
            if ((this.ToggleItemCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ToggleItemCompleted(this, new ToggleItemCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void ToggleItemAsync(ExecutionHeader ExecutionHeader, TrustedUserHeader TrustedUserHeader, string ToggleID) {
            this.ToggleItemAsync(ExecutionHeader, TrustedUserHeader, ToggleID, null);
        }
        
        /// <remarks/>
        public void ToggleItemAsync(ExecutionHeader ExecutionHeader, TrustedUserHeader TrustedUserHeader, string ToggleID, object userState) {
            if ((this.onBeginToggleItemDelegate == null)) {
                this.onBeginToggleItemDelegate = new System.ServiceModel.ClientBase<ReportExecutionServiceSoap>.BeginOperationDelegate(this.OnBeginToggleItem);
            }
            if ((this.onEndToggleItemDelegate == null)) {
                this.onEndToggleItemDelegate = new System.ServiceModel.ClientBase<ReportExecutionServiceSoap>.EndOperationDelegate(this.OnEndToggleItem);
            }
            if ((this.onToggleItemCompletedDelegate == null)) {
                this.onToggleItemCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnToggleItemCompleted);
            }
            base.InvokeAsync(this.onBeginToggleItemDelegate, new object[] {
                        ExecutionHeader,
                        TrustedUserHeader,
                        ToggleID}, this.onEndToggleItemDelegate, this.onToggleItemCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        NavigateDocumentMapResponse ReportExecutionServiceSoap.NavigateDocumentMap(NavigateDocumentMapRequest request) {
            return base.Channel.NavigateDocumentMap(request);
        }
        
        /// <remarks/>
        public ServerInfoHeader NavigateDocumentMap(ExecutionHeader ExecutionHeader, TrustedUserHeader TrustedUserHeader, string DocMapID, out int PageNumber) {
            NavigateDocumentMapRequest inValue = new NavigateDocumentMapRequest();
            inValue.ExecutionHeader = ExecutionHeader;
            inValue.TrustedUserHeader = TrustedUserHeader;
            inValue.DocMapID = DocMapID;
            NavigateDocumentMapResponse retVal = ((ReportExecutionServiceSoap)(this)).NavigateDocumentMap(inValue);
            PageNumber = retVal.PageNumber;
            return retVal.ServerInfoHeader;
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult ReportExecutionServiceSoap.BeginNavigateDocumentMap(NavigateDocumentMapRequest request, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginNavigateDocumentMap(request, callback, asyncState);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public global::System.IAsyncResult BeginNavigateDocumentMap(ExecutionHeader ExecutionHeader, TrustedUserHeader TrustedUserHeader, string DocMapID, global::System.AsyncCallback callback, object asyncState) {
            NavigateDocumentMapRequest inValue = new NavigateDocumentMapRequest();
            inValue.ExecutionHeader = ExecutionHeader;
            inValue.TrustedUserHeader = TrustedUserHeader;
            inValue.DocMapID = DocMapID;
            return ((ReportExecutionServiceSoap)(this)).BeginNavigateDocumentMap(inValue, callback, asyncState);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        NavigateDocumentMapResponse ReportExecutionServiceSoap.EndNavigateDocumentMap(System.IAsyncResult result) {
            return base.Channel.EndNavigateDocumentMap(result);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public ServerInfoHeader EndNavigateDocumentMap(System.IAsyncResult result, out int PageNumber) {
            NavigateDocumentMapResponse retVal = ((ReportExecutionServiceSoap)(this)).EndNavigateDocumentMap(result);
            PageNumber = retVal.PageNumber;
            return retVal.ServerInfoHeader;
        }
        
        private System.IAsyncResult OnBeginNavigateDocumentMap(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ExecutionHeader ExecutionHeader = ((ExecutionHeader)(inValues[0]));
            TrustedUserHeader TrustedUserHeader = ((TrustedUserHeader)(inValues[1]));
            string DocMapID = ((string)(inValues[2]));
            return this.BeginNavigateDocumentMap(ExecutionHeader, TrustedUserHeader, DocMapID, callback, asyncState);
        }
        
        private object[] OnEndNavigateDocumentMap(System.IAsyncResult result) {
            int PageNumber;
            ServerInfoHeader retVal = this.EndNavigateDocumentMap(result, out PageNumber);
            return new object[] {
                    PageNumber,
                    retVal};
        }
        
        private void OnNavigateDocumentMapCompleted(object state) {
            if ((this.NavigateDocumentMapCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.NavigateDocumentMapCompleted(this, new NavigateDocumentMapCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void NavigateDocumentMapAsync(ExecutionHeader ExecutionHeader, TrustedUserHeader TrustedUserHeader, string DocMapID) {
            this.NavigateDocumentMapAsync(ExecutionHeader, TrustedUserHeader, DocMapID, null);
        }
        
        /// <remarks/>
        public void NavigateDocumentMapAsync(ExecutionHeader ExecutionHeader, TrustedUserHeader TrustedUserHeader, string DocMapID, object userState) {
            if ((this.onBeginNavigateDocumentMapDelegate == null)) {
                this.onBeginNavigateDocumentMapDelegate = new System.ServiceModel.ClientBase<ReportExecutionServiceSoap>.BeginOperationDelegate(this.OnBeginNavigateDocumentMap);
            }
            if ((this.onEndNavigateDocumentMapDelegate == null)) {
                this.onEndNavigateDocumentMapDelegate = new System.ServiceModel.ClientBase<ReportExecutionServiceSoap>.EndOperationDelegate(this.OnEndNavigateDocumentMap);
            }
            if ((this.onNavigateDocumentMapCompletedDelegate == null)) {
                this.onNavigateDocumentMapCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnNavigateDocumentMapCompleted);
            }
            base.InvokeAsync(this.onBeginNavigateDocumentMapDelegate, new object[] {
                        ExecutionHeader,
                        TrustedUserHeader,
                        DocMapID}, this.onEndNavigateDocumentMapDelegate, this.onNavigateDocumentMapCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        NavigateBookmarkResponse ReportExecutionServiceSoap.NavigateBookmark(NavigateBookmarkRequest request) {
            return base.Channel.NavigateBookmark(request);
        }
        
        /// <remarks/>
        public ServerInfoHeader NavigateBookmark(ExecutionHeader ExecutionHeader, TrustedUserHeader TrustedUserHeader, string BookmarkID, out int PageNumber, out string UniqueName) {
            NavigateBookmarkRequest inValue = new NavigateBookmarkRequest();
            inValue.ExecutionHeader = ExecutionHeader;
            inValue.TrustedUserHeader = TrustedUserHeader;
            inValue.BookmarkID = BookmarkID;
            NavigateBookmarkResponse retVal = ((ReportExecutionServiceSoap)(this)).NavigateBookmark(inValue);
            PageNumber = retVal.PageNumber;
            UniqueName = retVal.UniqueName;
            return retVal.ServerInfoHeader;
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult ReportExecutionServiceSoap.BeginNavigateBookmark(NavigateBookmarkRequest request, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginNavigateBookmark(request, callback, asyncState);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public global::System.IAsyncResult BeginNavigateBookmark(ExecutionHeader ExecutionHeader, TrustedUserHeader TrustedUserHeader, string BookmarkID, global::System.AsyncCallback callback, object asyncState) {
            NavigateBookmarkRequest inValue = new NavigateBookmarkRequest();
            inValue.ExecutionHeader = ExecutionHeader;
            inValue.TrustedUserHeader = TrustedUserHeader;
            inValue.BookmarkID = BookmarkID;
            return ((ReportExecutionServiceSoap)(this)).BeginNavigateBookmark(inValue, callback, asyncState);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        NavigateBookmarkResponse ReportExecutionServiceSoap.EndNavigateBookmark(System.IAsyncResult result) {
            return base.Channel.EndNavigateBookmark(result);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public ServerInfoHeader EndNavigateBookmark(System.IAsyncResult result, out int PageNumber, out string UniqueName) {
            NavigateBookmarkResponse retVal = ((ReportExecutionServiceSoap)(this)).EndNavigateBookmark(result);
            PageNumber = retVal.PageNumber;
            UniqueName = retVal.UniqueName;
            return retVal.ServerInfoHeader;
        }
        
        private System.IAsyncResult OnBeginNavigateBookmark(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ExecutionHeader ExecutionHeader = ((ExecutionHeader)(inValues[0]));
            TrustedUserHeader TrustedUserHeader = ((TrustedUserHeader)(inValues[1]));
            string BookmarkID = ((string)(inValues[2]));
            return this.BeginNavigateBookmark(ExecutionHeader, TrustedUserHeader, BookmarkID, callback, asyncState);
        }
        
        private object[] OnEndNavigateBookmark(System.IAsyncResult result) {
            int PageNumber;
            string UniqueName;
            ServerInfoHeader retVal = this.EndNavigateBookmark(result, out PageNumber, out UniqueName);
            return new object[] {
                    PageNumber,
                    UniqueName,
                    retVal};
        }
        
        private void OnNavigateBookmarkCompleted(object state) {
            if ((this.NavigateBookmarkCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.NavigateBookmarkCompleted(this, new NavigateBookmarkCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void NavigateBookmarkAsync(ExecutionHeader ExecutionHeader, TrustedUserHeader TrustedUserHeader, string BookmarkID) {
            this.NavigateBookmarkAsync(ExecutionHeader, TrustedUserHeader, BookmarkID, null);
        }
        
        /// <remarks/>
        public void NavigateBookmarkAsync(ExecutionHeader ExecutionHeader, TrustedUserHeader TrustedUserHeader, string BookmarkID, object userState) {
            if ((this.onBeginNavigateBookmarkDelegate == null)) {
                this.onBeginNavigateBookmarkDelegate = new System.ServiceModel.ClientBase<ReportExecutionServiceSoap>.BeginOperationDelegate(this.OnBeginNavigateBookmark);
            }
            if ((this.onEndNavigateBookmarkDelegate == null)) {
                this.onEndNavigateBookmarkDelegate = new System.ServiceModel.ClientBase<ReportExecutionServiceSoap>.EndOperationDelegate(this.OnEndNavigateBookmark);
            }
            if ((this.onNavigateBookmarkCompletedDelegate == null)) {
                this.onNavigateBookmarkCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnNavigateBookmarkCompleted);
            }
            base.InvokeAsync(this.onBeginNavigateBookmarkDelegate, new object[] {
                        ExecutionHeader,
                        TrustedUserHeader,
                        BookmarkID}, this.onEndNavigateBookmarkDelegate, this.onNavigateBookmarkCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        FindStringResponse ReportExecutionServiceSoap.FindString(FindStringRequest request) {
            return base.Channel.FindString(request);
        }
        
        /// <remarks/>
        public ServerInfoHeader FindString(ExecutionHeader ExecutionHeader, TrustedUserHeader TrustedUserHeader, int StartPage, int EndPage, string FindValue, out int PageNumber) {
            FindStringRequest inValue = new FindStringRequest();
            inValue.ExecutionHeader = ExecutionHeader;
            inValue.TrustedUserHeader = TrustedUserHeader;
            inValue.StartPage = StartPage;
            inValue.EndPage = EndPage;
            inValue.FindValue = FindValue;
            FindStringResponse retVal = ((ReportExecutionServiceSoap)(this)).FindString(inValue);
            PageNumber = retVal.PageNumber;
            return retVal.ServerInfoHeader;
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult ReportExecutionServiceSoap.BeginFindString(FindStringRequest request, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFindString(request, callback, asyncState);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public global::System.IAsyncResult BeginFindString(ExecutionHeader ExecutionHeader, TrustedUserHeader TrustedUserHeader, int StartPage, int EndPage, string FindValue, global::System.AsyncCallback callback, object asyncState) {
            FindStringRequest inValue = new FindStringRequest();
            inValue.ExecutionHeader = ExecutionHeader;
            inValue.TrustedUserHeader = TrustedUserHeader;
            inValue.StartPage = StartPage;
            inValue.EndPage = EndPage;
            inValue.FindValue = FindValue;
            return ((ReportExecutionServiceSoap)(this)).BeginFindString(inValue, callback, asyncState);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        FindStringResponse ReportExecutionServiceSoap.EndFindString(System.IAsyncResult result) {
            return base.Channel.EndFindString(result);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public ServerInfoHeader EndFindString(System.IAsyncResult result, out int PageNumber) {
            FindStringResponse retVal = ((ReportExecutionServiceSoap)(this)).EndFindString(result);
            PageNumber = retVal.PageNumber;
            return retVal.ServerInfoHeader;
        }
        
        private System.IAsyncResult OnBeginFindString(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ExecutionHeader ExecutionHeader = ((ExecutionHeader)(inValues[0]));
            TrustedUserHeader TrustedUserHeader = ((TrustedUserHeader)(inValues[1]));
            int StartPage = ((int)(inValues[2]));
            int EndPage = ((int)(inValues[3]));
            string FindValue = ((string)(inValues[4]));
            return this.BeginFindString(ExecutionHeader, TrustedUserHeader, StartPage, EndPage, FindValue, callback, asyncState);
        }
        
        private object[] OnEndFindString(System.IAsyncResult result) {
            int PageNumber;
            ServerInfoHeader retVal = this.EndFindString(result, out PageNumber);
            return new object[] {
                    PageNumber,
                    retVal};
        }
        
        private void OnFindStringCompleted(object state) {
            if ((this.FindStringCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.FindStringCompleted(this, new FindStringCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void FindStringAsync(ExecutionHeader ExecutionHeader, TrustedUserHeader TrustedUserHeader, int StartPage, int EndPage, string FindValue) {
            this.FindStringAsync(ExecutionHeader, TrustedUserHeader, StartPage, EndPage, FindValue, null);
        }
        
        /// <remarks/>
        public void FindStringAsync(ExecutionHeader ExecutionHeader, TrustedUserHeader TrustedUserHeader, int StartPage, int EndPage, string FindValue, object userState) {
            if ((this.onBeginFindStringDelegate == null)) {
                this.onBeginFindStringDelegate = new System.ServiceModel.ClientBase<ReportExecutionServiceSoap>.BeginOperationDelegate(this.OnBeginFindString);
            }
            if ((this.onEndFindStringDelegate == null)) {
                this.onEndFindStringDelegate = new System.ServiceModel.ClientBase<ReportExecutionServiceSoap>.EndOperationDelegate(this.OnEndFindString);
            }
            if ((this.onFindStringCompletedDelegate == null)) {
                this.onFindStringCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFindStringCompleted);
            }
            base.InvokeAsync(this.onBeginFindStringDelegate, new object[] {
                        ExecutionHeader,
                        TrustedUserHeader,
                        StartPage,
                        EndPage,
                        FindValue}, this.onEndFindStringDelegate, this.onFindStringCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SortResponse ReportExecutionServiceSoap.Sort(SortRequest request) {
            return base.Channel.Sort(request);
        }
        
        /// <remarks/>
        public ServerInfoHeader Sort(ExecutionHeader ExecutionHeader, TrustedUserHeader TrustedUserHeader, string SortItem, SortDirectionEnum Direction, bool Clear, out int PageNumber, out string ReportItem, out int NumPages) {
            SortRequest inValue = new SortRequest();
            inValue.ExecutionHeader = ExecutionHeader;
            inValue.TrustedUserHeader = TrustedUserHeader;
            inValue.SortItem = SortItem;
            inValue.Direction = Direction;
            inValue.Clear = Clear;
            SortResponse retVal = ((ReportExecutionServiceSoap)(this)).Sort(inValue);
            PageNumber = retVal.PageNumber;
            ReportItem = retVal.ReportItem;
            NumPages = retVal.NumPages;
            return retVal.ServerInfoHeader;
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult ReportExecutionServiceSoap.BeginSort(SortRequest request, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSort(request, callback, asyncState);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public global::System.IAsyncResult BeginSort(ExecutionHeader ExecutionHeader, TrustedUserHeader TrustedUserHeader, string SortItem, SortDirectionEnum Direction, bool Clear, global::System.AsyncCallback callback, object asyncState) {
            SortRequest inValue = new SortRequest();
            inValue.ExecutionHeader = ExecutionHeader;
            inValue.TrustedUserHeader = TrustedUserHeader;
            inValue.SortItem = SortItem;
            inValue.Direction = Direction;
            inValue.Clear = Clear;
            return ((ReportExecutionServiceSoap)(this)).BeginSort(inValue, callback, asyncState);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SortResponse ReportExecutionServiceSoap.EndSort(System.IAsyncResult result) {
            return base.Channel.EndSort(result);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public ServerInfoHeader EndSort(System.IAsyncResult result, out int PageNumber, out string ReportItem, out int NumPages) {
            SortResponse retVal = ((ReportExecutionServiceSoap)(this)).EndSort(result);
            PageNumber = retVal.PageNumber;
            ReportItem = retVal.ReportItem;
            NumPages = retVal.NumPages;
            return retVal.ServerInfoHeader;
        }
        
        private System.IAsyncResult OnBeginSort(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ExecutionHeader ExecutionHeader = ((ExecutionHeader)(inValues[0]));
            TrustedUserHeader TrustedUserHeader = ((TrustedUserHeader)(inValues[1]));
            string SortItem = ((string)(inValues[2]));
            SortDirectionEnum Direction = ((SortDirectionEnum)(inValues[3]));
            bool Clear = ((bool)(inValues[4]));
            return this.BeginSort(ExecutionHeader, TrustedUserHeader, SortItem, Direction, Clear, callback, asyncState);
        }
        
        private object[] OnEndSort(System.IAsyncResult result) {
            int PageNumber;
            string ReportItem;
            int NumPages;
            ServerInfoHeader retVal = this.EndSort(result, out PageNumber, out ReportItem, out NumPages);
            return new object[] {
                    PageNumber,
                    ReportItem,
                    NumPages,
                    retVal};
        }
        
        private void OnSortCompleted(object state) {
            if ((this.SortCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SortCompleted(this, new SortCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void SortAsync(ExecutionHeader ExecutionHeader, TrustedUserHeader TrustedUserHeader, string SortItem, SortDirectionEnum Direction, bool Clear) {
            this.SortAsync(ExecutionHeader, TrustedUserHeader, SortItem, Direction, Clear, null);
        }
        
        /// <remarks/>
        public void SortAsync(ExecutionHeader ExecutionHeader, TrustedUserHeader TrustedUserHeader, string SortItem, SortDirectionEnum Direction, bool Clear, object userState) {
            if ((this.onBeginSortDelegate == null)) {
                this.onBeginSortDelegate = new System.ServiceModel.ClientBase<ReportExecutionServiceSoap>.BeginOperationDelegate(this.OnBeginSort);
            }
            if ((this.onEndSortDelegate == null)) {
                this.onEndSortDelegate = new System.ServiceModel.ClientBase<ReportExecutionServiceSoap>.EndOperationDelegate(this.OnEndSort);
            }
            if ((this.onSortCompletedDelegate == null)) {
                this.onSortCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSortCompleted);
            }
            base.InvokeAsync(this.onBeginSortDelegate, new object[] {
                        ExecutionHeader,
                        TrustedUserHeader,
                        SortItem,
                        Direction,
                        Clear}, this.onEndSortDelegate, this.onSortCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Sort2Response ReportExecutionServiceSoap.Sort2(Sort2Request request) {
            return base.Channel.Sort2(request);
        }
        
        /// <remarks/>
        public ServerInfoHeader Sort2(ExecutionHeader ExecutionHeader, TrustedUserHeader TrustedUserHeader, string SortItem, SortDirectionEnum Direction, bool Clear, PageCountMode PaginationMode, out int PageNumber, out string ReportItem, out ExecutionInfo2 ExecutionInfo) {
            Sort2Request inValue = new Sort2Request();
            inValue.ExecutionHeader = ExecutionHeader;
            inValue.TrustedUserHeader = TrustedUserHeader;
            inValue.SortItem = SortItem;
            inValue.Direction = Direction;
            inValue.Clear = Clear;
            inValue.PaginationMode = PaginationMode;
            Sort2Response retVal = ((ReportExecutionServiceSoap)(this)).Sort2(inValue);
            PageNumber = retVal.PageNumber;
            ReportItem = retVal.ReportItem;
            ExecutionInfo = retVal.ExecutionInfo;
            return retVal.ServerInfoHeader;
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult ReportExecutionServiceSoap.BeginSort2(Sort2Request request, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSort2(request, callback, asyncState);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public global::System.IAsyncResult BeginSort2(ExecutionHeader ExecutionHeader, TrustedUserHeader TrustedUserHeader, string SortItem, SortDirectionEnum Direction, bool Clear, PageCountMode PaginationMode, global::System.AsyncCallback callback, object asyncState) {
            Sort2Request inValue = new Sort2Request();
            inValue.ExecutionHeader = ExecutionHeader;
            inValue.TrustedUserHeader = TrustedUserHeader;
            inValue.SortItem = SortItem;
            inValue.Direction = Direction;
            inValue.Clear = Clear;
            inValue.PaginationMode = PaginationMode;
            return ((ReportExecutionServiceSoap)(this)).BeginSort2(inValue, callback, asyncState);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Sort2Response ReportExecutionServiceSoap.EndSort2(System.IAsyncResult result) {
            return base.Channel.EndSort2(result);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public ServerInfoHeader EndSort2(System.IAsyncResult result, out int PageNumber, out string ReportItem, out ExecutionInfo2 ExecutionInfo) {
            Sort2Response retVal = ((ReportExecutionServiceSoap)(this)).EndSort2(result);
            PageNumber = retVal.PageNumber;
            ReportItem = retVal.ReportItem;
            ExecutionInfo = retVal.ExecutionInfo;
            return retVal.ServerInfoHeader;
        }
        
        private System.IAsyncResult OnBeginSort2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ExecutionHeader ExecutionHeader = ((ExecutionHeader)(inValues[0]));
            TrustedUserHeader TrustedUserHeader = ((TrustedUserHeader)(inValues[1]));
            string SortItem = ((string)(inValues[2]));
            SortDirectionEnum Direction = ((SortDirectionEnum)(inValues[3]));
            bool Clear = ((bool)(inValues[4]));
            PageCountMode PaginationMode = ((PageCountMode)(inValues[5]));
            return this.BeginSort2(ExecutionHeader, TrustedUserHeader, SortItem, Direction, Clear, PaginationMode, callback, asyncState);
        }
        
        private object[] OnEndSort2(System.IAsyncResult result) {
            int PageNumber;
            string ReportItem;
            ExecutionInfo2 ExecutionInfo;
            ServerInfoHeader retVal = this.EndSort2(result, out PageNumber, out ReportItem, out ExecutionInfo);
            return new object[] {
                    PageNumber,
                    ReportItem,
                    ExecutionInfo,
                    retVal};
        }
        
        private void OnSort2Completed(object state) {
            if ((this.Sort2Completed != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Sort2Completed(this, new Sort2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Sort2Async(ExecutionHeader ExecutionHeader, TrustedUserHeader TrustedUserHeader, string SortItem, SortDirectionEnum Direction, bool Clear, PageCountMode PaginationMode) {
            this.Sort2Async(ExecutionHeader, TrustedUserHeader, SortItem, Direction, Clear, PaginationMode, null);
        }
        
        /// <remarks/>
        public void Sort2Async(ExecutionHeader ExecutionHeader, TrustedUserHeader TrustedUserHeader, string SortItem, SortDirectionEnum Direction, bool Clear, PageCountMode PaginationMode, object userState) {
            if ((this.onBeginSort2Delegate == null)) {
                this.onBeginSort2Delegate = new System.ServiceModel.ClientBase<ReportExecutionServiceSoap>.BeginOperationDelegate(this.OnBeginSort2);
            }
            if ((this.onEndSort2Delegate == null)) {
                this.onEndSort2Delegate = new System.ServiceModel.ClientBase<ReportExecutionServiceSoap>.EndOperationDelegate(this.OnEndSort2);
            }
            if ((this.onSort2CompletedDelegate == null)) {
                this.onSort2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSort2Completed);
            }
            base.InvokeAsync(this.onBeginSort2Delegate, new object[] {
                        ExecutionHeader,
                        TrustedUserHeader,
                        SortItem,
                        Direction,
                        Clear,
                        PaginationMode}, this.onEndSort2Delegate, this.onSort2CompletedDelegate, userState);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetRenderResourceResponse ReportExecutionServiceSoap.GetRenderResource(GetRenderResourceRequest request) {
            return base.Channel.GetRenderResource(request);
        }
        
        /// <remarks/>
        public ServerInfoHeader GetRenderResource(TrustedUserHeader TrustedUserHeader, string Format, string DeviceInfo, out byte[] Result, out string MimeType) {
            GetRenderResourceRequest inValue = new GetRenderResourceRequest();
            inValue.TrustedUserHeader = TrustedUserHeader;
            inValue.Format = Format;
            inValue.DeviceInfo = DeviceInfo;
            GetRenderResourceResponse retVal = ((ReportExecutionServiceSoap)(this)).GetRenderResource(inValue);
            Result = retVal.Result;
            MimeType = retVal.MimeType;
            return retVal.ServerInfoHeader;
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult ReportExecutionServiceSoap.BeginGetRenderResource(GetRenderResourceRequest request, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRenderResource(request, callback, asyncState);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public global::System.IAsyncResult BeginGetRenderResource(TrustedUserHeader TrustedUserHeader, string Format, string DeviceInfo, global::System.AsyncCallback callback, object asyncState) {
            GetRenderResourceRequest inValue = new GetRenderResourceRequest();
            inValue.TrustedUserHeader = TrustedUserHeader;
            inValue.Format = Format;
            inValue.DeviceInfo = DeviceInfo;
            return ((ReportExecutionServiceSoap)(this)).BeginGetRenderResource(inValue, callback, asyncState);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetRenderResourceResponse ReportExecutionServiceSoap.EndGetRenderResource(System.IAsyncResult result) {
            return base.Channel.EndGetRenderResource(result);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public ServerInfoHeader EndGetRenderResource(System.IAsyncResult result, out byte[] Result1, out string MimeType) {
            GetRenderResourceResponse retVal = ((ReportExecutionServiceSoap)(this)).EndGetRenderResource(result);
            Result1 = retVal.Result;
            MimeType = retVal.MimeType;
            return retVal.ServerInfoHeader;
        }
        
        private System.IAsyncResult OnBeginGetRenderResource(object[] inValues, System.AsyncCallback callback, object asyncState) {
            TrustedUserHeader TrustedUserHeader = ((TrustedUserHeader)(inValues[0]));
            string Format = ((string)(inValues[1]));
            string DeviceInfo = ((string)(inValues[2]));
            return this.BeginGetRenderResource(TrustedUserHeader, Format, DeviceInfo, callback, asyncState);
        }
        
        private object[] OnEndGetRenderResource(System.IAsyncResult result) {
            byte[] Result;
            string MimeType;
            ServerInfoHeader retVal = this.EndGetRenderResource(result, out Result, out MimeType);
            return new object[] {
                    Result,
                    MimeType,
                    retVal};
        }
        
        private void OnGetRenderResourceCompleted(object state) {
            if ((this.GetRenderResourceCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetRenderResourceCompleted(this, new GetRenderResourceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetRenderResourceAsync(TrustedUserHeader TrustedUserHeader, string Format, string DeviceInfo) {
            this.GetRenderResourceAsync(TrustedUserHeader, Format, DeviceInfo, null);
        }
        
        /// <remarks/>
        public void GetRenderResourceAsync(TrustedUserHeader TrustedUserHeader, string Format, string DeviceInfo, object userState) {
            if ((this.onBeginGetRenderResourceDelegate == null)) {
                this.onBeginGetRenderResourceDelegate = new System.ServiceModel.ClientBase<ReportExecutionServiceSoap>.BeginOperationDelegate(this.OnBeginGetRenderResource);
            }
            if ((this.onEndGetRenderResourceDelegate == null)) {
                this.onEndGetRenderResourceDelegate = new System.ServiceModel.ClientBase<ReportExecutionServiceSoap>.EndOperationDelegate(this.OnEndGetRenderResource);
            }
            if ((this.onGetRenderResourceCompletedDelegate == null)) {
                this.onGetRenderResourceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetRenderResourceCompleted);
            }
            base.InvokeAsync(this.onBeginGetRenderResourceDelegate, new object[] {
                        TrustedUserHeader,
                        Format,
                        DeviceInfo}, this.onEndGetRenderResourceDelegate, this.onGetRenderResourceCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ListRenderingExtensionsResponse ReportExecutionServiceSoap.ListRenderingExtensions(ListRenderingExtensionsRequest request) {
            return base.Channel.ListRenderingExtensions(request);
        }
        
        /// <remarks/>
        public ServerInfoHeader ListRenderingExtensions(TrustedUserHeader TrustedUserHeader, out Extension[] Extensions) {
            ListRenderingExtensionsRequest inValue = new ListRenderingExtensionsRequest();
            inValue.TrustedUserHeader = TrustedUserHeader;
            ListRenderingExtensionsResponse retVal = ((ReportExecutionServiceSoap)(this)).ListRenderingExtensions(inValue);
            Extensions = retVal.Extensions;
            return retVal.ServerInfoHeader;
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult ReportExecutionServiceSoap.BeginListRenderingExtensions(ListRenderingExtensionsRequest request, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginListRenderingExtensions(request, callback, asyncState);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public global::System.IAsyncResult BeginListRenderingExtensions(TrustedUserHeader TrustedUserHeader, global::System.AsyncCallback callback, object asyncState) {
            ListRenderingExtensionsRequest inValue = new ListRenderingExtensionsRequest();
            inValue.TrustedUserHeader = TrustedUserHeader;
            return ((ReportExecutionServiceSoap)(this)).BeginListRenderingExtensions(inValue, callback, asyncState);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ListRenderingExtensionsResponse ReportExecutionServiceSoap.EndListRenderingExtensions(System.IAsyncResult result) {
            return base.Channel.EndListRenderingExtensions(result);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public ServerInfoHeader EndListRenderingExtensions(System.IAsyncResult result, out Extension[] Extensions) {
            ListRenderingExtensionsResponse retVal = ((ReportExecutionServiceSoap)(this)).EndListRenderingExtensions(result);
            Extensions = retVal.Extensions;
            return retVal.ServerInfoHeader;
        }
        
        private System.IAsyncResult OnBeginListRenderingExtensions(object[] inValues, System.AsyncCallback callback, object asyncState) {
            TrustedUserHeader TrustedUserHeader = ((TrustedUserHeader)(inValues[0]));
            return this.BeginListRenderingExtensions(TrustedUserHeader, callback, asyncState);
        }
        
        private object[] OnEndListRenderingExtensions(System.IAsyncResult result) {
            Extension[] Extensions;
            ServerInfoHeader retVal = this.EndListRenderingExtensions(result, out Extensions);
            return new object[] {
                    Extensions,
                    retVal};
        }
        
        private void OnListRenderingExtensionsCompleted(object state) {
            if ((this.ListRenderingExtensionsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ListRenderingExtensionsCompleted(this, new ListRenderingExtensionsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void ListRenderingExtensionsAsync(TrustedUserHeader TrustedUserHeader) {
            this.ListRenderingExtensionsAsync(TrustedUserHeader, null);
        }
        
        /// <remarks/>
        public void ListRenderingExtensionsAsync(TrustedUserHeader TrustedUserHeader, object userState) {
            if ((this.onBeginListRenderingExtensionsDelegate == null)) {
                this.onBeginListRenderingExtensionsDelegate = new System.ServiceModel.ClientBase<ReportExecutionServiceSoap>.BeginOperationDelegate(this.OnBeginListRenderingExtensions);
            }
            if ((this.onEndListRenderingExtensionsDelegate == null)) {
                this.onEndListRenderingExtensionsDelegate = new System.ServiceModel.ClientBase<ReportExecutionServiceSoap>.EndOperationDelegate(this.OnEndListRenderingExtensions);
            }
            if ((this.onListRenderingExtensionsCompletedDelegate == null)) {
                this.onListRenderingExtensionsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnListRenderingExtensionsCompleted);
            }
            base.InvokeAsync(this.onBeginListRenderingExtensionsDelegate, new object[] {
                        TrustedUserHeader}, this.onEndListRenderingExtensionsDelegate, this.onListRenderingExtensionsCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        LogonUserResponse ReportExecutionServiceSoap.LogonUser(LogonUserRequest request) {
            return base.Channel.LogonUser(request);
        }
        
        /// <remarks/>
        public ServerInfoHeader LogonUser(string userName, string password, string authority) {
            LogonUserRequest inValue = new LogonUserRequest();
            inValue.userName = userName;
            inValue.password = password;
            inValue.authority = authority;
            return ((ReportExecutionServiceSoap)(this)).LogonUser(inValue).ServerInfoHeader;
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult ReportExecutionServiceSoap.BeginLogonUser(LogonUserRequest request, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLogonUser(request, callback, asyncState);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public global::System.IAsyncResult BeginLogonUser(string userName, string password, string authority, global::System.AsyncCallback callback, object asyncState) {
            LogonUserRequest inValue = new LogonUserRequest();
            inValue.userName = userName;
            inValue.password = password;
            inValue.authority = authority;
            return ((ReportExecutionServiceSoap)(this)).BeginLogonUser(inValue, callback, asyncState);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        LogonUserResponse ReportExecutionServiceSoap.EndLogonUser(System.IAsyncResult result) {
            return base.Channel.EndLogonUser(result);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public ServerInfoHeader EndLogonUser(System.IAsyncResult result) {
            return ((ReportExecutionServiceSoap)(this)).EndLogonUser(result).ServerInfoHeader;
        }
        
        private System.IAsyncResult OnBeginLogonUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string userName = ((string)(inValues[0]));
            string password = ((string)(inValues[1]));
            string authority = ((string)(inValues[2]));
            return this.BeginLogonUser(userName, password, authority, callback, asyncState);
        }
        
        private object[] OnEndLogonUser(System.IAsyncResult result) {
            ServerInfoHeader retVal = this.EndLogonUser(result);
            return new object[] {
                    retVal};
        }
        
        private void OnLogonUserCompleted(object state) {
            if ((this.LogonUserCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.LogonUserCompleted(this, new LogonUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void LogonUserAsync(string userName, string password, string authority) {
            this.LogonUserAsync(userName, password, authority, null);
        }
        
        /// <remarks/>
        public void LogonUserAsync(string userName, string password, string authority, object userState) {
            if ((this.onBeginLogonUserDelegate == null)) {
                this.onBeginLogonUserDelegate = new System.ServiceModel.ClientBase<ReportExecutionServiceSoap>.BeginOperationDelegate(this.OnBeginLogonUser);
            }
            if ((this.onEndLogonUserDelegate == null)) {
                this.onEndLogonUserDelegate = new System.ServiceModel.ClientBase<ReportExecutionServiceSoap>.EndOperationDelegate(this.OnEndLogonUser);
            }
            if ((this.onLogonUserCompletedDelegate == null)) {
                this.onLogonUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLogonUserCompleted);
            }
            base.InvokeAsync(this.onBeginLogonUserDelegate, new object[] {
                        userName,
                        password,
                        authority}, this.onEndLogonUserDelegate, this.onLogonUserCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        LogoffResponse ReportExecutionServiceSoap.Logoff(LogoffRequest request) {
            return base.Channel.Logoff(request);
        }
        
        /// <remarks/>
        public ServerInfoHeader Logoff() {
            LogoffRequest inValue = new LogoffRequest();
            return ((ReportExecutionServiceSoap)(this)).Logoff(inValue).ServerInfoHeader;
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult ReportExecutionServiceSoap.BeginLogoff(LogoffRequest request, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLogoff(request, callback, asyncState);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public global::System.IAsyncResult BeginLogoff(global::System.AsyncCallback callback, object asyncState) {
            LogoffRequest inValue = new LogoffRequest();
            return ((ReportExecutionServiceSoap)(this)).BeginLogoff(inValue, callback, asyncState);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        LogoffResponse ReportExecutionServiceSoap.EndLogoff(System.IAsyncResult result) {
            return base.Channel.EndLogoff(result);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public ServerInfoHeader EndLogoff(System.IAsyncResult result) {
            return ((ReportExecutionServiceSoap)(this)).EndLogoff(result).ServerInfoHeader;
        }
        
        private System.IAsyncResult OnBeginLogoff(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginLogoff(callback, asyncState);
        }
        
        private object[] OnEndLogoff(System.IAsyncResult result) {
            ServerInfoHeader retVal = this.EndLogoff(result);
            return new object[] {
                    retVal};
        }
        
        private void OnLogoffCompleted(object state) {
            if ((this.LogoffCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.LogoffCompleted(this, new LogoffCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void LogoffAsync() {
            this.LogoffAsync(null);
        }
        
        /// <remarks/>
        public void LogoffAsync(object userState) {
            if ((this.onBeginLogoffDelegate == null)) {
                this.onBeginLogoffDelegate = new System.ServiceModel.ClientBase<ReportExecutionServiceSoap>.BeginOperationDelegate(this.OnBeginLogoff);
            }
            if ((this.onEndLogoffDelegate == null)) {
                this.onEndLogoffDelegate = new System.ServiceModel.ClientBase<ReportExecutionServiceSoap>.EndOperationDelegate(this.OnEndLogoff);
            }
            if ((this.onLogoffCompletedDelegate == null)) {
                this.onLogoffCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLogoffCompleted);
            }
            base.InvokeAsync(this.onBeginLogoffDelegate, null, this.onEndLogoffDelegate, this.onLogoffCompletedDelegate, userState);
        }
    }
}

#pragma warning restore 1591
