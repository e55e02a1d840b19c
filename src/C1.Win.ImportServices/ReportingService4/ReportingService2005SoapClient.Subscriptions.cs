/*
 * Wraps the report server's subscription operations (creating and updating data-driven
 * subscriptions, reading and updating subscription properties, and deleting a subscription) in
 * three call styles on a WCF ClientBase proxy. Each synchronous or Begin/End public method packs
 * its loose arguments into a request message and reaches the matching explicit interface member
 * through a cast, and that member forwards to base.Channel. The synchronous and End calls then
 * unpack the response message into out parameters and return its ServerInfoHeader. The event-based
 * *Async methods give ClientBase.InvokeAsync an object array of arguments plus three lazily cached
 * delegates: OnBegin* unpacks the array by index into the Begin overload, OnEnd* packs the End
 * results into a new array, and On*Completed raises the matching *Completed event. Those arrays
 * are matched only by position, so the order used to build each one must agree with the order used
 * to read it.
 */
namespace C1.Win.ImportServices.ReportingService4 {
    using System;
    
    
    public partial class ReportingService2005SoapClient : System.ServiceModel.ClientBase<ReportingService2005Soap>, ReportingService2005Soap {
        
        /// <summary>
        /// Synchronous call that blocks until the service replies. It returns the server header and
        /// passes back, through SubscriptionID, the identifier the server gives the new
        /// subscription. Arguments go into the request unchanged, with no checks here.
        /// </summary>
        public ServerInfoHeader CreateDataDrivenSubscription(BatchHeader BatchHeader, string Report, ExtensionSettings ExtensionSettings, DataRetrievalPlan DataRetrievalPlan, string Description, string EventType, string MatchData, ParameterValueOrFieldReference[] Parameters, out string SubscriptionID) {
            CreateDataDrivenSubscriptionRequest inValue = new CreateDataDrivenSubscriptionRequest();
            inValue.BatchHeader = BatchHeader;
            inValue.Report = Report;
            inValue.ExtensionSettings = ExtensionSettings;
            inValue.DataRetrievalPlan = DataRetrievalPlan;
            inValue.Description = Description;
            inValue.EventType = EventType;
            inValue.MatchData = MatchData;
            inValue.Parameters = Parameters;
            // The cast to ReportingService2005Soap selects the explicit interface member that
            // takes the request message; calling CreateDataDrivenSubscription on this directly
            // would bind to the public overload instead. If the channel throws, the exception
            // leaves this method before SubscriptionID is set.
            CreateDataDrivenSubscriptionResponse retVal = ((ReportingService2005Soap)(this)).CreateDataDrivenSubscription(inValue);
            // Both values come from the single response object, so the identifier and the header
            // always belong to the same call.
            SubscriptionID = retVal.SubscriptionID;
            return retVal.ServerInfoHeader;
        }
        
        /// <summary>
        /// Explicit interface member, hidden from ordinary member lists by the EditorBrowsable
        /// Advanced setting. It passes the prebuilt request, callback and state straight to the
        /// channel, and is reachable only through an interface-typed reference such as the cast in
        /// the Begin overload below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ReportingService2005Soap.BeginCreateDataDrivenSubscription(CreateDataDrivenSubscriptionRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateDataDrivenSubscription(request, callback, asyncState);
        }
        
        /// <summary>
        /// Starts the create without blocking. The returned IAsyncResult must later go to
        /// EndCreateDataDrivenSubscription to get the subscription identifier and header; callback
        /// and asyncState pass through untouched.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateDataDrivenSubscription(BatchHeader BatchHeader, string Report, ExtensionSettings ExtensionSettings, DataRetrievalPlan DataRetrievalPlan, string Description, string EventType, string MatchData, ParameterValueOrFieldReference[] Parameters, System.AsyncCallback callback, object asyncState) {
            CreateDataDrivenSubscriptionRequest inValue = new CreateDataDrivenSubscriptionRequest();
            inValue.BatchHeader = BatchHeader;
            inValue.Report = Report;
            inValue.ExtensionSettings = ExtensionSettings;
            inValue.DataRetrievalPlan = DataRetrievalPlan;
            inValue.Description = Description;
            inValue.EventType = EventType;
            inValue.MatchData = MatchData;
            inValue.Parameters = Parameters;
            // Cast needed to reach the explicit Begin member that takes the request message.
            return ((ReportingService2005Soap)(this)).BeginCreateDataDrivenSubscription(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Explicit End member that hands the IAsyncResult back to the channel, which returns the
        /// response message or rethrows the failure of the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateDataDrivenSubscriptionResponse ReportingService2005Soap.EndCreateDataDrivenSubscription(System.IAsyncResult result) {
            return base.Channel.EndCreateDataDrivenSubscription(result);
        }
        
