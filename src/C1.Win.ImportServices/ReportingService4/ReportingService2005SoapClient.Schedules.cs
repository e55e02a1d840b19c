namespace C1.Win.ImportServices.ReportingService4 {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ReportingService2005SoapClient : System.ServiceModel.ClientBase<ReportingService2005Soap>, ReportingService2005Soap {

        private object[] OnEndDeleteSchedule(System.IAsyncResult result) {
            ServerInfoHeader retVal = this.EndDeleteSchedule(result);
            return new object[] {
                    retVal};
        }

        private void OnDeleteScheduleCompleted(object state) {
            if ((this.DeleteScheduleCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DeleteScheduleCompleted(this, new DeleteScheduleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void DeleteScheduleAsync(BatchHeader BatchHeader, string ScheduleID) {
            this.DeleteScheduleAsync(BatchHeader, ScheduleID, null);
        }

        public void DeleteScheduleAsync(BatchHeader BatchHeader, string ScheduleID, object userState) {
            if ((this.onBeginDeleteScheduleDelegate == null)) {
                this.onBeginDeleteScheduleDelegate = new BeginOperationDelegate(this.OnBeginDeleteSchedule);
            }
            if ((this.onEndDeleteScheduleDelegate == null)) {
                this.onEndDeleteScheduleDelegate = new EndOperationDelegate(this.OnEndDeleteSchedule);
            }
            if ((this.onDeleteScheduleCompletedDelegate == null)) {
                this.onDeleteScheduleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteScheduleCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteScheduleDelegate, new object[] {
                        BatchHeader,
                        ScheduleID}, this.onEndDeleteScheduleDelegate, this.onDeleteScheduleCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetSchedulePropertiesResponse ReportingService2005Soap.SetScheduleProperties(SetSchedulePropertiesRequest request) {
            return base.Channel.SetScheduleProperties(request);
        }

        public ServerInfoHeader SetScheduleProperties(BatchHeader BatchHeader, string Name, string ScheduleID, ScheduleDefinition ScheduleDefinition) {
            SetSchedulePropertiesRequest inValue = new SetSchedulePropertiesRequest();
            inValue.BatchHeader = BatchHeader;
            inValue.Name = Name;
            inValue.ScheduleID = ScheduleID;
            inValue.ScheduleDefinition = ScheduleDefinition;
            SetSchedulePropertiesResponse retVal = ((ReportingService2005Soap)(this)).SetScheduleProperties(inValue);
            return retVal.ServerInfoHeader;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ReportingService2005Soap.BeginSetScheduleProperties(SetSchedulePropertiesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetScheduleProperties(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetScheduleProperties(BatchHeader BatchHeader, string Name, string ScheduleID, ScheduleDefinition ScheduleDefinition, System.AsyncCallback callback, object asyncState) {
            SetSchedulePropertiesRequest inValue = new SetSchedulePropertiesRequest();
            inValue.BatchHeader = BatchHeader;
            inValue.Name = Name;
            inValue.ScheduleID = ScheduleID;
            inValue.ScheduleDefinition = ScheduleDefinition;
            return ((ReportingService2005Soap)(this)).BeginSetScheduleProperties(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetSchedulePropertiesResponse ReportingService2005Soap.EndSetScheduleProperties(System.IAsyncResult result) {
            return base.Channel.EndSetScheduleProperties(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ServerInfoHeader EndSetScheduleProperties(System.IAsyncResult result) {
            SetSchedulePropertiesResponse retVal = ((ReportingService2005Soap)(this)).EndSetScheduleProperties(result);
            return retVal.ServerInfoHeader;
        }

        private System.IAsyncResult OnBeginSetScheduleProperties(object[] inValues, System.AsyncCallback callback, object asyncState) {
            BatchHeader BatchHeader = ((BatchHeader)(inValues[0]));
            string Name = ((string)(inValues[1]));
            string ScheduleID = ((string)(inValues[2]));
            ScheduleDefinition ScheduleDefinition = ((ScheduleDefinition)(inValues[3]));
            return this.BeginSetScheduleProperties(BatchHeader, Name, ScheduleID, ScheduleDefinition, callback, asyncState);
        }

        private object[] OnEndSetScheduleProperties(System.IAsyncResult result) {
            ServerInfoHeader retVal = this.EndSetScheduleProperties(result);
            return new object[] {
                    retVal};
        }

        private void OnSetSchedulePropertiesCompleted(object state) {
            if ((this.SetSchedulePropertiesCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SetSchedulePropertiesCompleted(this, new SetSchedulePropertiesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void SetSchedulePropertiesAsync(BatchHeader BatchHeader, string Name, string ScheduleID, ScheduleDefinition ScheduleDefinition) {
            this.SetSchedulePropertiesAsync(BatchHeader, Name, ScheduleID, ScheduleDefinition, null);
        }

        public void SetSchedulePropertiesAsync(BatchHeader BatchHeader, string Name, string ScheduleID, ScheduleDefinition ScheduleDefinition, object userState) {
            if ((this.onBeginSetSchedulePropertiesDelegate == null)) {
                this.onBeginSetSchedulePropertiesDelegate = new BeginOperationDelegate(this.OnBeginSetScheduleProperties);
            }
            if ((this.onEndSetSchedulePropertiesDelegate == null)) {
                this.onEndSetSchedulePropertiesDelegate = new EndOperationDelegate(this.OnEndSetScheduleProperties);
            }
            if ((this.onSetSchedulePropertiesCompletedDelegate == null)) {
                this.onSetSchedulePropertiesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetSchedulePropertiesCompleted);
            }
            base.InvokeAsync(this.onBeginSetSchedulePropertiesDelegate, new object[] {
                        BatchHeader,
                        Name,
                        ScheduleID,
                        ScheduleDefinition}, this.onEndSetSchedulePropertiesDelegate, this.onSetSchedulePropertiesCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSchedulePropertiesResponse ReportingService2005Soap.GetScheduleProperties(GetSchedulePropertiesRequest request) {
            return base.Channel.GetScheduleProperties(request);
        }

        public ServerInfoHeader GetScheduleProperties(string ScheduleID, out Schedule Schedule) {
            GetSchedulePropertiesRequest inValue = new GetSchedulePropertiesRequest();
            inValue.ScheduleID = ScheduleID;
            GetSchedulePropertiesResponse retVal = ((ReportingService2005Soap)(this)).GetScheduleProperties(inValue);
            Schedule = retVal.Schedule;
            return retVal.ServerInfoHeader;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ReportingService2005Soap.BeginGetScheduleProperties(GetSchedulePropertiesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetScheduleProperties(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetScheduleProperties(string ScheduleID, System.AsyncCallback callback, object asyncState) {
            GetSchedulePropertiesRequest inValue = new GetSchedulePropertiesRequest();
            inValue.ScheduleID = ScheduleID;
            return ((ReportingService2005Soap)(this)).BeginGetScheduleProperties(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSchedulePropertiesResponse ReportingService2005Soap.EndGetScheduleProperties(System.IAsyncResult result) {
            return base.Channel.EndGetScheduleProperties(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ServerInfoHeader EndGetScheduleProperties(System.IAsyncResult result, out Schedule Schedule) {
            GetSchedulePropertiesResponse retVal = ((ReportingService2005Soap)(this)).EndGetScheduleProperties(result);
            Schedule = retVal.Schedule;
            return retVal.ServerInfoHeader;
        }

        private System.IAsyncResult OnBeginGetScheduleProperties(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ScheduleID = ((string)(inValues[0]));
            return this.BeginGetScheduleProperties(ScheduleID, callback, asyncState);
        }

        private object[] OnEndGetScheduleProperties(System.IAsyncResult result) {
            Schedule Schedule = base.GetDefaultValueForInitialization<Schedule>();
            ServerInfoHeader retVal = this.EndGetScheduleProperties(result, out Schedule);
            return new object[] {
                    Schedule,
                    retVal};
        }

        private void OnGetSchedulePropertiesCompleted(object state) {
            if ((this.GetSchedulePropertiesCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetSchedulePropertiesCompleted(this, new GetSchedulePropertiesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetSchedulePropertiesAsync(string ScheduleID) {
            this.GetSchedulePropertiesAsync(ScheduleID, null);
        }

        public void GetSchedulePropertiesAsync(string ScheduleID, object userState) {
            if ((this.onBeginGetSchedulePropertiesDelegate == null)) {
                this.onBeginGetSchedulePropertiesDelegate = new BeginOperationDelegate(this.OnBeginGetScheduleProperties);
            }
            if ((this.onEndGetSchedulePropertiesDelegate == null)) {
                this.onEndGetSchedulePropertiesDelegate = new EndOperationDelegate(this.OnEndGetScheduleProperties);
            }
            if ((this.onGetSchedulePropertiesCompletedDelegate == null)) {
                this.onGetSchedulePropertiesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSchedulePropertiesCompleted);
            }
            base.InvokeAsync(this.onBeginGetSchedulePropertiesDelegate, new object[] {
                        ScheduleID}, this.onEndGetSchedulePropertiesDelegate, this.onGetSchedulePropertiesCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ListScheduledReportsResponse ReportingService2005Soap.ListScheduledReports(ListScheduledReportsRequest request) {
            return base.Channel.ListScheduledReports(request);
        }

        public ServerInfoHeader ListScheduledReports(string ScheduleID, out CatalogItem[] Reports) {
            ListScheduledReportsRequest inValue = new ListScheduledReportsRequest();
            inValue.ScheduleID = ScheduleID;
            ListScheduledReportsResponse retVal = ((ReportingService2005Soap)(this)).ListScheduledReports(inValue);
            Reports = retVal.Reports;
            return retVal.ServerInfoHeader;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ReportingService2005Soap.BeginListScheduledReports(ListScheduledReportsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginListScheduledReports(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginListScheduledReports(string ScheduleID, System.AsyncCallback callback, object asyncState) {
            ListScheduledReportsRequest inValue = new ListScheduledReportsRequest();
            inValue.ScheduleID = ScheduleID;
            return ((ReportingService2005Soap)(this)).BeginListScheduledReports(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ListScheduledReportsResponse ReportingService2005Soap.EndListScheduledReports(System.IAsyncResult result) {
            return base.Channel.EndListScheduledReports(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ServerInfoHeader EndListScheduledReports(System.IAsyncResult result, out CatalogItem[] Reports) {
            ListScheduledReportsResponse retVal = ((ReportingService2005Soap)(this)).EndListScheduledReports(result);
            Reports = retVal.Reports;
            return retVal.ServerInfoHeader;
        }

        private System.IAsyncResult OnBeginListScheduledReports(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ScheduleID = ((string)(inValues[0]));
            return this.BeginListScheduledReports(ScheduleID, callback, asyncState);
        }

        private object[] OnEndListScheduledReports(System.IAsyncResult result) {
            CatalogItem[] Reports = base.GetDefaultValueForInitialization<CatalogItem[]>();
            ServerInfoHeader retVal = this.EndListScheduledReports(result, out Reports);
            return new object[] {
                    Reports,
                    retVal};
        }

        private void OnListScheduledReportsCompleted(object state) {
            if ((this.ListScheduledReportsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ListScheduledReportsCompleted(this, new ListScheduledReportsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void ListScheduledReportsAsync(string ScheduleID) {
            this.ListScheduledReportsAsync(ScheduleID, null);
        }

        public void ListScheduledReportsAsync(string ScheduleID, object userState) {
            if ((this.onBeginListScheduledReportsDelegate == null)) {
                this.onBeginListScheduledReportsDelegate = new BeginOperationDelegate(this.OnBeginListScheduledReports);
            }
            if ((this.onEndListScheduledReportsDelegate == null)) {
                this.onEndListScheduledReportsDelegate = new EndOperationDelegate(this.OnEndListScheduledReports);
            }
            if ((this.onListScheduledReportsCompletedDelegate == null)) {
                this.onListScheduledReportsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnListScheduledReportsCompleted);
            }
            base.InvokeAsync(this.onBeginListScheduledReportsDelegate, new object[] {
                        ScheduleID}, this.onEndListScheduledReportsDelegate, this.onListScheduledReportsCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ListSchedulesResponse ReportingService2005Soap.ListSchedules(ListSchedulesRequest request) {
            return base.Channel.ListSchedules(request);
        }

        public ServerInfoHeader ListSchedules(out Schedule[] Schedules) {
            ListSchedulesRequest inValue = new ListSchedulesRequest();
            ListSchedulesResponse retVal = ((ReportingService2005Soap)(this)).ListSchedules(inValue);
            Schedules = retVal.Schedules;
            return retVal.ServerInfoHeader;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ReportingService2005Soap.BeginListSchedules(ListSchedulesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginListSchedules(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginListSchedules(System.AsyncCallback callback, object asyncState) {
            ListSchedulesRequest inValue = new ListSchedulesRequest();
            return ((ReportingService2005Soap)(this)).BeginListSchedules(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ListSchedulesResponse ReportingService2005Soap.EndListSchedules(System.IAsyncResult result) {
            return base.Channel.EndListSchedules(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ServerInfoHeader EndListSchedules(System.IAsyncResult result, out Schedule[] Schedules) {
            ListSchedulesResponse retVal = ((ReportingService2005Soap)(this)).EndListSchedules(result);
            Schedules = retVal.Schedules;
            return retVal.ServerInfoHeader;
        }

        private System.IAsyncResult OnBeginListSchedules(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginListSchedules(callback, asyncState);
        }

        private object[] OnEndListSchedules(System.IAsyncResult result) {
            Schedule[] Schedules = base.GetDefaultValueForInitialization<Schedule[]>();
            ServerInfoHeader retVal = this.EndListSchedules(result, out Schedules);
            return new object[] {
                    Schedules,
                    retVal};
        }

        private void OnListSchedulesCompleted(object state) {
            if ((this.ListSchedulesCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ListSchedulesCompleted(this, new ListSchedulesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void ListSchedulesAsync() {
            this.ListSchedulesAsync(null);
        }

        public void ListSchedulesAsync(object userState) {
            if ((this.onBeginListSchedulesDelegate == null)) {
                this.onBeginListSchedulesDelegate = new BeginOperationDelegate(this.OnBeginListSchedules);
            }
            if ((this.onEndListSchedulesDelegate == null)) {
                this.onEndListSchedulesDelegate = new EndOperationDelegate(this.OnEndListSchedules);
            }
            if ((this.onListSchedulesCompletedDelegate == null)) {
                this.onListSchedulesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnListSchedulesCompleted);
            }
            base.InvokeAsync(this.onBeginListSchedulesDelegate, null, this.onEndListSchedulesDelegate, this.onListSchedulesCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PauseScheduleResponse ReportingService2005Soap.PauseSchedule(PauseScheduleRequest request) {
            return base.Channel.PauseSchedule(request);
        }

        public ServerInfoHeader PauseSchedule(BatchHeader BatchHeader, string ScheduleID) {
            PauseScheduleRequest inValue = new PauseScheduleRequest();
            inValue.BatchHeader = BatchHeader;
            inValue.ScheduleID = ScheduleID;
            PauseScheduleResponse retVal = ((ReportingService2005Soap)(this)).PauseSchedule(inValue);
            return retVal.ServerInfoHeader;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ReportingService2005Soap.BeginPauseSchedule(PauseScheduleRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPauseSchedule(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPauseSchedule(BatchHeader BatchHeader, string ScheduleID, System.AsyncCallback callback, object asyncState) {
            PauseScheduleRequest inValue = new PauseScheduleRequest();
            inValue.BatchHeader = BatchHeader;
            inValue.ScheduleID = ScheduleID;
            return ((ReportingService2005Soap)(this)).BeginPauseSchedule(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PauseScheduleResponse ReportingService2005Soap.EndPauseSchedule(System.IAsyncResult result) {
            return base.Channel.EndPauseSchedule(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ServerInfoHeader EndPauseSchedule(System.IAsyncResult result) {
            PauseScheduleResponse retVal = ((ReportingService2005Soap)(this)).EndPauseSchedule(result);
            return retVal.ServerInfoHeader;
        }

        private System.IAsyncResult OnBeginPauseSchedule(object[] inValues, System.AsyncCallback callback, object asyncState) {
            BatchHeader BatchHeader = ((BatchHeader)(inValues[0]));
            string ScheduleID = ((string)(inValues[1]));
            return this.BeginPauseSchedule(BatchHeader, ScheduleID, callback, asyncState);
        }

        private object[] OnEndPauseSchedule(System.IAsyncResult result) {
            ServerInfoHeader retVal = this.EndPauseSchedule(result);
            return new object[] {
                    retVal};
        }

        private void OnPauseScheduleCompleted(object state) {
            if ((this.PauseScheduleCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.PauseScheduleCompleted(this, new PauseScheduleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void PauseScheduleAsync(BatchHeader BatchHeader, string ScheduleID) {
            this.PauseScheduleAsync(BatchHeader, ScheduleID, null);
        }

        public void PauseScheduleAsync(BatchHeader BatchHeader, string ScheduleID, object userState) {
            if ((this.onBeginPauseScheduleDelegate == null)) {
                this.onBeginPauseScheduleDelegate = new BeginOperationDelegate(this.OnBeginPauseSchedule);
            }
            if ((this.onEndPauseScheduleDelegate == null)) {
                this.onEndPauseScheduleDelegate = new EndOperationDelegate(this.OnEndPauseSchedule);
            }
            if ((this.onPauseScheduleCompletedDelegate == null)) {
                this.onPauseScheduleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPauseScheduleCompleted);
            }
            base.InvokeAsync(this.onBeginPauseScheduleDelegate, new object[] {
                        BatchHeader,
                        ScheduleID}, this.onEndPauseScheduleDelegate, this.onPauseScheduleCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ResumeScheduleResponse ReportingService2005Soap.ResumeSchedule(ResumeScheduleRequest request) {
            return base.Channel.ResumeSchedule(request);
        }

        public ServerInfoHeader ResumeSchedule(BatchHeader BatchHeader, string ScheduleID) {
            ResumeScheduleRequest inValue = new ResumeScheduleRequest();
            inValue.BatchHeader = BatchHeader;
            inValue.ScheduleID = ScheduleID;
            ResumeScheduleResponse retVal = ((ReportingService2005Soap)(this)).ResumeSchedule(inValue);
            return retVal.ServerInfoHeader;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ReportingService2005Soap.BeginResumeSchedule(ResumeScheduleRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginResumeSchedule(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginResumeSchedule(BatchHeader BatchHeader, string ScheduleID, System.AsyncCallback callback, object asyncState) {
            ResumeScheduleRequest inValue = new ResumeScheduleRequest();
            inValue.BatchHeader = BatchHeader;
            inValue.ScheduleID = ScheduleID;
            return ((ReportingService2005Soap)(this)).BeginResumeSchedule(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ResumeScheduleResponse ReportingService2005Soap.EndResumeSchedule(System.IAsyncResult result) {
            return base.Channel.EndResumeSchedule(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ServerInfoHeader EndResumeSchedule(System.IAsyncResult result) {
            ResumeScheduleResponse retVal = ((ReportingService2005Soap)(this)).EndResumeSchedule(result);
            return retVal.ServerInfoHeader;
        }

        private System.IAsyncResult OnBeginResumeSchedule(object[] inValues, System.AsyncCallback callback, object asyncState) {
            BatchHeader BatchHeader = ((BatchHeader)(inValues[0]));
            string ScheduleID = ((string)(inValues[1]));
            return this.BeginResumeSchedule(BatchHeader, ScheduleID, callback, asyncState);
        }

        private object[] OnEndResumeSchedule(System.IAsyncResult result) {
            ServerInfoHeader retVal = this.EndResumeSchedule(result);
            return new object[] {
                    retVal};
        }

        private void OnResumeScheduleCompleted(object state) {
            if ((this.ResumeScheduleCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ResumeScheduleCompleted(this, new ResumeScheduleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void ResumeScheduleAsync(BatchHeader BatchHeader, string ScheduleID) {
            this.ResumeScheduleAsync(BatchHeader, ScheduleID, null);
        }

        public void ResumeScheduleAsync(BatchHeader BatchHeader, string ScheduleID, object userState) {
            if ((this.onBeginResumeScheduleDelegate == null)) {
                this.onBeginResumeScheduleDelegate = new BeginOperationDelegate(this.OnBeginResumeSchedule);
            }
            if ((this.onEndResumeScheduleDelegate == null)) {
                this.onEndResumeScheduleDelegate = new EndOperationDelegate(this.OnEndResumeSchedule);
            }
            if ((this.onResumeScheduleCompletedDelegate == null)) {
                this.onResumeScheduleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnResumeScheduleCompleted);
            }
            base.InvokeAsync(this.onBeginResumeScheduleDelegate, new object[] {
                        BatchHeader,
                        ScheduleID}, this.onEndResumeScheduleDelegate, this.onResumeScheduleCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateSubscriptionResponse ReportingService2005Soap.CreateSubscription(CreateSubscriptionRequest request) {
            return base.Channel.CreateSubscription(request);
        }

        public ServerInfoHeader CreateSubscription(BatchHeader BatchHeader, string Report, ExtensionSettings ExtensionSettings, string Description, string EventType, string MatchData, ParameterValue[] Parameters, out string SubscriptionID) {
            CreateSubscriptionRequest inValue = new CreateSubscriptionRequest();
            inValue.BatchHeader = BatchHeader;
            inValue.Report = Report;
            inValue.ExtensionSettings = ExtensionSettings;
            inValue.Description = Description;
            inValue.EventType = EventType;
            inValue.MatchData = MatchData;
            inValue.Parameters = Parameters;
            CreateSubscriptionResponse retVal = ((ReportingService2005Soap)(this)).CreateSubscription(inValue);
            SubscriptionID = retVal.SubscriptionID;
            return retVal.ServerInfoHeader;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ReportingService2005Soap.BeginCreateSubscription(CreateSubscriptionRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateSubscription(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateSubscription(BatchHeader BatchHeader, string Report, ExtensionSettings ExtensionSettings, string Description, string EventType, string MatchData, ParameterValue[] Parameters, System.AsyncCallback callback, object asyncState) {
            CreateSubscriptionRequest inValue = new CreateSubscriptionRequest();
            inValue.BatchHeader = BatchHeader;
            inValue.Report = Report;
            inValue.ExtensionSettings = ExtensionSettings;
            inValue.Description = Description;
            inValue.EventType = EventType;
            inValue.MatchData = MatchData;
            inValue.Parameters = Parameters;
            return ((ReportingService2005Soap)(this)).BeginCreateSubscription(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateSubscriptionResponse ReportingService2005Soap.EndCreateSubscription(System.IAsyncResult result) {
            return base.Channel.EndCreateSubscription(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ServerInfoHeader EndCreateSubscription(System.IAsyncResult result, out string SubscriptionID) {
            CreateSubscriptionResponse retVal = ((ReportingService2005Soap)(this)).EndCreateSubscription(result);
            SubscriptionID = retVal.SubscriptionID;
            return retVal.ServerInfoHeader;
        }

        private System.IAsyncResult OnBeginCreateSubscription(object[] inValues, System.AsyncCallback callback, object asyncState) {
            BatchHeader BatchHeader = ((BatchHeader)(inValues[0]));
            string Report = ((string)(inValues[1]));
            ExtensionSettings ExtensionSettings = ((ExtensionSettings)(inValues[2]));
            string Description = ((string)(inValues[3]));
            string EventType = ((string)(inValues[4]));
            string MatchData = ((string)(inValues[5]));
            ParameterValue[] Parameters = ((ParameterValue[])(inValues[6]));
            return this.BeginCreateSubscription(BatchHeader, Report, ExtensionSettings, Description, EventType, MatchData, Parameters, callback, asyncState);
        }

        private object[] OnEndCreateSubscription(System.IAsyncResult result) {
            string SubscriptionID = base.GetDefaultValueForInitialization<string>();
            ServerInfoHeader retVal = this.EndCreateSubscription(result, out SubscriptionID);
            return new object[] {
                    SubscriptionID,
                    retVal};
        }

        private void OnCreateSubscriptionCompleted(object state) {
            if ((this.CreateSubscriptionCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CreateSubscriptionCompleted(this, new CreateSubscriptionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void CreateSubscriptionAsync(BatchHeader BatchHeader, string Report, ExtensionSettings ExtensionSettings, string Description, string EventType, string MatchData, ParameterValue[] Parameters) {
            this.CreateSubscriptionAsync(BatchHeader, Report, ExtensionSettings, Description, EventType, MatchData, Parameters, null);
        }

        public void CreateSubscriptionAsync(BatchHeader BatchHeader, string Report, ExtensionSettings ExtensionSettings, string Description, string EventType, string MatchData, ParameterValue[] Parameters, object userState) {
            if ((this.onBeginCreateSubscriptionDelegate == null)) {
                this.onBeginCreateSubscriptionDelegate = new BeginOperationDelegate(this.OnBeginCreateSubscription);
            }
            if ((this.onEndCreateSubscriptionDelegate == null)) {
                this.onEndCreateSubscriptionDelegate = new EndOperationDelegate(this.OnEndCreateSubscription);
            }
            if ((this.onCreateSubscriptionCompletedDelegate == null)) {
                this.onCreateSubscriptionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateSubscriptionCompleted);
            }
            base.InvokeAsync(this.onBeginCreateSubscriptionDelegate, new object[] {
                        BatchHeader,
                        Report,
                        ExtensionSettings,
                        Description,
                        EventType,
                        MatchData,
                        Parameters}, this.onEndCreateSubscriptionDelegate, this.onCreateSubscriptionCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateDataDrivenSubscriptionResponse ReportingService2005Soap.CreateDataDrivenSubscription(CreateDataDrivenSubscriptionRequest request) {
            return base.Channel.CreateDataDrivenSubscription(request);
        }
    }
}
