namespace C1.Win.ImportServices.ReportingService4 {
    using System;
    
    
    public partial class ReportingService2005SoapClient : System.ServiceModel.ClientBase<ReportingService2005Soap>, ReportingService2005Soap {
        
        /// <summary>
        /// Synchronous call: wraps the two arguments in an EnableDataSourceRequest, calls the
        /// interface member that takes the whole request message, and returns only the
        /// ServerInfoHeader of the response, so the caller sees no other response content. The cast
        /// to ReportingService2005Soap selects that interface member rather than this public
        /// overload.
        /// </summary>
        public ServerInfoHeader EnableDataSource(BatchHeader BatchHeader, string DataSource) {
            EnableDataSourceRequest inValue = new EnableDataSourceRequest();
            inValue.BatchHeader = BatchHeader;
            inValue.DataSource = DataSource;
            return ((ReportingService2005Soap)(this)).EnableDataSource(inValue).ServerInfoHeader;
        }
        
        /// <summary>
        /// Explicit implementation of the interface's Begin method: passes the request message
        /// straight to the channel, which starts the SOAP exchange and later invokes callback with
        /// asyncState. The EditorBrowsable Advanced attribute only affects whether editors list the
        /// member and has no effect at run time.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ReportingService2005Soap.BeginEnableDataSource(EnableDataSourceRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEnableDataSource(request, callback, asyncState);
        }
        
        /// <summary>
        /// Begin half of the IAsyncResult pattern with flattened arguments: builds the same request
        /// as EnableDataSource and starts it on the channel. The returned IAsyncResult must later
        /// be passed to EndEnableDataSource on this client to obtain the header, or to have a
        /// failure of the call rethrown.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginEnableDataSource(BatchHeader BatchHeader, string DataSource, System.AsyncCallback callback, object asyncState) {
            EnableDataSourceRequest inValue = new EnableDataSourceRequest();
            inValue.BatchHeader = BatchHeader;
            inValue.DataSource = DataSource;
            return ((ReportingService2005Soap)(this)).BeginEnableDataSource(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the full response message for a finished Begin call; result must come from
        /// BeginEnableDataSource on this same channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EnableDataSourceResponse ReportingService2005Soap.EndEnableDataSource(System.IAsyncResult result) {
            return base.Channel.EndEnableDataSource(result);
        }
        