        /// <summary>
        /// Completes a call started with BeginCreateDataDrivenSubscription, splitting the response
        /// into the out identifier and the returned header exactly as the synchronous overload
        /// does.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ServerInfoHeader EndCreateDataDrivenSubscription(System.IAsyncResult result, out string SubscriptionID) {
            CreateDataDrivenSubscriptionResponse retVal = ((ReportingService2005Soap)(this)).EndCreateDataDrivenSubscription(result);
            SubscriptionID = retVal.SubscriptionID;
            return retVal.ServerInfoHeader;
        }
        
        /// <summary>
        /// Begin step of the event-based path. inValues is the array built in
        /// CreateDataDrivenSubscriptionAsync, so index 0 must hold the batch header and index 7 the
        /// parameter array. A reordered array throws InvalidCastException here. Where the swapped
        /// slots share the string type (Report, Description, EventType, MatchData), nothing throws
        /// and the values silently land in the wrong fields.
        /// </summary>
        private System.IAsyncResult OnBeginCreateDataDrivenSubscription(object[] inValues, System.AsyncCallback callback, object asyncState) {
            BatchHeader BatchHeader = ((BatchHeader)(inValues[0]));
            string Report = ((string)(inValues[1]));
            ExtensionSettings ExtensionSettings = ((ExtensionSettings)(inValues[2]));
            DataRetrievalPlan DataRetrievalPlan = ((DataRetrievalPlan)(inValues[3]));
            string Description = ((string)(inValues[4]));
            string EventType = ((string)(inValues[5]));
            string MatchData = ((string)(inValues[6]));
            ParameterValueOrFieldReference[] Parameters = ((ParameterValueOrFieldReference[])(inValues[7]));
            return this.BeginCreateDataDrivenSubscription(BatchHeader, Report, ExtensionSettings, DataRetrievalPlan, Description, EventType, MatchData, Parameters, callback, asyncState);
        }
        
        /// <summary>
        /// End step of the event-based path; ClientBase keeps the returned array as the Results of
        /// the completion arguments. Here Results[0] is the subscription identifier and Results[1]
        /// the ServerInfoHeader, and anything reading e.Results by index depends on that order.
        /// </summary>
        private object[] OnEndCreateDataDrivenSubscription(System.IAsyncResult result) {
            string SubscriptionID;
            ServerInfoHeader retVal = this.EndCreateDataDrivenSubscription(result, out SubscriptionID);
            return new object[] {
                    SubscriptionID,
                    retVal};
        }
        
        /// <summary>
        /// Completion callback. ClientBase calls it with an InvokeAsyncCompletedEventArgs as state
        /// after the end step has run or failed. When no handler is attached to
        /// CreateDataDrivenSubscriptionCompleted, the outcome, including any error, is dropped
        /// without notice.
        /// </summary>
        private void OnCreateDataDrivenSubscriptionCompleted(object state) {
            if ((this.CreateDataDrivenSubscriptionCompleted != null)) {
                System.ServiceModel.ClientBase<ReportingService2005Soap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ReportingService2005Soap>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied into the operation-specific
                // event arguments. After a failed call, Error holds the exception instead of a
                // thrown exception reaching the caller.
                this.CreateDataDrivenSubscriptionCompleted(this, new CreateDataDrivenSubscriptionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that starts the event-based call with a null userState.
        /// </summary>
        public void CreateDataDrivenSubscriptionAsync(BatchHeader BatchHeader, string Report, ExtensionSettings ExtensionSettings, DataRetrievalPlan DataRetrievalPlan, string Description, string EventType, string MatchData, ParameterValueOrFieldReference[] Parameters) {
            this.CreateDataDrivenSubscriptionAsync(BatchHeader, Report, ExtensionSettings, DataRetrievalPlan, Description, EventType, MatchData, Parameters, null);
        }
        
        /// <summary>
        /// Event-based entry point that returns at once; the outcome arrives only through
        /// CreateDataDrivenSubscriptionCompleted. userState comes back unchanged in the event
        /// arguments, so a handler can tell apart several calls in flight.
        /// </summary>
        public void CreateDataDrivenSubscriptionAsync(BatchHeader BatchHeader, string Report, ExtensionSettings ExtensionSettings, DataRetrievalPlan DataRetrievalPlan, string Description, string EventType, string MatchData, ParameterValueOrFieldReference[] Parameters, object userState) {
            // Each of the three delegates is created on first use and stored in a field, so later
            // calls on the same client reuse the same instances.
            if ((this.onBeginCreateDataDrivenSubscriptionDelegate == null)) {
                this.onBeginCreateDataDrivenSubscriptionDelegate = new BeginOperationDelegate(this.OnBeginCreateDataDrivenSubscription);
            }
            if ((this.onEndCreateDataDrivenSubscriptionDelegate == null)) {
                this.onEndCreateDataDrivenSubscriptionDelegate = new EndOperationDelegate(this.OnEndCreateDataDrivenSubscription);
            }
            if ((this.onCreateDataDrivenSubscriptionCompletedDelegate == null)) {
                this.onCreateDataDrivenSubscriptionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateDataDrivenSubscriptionCompleted);
            }
            // Arguments are boxed in exactly the order OnBeginCreateDataDrivenSubscription reads
            // them: 0 BatchHeader, 1 Report, 2 ExtensionSettings, 3 DataRetrievalPlan, 4
            // Description, 5 EventType, 6 MatchData, 7 Parameters.
            base.InvokeAsync(this.onBeginCreateDataDrivenSubscriptionDelegate, new object[] {
                        BatchHeader,
                        Report,
                        ExtensionSettings,
                        DataRetrievalPlan,
                        Description,
                        EventType,
                        MatchData,
                        Parameters}, this.onEndCreateDataDrivenSubscriptionDelegate, this.onCreateDataDrivenSubscriptionCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit member for the request-message form of SetSubscriptionProperties; forwards the
        /// request to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetSubscriptionPropertiesResponse ReportingService2005Soap.SetSubscriptionProperties(SetSubscriptionPropertiesRequest request) {
            return base.Channel.SetSubscriptionProperties(request);
        }
        
        /// <summary>
        /// Synchronous update of the subscription named by SubscriptionID. Unlike the data-driven
        /// update, it takes plain ParameterValue entries and no DataRetrievalPlan. Only the server
        /// header is read back.
        /// </summary>
        public ServerInfoHeader SetSubscriptionProperties(BatchHeader BatchHeader, string SubscriptionID, ExtensionSettings ExtensionSettings, string Description, string EventType, string MatchData, ParameterValue[] Parameters) {
            SetSubscriptionPropertiesRequest inValue = new SetSubscriptionPropertiesRequest();
            inValue.BatchHeader = BatchHeader;
            inValue.SubscriptionID = SubscriptionID;
            inValue.ExtensionSettings = ExtensionSettings;
            inValue.Description = Description;
            inValue.EventType = EventType;
            inValue.MatchData = MatchData;
            inValue.Parameters = Parameters;
            // Cast reaches the explicit request-message member rather than this public overload.
            SetSubscriptionPropertiesResponse retVal = ((ReportingService2005Soap)(this)).SetSubscriptionProperties(inValue);
            return retVal.ServerInfoHeader;
        }
        
        /// <summary>
        /// Explicit Begin member; the channel receives the request, callback and state as given.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ReportingService2005Soap.BeginSetSubscriptionProperties(SetSubscriptionPropertiesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetSubscriptionProperties(request, callback, asyncState);
        }
        
        /// <summary>
        /// Non-blocking form of SetSubscriptionProperties. Pass the result to
        /// EndSetSubscriptionProperties to finish the call and to see any failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetSubscriptionProperties(BatchHeader BatchHeader, string SubscriptionID, ExtensionSettings ExtensionSettings, string Description, string EventType, string MatchData, ParameterValue[] Parameters, System.AsyncCallback callback, object asyncState) {
            SetSubscriptionPropertiesRequest inValue = new SetSubscriptionPropertiesRequest();
            inValue.BatchHeader = BatchHeader;
            inValue.SubscriptionID = SubscriptionID;
            inValue.ExtensionSettings = ExtensionSettings;
            inValue.Description = Description;
            inValue.EventType = EventType;
            inValue.MatchData = MatchData;
            inValue.Parameters = Parameters;
            return ((ReportingService2005Soap)(this)).BeginSetSubscriptionProperties(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Explicit End member; returns the channel's response message or lets the failure of the
        /// call surface.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetSubscriptionPropertiesResponse ReportingService2005Soap.EndSetSubscriptionProperties(System.IAsyncResult result) {
            return base.Channel.EndSetSubscriptionProperties(result);
        }
        
        /// <summary>
        /// Finishes the update and returns only the ServerInfoHeader from the response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ServerInfoHeader EndSetSubscriptionProperties(System.IAsyncResult result) {
            SetSubscriptionPropertiesResponse retVal = ((ReportingService2005Soap)(this)).EndSetSubscriptionProperties(result);
            return retVal.ServerInfoHeader;
        }
        
        /// <summary>
        /// Reads seven arguments by position from the array built in
        /// SetSubscriptionPropertiesAsync: 0 BatchHeader, 1 SubscriptionID, 2 ExtensionSettings, 3
        /// Description, 4 EventType, 5 MatchData, 6 Parameters. Four of them are strings, so an
        /// order change in either place still compiles and runs but updates the wrong fields.
        /// </summary>
        private System.IAsyncResult OnBeginSetSubscriptionProperties(object[] inValues, System.AsyncCallback callback, object asyncState) {
            BatchHeader BatchHeader = ((BatchHeader)(inValues[0]));
            string SubscriptionID = ((string)(inValues[1]));
            ExtensionSettings ExtensionSettings = ((ExtensionSettings)(inValues[2]));
            string Description = ((string)(inValues[3]));
            string EventType = ((string)(inValues[4]));
            string MatchData = ((string)(inValues[5]));
            ParameterValue[] Parameters = ((ParameterValue[])(inValues[6]));
            return this.BeginSetSubscriptionProperties(BatchHeader, SubscriptionID, ExtensionSettings, Description, EventType, MatchData, Parameters, callback, asyncState);
        }
        
        /// <summary>
        /// One-element array, so Results[0] in the completion arguments is the ServerInfoHeader.
        /// </summary>
        private object[] OnEndSetSubscriptionProperties(System.IAsyncResult result) {
            ServerInfoHeader retVal = this.EndSetSubscriptionProperties(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SetSubscriptionPropertiesCompleted when a handler is attached; otherwise the
        /// outcome, including any error, is discarded.
        /// </summary>
        private void OnSetSubscriptionPropertiesCompleted(object state) {
            if ((this.SetSubscriptionPropertiesCompleted != null)) {
                System.ServiceModel.ClientBase<ReportingService2005Soap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ReportingService2005Soap>.InvokeAsyncCompletedEventArgs)(state));
                this.SetSubscriptionPropertiesCompleted(this, new SetSubscriptionPropertiesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void SetSubscriptionPropertiesAsync(BatchHeader BatchHeader, string SubscriptionID, ExtensionSettings ExtensionSettings, string Description, string EventType, string MatchData, ParameterValue[] Parameters) {
            this.SetSubscriptionPropertiesAsync(BatchHeader, SubscriptionID, ExtensionSettings, Description, EventType, MatchData, Parameters, null);
        }
        
        /// <summary>
        /// Starts the update without blocking. Completion is reported only through
        /// SetSubscriptionPropertiesCompleted, with userState returned in the event arguments.
        /// </summary>
        public void SetSubscriptionPropertiesAsync(BatchHeader BatchHeader, string SubscriptionID, ExtensionSettings ExtensionSettings, string Description, string EventType, string MatchData, ParameterValue[] Parameters, object userState) {
            // Delegates are built once and cached on the client for reuse by later calls.
            if ((this.onBeginSetSubscriptionPropertiesDelegate == null)) {
                this.onBeginSetSubscriptionPropertiesDelegate = new BeginOperationDelegate(this.OnBeginSetSubscriptionProperties);
            }
            if ((this.onEndSetSubscriptionPropertiesDelegate == null)) {
                this.onEndSetSubscriptionPropertiesDelegate = new EndOperationDelegate(this.OnEndSetSubscriptionProperties);
            }
            if ((this.onSetSubscriptionPropertiesCompletedDelegate == null)) {
                this.onSetSubscriptionPropertiesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetSubscriptionPropertiesCompleted);
            }
            // Array order must match OnBeginSetSubscriptionProperties. Index 1 here is
            // SubscriptionID, the slot where the data-driven create puts Report.
            base.InvokeAsync(this.onBeginSetSubscriptionPropertiesDelegate, new object[] {
                        BatchHeader,
                        SubscriptionID,
                        ExtensionSettings,
                        Description,
                        EventType,
                        MatchData,
                        Parameters}, this.onEndSetSubscriptionPropertiesDelegate, this.onSetSubscriptionPropertiesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit member for the data-driven update; forwards the request message to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetDataDrivenSubscriptionPropertiesResponse ReportingService2005Soap.SetDataDrivenSubscriptionProperties(SetDataDrivenSubscriptionPropertiesRequest request) {
            return base.Channel.SetDataDrivenSubscriptionProperties(request);
        }
        
        /// <summary>
        /// Synchronous update of a data-driven subscription. It carries the same fields as the
        /// create call, with DataDrivenSubscriptionID in place of Report, and returns only the
        /// server header.
        /// </summary>
        public ServerInfoHeader SetDataDrivenSubscriptionProperties(BatchHeader BatchHeader, string DataDrivenSubscriptionID, ExtensionSettings ExtensionSettings, DataRetrievalPlan DataRetrievalPlan, string Description, string EventType, string MatchData, ParameterValueOrFieldReference[] Parameters) {
            SetDataDrivenSubscriptionPropertiesRequest inValue = new SetDataDrivenSubscriptionPropertiesRequest();
            inValue.BatchHeader = BatchHeader;
            inValue.DataDrivenSubscriptionID = DataDrivenSubscriptionID;
            inValue.ExtensionSettings = ExtensionSettings;
            inValue.DataRetrievalPlan = DataRetrievalPlan;
            inValue.Description = Description;
            inValue.EventType = EventType;
            inValue.MatchData = MatchData;
            inValue.Parameters = Parameters;
            // Cast reaches the explicit request-message member.
            SetDataDrivenSubscriptionPropertiesResponse retVal = ((ReportingService2005Soap)(this)).SetDataDrivenSubscriptionProperties(inValue);
            return retVal.ServerInfoHeader;
        }
        
        /// <summary>
        /// Explicit Begin member; passes request, callback and state to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ReportingService2005Soap.BeginSetDataDrivenSubscriptionProperties(SetDataDrivenSubscriptionPropertiesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetDataDrivenSubscriptionProperties(request, callback, asyncState);
        }
        
        /// <summary>
        /// Non-blocking data-driven update; finish it with EndSetDataDrivenSubscriptionProperties.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetDataDrivenSubscriptionProperties(BatchHeader BatchHeader, string DataDrivenSubscriptionID, ExtensionSettings ExtensionSettings, DataRetrievalPlan DataRetrievalPlan, string Description, string EventType, string MatchData, ParameterValueOrFieldReference[] Parameters, System.AsyncCallback callback, object asyncState) {
            SetDataDrivenSubscriptionPropertiesRequest inValue = new SetDataDrivenSubscriptionPropertiesRequest();
            inValue.BatchHeader = BatchHeader;
            inValue.DataDrivenSubscriptionID = DataDrivenSubscriptionID;
            inValue.ExtensionSettings = ExtensionSettings;
            inValue.DataRetrievalPlan = DataRetrievalPlan;
            inValue.Description = Description;
            inValue.EventType = EventType;
            inValue.MatchData = MatchData;
            inValue.Parameters = Parameters;
            return ((ReportingService2005Soap)(this)).BeginSetDataDrivenSubscriptionProperties(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Explicit End member; returns the response message from the channel or surfaces the
        /// failure of the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetDataDrivenSubscriptionPropertiesResponse ReportingService2005Soap.EndSetDataDrivenSubscriptionProperties(System.IAsyncResult result) {
            return base.Channel.EndSetDataDrivenSubscriptionProperties(result);
        }
        
        /// <summary>
        /// Returns only the ServerInfoHeader from the finished update.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ServerInfoHeader EndSetDataDrivenSubscriptionProperties(System.IAsyncResult result) {
            SetDataDrivenSubscriptionPropertiesResponse retVal = ((ReportingService2005Soap)(this)).EndSetDataDrivenSubscriptionProperties(result);
            return retVal.ServerInfoHeader;
        }
        
        /// <summary>
        /// Unpacks eight values by index to match the array in
        /// SetDataDrivenSubscriptionPropertiesAsync: index 1 is the subscription identifier, index
        /// 3 the DataRetrievalPlan and index 7 the parameter array.
        /// </summary>
        private System.IAsyncResult OnBeginSetDataDrivenSubscriptionProperties(object[] inValues, System.AsyncCallback callback, object asyncState) {
            BatchHeader BatchHeader = ((BatchHeader)(inValues[0]));
            string DataDrivenSubscriptionID = ((string)(inValues[1]));
            ExtensionSettings ExtensionSettings = ((ExtensionSettings)(inValues[2]));
            DataRetrievalPlan DataRetrievalPlan = ((DataRetrievalPlan)(inValues[3]));
            string Description = ((string)(inValues[4]));
            string EventType = ((string)(inValues[5]));
            string MatchData = ((string)(inValues[6]));
            ParameterValueOrFieldReference[] Parameters = ((ParameterValueOrFieldReference[])(inValues[7]));
            return this.BeginSetDataDrivenSubscriptionProperties(BatchHeader, DataDrivenSubscriptionID, ExtensionSettings, DataRetrievalPlan, Description, EventType, MatchData, Parameters, callback, asyncState);
        }
        
        /// <summary>
        /// Results[0] of the completion arguments becomes the ServerInfoHeader.
        /// </summary>
        private object[] OnEndSetDataDrivenSubscriptionProperties(System.IAsyncResult result) {
            ServerInfoHeader retVal = this.EndSetDataDrivenSubscriptionProperties(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SetDataDrivenSubscriptionPropertiesCompleted only when a handler is attached.
        /// </summary>
        private void OnSetDataDrivenSubscriptionPropertiesCompleted(object state) {
            if ((this.SetDataDrivenSubscriptionPropertiesCompleted != null)) {
                System.ServiceModel.ClientBase<ReportingService2005Soap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ReportingService2005Soap>.InvokeAsyncCompletedEventArgs)(state));
                this.SetDataDrivenSubscriptionPropertiesCompleted(this, new SetDataDrivenSubscriptionPropertiesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void SetDataDrivenSubscriptionPropertiesAsync(BatchHeader BatchHeader, string DataDrivenSubscriptionID, ExtensionSettings ExtensionSettings, DataRetrievalPlan DataRetrievalPlan, string Description, string EventType, string MatchData, ParameterValueOrFieldReference[] Parameters) {
            this.SetDataDrivenSubscriptionPropertiesAsync(BatchHeader, DataDrivenSubscriptionID, ExtensionSettings, DataRetrievalPlan, Description, EventType, MatchData, Parameters, null);
        }
        
        /// <summary>
        /// Event-based data-driven update. It returns at once and reuses the cached delegates after
        /// the first call.
        /// </summary>
        public void SetDataDrivenSubscriptionPropertiesAsync(BatchHeader BatchHeader, string DataDrivenSubscriptionID, ExtensionSettings ExtensionSettings, DataRetrievalPlan DataRetrievalPlan, string Description, string EventType, string MatchData, ParameterValueOrFieldReference[] Parameters, object userState) {
            if ((this.onBeginSetDataDrivenSubscriptionPropertiesDelegate == null)) {
                this.onBeginSetDataDrivenSubscriptionPropertiesDelegate = new BeginOperationDelegate(this.OnBeginSetDataDrivenSubscriptionProperties);
            }
            if ((this.onEndSetDataDrivenSubscriptionPropertiesDelegate == null)) {
                this.onEndSetDataDrivenSubscriptionPropertiesDelegate = new EndOperationDelegate(this.OnEndSetDataDrivenSubscriptionProperties);
            }
            if ((this.onSetDataDrivenSubscriptionPropertiesCompletedDelegate == null)) {
                this.onSetDataDrivenSubscriptionPropertiesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetDataDrivenSubscriptionPropertiesCompleted);
            }
            // Order must match OnBeginSetDataDrivenSubscriptionProperties, from 0 BatchHeader
            // through 7 Parameters.
            base.InvokeAsync(this.onBeginSetDataDrivenSubscriptionPropertiesDelegate, new object[] {
                        BatchHeader,
                        DataDrivenSubscriptionID,
                        ExtensionSettings,
                        DataRetrievalPlan,
                        Description,
                        EventType,
                        MatchData,
                        Parameters}, this.onEndSetDataDrivenSubscriptionPropertiesDelegate, this.onSetDataDrivenSubscriptionPropertiesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit member for reading a subscription's properties; forwards the request to the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSubscriptionPropertiesResponse ReportingService2005Soap.GetSubscriptionProperties(GetSubscriptionPropertiesRequest request) {
            return base.Channel.GetSubscriptionProperties(request);
        }
        
        /// <summary>
        /// Synchronous read. It sends only SubscriptionID, with no batch header, and spreads the
        /// reply over eight out parameters plus the returned header.
        /// </summary>
        public ServerInfoHeader GetSubscriptionProperties(string SubscriptionID, out string Owner, out ExtensionSettings ExtensionSettings, out string Description, out ActiveState Active, out string Status, out string EventType, out string MatchData, out ParameterValue[] Parameters) {
            GetSubscriptionPropertiesRequest inValue = new GetSubscriptionPropertiesRequest();
            inValue.SubscriptionID = SubscriptionID;
            // The whole reply arrives in one response object, and each out parameter is then
            // copied from it in turn.
            GetSubscriptionPropertiesResponse retVal = ((ReportingService2005Soap)(this)).GetSubscriptionProperties(inValue);
            Owner = retVal.Owner;
            ExtensionSettings = retVal.ExtensionSettings;
            Description = retVal.Description;
            // Active is passed through exactly as the response holds it.
            Active = retVal.Active;
            Status = retVal.Status;
            EventType = retVal.EventType;
            MatchData = retVal.MatchData;
            Parameters = retVal.Parameters;
            return retVal.ServerInfoHeader;
        }
        
        /// <summary>
        /// Explicit Begin member for the read.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ReportingService2005Soap.BeginGetSubscriptionProperties(GetSubscriptionPropertiesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSubscriptionProperties(request, callback, asyncState);
        }
        
        /// <summary>
        /// Starts the read with only the identifier. The values come back only when the result is
        /// passed to EndGetSubscriptionProperties.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetSubscriptionProperties(string SubscriptionID, System.AsyncCallback callback, object asyncState) {
            GetSubscriptionPropertiesRequest inValue = new GetSubscriptionPropertiesRequest();
            inValue.SubscriptionID = SubscriptionID;
            return ((ReportingService2005Soap)(this)).BeginGetSubscriptionProperties(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Explicit End member; returns the response message from the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSubscriptionPropertiesResponse ReportingService2005Soap.EndGetSubscriptionProperties(System.IAsyncResult result) {
            return base.Channel.EndGetSubscriptionProperties(result);
        }
        
        /// <summary>
        /// Finishes the read and fills the same eight out parameters as the synchronous overload,
        /// in the same way.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ServerInfoHeader EndGetSubscriptionProperties(System.IAsyncResult result, out string Owner, out ExtensionSettings ExtensionSettings, out string Description, out ActiveState Active, out string Status, out string EventType, out string MatchData, out ParameterValue[] Parameters) {
            GetSubscriptionPropertiesResponse retVal = ((ReportingService2005Soap)(this)).EndGetSubscriptionProperties(result);
            Owner = retVal.Owner;
            ExtensionSettings = retVal.ExtensionSettings;
            Description = retVal.Description;
            Active = retVal.Active;
            Status = retVal.Status;
            EventType = retVal.EventType;
            MatchData = retVal.MatchData;
            Parameters = retVal.Parameters;
            return retVal.ServerInfoHeader;
        }
        
        /// <summary>
        /// Only one value travels through this array: index 0 is the subscription identifier.
        /// </summary>
        private System.IAsyncResult OnBeginGetSubscriptionProperties(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string SubscriptionID = ((string)(inValues[0]));
            return this.BeginGetSubscriptionProperties(SubscriptionID, callback, asyncState);
        }
        
        /// <summary>
        /// The out values go into locals first because elements of an object array cannot be out
        /// arguments.
        /// </summary>
        private object[] OnEndGetSubscriptionProperties(System.IAsyncResult result) {
            string Owner;
            ExtensionSettings ExtensionSettings;
            string Description;
            ActiveState Active;
            string Status;
            string EventType;
            string MatchData;
            ParameterValue[] Parameters;
            ServerInfoHeader retVal = this.EndGetSubscriptionProperties(result, out Owner, out ExtensionSettings, out Description, out Active, out Status, out EventType, out MatchData, out Parameters);
            // Results layout: 0 Owner, 1 ExtensionSettings, 2 Description, 3 Active, 4 Status, 5
            // EventType, 6 MatchData, 7 Parameters, 8 ServerInfoHeader. The header is last, and
            // any code indexing e.Results relies on this order.
            return new object[] {
                    Owner,
                    ExtensionSettings,
                    Description,
                    Active,
                    Status,
                    EventType,
                    MatchData,
                    Parameters,
                    retVal};
        }
        
        /// <summary>
        /// Raises GetSubscriptionPropertiesCompleted with the nine-element Results when a handler
        /// is attached.
        /// </summary>
        private void OnGetSubscriptionPropertiesCompleted(object state) {
            if ((this.GetSubscriptionPropertiesCompleted != null)) {
                System.ServiceModel.ClientBase<ReportingService2005Soap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ReportingService2005Soap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSubscriptionPropertiesCompleted(this, new GetSubscriptionPropertiesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void GetSubscriptionPropertiesAsync(string SubscriptionID) {
            this.GetSubscriptionPropertiesAsync(SubscriptionID, null);
        }
        
        /// <summary>
        /// Event-based read. The values arrive only in the Results of
        /// GetSubscriptionPropertiesCompleted.
        /// </summary>
        public void GetSubscriptionPropertiesAsync(string SubscriptionID, object userState) {
            if ((this.onBeginGetSubscriptionPropertiesDelegate == null)) {
                this.onBeginGetSubscriptionPropertiesDelegate = new BeginOperationDelegate(this.OnBeginGetSubscriptionProperties);
            }
            if ((this.onEndGetSubscriptionPropertiesDelegate == null)) {
                this.onEndGetSubscriptionPropertiesDelegate = new EndOperationDelegate(this.OnEndGetSubscriptionProperties);
            }
            if ((this.onGetSubscriptionPropertiesCompletedDelegate == null)) {
                this.onGetSubscriptionPropertiesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSubscriptionPropertiesCompleted);
            }
            // A one-element array; its single slot is read back as index 0 by
            // OnBeginGetSubscriptionProperties.
            base.InvokeAsync(this.onBeginGetSubscriptionPropertiesDelegate, new object[] {
                        SubscriptionID}, this.onEndGetSubscriptionPropertiesDelegate, this.onGetSubscriptionPropertiesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit member for reading a data-driven subscription; forwards the request to the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDataDrivenSubscriptionPropertiesResponse ReportingService2005Soap.GetDataDrivenSubscriptionProperties(GetDataDrivenSubscriptionPropertiesRequest request) {
            return base.Channel.GetDataDrivenSubscriptionProperties(request);
        }
        
        /// <summary>
        /// Synchronous read of a data-driven subscription: one identifier goes in, and nine out
        /// parameters plus the header come back. Compared with GetSubscriptionProperties, it adds
        /// DataRetrievalPlan and returns Parameters as ParameterValueOrFieldReference entries.
        /// </summary>
        public ServerInfoHeader GetDataDrivenSubscriptionProperties(string DataDrivenSubscriptionID, out string Owner, out ExtensionSettings ExtensionSettings, out DataRetrievalPlan DataRetrievalPlan, out string Description, out ActiveState Active, out string Status, out string EventType, out string MatchData, out ParameterValueOrFieldReference[] Parameters) {
            GetDataDrivenSubscriptionPropertiesRequest inValue = new GetDataDrivenSubscriptionPropertiesRequest();
            inValue.DataDrivenSubscriptionID = DataDrivenSubscriptionID;
            // Cast reaches the explicit request-message member.
            GetDataDrivenSubscriptionPropertiesResponse retVal = ((ReportingService2005Soap)(this)).GetDataDrivenSubscriptionProperties(inValue);
            Owner = retVal.Owner;
            ExtensionSettings = retVal.ExtensionSettings;
            DataRetrievalPlan = retVal.DataRetrievalPlan;
            Description = retVal.Description;
            Active = retVal.Active;
            Status = retVal.Status;
            EventType = retVal.EventType;
            MatchData = retVal.MatchData;
            Parameters = retVal.Parameters;
            return retVal.ServerInfoHeader;
        }
        
        /// <summary>
        /// Explicit Begin member for the data-driven read.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ReportingService2005Soap.BeginGetDataDrivenSubscriptionProperties(GetDataDrivenSubscriptionPropertiesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDataDrivenSubscriptionProperties(request, callback, asyncState);
        }
        
        /// <summary>
        /// Starts the data-driven read; finish it with EndGetDataDrivenSubscriptionProperties to
        /// get the values.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetDataDrivenSubscriptionProperties(string DataDrivenSubscriptionID, System.AsyncCallback callback, object asyncState) {
            GetDataDrivenSubscriptionPropertiesRequest inValue = new GetDataDrivenSubscriptionPropertiesRequest();
            inValue.DataDrivenSubscriptionID = DataDrivenSubscriptionID;
            return ((ReportingService2005Soap)(this)).BeginGetDataDrivenSubscriptionProperties(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Explicit End member; returns the response message from the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDataDrivenSubscriptionPropertiesResponse ReportingService2005Soap.EndGetDataDrivenSubscriptionProperties(System.IAsyncResult result) {
            return base.Channel.EndGetDataDrivenSubscriptionProperties(result);
        }
        
        /// <summary>
        /// Finishes the data-driven read and fills the same nine out parameters as the synchronous
        /// overload.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ServerInfoHeader EndGetDataDrivenSubscriptionProperties(System.IAsyncResult result, out string Owner, out ExtensionSettings ExtensionSettings, out DataRetrievalPlan DataRetrievalPlan, out string Description, out ActiveState Active, out string Status, out string EventType, out string MatchData, out ParameterValueOrFieldReference[] Parameters) {
            GetDataDrivenSubscriptionPropertiesResponse retVal = ((ReportingService2005Soap)(this)).EndGetDataDrivenSubscriptionProperties(result);
            Owner = retVal.Owner;
            ExtensionSettings = retVal.ExtensionSettings;
            DataRetrievalPlan = retVal.DataRetrievalPlan;
            Description = retVal.Description;
            Active = retVal.Active;
            Status = retVal.Status;
            EventType = retVal.EventType;
            MatchData = retVal.MatchData;
            Parameters = retVal.Parameters;
            return retVal.ServerInfoHeader;
        }
        
        /// <summary>
        /// Index 0 holds the only argument, the data-driven subscription identifier.
        /// </summary>
        private System.IAsyncResult OnBeginGetDataDrivenSubscriptionProperties(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string DataDrivenSubscriptionID = ((string)(inValues[0]));
            return this.BeginGetDataDrivenSubscriptionProperties(DataDrivenSubscriptionID, callback, asyncState);
        }
        
        /// <summary>
        /// Locals receive the out values before they are boxed into the Results array.
        /// </summary>
        private object[] OnEndGetDataDrivenSubscriptionProperties(System.IAsyncResult result) {
            string Owner;
            ExtensionSettings ExtensionSettings;
            DataRetrievalPlan DataRetrievalPlan;
            string Description;
            ActiveState Active;
            string Status;
            string EventType;
            string MatchData;
            ParameterValueOrFieldReference[] Parameters;
            ServerInfoHeader retVal = this.EndGetDataDrivenSubscriptionProperties(result, out Owner, out ExtensionSettings, out DataRetrievalPlan, out Description, out Active, out Status, out EventType, out MatchData, out Parameters);
            // Results layout: 0 Owner, 1 ExtensionSettings, 2 DataRetrievalPlan, 3 Description, 4
            // Active, 5 Status, 6 EventType, 7 MatchData, 8 Parameters, 9 ServerInfoHeader.
            // DataRetrievalPlan at index 2 shifts every later value up by one compared with the
            // plain subscription read. For example, Status sits at 5 here but at 4 there, so
            // index-based readers of the two results cannot be shared.
            return new object[] {
                    Owner,
                    ExtensionSettings,
                    DataRetrievalPlan,
                    Description,
                    Active,
                    Status,
                    EventType,
                    MatchData,
                    Parameters,
                    retVal};
        }
        
        /// <summary>
        /// Raises GetDataDrivenSubscriptionPropertiesCompleted with the ten-element Results when a
        /// handler is attached.
        /// </summary>
        private void OnGetDataDrivenSubscriptionPropertiesCompleted(object state) {
            if ((this.GetDataDrivenSubscriptionPropertiesCompleted != null)) {
                System.ServiceModel.ClientBase<ReportingService2005Soap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ReportingService2005Soap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetDataDrivenSubscriptionPropertiesCompleted(this, new GetDataDrivenSubscriptionPropertiesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void GetDataDrivenSubscriptionPropertiesAsync(string DataDrivenSubscriptionID) {
            this.GetDataDrivenSubscriptionPropertiesAsync(DataDrivenSubscriptionID, null);
        }
        
        /// <summary>
        /// Event-based data-driven read. The delegates are created once, and the outcome is
        /// reported only through the Completed event.
        /// </summary>
        public void GetDataDrivenSubscriptionPropertiesAsync(string DataDrivenSubscriptionID, object userState) {
            if ((this.onBeginGetDataDrivenSubscriptionPropertiesDelegate == null)) {
                this.onBeginGetDataDrivenSubscriptionPropertiesDelegate = new BeginOperationDelegate(this.OnBeginGetDataDrivenSubscriptionProperties);
            }
            if ((this.onEndGetDataDrivenSubscriptionPropertiesDelegate == null)) {
                this.onEndGetDataDrivenSubscriptionPropertiesDelegate = new EndOperationDelegate(this.OnEndGetDataDrivenSubscriptionProperties);
            }
            if ((this.onGetDataDrivenSubscriptionPropertiesCompletedDelegate == null)) {
                this.onGetDataDrivenSubscriptionPropertiesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDataDrivenSubscriptionPropertiesCompleted);
            }
            // A one-element array whose slot OnBeginGetDataDrivenSubscriptionProperties reads as
            // index 0.
            base.InvokeAsync(this.onBeginGetDataDrivenSubscriptionPropertiesDelegate, new object[] {
                        DataDrivenSubscriptionID}, this.onEndGetDataDrivenSubscriptionPropertiesDelegate, this.onGetDataDrivenSubscriptionPropertiesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit member for deleting a subscription; forwards the request message to the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteSubscriptionResponse ReportingService2005Soap.DeleteSubscription(DeleteSubscriptionRequest request) {
            return base.Channel.DeleteSubscription(request);
        }
        
        /// <summary>
        /// Synchronous delete that sends the batch header and subscription identifier and returns
        /// the server header from the response.
        /// </summary>
        public ServerInfoHeader DeleteSubscription(BatchHeader BatchHeader, string SubscriptionID) {
            DeleteSubscriptionRequest inValue = new DeleteSubscriptionRequest();
            inValue.BatchHeader = BatchHeader;
            inValue.SubscriptionID = SubscriptionID;
            // Cast reaches the explicit request-message member rather than this public overload.
            DeleteSubscriptionResponse retVal = ((ReportingService2005Soap)(this)).DeleteSubscription(inValue);
            return retVal.ServerInfoHeader;
        }
        
        /// <summary>
        /// Explicit Begin member for the delete; the channel receives the request, callback and
        /// state unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ReportingService2005Soap.BeginDeleteSubscription(DeleteSubscriptionRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteSubscription(request, callback, asyncState);
        }
    }
}
