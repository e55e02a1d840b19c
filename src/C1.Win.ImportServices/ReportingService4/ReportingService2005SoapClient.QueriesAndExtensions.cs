/*
 * Client-side wrappers for seven SOAP operations on a report server: deleting a subscription,
 * preparing a query, reading and validating extension settings, listing subscriptions by report,
 * owner or data source, listing extensions, and listing events. Each operation is implemented in
 * layers. Explicit interface members forward message-contract request and response objects to the
 * WCF channel. Public overloads build the request from plain arguments, then unpack the response
 * into out parameters and return its ServerInfoHeader. Begin/End pairs do the same for the
 * IAsyncResult pattern. Private OnBegin/OnEnd/OnCompleted adapters and lazily cached delegate
 * fields feed ClientBase.InvokeAsync, so the XxxAsync methods report results through XxxCompleted
 * events.
 */
namespace C1.Win.ImportServices.ReportingService4 {
    public partial class ReportingService2005SoapClient : System.ServiceModel.ClientBase<ReportingService2005Soap>, ReportingService2005Soap {
        /// <summary>
        /// Packs the batch header and subscription id into a DeleteSubscriptionRequest and starts
        /// the call through the interface's Begin member. The returned IAsyncResult must later be
        /// passed to EndDeleteSubscription to finish the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteSubscription(BatchHeader BatchHeader, string SubscriptionID, System.AsyncCallback callback, object asyncState) {
            DeleteSubscriptionRequest inValue = new DeleteSubscriptionRequest();
            inValue.BatchHeader = BatchHeader;
            inValue.SubscriptionID = SubscriptionID;
            return ((ReportingService2005Soap)(this)).BeginDeleteSubscription(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes an asynchronous delete on the channel and returns the whole response message.
        /// If the operation failed, the fault is raised here, at the point the result is collected.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteSubscriptionResponse ReportingService2005Soap.EndDeleteSubscription(System.IAsyncResult result) {
            return base.Channel.EndDeleteSubscription(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ServerInfoHeader EndDeleteSubscription(System.IAsyncResult result) {
            // The cast is required: without it, this call would bind to this public
            // EndDeleteSubscription itself, because both members take a single IAsyncResult, and
            // it would recurse until the stack overflows.
            DeleteSubscriptionResponse retVal = ((ReportingService2005Soap)(this)).EndDeleteSubscription(result);
            // Only the server info header is handed back; the delete response carries nothing else
            // that this wrapper passes on.
            return retVal.ServerInfoHeader;
        }
        
        /// <summary>
        /// Adapter for InvokeAsync that unpacks the argument array built in
        /// DeleteSubscriptionAsync. Index 0 must be the BatchHeader and index 1 the subscription
        /// id, the same order that method writes them in, or the casts throw InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteSubscription(object[] inValues, System.AsyncCallback callback, object asyncState) {
            BatchHeader BatchHeader = ((BatchHeader)(inValues[0]));
            string SubscriptionID = ((string)(inValues[1]));
            return this.BeginDeleteSubscription(BatchHeader, SubscriptionID, callback, asyncState);
        }
        
        /// <summary>
        /// Adapter for InvokeAsync that wraps the single header result in a one-element array. That
        /// array becomes e.Results, which is passed to DeleteSubscriptionCompletedEventArgs.
        /// </summary>
        private object[] OnEndDeleteSubscription(System.IAsyncResult result) {
            ServerInfoHeader retVal = this.EndDeleteSubscription(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs when the asynchronous delete finishes. InvokeAsync posts it through the
        /// SynchronizationContext captured when DeleteSubscriptionAsync was called, so in a
        /// WinForms app it normally runs on the UI thread.
        /// </summary>
        private void OnDeleteSubscriptionCompleted(object state) {
            // With no subscriber the result is simply dropped; nothing rethrows an error that the
            // call may have produced.
            if ((this.DeleteSubscriptionCompleted != null)) {
                // InvokeAsync passes its own completed-args object as the post state. Error,
                // Cancelled and UserState are copied unchanged into the typed event args.
                System.ServiceModel.ClientBase<ReportingService2005Soap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ReportingService2005Soap>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteSubscriptionCompleted(this, new DeleteSubscriptionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState, so handlers see null in e.UserState.
        /// </summary>
        public void DeleteSubscriptionAsync(BatchHeader BatchHeader, string SubscriptionID) {
            this.DeleteSubscriptionAsync(BatchHeader, SubscriptionID, null);
        }
        
        /// <summary>
        /// Starts the delete without blocking the caller and reports the outcome only through the
        /// DeleteSubscriptionCompleted event. Exceptions from the begin or end step reach handlers
        /// as e.Error; they are not thrown to this caller.
        /// </summary>
        public void DeleteSubscriptionAsync(BatchHeader BatchHeader, string SubscriptionID, object userState) {
            // The three delegates are created on the first call and kept in fields, so later calls
            // reuse the same instances instead of allocating new ones.
            if ((this.onBeginDeleteSubscriptionDelegate == null)) {
                this.onBeginDeleteSubscriptionDelegate = new BeginOperationDelegate(this.OnBeginDeleteSubscription);
            }
            if ((this.onEndDeleteSubscriptionDelegate == null)) {
                this.onEndDeleteSubscriptionDelegate = new EndOperationDelegate(this.OnEndDeleteSubscription);
            }
            if ((this.onDeleteSubscriptionCompletedDelegate == null)) {
                this.onDeleteSubscriptionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteSubscriptionCompleted);
            }
            // The argument order in this array (header first, then subscription id) is the
            // contract that OnBeginDeleteSubscription reads back by index.
            base.InvokeAsync(this.onBeginDeleteSubscriptionDelegate, new object[] {
                        BatchHeader,
                        SubscriptionID}, this.onEndDeleteSubscriptionDelegate, this.onDeleteSubscriptionCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the complete PrepareQuery request message over the channel and blocks until the
        /// response arrives; faults surface as exceptions to the caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrepareQueryResponse ReportingService2005Soap.PrepareQuery(PrepareQueryRequest request) {
            return base.Channel.PrepareQuery(request);
        }
        
        /// <summary>
        /// Synchronous form of PrepareQuery. It sends the data source and data set definition and
        /// returns the server header. The prepared data set, the Changed flag and the parameter
        /// names come back through out parameters.
        /// </summary>
        public ServerInfoHeader PrepareQuery(BatchHeader BatchHeader, DataSource DataSource, DataSetDefinition DataSet, out DataSetDefinition DataSettings, out bool Changed, out string[] ParameterNames) {
            PrepareQueryRequest inValue = new PrepareQueryRequest();
            inValue.BatchHeader = BatchHeader;
            inValue.DataSource = DataSource;
            inValue.DataSet = DataSet;
            // Cast to the interface so the request-object overload, which is the explicit
            // implementation, is chosen; the public overload with six parameters would not accept
            // a single request argument.
            PrepareQueryResponse retVal = ((ReportingService2005Soap)(this)).PrepareQuery(inValue);
            // Each out value is copied straight from the response, so a null array or definition
            // in the response becomes a null out value with no substitution.
            DataSettings = retVal.DataSettings;
            Changed = retVal.Changed;
            ParameterNames = retVal.ParameterNames;
            return retVal.ServerInfoHeader;
        }
        
        /// <summary>
        /// Starts PrepareQuery on the channel with a ready-made request; pair it with
        /// EndPrepareQuery on the same IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ReportingService2005Soap.BeginPrepareQuery(PrepareQueryRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPrepareQuery(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the same three-field request as the synchronous PrepareQuery and begins it
        /// through the interface; callback and asyncState are handed through untouched.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPrepareQuery(BatchHeader BatchHeader, DataSource DataSource, DataSetDefinition DataSet, System.AsyncCallback callback, object asyncState) {
            PrepareQueryRequest inValue = new PrepareQueryRequest();
            inValue.BatchHeader = BatchHeader;
            inValue.DataSource = DataSource;
            inValue.DataSet = DataSet;
            return ((ReportingService2005Soap)(this)).BeginPrepareQuery(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the channel's PrepareQuery response for a call started by BeginPrepareQuery;
        /// any fault from the server is raised here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrepareQueryResponse ReportingService2005Soap.EndPrepareQuery(System.IAsyncResult result) {
            return base.Channel.EndPrepareQuery(result);
        }
        
        /// <summary>
        /// Ends a PrepareQuery started with BeginPrepareQuery and spreads the response over out
        /// parameters, using the same field mapping as the synchronous version.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ServerInfoHeader EndPrepareQuery(System.IAsyncResult result, out DataSetDefinition DataSettings, out bool Changed, out string[] ParameterNames) {
            PrepareQueryResponse retVal = ((ReportingService2005Soap)(this)).EndPrepareQuery(result);
            DataSettings = retVal.DataSettings;
            Changed = retVal.Changed;
            ParameterNames = retVal.ParameterNames;
            return retVal.ServerInfoHeader;
        }
        
        /// <summary>
        /// Unpacks the array built in PrepareQueryAsync by position: 0 is the batch header, 1 the
        /// data source and 2 the data set definition. This order must stay the same as in that
        /// method.
        /// </summary>
        private System.IAsyncResult OnBeginPrepareQuery(object[] inValues, System.AsyncCallback callback, object asyncState) {
            BatchHeader BatchHeader = ((BatchHeader)(inValues[0]));
            DataSource DataSource = ((DataSource)(inValues[1]));
            DataSetDefinition DataSet = ((DataSetDefinition)(inValues[2]));
            return this.BeginPrepareQuery(BatchHeader, DataSource, DataSet, callback, asyncState);
        }
        
        private object[] OnEndPrepareQuery(System.IAsyncResult result) {
            // The locals need a value before use; GetDefaultValueForInitialization yields the
            // type's default (null or false here). The out call then overwrites all three.
            DataSetDefinition DataSettings = base.GetDefaultValueForInitialization<DataSetDefinition>();
            bool Changed = base.GetDefaultValueForInitialization<bool>();
            string[] ParameterNames = base.GetDefaultValueForInitialization<string[]>();
            ServerInfoHeader retVal = this.EndPrepareQuery(result, out DataSettings, out Changed, out ParameterNames);
            // Result positions are fixed: DataSettings at 0, Changed at 1 (boxed bool),
            // ParameterNames at 2 and the header at 3. PrepareQueryCompletedEventArgs receives
            // this array as e.Results, so reordering changes what each of its values refers to.
            return new object[] {
                    DataSettings,
                    Changed,
                    ParameterNames,
                    retVal};
        }
        
        /// <summary>
        /// Raises PrepareQueryCompleted with the four-element result array once InvokeAsync posts
        /// completion; with no handler attached the result is discarded.
        /// </summary>
        private void OnPrepareQueryCompleted(object state) {
            if ((this.PrepareQueryCompleted != null)) {
                System.ServiceModel.ClientBase<ReportingService2005Soap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ReportingService2005Soap>.InvokeAsyncCompletedEventArgs)(state));
                this.PrepareQueryCompleted(this, new PrepareQueryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void PrepareQueryAsync(BatchHeader BatchHeader, DataSource DataSource, DataSetDefinition DataSet) {
            this.PrepareQueryAsync(BatchHeader, DataSource, DataSet, null);
        }
        
        /// <summary>
        /// Non-blocking PrepareQuery. It caches the three adapter delegates on the first call and
        /// then hands them to InvokeAsync; the results arrive only through PrepareQueryCompleted.
        /// </summary>
        public void PrepareQueryAsync(BatchHeader BatchHeader, DataSource DataSource, DataSetDefinition DataSet, object userState) {
            if ((this.onBeginPrepareQueryDelegate == null)) {
                this.onBeginPrepareQueryDelegate = new BeginOperationDelegate(this.OnBeginPrepareQuery);
            }
            if ((this.onEndPrepareQueryDelegate == null)) {
                this.onEndPrepareQueryDelegate = new EndOperationDelegate(this.OnEndPrepareQuery);
            }
            if ((this.onPrepareQueryCompletedDelegate == null)) {
                this.onPrepareQueryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPrepareQueryCompleted);
            }
            // Header, data source and data set are placed at indexes 0, 1 and 2, which
            // OnBeginPrepareQuery relies on.
            base.InvokeAsync(this.onBeginPrepareQueryDelegate, new object[] {
                        BatchHeader,
                        DataSource,
                        DataSet}, this.onEndPrepareQueryDelegate, this.onPrepareQueryCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards a GetExtensionSettings request message to the channel unchanged and returns the
        /// raw response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetExtensionSettingsResponse ReportingService2005Soap.GetExtensionSettings(GetExtensionSettingsRequest request) {
            return base.Channel.GetExtensionSettings(request);
        }
        
        /// <summary>
        /// Asks for the settings of the named extension; the parameters come back in the out array
        /// and the header is returned. The extension name is sent as given, with no check for null
        /// or empty.
        /// </summary>
        public ServerInfoHeader GetExtensionSettings(string Extension, out ExtensionParameter[] ExtensionParameters) {
            GetExtensionSettingsRequest inValue = new GetExtensionSettingsRequest();
            inValue.Extension = Extension;
            // As with every synchronous wrapper here, the interface cast selects the
            // request-object member instead of this overload.
            GetExtensionSettingsResponse retVal = ((ReportingService2005Soap)(this)).GetExtensionSettings(inValue);
            ExtensionParameters = retVal.ExtensionParameters;
            return retVal.ServerInfoHeader;
        }
        
        /// <summary>
        /// Begins GetExtensionSettings on the channel with a prepared request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ReportingService2005Soap.BeginGetExtensionSettings(GetExtensionSettingsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetExtensionSettings(request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the extension name in a request and begins the call through the interface.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetExtensionSettings(string Extension, System.AsyncCallback callback, object asyncState) {
            GetExtensionSettingsRequest inValue = new GetExtensionSettingsRequest();
            inValue.Extension = Extension;
            return ((ReportingService2005Soap)(this)).BeginGetExtensionSettings(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Ends GetExtensionSettings on the channel and returns the whole response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetExtensionSettingsResponse ReportingService2005Soap.EndGetExtensionSettings(System.IAsyncResult result) {
            return base.Channel.EndGetExtensionSettings(result);
        }
        
        /// <summary>
        /// Finishes the asynchronous call and splits the response into the out parameter array and
        /// the returned header.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ServerInfoHeader EndGetExtensionSettings(System.IAsyncResult result, out ExtensionParameter[] ExtensionParameters) {
            GetExtensionSettingsResponse retVal = ((ReportingService2005Soap)(this)).EndGetExtensionSettings(result);
            ExtensionParameters = retVal.ExtensionParameters;
            return retVal.ServerInfoHeader;
        }
        
        /// <summary>
        /// The extension name is the only argument, at index 0 of the array built in
        /// GetExtensionSettingsAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetExtensionSettings(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string Extension = ((string)(inValues[0]));
            return this.BeginGetExtensionSettings(Extension, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the parameters at index 0 and the header at index 1;
        /// GetExtensionSettingsCompletedEventArgs receives this two-element array as e.Results.
        /// </summary>
        private object[] OnEndGetExtensionSettings(System.IAsyncResult result) {
            ExtensionParameter[] ExtensionParameters = base.GetDefaultValueForInitialization<ExtensionParameter[]>();
            ServerInfoHeader retVal = this.EndGetExtensionSettings(result, out ExtensionParameters);
            return new object[] {
                    ExtensionParameters,
                    retVal};
        }
        
        /// <summary>
        /// Publishes the completed GetExtensionSettings call to GetExtensionSettingsCompleted,
        /// passing on error, cancellation and user state.
        /// </summary>
        private void OnGetExtensionSettingsCompleted(object state) {
            if ((this.GetExtensionSettingsCompleted != null)) {
                System.ServiceModel.ClientBase<ReportingService2005Soap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ReportingService2005Soap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetExtensionSettingsCompleted(this, new GetExtensionSettingsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void GetExtensionSettingsAsync(string Extension) {
            this.GetExtensionSettingsAsync(Extension, null);
        }
        
        /// <summary>
        /// Starts GetExtensionSettings asynchronously. The three delegates are built once and
        /// reused, and the outcome is delivered through GetExtensionSettingsCompleted.
        /// </summary>
        public void GetExtensionSettingsAsync(string Extension, object userState) {
            if ((this.onBeginGetExtensionSettingsDelegate == null)) {
                this.onBeginGetExtensionSettingsDelegate = new BeginOperationDelegate(this.OnBeginGetExtensionSettings);
            }
            if ((this.onEndGetExtensionSettingsDelegate == null)) {
                this.onEndGetExtensionSettingsDelegate = new EndOperationDelegate(this.OnEndGetExtensionSettings);
            }
            if ((this.onGetExtensionSettingsCompletedDelegate == null)) {
                this.onGetExtensionSettingsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetExtensionSettingsCompleted);
            }
            base.InvokeAsync(this.onBeginGetExtensionSettingsDelegate, new object[] {
                        Extension}, this.onEndGetExtensionSettingsDelegate, this.onGetExtensionSettingsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends a ValidateExtensionSettings request message over the channel as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ValidateExtensionSettingsResponse ReportingService2005Soap.ValidateExtensionSettings(ValidateExtensionSettingsRequest request) {
            return base.Channel.ValidateExtensionSettings(request);
        }
        
        /// <summary>
        /// Sends a set of parameter values for the named extension and returns any errors the
        /// server reports in ParameterErrors. That array is whatever the response holds, possibly
        /// null or empty.
        /// </summary>
        public ServerInfoHeader ValidateExtensionSettings(string Extension, ParameterValueOrFieldReference[] ParameterValues, out ExtensionParameter[] ParameterErrors) {
            ValidateExtensionSettingsRequest inValue = new ValidateExtensionSettingsRequest();
            inValue.Extension = Extension;
            inValue.ParameterValues = ParameterValues;
            ValidateExtensionSettingsResponse retVal = ((ReportingService2005Soap)(this)).ValidateExtensionSettings(inValue);
            ParameterErrors = retVal.ParameterErrors;
            return retVal.ServerInfoHeader;
        }
        
        /// <summary>
        /// Begins ValidateExtensionSettings on the channel with a finished request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ReportingService2005Soap.BeginValidateExtensionSettings(ValidateExtensionSettingsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginValidateExtensionSettings(request, callback, asyncState);
        }
        
        /// <summary>
        /// Copies the extension name and the parameter value array by reference into the request,
        /// then begins the call through the interface.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginValidateExtensionSettings(string Extension, ParameterValueOrFieldReference[] ParameterValues, System.AsyncCallback callback, object asyncState) {
            ValidateExtensionSettingsRequest inValue = new ValidateExtensionSettingsRequest();
            inValue.Extension = Extension;
            inValue.ParameterValues = ParameterValues;
            return ((ReportingService2005Soap)(this)).BeginValidateExtensionSettings(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Ends ValidateExtensionSettings on the channel; server faults are thrown from here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ValidateExtensionSettingsResponse ReportingService2005Soap.EndValidateExtensionSettings(System.IAsyncResult result) {
            return base.Channel.EndValidateExtensionSettings(result);
        }
        
        /// <summary>
        /// Completes the asynchronous validation, with the error list going out and the header
        /// returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ServerInfoHeader EndValidateExtensionSettings(System.IAsyncResult result, out ExtensionParameter[] ParameterErrors) {
            ValidateExtensionSettingsResponse retVal = ((ReportingService2005Soap)(this)).EndValidateExtensionSettings(result);
            ParameterErrors = retVal.ParameterErrors;
            return retVal.ServerInfoHeader;
        }
        
        /// <summary>
        /// Index 0 is the extension name and index 1 the parameter value array, matching the order
        /// set in ValidateExtensionSettingsAsync.
        /// </summary>
        private System.IAsyncResult OnBeginValidateExtensionSettings(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string Extension = ((string)(inValues[0]));
            ParameterValueOrFieldReference[] ParameterValues = ((ParameterValueOrFieldReference[])(inValues[1]));
            return this.BeginValidateExtensionSettings(Extension, ParameterValues, callback, asyncState);
        }
        
        /// <summary>
        /// The error array goes at index 0 and the header at index 1 of e.Results for
        /// ValidateExtensionSettingsCompletedEventArgs.
        /// </summary>
        private object[] OnEndValidateExtensionSettings(System.IAsyncResult result) {
            ExtensionParameter[] ParameterErrors = base.GetDefaultValueForInitialization<ExtensionParameter[]>();
            ServerInfoHeader retVal = this.EndValidateExtensionSettings(result, out ParameterErrors);
            return new object[] {
                    ParameterErrors,
                    retVal};
        }
        
        /// <summary>
        /// Passes the finished validation to ValidateExtensionSettingsCompleted if anyone has
        /// subscribed.
        /// </summary>
        private void OnValidateExtensionSettingsCompleted(object state) {
            if ((this.ValidateExtensionSettingsCompleted != null)) {
                System.ServiceModel.ClientBase<ReportingService2005Soap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ReportingService2005Soap>.InvokeAsyncCompletedEventArgs)(state));
                this.ValidateExtensionSettingsCompleted(this, new ValidateExtensionSettingsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void ValidateExtensionSettingsAsync(string Extension, ParameterValueOrFieldReference[] ParameterValues) {
            this.ValidateExtensionSettingsAsync(Extension, ParameterValues, null);
        }
        
        /// <summary>
        /// Starts validation without blocking. After the lazy delegate setup, the name and values
        /// are handed to InvokeAsync in the order OnBeginValidateExtensionSettings expects.
        /// </summary>
        public void ValidateExtensionSettingsAsync(string Extension, ParameterValueOrFieldReference[] ParameterValues, object userState) {
            if ((this.onBeginValidateExtensionSettingsDelegate == null)) {
                this.onBeginValidateExtensionSettingsDelegate = new BeginOperationDelegate(this.OnBeginValidateExtensionSettings);
            }
            if ((this.onEndValidateExtensionSettingsDelegate == null)) {
                this.onEndValidateExtensionSettingsDelegate = new EndOperationDelegate(this.OnEndValidateExtensionSettings);
            }
            if ((this.onValidateExtensionSettingsCompletedDelegate == null)) {
                this.onValidateExtensionSettingsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnValidateExtensionSettingsCompleted);
            }
            base.InvokeAsync(this.onBeginValidateExtensionSettingsDelegate, new object[] {
                        Extension,
                        ParameterValues}, this.onEndValidateExtensionSettingsDelegate, this.onValidateExtensionSettingsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards a ListSubscriptions request message to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ListSubscriptionsResponse ReportingService2005Soap.ListSubscriptions(ListSubscriptionsRequest request) {
            return base.Channel.ListSubscriptions(request);
        }
        
        /// <summary>
        /// Lists subscriptions filtered by report and owner, both sent exactly as passed in. The
        /// matches come back in SubscriptionItems.
        /// </summary>
        public ServerInfoHeader ListSubscriptions(string Report, string Owner, out Subscription[] SubscriptionItems) {
            ListSubscriptionsRequest inValue = new ListSubscriptionsRequest();
            inValue.Report = Report;
            inValue.Owner = Owner;
            ListSubscriptionsResponse retVal = ((ReportingService2005Soap)(this)).ListSubscriptions(inValue);
            SubscriptionItems = retVal.SubscriptionItems;
            return retVal.ServerInfoHeader;
        }
        
        /// <summary>
        /// Begins ListSubscriptions on the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ReportingService2005Soap.BeginListSubscriptions(ListSubscriptionsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginListSubscriptions(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the report/owner request and begins it via the interface.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginListSubscriptions(string Report, string Owner, System.AsyncCallback callback, object asyncState) {
            ListSubscriptionsRequest inValue = new ListSubscriptionsRequest();
            inValue.Report = Report;
            inValue.Owner = Owner;
            return ((ReportingService2005Soap)(this)).BeginListSubscriptions(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Ends ListSubscriptions on the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ListSubscriptionsResponse ReportingService2005Soap.EndListSubscriptions(System.IAsyncResult result) {
            return base.Channel.EndListSubscriptions(result);
        }
        
        /// <summary>
        /// Ends the listing and exposes the subscription array through the out parameter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ServerInfoHeader EndListSubscriptions(System.IAsyncResult result, out Subscription[] SubscriptionItems) {
            ListSubscriptionsResponse retVal = ((ReportingService2005Soap)(this)).EndListSubscriptions(result);
            SubscriptionItems = retVal.SubscriptionItems;
            return retVal.ServerInfoHeader;
        }
        
        /// <summary>
        /// Report is read from index 0 and owner from index 1; swapping them in
        /// ListSubscriptionsAsync would silently swap the filters, because both are strings and the
        /// casts still succeed.
        /// </summary>
        private System.IAsyncResult OnBeginListSubscriptions(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string Report = ((string)(inValues[0]));
            string Owner = ((string)(inValues[1]));
            return this.BeginListSubscriptions(Report, Owner, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the subscriptions at index 0 and the header at index 1 for
        /// ListSubscriptionsCompletedEventArgs.
        /// </summary>
        private object[] OnEndListSubscriptions(System.IAsyncResult result) {
            Subscription[] SubscriptionItems = base.GetDefaultValueForInitialization<Subscription[]>();
            ServerInfoHeader retVal = this.EndListSubscriptions(result, out SubscriptionItems);
            return new object[] {
                    SubscriptionItems,
                    retVal};
        }
        
        /// <summary>
        /// Raises ListSubscriptionsCompleted when the asynchronous listing finishes.
        /// </summary>
        private void OnListSubscriptionsCompleted(object state) {
            if ((this.ListSubscriptionsCompleted != null)) {
                System.ServiceModel.ClientBase<ReportingService2005Soap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ReportingService2005Soap>.InvokeAsyncCompletedEventArgs)(state));
                this.ListSubscriptionsCompleted(this, new ListSubscriptionsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void ListSubscriptionsAsync(string Report, string Owner) {
            this.ListSubscriptionsAsync(Report, Owner, null);
        }
        
        /// <summary>
        /// Starts ListSubscriptions asynchronously, caching the adapter delegates on the first use.
        /// </summary>
        public void ListSubscriptionsAsync(string Report, string Owner, object userState) {
            if ((this.onBeginListSubscriptionsDelegate == null)) {
                this.onBeginListSubscriptionsDelegate = new BeginOperationDelegate(this.OnBeginListSubscriptions);
            }
            if ((this.onEndListSubscriptionsDelegate == null)) {
                this.onEndListSubscriptionsDelegate = new EndOperationDelegate(this.OnEndListSubscriptions);
            }
            if ((this.onListSubscriptionsCompletedDelegate == null)) {
                this.onListSubscriptionsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnListSubscriptionsCompleted);
            }
            base.InvokeAsync(this.onBeginListSubscriptionsDelegate, new object[] {
                        Report,
                        Owner}, this.onEndListSubscriptionsDelegate, this.onListSubscriptionsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards a ListSubscriptionsUsingDataSource request message to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ListSubscriptionsUsingDataSourceResponse ReportingService2005Soap.ListSubscriptionsUsingDataSource(ListSubscriptionsUsingDataSourceRequest request) {
            return base.Channel.ListSubscriptionsUsingDataSource(request);
        }
        
        /// <summary>
        /// Lists the subscriptions tied to the given data source. The argument is a string that is
        /// copied into the request as is, unlike the DataSource object that PrepareQuery takes.
        /// </summary>
        public ServerInfoHeader ListSubscriptionsUsingDataSource(string DataSource, out Subscription[] SubscriptionItems) {
            ListSubscriptionsUsingDataSourceRequest inValue = new ListSubscriptionsUsingDataSourceRequest();
            inValue.DataSource = DataSource;
            ListSubscriptionsUsingDataSourceResponse retVal = ((ReportingService2005Soap)(this)).ListSubscriptionsUsingDataSource(inValue);
            SubscriptionItems = retVal.SubscriptionItems;
            return retVal.ServerInfoHeader;
        }
        
        /// <summary>
        /// Begins ListSubscriptionsUsingDataSource on the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ReportingService2005Soap.BeginListSubscriptionsUsingDataSource(ListSubscriptionsUsingDataSourceRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginListSubscriptionsUsingDataSource(request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the data source string in a request and begins the call through the interface.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginListSubscriptionsUsingDataSource(string DataSource, System.AsyncCallback callback, object asyncState) {
            ListSubscriptionsUsingDataSourceRequest inValue = new ListSubscriptionsUsingDataSourceRequest();
            inValue.DataSource = DataSource;
            return ((ReportingService2005Soap)(this)).BeginListSubscriptionsUsingDataSource(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Ends ListSubscriptionsUsingDataSource on the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ListSubscriptionsUsingDataSourceResponse ReportingService2005Soap.EndListSubscriptionsUsingDataSource(System.IAsyncResult result) {
            return base.Channel.EndListSubscriptionsUsingDataSource(result);
        }
        
        /// <summary>
        /// Completes the asynchronous listing and returns the subscriptions through the out
        /// parameter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ServerInfoHeader EndListSubscriptionsUsingDataSource(System.IAsyncResult result, out Subscription[] SubscriptionItems) {
            ListSubscriptionsUsingDataSourceResponse retVal = ((ReportingService2005Soap)(this)).EndListSubscriptionsUsingDataSource(result);
            SubscriptionItems = retVal.SubscriptionItems;
            return retVal.ServerInfoHeader;
        }
        
        /// <summary>
        /// The data source string is the only argument, at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginListSubscriptionsUsingDataSource(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string DataSource = ((string)(inValues[0]));
            return this.BeginListSubscriptionsUsingDataSource(DataSource, callback, asyncState);
        }
        
        /// <summary>
        /// Subscriptions go at index 0 and the header at index 1 of the results array.
        /// </summary>
        private object[] OnEndListSubscriptionsUsingDataSource(System.IAsyncResult result) {
            Subscription[] SubscriptionItems = base.GetDefaultValueForInitialization<Subscription[]>();
            ServerInfoHeader retVal = this.EndListSubscriptionsUsingDataSource(result, out SubscriptionItems);
            return new object[] {
                    SubscriptionItems,
                    retVal};
        }

        /// <summary>
        /// Delivers the result to ListSubscriptionsUsingDataSourceCompleted, if it has handlers.
        /// </summary>
        private void OnListSubscriptionsUsingDataSourceCompleted(object state) {
            if ((this.ListSubscriptionsUsingDataSourceCompleted != null)) {
                System.ServiceModel.ClientBase<ReportingService2005Soap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ReportingService2005Soap>.InvokeAsyncCompletedEventArgs)(state));
                this.ListSubscriptionsUsingDataSourceCompleted(this, new ListSubscriptionsUsingDataSourceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void ListSubscriptionsUsingDataSourceAsync(string DataSource) {
            this.ListSubscriptionsUsingDataSourceAsync(DataSource, null);
        }
        
        /// <summary>
        /// Starts the data-source subscription listing asynchronously with lazily created, reused
        /// delegates.
        /// </summary>
        public void ListSubscriptionsUsingDataSourceAsync(string DataSource, object userState) {
            if ((this.onBeginListSubscriptionsUsingDataSourceDelegate == null)) {
                this.onBeginListSubscriptionsUsingDataSourceDelegate = new BeginOperationDelegate(this.OnBeginListSubscriptionsUsingDataSource);
            }
            if ((this.onEndListSubscriptionsUsingDataSourceDelegate == null)) {
                this.onEndListSubscriptionsUsingDataSourceDelegate = new EndOperationDelegate(this.OnEndListSubscriptionsUsingDataSource);
            }
            if ((this.onListSubscriptionsUsingDataSourceCompletedDelegate == null)) {
                this.onListSubscriptionsUsingDataSourceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnListSubscriptionsUsingDataSourceCompleted);
            }
            base.InvokeAsync(this.onBeginListSubscriptionsUsingDataSourceDelegate, new object[] {
                        DataSource}, this.onEndListSubscriptionsUsingDataSourceDelegate, this.onListSubscriptionsUsingDataSourceCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards a ListExtensions request message to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ListExtensionsResponse ReportingService2005Soap.ListExtensions(ListExtensionsRequest request) {
            return base.Channel.ListExtensions(request);
        }
        
        /// <summary>
        /// Lists the server extensions of the requested type; they come back in the out array.
        /// </summary>
        public ServerInfoHeader ListExtensions(ExtensionTypeEnum ExtensionType, out Extension[] Extensions) {
            ListExtensionsRequest inValue = new ListExtensionsRequest();
            inValue.ExtensionType = ExtensionType;
            ListExtensionsResponse retVal = ((ReportingService2005Soap)(this)).ListExtensions(inValue);
            Extensions = retVal.Extensions;
            return retVal.ServerInfoHeader;
        }
        
        /// <summary>
        /// Begins ListExtensions on the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ReportingService2005Soap.BeginListExtensions(ListExtensionsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginListExtensions(request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the extension type in a request and begins the call via the interface.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginListExtensions(ExtensionTypeEnum ExtensionType, System.AsyncCallback callback, object asyncState) {
            ListExtensionsRequest inValue = new ListExtensionsRequest();
            inValue.ExtensionType = ExtensionType;
            return ((ReportingService2005Soap)(this)).BeginListExtensions(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Ends ListExtensions on the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ListExtensionsResponse ReportingService2005Soap.EndListExtensions(System.IAsyncResult result) {
            return base.Channel.EndListExtensions(result);
        }
        
        /// <summary>
        /// Completes the asynchronous listing and exposes the extensions through the out parameter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ServerInfoHeader EndListExtensions(System.IAsyncResult result, out Extension[] Extensions) {
            ListExtensionsResponse retVal = ((ReportingService2005Soap)(this)).EndListExtensions(result);
            Extensions = retVal.Extensions;
            return retVal.ServerInfoHeader;
        }
        
        /// <summary>
        /// The enum value was boxed into the object array by ListExtensionsAsync; this cast unboxes
        /// it and needs the boxed value to be exactly ExtensionTypeEnum.
        /// </summary>
        private System.IAsyncResult OnBeginListExtensions(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ExtensionTypeEnum ExtensionType = ((ExtensionTypeEnum)(inValues[0]));
            return this.BeginListExtensions(ExtensionType, callback, asyncState);
        }
        
        /// <summary>
        /// Extensions go at index 0 and the header at index 1 of e.Results for
        /// ListExtensionsCompletedEventArgs.
        /// </summary>
        private object[] OnEndListExtensions(System.IAsyncResult result) {
            Extension[] Extensions = base.GetDefaultValueForInitialization<Extension[]>();
            ServerInfoHeader retVal = this.EndListExtensions(result, out Extensions);
            return new object[] {
                    Extensions,
                    retVal};
        }
        
        /// <summary>
        /// Raises ListExtensionsCompleted when the asynchronous call finishes.
        /// </summary>
        private void OnListExtensionsCompleted(object state) {
            if ((this.ListExtensionsCompleted != null)) {
                System.ServiceModel.ClientBase<ReportingService2005Soap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ReportingService2005Soap>.InvokeAsyncCompletedEventArgs)(state));
                this.ListExtensionsCompleted(this, new ListExtensionsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void ListExtensionsAsync(ExtensionTypeEnum ExtensionType) {
            this.ListExtensionsAsync(ExtensionType, null);
        }
        
        /// <summary>
        /// Starts ListExtensions without blocking; the outcome arrives only through
        /// ListExtensionsCompleted.
        /// </summary>
        public void ListExtensionsAsync(ExtensionTypeEnum ExtensionType, object userState) {
            if ((this.onBeginListExtensionsDelegate == null)) {
                this.onBeginListExtensionsDelegate = new BeginOperationDelegate(this.OnBeginListExtensions);
            }
            if ((this.onEndListExtensionsDelegate == null)) {
                this.onEndListExtensionsDelegate = new EndOperationDelegate(this.OnEndListExtensions);
            }
            if ((this.onListExtensionsCompletedDelegate == null)) {
                this.onListExtensionsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnListExtensionsCompleted);
            }
            base.InvokeAsync(this.onBeginListExtensionsDelegate, new object[] {
                        ExtensionType}, this.onEndListExtensionsDelegate, this.onListExtensionsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the ListEvents request message to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ListEventsResponse ReportingService2005Soap.ListEvents(ListEventsRequest request) {
            return base.Channel.ListEvents(request);
        }
        
        /// <summary>
        /// The request has no fields to fill; the event list comes back through the out parameter
        /// and the header is returned.
        /// </summary>
        public ServerInfoHeader ListEvents(out Event[] Events) {
            ListEventsRequest inValue = new ListEventsRequest();
            ListEventsResponse retVal = ((ReportingService2005Soap)(this)).ListEvents(inValue);
            Events = retVal.Events;
            return retVal.ServerInfoHeader;
        }
        
        /// <summary>
        /// Begins ListEvents on the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ReportingService2005Soap.BeginListEvents(ListEventsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginListEvents(request, callback, asyncState);
        }
        
        /// <summary>
        /// Begins ListEvents with an empty request, through the interface.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginListEvents(System.AsyncCallback callback, object asyncState) {
            ListEventsRequest inValue = new ListEventsRequest();
            return ((ReportingService2005Soap)(this)).BeginListEvents(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Ends ListEvents on the channel and returns the raw response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ListEventsResponse ReportingService2005Soap.EndListEvents(System.IAsyncResult result) {
            return base.Channel.EndListEvents(result);
        }
        
        /// <summary>
        /// Completes the asynchronous ListEvents and exposes the event array.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ServerInfoHeader EndListEvents(System.IAsyncResult result, out Event[] Events) {
            ListEventsResponse retVal = ((ReportingService2005Soap)(this)).EndListEvents(result);
            Events = retVal.Events;
            return retVal.ServerInfoHeader;
        }
        
        /// <summary>
        /// ListEvents takes no arguments, so the array passed in is never read.
        /// </summary>
        private System.IAsyncResult OnBeginListEvents(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginListEvents(callback, asyncState);
        }
        
        /// <summary>
        /// Events go at index 0 and the header at index 1, following the same layout as the other
        /// operations' adapters.
        /// </summary>
        private object[] OnEndListEvents(System.IAsyncResult result) {
            Event[] Events = base.GetDefaultValueForInitialization<Event[]>();
            ServerInfoHeader retVal = this.EndListEvents(result, out Events);
            return new object[] {
                    Events,
                    retVal};
        }
    }
}