        /// <summary>
        /// Ends the call and reduces the response to its ServerInfoHeader, matching what the
        /// synchronous EnableDataSource returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ServerInfoHeader EndEnableDataSource(System.IAsyncResult result) {
            return ((ReportingService2005Soap)(this)).EndEnableDataSource(result).ServerInfoHeader;
        }
        
        /// <summary>
        /// Begin callback handed to InvokeAsync: unpacks by position the object array built in
        /// EnableDataSourceAsync, with index 0 the batch header and index 1 the data source name.
        /// The order in that array and these indexes must stay in step, or the casts throw
        /// InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginEnableDataSource(object[] inValues, System.AsyncCallback callback, object asyncState) {
            BatchHeader BatchHeader = ((BatchHeader)(inValues[0]));
            string DataSource = ((string)(inValues[1]));
            return this.BeginEnableDataSource(BatchHeader, DataSource, callback, asyncState);
        }
        
        /// <summary>
        /// End callback for InvokeAsync: finishes the call and wraps the single ServerInfoHeader in
        /// a one-element array, which InvokeAsync passes on as the Results of the completion
        /// arguments.
        /// </summary>
        private object[] OnEndEnableDataSource(System.IAsyncResult result) {
            ServerInfoHeader retVal = this.EndEnableDataSource(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback that InvokeAsync posts through the synchronization context captured
        /// when the call started, so handlers run there, for example on a form's UI thread. With no
        /// subscriber, the results and any error are not delivered anywhere. Otherwise the
        /// InvokeAsync arguments are repackaged as EnableDataSourceCompletedEventArgs with the same
        /// Results, Error, Cancelled flag and user state.
        /// </summary>
        private void OnEnableDataSourceCompleted(object state) {
            if ((this.EnableDataSourceCompleted != null)) {
                System.ServiceModel.ClientBase<ReportingService2005Soap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ReportingService2005Soap>.InvokeAsyncCompletedEventArgs)(state));
                this.EnableDataSourceCompleted(this, new EnableDataSourceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that starts the event-based call with a null user state.
        /// </summary>
        public void EnableDataSourceAsync(BatchHeader BatchHeader, string DataSource) {
            this.EnableDataSourceAsync(BatchHeader, DataSource, null);
        }
        
        /// <summary>
        /// Event-based asynchronous call: the three callbacks are cached in fields, then
        /// InvokeAsync runs OnBeginEnableDataSource with the packed arguments,
        /// OnEndEnableDataSource when the channel completes, and OnEnableDataSourceCompleted to
        /// raise EnableDataSourceCompleted. The method returns as soon as the call is started, and
        /// results arrive only through the event. userState comes back unchanged in the event
        /// arguments, so concurrent calls can be told apart.
        /// </summary>
        public void EnableDataSourceAsync(BatchHeader BatchHeader, string DataSource, object userState) {
            // Lazy creation: the delegate is built on the first call and reused on every later
            // call, so only the first call allocates it.
            if ((this.onBeginEnableDataSourceDelegate == null)) {
                this.onBeginEnableDataSourceDelegate = new BeginOperationDelegate(this.OnBeginEnableDataSource);
            }
            if ((this.onEndEnableDataSourceDelegate == null)) {
                this.onEndEnableDataSourceDelegate = new EndOperationDelegate(this.OnEndEnableDataSource);
            }
            if ((this.onEnableDataSourceCompletedDelegate == null)) {
                this.onEnableDataSourceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEnableDataSourceCompleted);
            }
            // The argument order here fixes the indexes that OnBeginEnableDataSource reads: 0 is
            // BatchHeader, 1 is DataSource.
            base.InvokeAsync(this.onBeginEnableDataSourceDelegate, new object[] {
                        BatchHeader,
                        DataSource}, this.onEndEnableDataSourceDelegate, this.onEnableDataSourceCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the whole request message to the channel; the public DisableDataSource overload
        /// reaches this member through an interface cast.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DisableDataSourceResponse ReportingService2005Soap.DisableDataSource(DisableDataSourceRequest request) {
            return base.Channel.DisableDataSource(request);
        }
        
        /// <summary>
        /// Mirrors EnableDataSource with a DisableDataSourceRequest: the same two inputs, and only
        /// the ServerInfoHeader of the response is returned.
        /// </summary>
        public ServerInfoHeader DisableDataSource(BatchHeader BatchHeader, string DataSource) {
            DisableDataSourceRequest inValue = new DisableDataSourceRequest();
            inValue.BatchHeader = BatchHeader;
            inValue.DataSource = DataSource;
            return ((ReportingService2005Soap)(this)).DisableDataSource(inValue).ServerInfoHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ReportingService2005Soap.BeginDisableDataSource(DisableDataSourceRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDisableDataSource(request, callback, asyncState);
        }
        
        /// <summary>
        /// Starts the disable call without blocking; pass the returned IAsyncResult to
        /// EndDisableDataSource to finish it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDisableDataSource(BatchHeader BatchHeader, string DataSource, System.AsyncCallback callback, object asyncState) {
            DisableDataSourceRequest inValue = new DisableDataSourceRequest();
            inValue.BatchHeader = BatchHeader;
            inValue.DataSource = DataSource;
            return ((ReportingService2005Soap)(this)).BeginDisableDataSource(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the full disable response for an IAsyncResult produced by BeginDisableDataSource
        /// on this channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DisableDataSourceResponse ReportingService2005Soap.EndDisableDataSource(System.IAsyncResult result) {
            return base.Channel.EndDisableDataSource(result);
        }
        
        /// <summary>
        /// Reduces the response to its ServerInfoHeader, as the synchronous DisableDataSource does.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ServerInfoHeader EndDisableDataSource(System.IAsyncResult result) {
            return ((ReportingService2005Soap)(this)).EndDisableDataSource(result).ServerInfoHeader;
        }
        
        /// <summary>
        /// Unpacks by position the array built in DisableDataSourceAsync: 0 is the batch header, 1
        /// the data source name.
        /// </summary>
        private System.IAsyncResult OnBeginDisableDataSource(object[] inValues, System.AsyncCallback callback, object asyncState) {
            BatchHeader BatchHeader = ((BatchHeader)(inValues[0]));
            string DataSource = ((string)(inValues[1]));
            return this.BeginDisableDataSource(BatchHeader, DataSource, callback, asyncState);
        }
        
        /// <summary>
        /// Returns a one-element results array holding the ServerInfoHeader.
        /// </summary>
        private object[] OnEndDisableDataSource(System.IAsyncResult result) {
            ServerInfoHeader retVal = this.EndDisableDataSource(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises DisableDataSourceCompleted on the context captured at the start of the call; when
        /// nothing is subscribed, the outcome, including any error, goes nowhere.
        /// </summary>
        private void OnDisableDataSourceCompleted(object state) {
            if ((this.DisableDataSourceCompleted != null)) {
                System.ServiceModel.ClientBase<ReportingService2005Soap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ReportingService2005Soap>.InvokeAsyncCompletedEventArgs)(state));
                this.DisableDataSourceCompleted(this, new DisableDataSourceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DisableDataSourceAsync(BatchHeader BatchHeader, string DataSource) {
            this.DisableDataSourceAsync(BatchHeader, DataSource, null);
        }
        
        /// <summary>
        /// Same flow as EnableDataSourceAsync but with the disable callbacks. Each operation keeps
        /// its own cached delegates, so two operations never share callbacks.
        /// </summary>
        public void DisableDataSourceAsync(BatchHeader BatchHeader, string DataSource, object userState) {
            if ((this.onBeginDisableDataSourceDelegate == null)) {
                this.onBeginDisableDataSourceDelegate = new BeginOperationDelegate(this.OnBeginDisableDataSource);
            }
            if ((this.onEndDisableDataSourceDelegate == null)) {
                this.onEndDisableDataSourceDelegate = new EndOperationDelegate(this.OnEndDisableDataSource);
            }
            if ((this.onDisableDataSourceCompletedDelegate == null)) {
                this.onDisableDataSourceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDisableDataSourceCompleted);
            }
            // Index 0 is BatchHeader and index 1 is DataSource; OnBeginDisableDataSource reads
            // them back in that order.
            base.InvokeAsync(this.onBeginDisableDataSourceDelegate, new object[] {
                        BatchHeader,
                        DataSource}, this.onEndDisableDataSourceDelegate, this.onDisableDataSourceCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the SetItemDataSourcesRequest to the channel as one message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetItemDataSourcesResponse ReportingService2005Soap.SetItemDataSources(SetItemDataSourcesRequest request) {
            return base.Channel.SetItemDataSources(request);
        }
        
        /// <summary>
        /// Sends the item path together with the DataSource array to assign to it, and returns only
        /// the ServerInfoHeader. The array reference is stored in the request without copying, so
        /// the request holds the caller's own array.
        /// </summary>
        public ServerInfoHeader SetItemDataSources(BatchHeader BatchHeader, string Item, DataSource[] DataSources) {
            SetItemDataSourcesRequest inValue = new SetItemDataSourcesRequest();
            inValue.BatchHeader = BatchHeader;
            inValue.Item = Item;
            inValue.DataSources = DataSources;
            return ((ReportingService2005Soap)(this)).SetItemDataSources(inValue).ServerInfoHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ReportingService2005Soap.BeginSetItemDataSources(SetItemDataSourcesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetItemDataSources(request, callback, asyncState);
        }
        
        /// <summary>
        /// Three-argument asynchronous start; finish with EndSetItemDataSources on the returned
        /// IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetItemDataSources(BatchHeader BatchHeader, string Item, DataSource[] DataSources, System.AsyncCallback callback, object asyncState) {
            SetItemDataSourcesRequest inValue = new SetItemDataSourcesRequest();
            inValue.BatchHeader = BatchHeader;
            inValue.Item = Item;
            inValue.DataSources = DataSources;
            return ((ReportingService2005Soap)(this)).BeginSetItemDataSources(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the full response for a finished BeginSetItemDataSources call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetItemDataSourcesResponse ReportingService2005Soap.EndSetItemDataSources(System.IAsyncResult result) {
            return base.Channel.EndSetItemDataSources(result);
        }
        
        /// <summary>
        /// Gives back only the ServerInfoHeader of the finished call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ServerInfoHeader EndSetItemDataSources(System.IAsyncResult result) {
            return ((ReportingService2005Soap)(this)).EndSetItemDataSources(result).ServerInfoHeader;
        }
        
        /// <summary>
        /// Positions 0, 1 and 2 hold the batch header, the item path and the DataSource array,
        /// matching the array built in SetItemDataSourcesAsync. A null array passes the cast and
        /// reaches the request as null.
        /// </summary>
        private System.IAsyncResult OnBeginSetItemDataSources(object[] inValues, System.AsyncCallback callback, object asyncState) {
            BatchHeader BatchHeader = ((BatchHeader)(inValues[0]));
            string Item = ((string)(inValues[1]));
            DataSource[] DataSources = ((DataSource[])(inValues[2]));
            return this.BeginSetItemDataSources(BatchHeader, Item, DataSources, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the finished call's ServerInfoHeader as the single entry of the results array.
        /// </summary>
        private object[] OnEndSetItemDataSources(System.IAsyncResult result) {
            ServerInfoHeader retVal = this.EndSetItemDataSources(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SetItemDataSourcesCompleted with the InvokeAsync outcome repackaged; it is
        /// skipped entirely when no handler is attached.
        /// </summary>
        private void OnSetItemDataSourcesCompleted(object state) {
            if ((this.SetItemDataSourcesCompleted != null)) {
                System.ServiceModel.ClientBase<ReportingService2005Soap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ReportingService2005Soap>.InvokeAsyncCompletedEventArgs)(state));
                this.SetItemDataSourcesCompleted(this, new SetItemDataSourcesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SetItemDataSourcesAsync(BatchHeader BatchHeader, string Item, DataSource[] DataSources) {
            this.SetItemDataSourcesAsync(BatchHeader, Item, DataSources, null);
        }
        
        /// <summary>
        /// Caches the three callbacks on first use and starts the call through InvokeAsync; the
        /// method returns before the server replies.
        /// </summary>
        public void SetItemDataSourcesAsync(BatchHeader BatchHeader, string Item, DataSource[] DataSources, object userState) {
            if ((this.onBeginSetItemDataSourcesDelegate == null)) {
                this.onBeginSetItemDataSourcesDelegate = new BeginOperationDelegate(this.OnBeginSetItemDataSources);
            }
            if ((this.onEndSetItemDataSourcesDelegate == null)) {
                this.onEndSetItemDataSourcesDelegate = new EndOperationDelegate(this.OnEndSetItemDataSources);
            }
            if ((this.onSetItemDataSourcesCompletedDelegate == null)) {
                this.onSetItemDataSourcesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetItemDataSourcesCompleted);
            }
            // The order 0 BatchHeader, 1 Item, 2 DataSources must match the reads in
            // OnBeginSetItemDataSources.
            base.InvokeAsync(this.onBeginSetItemDataSourcesDelegate, new object[] {
                        BatchHeader,
                        Item,
                        DataSources}, this.onEndSetItemDataSourcesDelegate, this.onSetItemDataSourcesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Passes the read request, which carries only the item path, to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetItemDataSourcesResponse ReportingService2005Soap.GetItemDataSources(GetItemDataSourcesRequest request) {
            return base.Channel.GetItemDataSources(request);
        }
        
        /// <summary>
        /// Read operation without a batch header: sends only the item path and splits the response
        /// in two, with the data sources going into the out parameter and the ServerInfoHeader
        /// becoming the return value. DataSources receives exactly the array reference the response
        /// holds.
        /// </summary>
        public ServerInfoHeader GetItemDataSources(string Item, out DataSource[] DataSources) {
            GetItemDataSourcesRequest inValue = new GetItemDataSourcesRequest();
            inValue.Item = Item;
            GetItemDataSourcesResponse retVal = ((ReportingService2005Soap)(this)).GetItemDataSources(inValue);
            DataSources = retVal.DataSources;
            return retVal.ServerInfoHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ReportingService2005Soap.BeginGetItemDataSources(GetItemDataSourcesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetItemDataSources(request, callback, asyncState);
        }
        
        /// <summary>
        /// Starts the read without blocking; the data sources come back from EndGetItemDataSources
        /// through its out parameter, not from the IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetItemDataSources(string Item, System.AsyncCallback callback, object asyncState) {
            GetItemDataSourcesRequest inValue = new GetItemDataSourcesRequest();
            inValue.Item = Item;
            return ((ReportingService2005Soap)(this)).BeginGetItemDataSources(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the full read response for an IAsyncResult from BeginGetItemDataSources.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetItemDataSourcesResponse ReportingService2005Soap.EndGetItemDataSources(System.IAsyncResult result) {
            return base.Channel.EndGetItemDataSources(result);
        }
        
        /// <summary>
        /// Finishes the read and splits the response the same way as the synchronous
        /// GetItemDataSources.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ServerInfoHeader EndGetItemDataSources(System.IAsyncResult result, out DataSource[] DataSources) {
            GetItemDataSourcesResponse retVal = ((ReportingService2005Soap)(this)).EndGetItemDataSources(result);
            DataSources = retVal.DataSources;
            return retVal.ServerInfoHeader;
        }
        
        /// <summary>
        /// The array built by GetItemDataSourcesAsync holds only the item path, at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginGetItemDataSources(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string Item = ((string)(inValues[0]));
            return this.BeginGetItemDataSources(Item, callback, asyncState);
        }
        
        /// <summary>
        /// Collects two results, DataSources first and then the ServerInfoHeader, so e.Results in
        /// the completed event holds the array at index 0 and the header at index 1. The local
        /// starts as default(DataSource[]) from GetDefaultValueForInitialization, that is null, and
        /// is then assigned through the out parameter.
        /// </summary>
        private object[] OnEndGetItemDataSources(System.IAsyncResult result) {
            DataSource[] DataSources = base.GetDefaultValueForInitialization<DataSource[]>();
            ServerInfoHeader retVal = this.EndGetItemDataSources(result, out DataSources);
            return new object[] {
                    DataSources,
                    retVal};
        }
        
        /// <summary>
        /// Raises GetItemDataSourcesCompleted with the two-element results array built by
        /// OnEndGetItemDataSources; does nothing without a subscriber.
        /// </summary>
        private void OnGetItemDataSourcesCompleted(object state) {
            if ((this.GetItemDataSourcesCompleted != null)) {
                System.ServiceModel.ClientBase<ReportingService2005Soap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ReportingService2005Soap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetItemDataSourcesCompleted(this, new GetItemDataSourcesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetItemDataSourcesAsync(string Item) {
            this.GetItemDataSourcesAsync(Item, null);
        }
        
        /// <summary>
        /// One-argument event-based read: callbacks are cached on first use, and results are
        /// delivered only through GetItemDataSourcesCompleted.
        /// </summary>
        public void GetItemDataSourcesAsync(string Item, object userState) {
            if ((this.onBeginGetItemDataSourcesDelegate == null)) {
                this.onBeginGetItemDataSourcesDelegate = new BeginOperationDelegate(this.OnBeginGetItemDataSources);
            }
            if ((this.onEndGetItemDataSourcesDelegate == null)) {
                this.onEndGetItemDataSourcesDelegate = new EndOperationDelegate(this.OnEndGetItemDataSources);
            }
            if ((this.onGetItemDataSourcesCompletedDelegate == null)) {
                this.onGetItemDataSourcesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetItemDataSourcesCompleted);
            }
            base.InvokeAsync(this.onBeginGetItemDataSourcesDelegate, new object[] {
                        Item}, this.onEndGetItemDataSourcesDelegate, this.onGetItemDataSourcesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the prompts request, which carries only the item path, to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetItemDataSourcePromptsResponse ReportingService2005Soap.GetItemDataSourcePrompts(GetItemDataSourcePromptsRequest request) {
            return base.Channel.GetItemDataSourcePrompts(request);
        }
        
        /// <summary>
        /// Returns the ServerInfoHeader and hands back the response's DataSourcePrompts array
        /// through the out parameter unchanged.
        /// </summary>
        public ServerInfoHeader GetItemDataSourcePrompts(string Item, out DataSourcePrompt[] DataSourcePrompts) {
            GetItemDataSourcePromptsRequest inValue = new GetItemDataSourcePromptsRequest();
            inValue.Item = Item;
            GetItemDataSourcePromptsResponse retVal = ((ReportingService2005Soap)(this)).GetItemDataSourcePrompts(inValue);
            DataSourcePrompts = retVal.DataSourcePrompts;
            return retVal.ServerInfoHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ReportingService2005Soap.BeginGetItemDataSourcePrompts(GetItemDataSourcePromptsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetItemDataSourcePrompts(request, callback, asyncState);
        }
        
        /// <summary>
        /// Starts the prompt read; the prompt array is obtained later from
        /// EndGetItemDataSourcePrompts.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetItemDataSourcePrompts(string Item, System.AsyncCallback callback, object asyncState) {
            GetItemDataSourcePromptsRequest inValue = new GetItemDataSourcePromptsRequest();
            inValue.Item = Item;
            return ((ReportingService2005Soap)(this)).BeginGetItemDataSourcePrompts(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetItemDataSourcePromptsResponse ReportingService2005Soap.EndGetItemDataSourcePrompts(System.IAsyncResult result) {
            return base.Channel.EndGetItemDataSourcePrompts(result);
        }
        
        /// <summary>
        /// Completes the prompt read and splits the response like the synchronous version.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ServerInfoHeader EndGetItemDataSourcePrompts(System.IAsyncResult result, out DataSourcePrompt[] DataSourcePrompts) {
            GetItemDataSourcePromptsResponse retVal = ((ReportingService2005Soap)(this)).EndGetItemDataSourcePrompts(result);
            DataSourcePrompts = retVal.DataSourcePrompts;
            return retVal.ServerInfoHeader;
        }
        
        /// <summary>
        /// Index 0 of the array from GetItemDataSourcePromptsAsync is the item path.
        /// </summary>
        private System.IAsyncResult OnBeginGetItemDataSourcePrompts(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string Item = ((string)(inValues[0]));
            return this.BeginGetItemDataSourcePrompts(Item, callback, asyncState);
        }
        
        /// <summary>
        /// Results array: prompts at index 0 and ServerInfoHeader at index 1, the same layout as
        /// OnEndGetItemDataSources.
        /// </summary>
        private object[] OnEndGetItemDataSourcePrompts(System.IAsyncResult result) {
            DataSourcePrompt[] DataSourcePrompts = base.GetDefaultValueForInitialization<DataSourcePrompt[]>();
            ServerInfoHeader retVal = this.EndGetItemDataSourcePrompts(result, out DataSourcePrompts);
            return new object[] {
                    DataSourcePrompts,
                    retVal};
        }
        
        /// <summary>
        /// Raises GetItemDataSourcePromptsCompleted on the captured context when a handler is
        /// attached.
        /// </summary>
        private void OnGetItemDataSourcePromptsCompleted(object state) {
            if ((this.GetItemDataSourcePromptsCompleted != null)) {
                System.ServiceModel.ClientBase<ReportingService2005Soap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ReportingService2005Soap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetItemDataSourcePromptsCompleted(this, new GetItemDataSourcePromptsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetItemDataSourcePromptsAsync(string Item) {
            this.GetItemDataSourcePromptsAsync(Item, null);
        }
        
        /// <summary>
        /// Event-based prompt read that follows the same lazy-callback pattern as the other Async
        /// methods.
        /// </summary>
        public void GetItemDataSourcePromptsAsync(string Item, object userState) {
            if ((this.onBeginGetItemDataSourcePromptsDelegate == null)) {
                this.onBeginGetItemDataSourcePromptsDelegate = new BeginOperationDelegate(this.OnBeginGetItemDataSourcePrompts);
            }
            if ((this.onEndGetItemDataSourcePromptsDelegate == null)) {
                this.onEndGetItemDataSourcePromptsDelegate = new EndOperationDelegate(this.OnEndGetItemDataSourcePrompts);
            }
            if ((this.onGetItemDataSourcePromptsCompletedDelegate == null)) {
                this.onGetItemDataSourcePromptsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetItemDataSourcePromptsCompleted);
            }
            base.InvokeAsync(this.onBeginGetItemDataSourcePromptsDelegate, new object[] {
                        Item}, this.onEndGetItemDataSourcePromptsDelegate, this.onGetItemDataSourcePromptsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the snapshot request message to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateReportHistorySnapshotResponse ReportingService2005Soap.CreateReportHistorySnapshot(CreateReportHistorySnapshotRequest request) {
            return base.Channel.CreateReportHistorySnapshot(request);
        }
        
        /// <summary>
        /// Write call that returns two values besides the header: HistoryID and the Warning array
        /// are copied out of the response into out parameters, and the ServerInfoHeader is
        /// returned. Callers that need the new snapshot identifier must read HistoryID, since the
        /// return value carries only the header.
        /// </summary>
        public ServerInfoHeader CreateReportHistorySnapshot(BatchHeader BatchHeader, string Report, out string HistoryID, out Warning[] Warnings) {
            CreateReportHistorySnapshotRequest inValue = new CreateReportHistorySnapshotRequest();
            inValue.BatchHeader = BatchHeader;
            inValue.Report = Report;
            CreateReportHistorySnapshotResponse retVal = ((ReportingService2005Soap)(this)).CreateReportHistorySnapshot(inValue);
            HistoryID = retVal.HistoryID;
            Warnings = retVal.Warnings;
            return retVal.ServerInfoHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ReportingService2005Soap.BeginCreateReportHistorySnapshot(CreateReportHistorySnapshotRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateReportHistorySnapshot(request, callback, asyncState);
        }
        
        /// <summary>
        /// Starts snapshot creation; HistoryID and Warnings are available only after
        /// EndCreateReportHistorySnapshot.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateReportHistorySnapshot(BatchHeader BatchHeader, string Report, System.AsyncCallback callback, object asyncState) {
            CreateReportHistorySnapshotRequest inValue = new CreateReportHistorySnapshotRequest();
            inValue.BatchHeader = BatchHeader;
            inValue.Report = Report;
            return ((ReportingService2005Soap)(this)).BeginCreateReportHistorySnapshot(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateReportHistorySnapshotResponse ReportingService2005Soap.EndCreateReportHistorySnapshot(System.IAsyncResult result) {
            return base.Channel.EndCreateReportHistorySnapshot(result);
        }
        
        /// <summary>
        /// Unpacks the finished response into HistoryID, Warnings and the returned header, in the
        /// same way as the synchronous method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ServerInfoHeader EndCreateReportHistorySnapshot(System.IAsyncResult result, out string HistoryID, out Warning[] Warnings) {
            CreateReportHistorySnapshotResponse retVal = ((ReportingService2005Soap)(this)).EndCreateReportHistorySnapshot(result);
            HistoryID = retVal.HistoryID;
            Warnings = retVal.Warnings;
            return retVal.ServerInfoHeader;
        }
        
        /// <summary>
        /// Reads index 0 as the batch header and index 1 as the report path, as packed by
        /// CreateReportHistorySnapshotAsync.
        /// </summary>
        private System.IAsyncResult OnBeginCreateReportHistorySnapshot(object[] inValues, System.AsyncCallback callback, object asyncState) {
            BatchHeader BatchHeader = ((BatchHeader)(inValues[0]));
            string Report = ((string)(inValues[1]));
            return this.BeginCreateReportHistorySnapshot(BatchHeader, Report, callback, asyncState);
        }
        
        /// <summary>
        /// Builds a three-element results array: HistoryID at 0, Warnings at 1, ServerInfoHeader at
        /// 2. Both locals start as default values (null) and are filled in through the out
        /// parameters of EndCreateReportHistorySnapshot. Reordering this array changes what each
        /// index of e.Results holds in the completed event.
        /// </summary>
        private object[] OnEndCreateReportHistorySnapshot(System.IAsyncResult result) {
            string HistoryID = base.GetDefaultValueForInitialization<string>();
            Warning[] Warnings = base.GetDefaultValueForInitialization<Warning[]>();
            ServerInfoHeader retVal = this.EndCreateReportHistorySnapshot(result, out HistoryID, out Warnings);
            return new object[] {
                    HistoryID,
                    Warnings,
                    retVal};
        }
        
        /// <summary>
        /// Raises CreateReportHistorySnapshotCompleted with the three-element results; nothing
        /// happens if no handler is attached.
        /// </summary>
        private void OnCreateReportHistorySnapshotCompleted(object state) {
            if ((this.CreateReportHistorySnapshotCompleted != null)) {
                System.ServiceModel.ClientBase<ReportingService2005Soap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ReportingService2005Soap>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateReportHistorySnapshotCompleted(this, new CreateReportHistorySnapshotCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CreateReportHistorySnapshotAsync(BatchHeader BatchHeader, string Report) {
            this.CreateReportHistorySnapshotAsync(BatchHeader, Report, null);
        }
        
        /// <summary>
        /// Event-based snapshot creation: returns at once and reports through
        /// CreateReportHistorySnapshotCompleted, with userState echoed back.
        /// </summary>
        public void CreateReportHistorySnapshotAsync(BatchHeader BatchHeader, string Report, object userState) {
            if ((this.onBeginCreateReportHistorySnapshotDelegate == null)) {
                this.onBeginCreateReportHistorySnapshotDelegate = new BeginOperationDelegate(this.OnBeginCreateReportHistorySnapshot);
            }
            if ((this.onEndCreateReportHistorySnapshotDelegate == null)) {
                this.onEndCreateReportHistorySnapshotDelegate = new EndOperationDelegate(this.OnEndCreateReportHistorySnapshot);
            }
            if ((this.onCreateReportHistorySnapshotCompletedDelegate == null)) {
                this.onCreateReportHistorySnapshotCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateReportHistorySnapshotCompleted);
            }
            base.InvokeAsync(this.onBeginCreateReportHistorySnapshotDelegate, new object[] {
                        BatchHeader,
                        Report}, this.onEndCreateReportHistorySnapshotDelegate, this.onCreateReportHistorySnapshotCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the history options request message to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetReportHistoryOptionsResponse ReportingService2005Soap.SetReportHistoryOptions(SetReportHistoryOptionsRequest request) {
            return base.Channel.SetReportHistoryOptions(request);
        }
        
        /// <summary>
        /// Sends the report path, the two flags and Item, a ScheduleDefinitionOrReference, in one
        /// request, and returns only the ServerInfoHeader.
        /// </summary>
        public ServerInfoHeader SetReportHistoryOptions(BatchHeader BatchHeader, string Report, bool EnableManualSnapshotCreation, bool KeepExecutionSnapshots, ScheduleDefinitionOrReference Item) {
            SetReportHistoryOptionsRequest inValue = new SetReportHistoryOptionsRequest();
            inValue.BatchHeader = BatchHeader;
            inValue.Report = Report;
            inValue.EnableManualSnapshotCreation = EnableManualSnapshotCreation;
            inValue.KeepExecutionSnapshots = KeepExecutionSnapshots;
            inValue.Item = Item;
            return ((ReportingService2005Soap)(this)).SetReportHistoryOptions(inValue).ServerInfoHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ReportingService2005Soap.BeginSetReportHistoryOptions(SetReportHistoryOptionsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetReportHistoryOptions(request, callback, asyncState);
        }
        
        /// <summary>
        /// Starts the options update with the same five inputs; finish with
        /// EndSetReportHistoryOptions.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetReportHistoryOptions(BatchHeader BatchHeader, string Report, bool EnableManualSnapshotCreation, bool KeepExecutionSnapshots, ScheduleDefinitionOrReference Item, System.AsyncCallback callback, object asyncState) {
            SetReportHistoryOptionsRequest inValue = new SetReportHistoryOptionsRequest();
            inValue.BatchHeader = BatchHeader;
            inValue.Report = Report;
            inValue.EnableManualSnapshotCreation = EnableManualSnapshotCreation;
            inValue.KeepExecutionSnapshots = KeepExecutionSnapshots;
            inValue.Item = Item;
            return ((ReportingService2005Soap)(this)).BeginSetReportHistoryOptions(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the full response for a finished BeginSetReportHistoryOptions call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetReportHistoryOptionsResponse ReportingService2005Soap.EndSetReportHistoryOptions(System.IAsyncResult result) {
            return base.Channel.EndSetReportHistoryOptions(result);
        }
        
        /// <summary>
        /// Returns only the ServerInfoHeader, like the synchronous SetReportHistoryOptions.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ServerInfoHeader EndSetReportHistoryOptions(System.IAsyncResult result) {
            return ((ReportingService2005Soap)(this)).EndSetReportHistoryOptions(result).ServerInfoHeader;
        }
        
        /// <summary>
        /// Unpacks five positions: 0 the batch header, 1 the report path, 2 and 3 the boxed bool
        /// flags, and 4 the schedule item. The bool casts unbox, so a null at index 2 or 3 throws
        /// NullReferenceException and a non-bool throws InvalidCastException, whereas the
        /// reference-type casts accept null.
        /// </summary>
        private System.IAsyncResult OnBeginSetReportHistoryOptions(object[] inValues, System.AsyncCallback callback, object asyncState) {
            BatchHeader BatchHeader = ((BatchHeader)(inValues[0]));
            string Report = ((string)(inValues[1]));
            bool EnableManualSnapshotCreation = ((bool)(inValues[2]));
            bool KeepExecutionSnapshots = ((bool)(inValues[3]));
            ScheduleDefinitionOrReference Item = ((ScheduleDefinitionOrReference)(inValues[4]));
            return this.BeginSetReportHistoryOptions(BatchHeader, Report, EnableManualSnapshotCreation, KeepExecutionSnapshots, Item, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the ServerInfoHeader as the single entry of the results array.
        /// </summary>
        private object[] OnEndSetReportHistoryOptions(System.IAsyncResult result) {
            ServerInfoHeader retVal = this.EndSetReportHistoryOptions(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SetReportHistoryOptionsCompleted when a handler is attached; otherwise the
        /// outcome is discarded.
        /// </summary>
        private void OnSetReportHistoryOptionsCompleted(object state) {
            if ((this.SetReportHistoryOptionsCompleted != null)) {
                System.ServiceModel.ClientBase<ReportingService2005Soap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ReportingService2005Soap>.InvokeAsyncCompletedEventArgs)(state));
                this.SetReportHistoryOptionsCompleted(this, new SetReportHistoryOptionsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SetReportHistoryOptionsAsync(BatchHeader BatchHeader, string Report, bool EnableManualSnapshotCreation, bool KeepExecutionSnapshots, ScheduleDefinitionOrReference Item) {
            this.SetReportHistoryOptionsAsync(BatchHeader, Report, EnableManualSnapshotCreation, KeepExecutionSnapshots, Item, null);
        }
        
        /// <summary>
        /// Event-based options update: the two bools are boxed into the argument array and unboxed
        /// again in OnBeginSetReportHistoryOptions.
        /// </summary>
        public void SetReportHistoryOptionsAsync(BatchHeader BatchHeader, string Report, bool EnableManualSnapshotCreation, bool KeepExecutionSnapshots, ScheduleDefinitionOrReference Item, object userState) {
            if ((this.onBeginSetReportHistoryOptionsDelegate == null)) {
                this.onBeginSetReportHistoryOptionsDelegate = new BeginOperationDelegate(this.OnBeginSetReportHistoryOptions);
            }
            if ((this.onEndSetReportHistoryOptionsDelegate == null)) {
                this.onEndSetReportHistoryOptionsDelegate = new EndOperationDelegate(this.OnEndSetReportHistoryOptions);
            }
            if ((this.onSetReportHistoryOptionsCompletedDelegate == null)) {
                this.onSetReportHistoryOptionsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetReportHistoryOptionsCompleted);
            }
            // The order here (BatchHeader, Report, the two flags, then Item) is the index order
            // read back by OnBeginSetReportHistoryOptions. Swapping the two bools would not fail a
            // cast but would swap their meanings, for example sending true for
            // KeepExecutionSnapshots when it was meant for EnableManualSnapshotCreation.
            base.InvokeAsync(this.onBeginSetReportHistoryOptionsDelegate, new object[] {
                        BatchHeader,
                        Report,
                        EnableManualSnapshotCreation,
                        KeepExecutionSnapshots,
                        Item}, this.onEndSetReportHistoryOptionsDelegate, this.onSetReportHistoryOptionsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the options read request, which holds only the report path, to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetReportHistoryOptionsResponse ReportingService2005Soap.GetReportHistoryOptions(GetReportHistoryOptionsRequest request) {
            return base.Channel.GetReportHistoryOptions(request);
        }
        
        /// <summary>
        /// Sets only the report path on the request, then copies three response fields into out
        /// parameters: the two flags and the schedule Item. The ServerInfoHeader is the return
        /// value.
        /// </summary>
        public ServerInfoHeader GetReportHistoryOptions(string Report, out bool EnableManualSnapshotCreation, out bool KeepExecutionSnapshots, out ScheduleDefinitionOrReference Item) {
            GetReportHistoryOptionsRequest inValue = new GetReportHistoryOptionsRequest();
            inValue.Report = Report;
            GetReportHistoryOptionsResponse retVal = ((ReportingService2005Soap)(this)).GetReportHistoryOptions(inValue);
            EnableManualSnapshotCreation = retVal.EnableManualSnapshotCreation;
            KeepExecutionSnapshots = retVal.KeepExecutionSnapshots;
            Item = retVal.Item;
            return retVal.ServerInfoHeader;
        }
        
        /// <summary>
        /// Starts the options read by handing the request message to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ReportingService2005Soap.BeginGetReportHistoryOptions(GetReportHistoryOptionsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetReportHistoryOptions(request, callback, asyncState);
        }
        
        /// <summary>
        /// Starts the options read from the report path alone and returns the channel's
        /// IAsyncResult for it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetReportHistoryOptions(string Report, System.AsyncCallback callback, object asyncState) {
            GetReportHistoryOptionsRequest inValue = new GetReportHistoryOptionsRequest();
            inValue.Report = Report;
            return ((ReportingService2005Soap)(this)).BeginGetReportHistoryOptions(inValue, callback, asyncState);
        }
    }
}
