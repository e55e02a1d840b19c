/*
 * Wraps a reporting web service's SOAP operations in the calling styles a WCF ClientBase client
 * offers: listing secure methods, creating, cancelling and executing batches, reading and writing
 * system properties, and deleting an item. For each operation, explicit interface members pass
 * request and response message objects straight to base.Channel. Public wrappers build the request
 * from plain arguments, call through the interface, and split the response into an optional out
 * value plus a returned ServerInfoHeader. The Async methods reuse those wrappers through
 * ClientBase.InvokeAsync: an OnBegin method unpacks arguments from an object array, an OnEnd
 * method packs results back into one, and an OnCompleted method turns that array into typed event
 * arguments for the matching Completed event. The three delegates per operation are cached on the
 * client instance the first time its Async method runs, and the file ends with completion event
 * declarations for further operations.
 */
namespace C1.Win.ImportServices.ReportingService4 {
    public partial class ReportingService2005SoapClient : System.ServiceModel.ClientBase<ReportingService2005Soap>, ReportingService2005Soap {
        /// <summary>
        /// Explicit interface implementation, reachable only through a ReportingService2005Soap
        /// reference; the EditorBrowsable Advanced attribute keeps it out of default IntelliSense
        /// lists. It hands the message straight to the channel proxy ClientBase created, so this is
        /// where the synchronous wire call actually happens.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ListSecureMethodsResponse ReportingService2005Soap.ListSecureMethods(ListSecureMethodsRequest request) {
            return base.Channel.ListSecureMethods(request);
        }

        /// <summary>
        /// This request carries no body values, so a fresh empty request object is sent. The method
        /// list comes back through the out parameter and the SOAP header object is the return
        /// value, so a caller that discards the return value still gets the list.
        /// </summary>
        public ServerInfoHeader ListSecureMethods(out string[] ListSecureMethodsResult) {
            ListSecureMethodsRequest inValue = new ListSecureMethodsRequest();
            // The cast is what routes the call to the explicit interface member above; without it
            // the name binds only to the public overloads, and none of them takes a request
            // object.
            ListSecureMethodsResponse retVal = ((ReportingService2005Soap)(this)).ListSecureMethods(inValue);
            ListSecureMethodsResult = retVal.ListSecureMethodsResult;
            return retVal.ServerInfoHeader;
        }

        /// <summary>
        /// Starts the begin/end form on the channel; the IAsyncResult it returns must later go to
        /// EndListSecureMethods, which yields the response or throws the call's failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ReportingService2005Soap.BeginListSecureMethods(ListSecureMethodsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginListSecureMethods(request, callback, asyncState);
        }

        /// <summary>
        /// Begin wrapper for callers without a request object; it builds the same empty request as
        /// the synchronous path and passes callback and asyncState through unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginListSecureMethods(System.AsyncCallback callback, object asyncState) {
            ListSecureMethodsRequest inValue = new ListSecureMethodsRequest();
            return ((ReportingService2005Soap)(this)).BeginListSecureMethods(inValue, callback, asyncState);
        }

        /// <summary>
        /// Completes the channel call for a result from either Begin overload; calling it with an
        /// IAsyncResult from a different operation is rejected by the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ListSecureMethodsResponse ReportingService2005Soap.EndListSecureMethods(System.IAsyncResult result) {
            return base.Channel.EndListSecureMethods(result);
        }

        /// <summary>
        /// Splits the finished response exactly like the synchronous wrapper: method list into the
        /// out array, header as the return value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ServerInfoHeader EndListSecureMethods(System.IAsyncResult result, out string[] ListSecureMethodsResult) {
            ListSecureMethodsResponse retVal = ((ReportingService2005Soap)(this)).EndListSecureMethods(result);
            ListSecureMethodsResult = retVal.ListSecureMethodsResult;
            return retVal.ServerInfoHeader;
        }

        /// <summary>
        /// Begin delegate handed to InvokeAsync. inValues is ignored because ListSecureMethodsAsync
        /// passes null for it, so indexing into it here would throw.
        /// </summary>
        private System.IAsyncResult OnBeginListSecureMethods(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginListSecureMethods(callback, asyncState);
        }

        /// <summary>
        /// End delegate handed to InvokeAsync. The returned array reaches the completion handler as
        /// e.Results in the order [string[] list, ServerInfoHeader], and
        /// ListSecureMethodsCompletedEventArgs is built from that array, so the element order here
        /// and what reads it must stay in step.
        /// </summary>
        private object[] OnEndListSecureMethods(System.IAsyncResult result) {
            // GetDefaultValueForInitialization yields default(string[]), which is null;
            // EndListSecureMethods must assign the out value before it returns, and if it throws,
            // the array is never built.
            string[] ListSecureMethodsResult1 = base.GetDefaultValueForInitialization<string[]>();
            ServerInfoHeader retVal = this.EndListSecureMethods(result, out ListSecureMethodsResult1);
            return new object[] {
                    ListSecureMethodsResult1,
                    retVal};
        }

        /// <summary>
        /// Runs as a SendOrPostCallback, so ClientBase posts it through the synchronization context
        /// captured when the Async call started, for example a Windows Forms UI thread. With no
        /// handler attached the outcome, including any error, is silently dropped.
        /// </summary>
        private void OnListSecureMethodsCompleted(object state) {
            if ((this.ListSecureMethodsCompleted != null)) {
                // state is the completion object ClientBase built for this call; its Results,
                // Error, Cancelled and UserState are passed to the typed args unchanged.
                System.ServiceModel.ClientBase<ReportingService2005Soap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ReportingService2005Soap>.InvokeAsyncCompletedEventArgs)(state));
                this.ListSecureMethodsCompleted(this, new ListSecureMethodsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload without a caller token: forwards with a null userState, which comes back as
        /// e.UserState on completion.
        /// </summary>
        public void ListSecureMethodsAsync() {
            this.ListSecureMethodsAsync(null);
        }

        /// <summary>
        /// Event-based entry point. Each of the three delegates is created on first use and kept in
        /// a field, so later calls on the same client reuse them instead of allocating new ones.
        /// </summary>
        public void ListSecureMethodsAsync(object userState) {
            if ((this.onBeginListSecureMethodsDelegate == null)) {
                this.onBeginListSecureMethodsDelegate = new System.ServiceModel.ClientBase<ReportingService2005Soap>.BeginOperationDelegate(this.OnBeginListSecureMethods);
            }
            if ((this.onEndListSecureMethodsDelegate == null)) {
                this.onEndListSecureMethodsDelegate = new System.ServiceModel.ClientBase<ReportingService2005Soap>.EndOperationDelegate(this.OnEndListSecureMethods);
            }
            if ((this.onListSecureMethodsCompletedDelegate == null)) {
                this.onListSecureMethodsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnListSecureMethodsCompleted);
            }
            // The null inValues matches OnBeginListSecureMethods, which takes nothing from the
            // array. InvokeAsync calls the begin delegate, later the end delegate, then posts the
            // completion delegate with userState; this method returns before the service answers.
            base.InvokeAsync(this.onBeginListSecureMethodsDelegate, null, this.onEndListSecureMethodsDelegate, this.onListSecureMethodsCompletedDelegate, userState);
        }

        /// <summary>
        /// Channel pass-through for the batch creation message; the public CreateBatch overload
        /// reaches it through an interface cast.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateBatchResponse ReportingService2005Soap.CreateBatch(CreateBatchRequest request) {
            return base.Channel.CreateBatch(request);
        }

        /// <summary>
        /// Sends an empty request and hands back the batch identifier from the response through
        /// BatchID, separately from the ServerInfoHeader return value; nothing here keeps or reuses
        /// that identifier.
        /// </summary>
        public ServerInfoHeader CreateBatch(out string BatchID) {
            CreateBatchRequest inValue = new CreateBatchRequest();
            CreateBatchResponse retVal = ((ReportingService2005Soap)(this)).CreateBatch(inValue);
            BatchID = retVal.BatchID;
            return retVal.ServerInfoHeader;
        }

        /// <summary>
        /// Channel begin call for batch creation; pair its IAsyncResult with EndCreateBatch.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ReportingService2005Soap.BeginCreateBatch(CreateBatchRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateBatch(request, callback, asyncState);
        }

        /// <summary>
        /// Begin wrapper that supplies the empty request itself, so callers pass only callback and
        /// state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateBatch(System.AsyncCallback callback, object asyncState) {
            CreateBatchRequest inValue = new CreateBatchRequest();
            return ((ReportingService2005Soap)(this)).BeginCreateBatch(inValue, callback, asyncState);
        }

        /// <summary>
        /// Channel end call; returns the whole response message, identifier and header together.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateBatchResponse ReportingService2005Soap.EndCreateBatch(System.IAsyncResult result) {
            return base.Channel.EndCreateBatch(result);
        }

        /// <summary>
        /// Splits the completed response: identifier into BatchID, header returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ServerInfoHeader EndCreateBatch(System.IAsyncResult result, out string BatchID) {
            CreateBatchResponse retVal = ((ReportingService2005Soap)(this)).EndCreateBatch(result);
            BatchID = retVal.BatchID;
            return retVal.ServerInfoHeader;
        }

        /// <summary>
        /// inValues is unused here because CreateBatchAsync passes null for the argument array.
        /// </summary>
        private System.IAsyncResult OnBeginCreateBatch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginCreateBatch(callback, asyncState);
        }

        /// <summary>
        /// Result layout for the completion args is [BatchID string, ServerInfoHeader];
        /// CreateBatchCompletedEventArgs is built from this array.
        /// </summary>
        private object[] OnEndCreateBatch(System.IAsyncResult result) {
            // Starts as default(string), null, and is always replaced by EndCreateBatch when it
            // returns normally.
            string BatchID1 = base.GetDefaultValueForInitialization<string>();
            ServerInfoHeader retVal = this.EndCreateBatch(result, out BatchID1);
            return new object[] {
                    BatchID1,
                    retVal};
        }

        /// <summary>
        /// Raises CreateBatchCompleted on the posted context only if something subscribed;
        /// otherwise the identifier and any error are discarded.
        /// </summary>
        private void OnCreateBatchCompleted(object state) {
            if ((this.CreateBatchCompleted != null)) {
                System.ServiceModel.ClientBase<ReportingService2005Soap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ReportingService2005Soap>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateBatchCompleted(this, new CreateBatchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void CreateBatchAsync() {
            this.CreateBatchAsync(null);
        }

        /// <summary>
        /// Lazily creates and caches the begin, end and completion delegates for batch creation
        /// before starting the call.
        /// </summary>
        public void CreateBatchAsync(object userState) {
            if ((this.onBeginCreateBatchDelegate == null)) {
                this.onBeginCreateBatchDelegate = new System.ServiceModel.ClientBase<ReportingService2005Soap>.BeginOperationDelegate(this.OnBeginCreateBatch);
            }
            if ((this.onEndCreateBatchDelegate == null)) {
                this.onEndCreateBatchDelegate = new System.ServiceModel.ClientBase<ReportingService2005Soap>.EndOperationDelegate(this.OnEndCreateBatch);
            }
            if ((this.onCreateBatchCompletedDelegate == null)) {
                this.onCreateBatchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateBatchCompleted);
            }
            // No arguments travel to OnBeginCreateBatch, hence the null argument array.
            base.InvokeAsync(this.onBeginCreateBatchDelegate, null, this.onEndCreateBatchDelegate, this.onCreateBatchCompletedDelegate, userState);
        }

        /// <summary>
        /// Channel pass-through for the batch cancel message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CancelBatchResponse ReportingService2005Soap.CancelBatch(CancelBatchRequest request) {
            return base.Channel.CancelBatch(request);
        }

        /// <summary>
        /// Only the BatchHeader goes into the request. The response has no body value, so just its
        /// ServerInfoHeader is surfaced, and a null BatchHeader is sent as given with no check
        /// here.
        /// </summary>
        public ServerInfoHeader CancelBatch(BatchHeader BatchHeader) {
            CancelBatchRequest inValue = new CancelBatchRequest();
            inValue.BatchHeader = BatchHeader;
            return ((ReportingService2005Soap)(this)).CancelBatch(inValue).ServerInfoHeader;
        }

        /// <summary>
        /// Channel begin call for cancelling a batch.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ReportingService2005Soap.BeginCancelBatch(CancelBatchRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCancelBatch(request, callback, asyncState);
        }

        /// <summary>
        /// Wraps the caller's BatchHeader in a request before starting the channel call, mirroring
        /// the synchronous CancelBatch.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCancelBatch(BatchHeader BatchHeader, System.AsyncCallback callback, object asyncState) {
            CancelBatchRequest inValue = new CancelBatchRequest();
            inValue.BatchHeader = BatchHeader;
            return ((ReportingService2005Soap)(this)).BeginCancelBatch(inValue, callback, asyncState);
        }

        /// <summary>
        /// Channel end call for cancelling a batch.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CancelBatchResponse ReportingService2005Soap.EndCancelBatch(System.IAsyncResult result) {
            return base.Channel.EndCancelBatch(result);
        }

        /// <summary>
        /// No out parameter: a cancel response carries only the header, which is returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ServerInfoHeader EndCancelBatch(System.IAsyncResult result) {
            return ((ReportingService2005Soap)(this)).EndCancelBatch(result).ServerInfoHeader;
        }

        /// <summary>
        /// Reads slot 0, the single element CancelBatchAsync packs. The cast throws
        /// InvalidCastException if a non-BatchHeader sits there, while a null element passes
        /// through unchanged.
        /// </summary>
        private System.IAsyncResult OnBeginCancelBatch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            BatchHeader BatchHeader1 = ((BatchHeader)(inValues[0]));
            return this.BeginCancelBatch(BatchHeader1, callback, asyncState);
        }

        /// <summary>
        /// One-element result array, since cancelling returns only the header; its shape differs
        /// from operations that also have a body result.
        /// </summary>
        private object[] OnEndCancelBatch(System.IAsyncResult result) {
            ServerInfoHeader retVal = this.EndCancelBatch(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises CancelBatchCompleted only when a handler is attached.
        /// </summary>
        private void OnCancelBatchCompleted(object state) {
            if ((this.CancelBatchCompleted != null)) {
                System.ServiceModel.ClientBase<ReportingService2005Soap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ReportingService2005Soap>.InvokeAsyncCompletedEventArgs)(state));
                this.CancelBatchCompleted(this, new CancelBatchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void CancelBatchAsync(BatchHeader BatchHeader) {
            this.CancelBatchAsync(BatchHeader, null);
        }

        /// <summary>
        /// Same lazy delegate caching as the other Async methods, with fields of its own for this
        /// operation.
        /// </summary>
        public void CancelBatchAsync(BatchHeader BatchHeader, object userState) {
            if ((this.onBeginCancelBatchDelegate == null)) {
                this.onBeginCancelBatchDelegate = new System.ServiceModel.ClientBase<ReportingService2005Soap>.BeginOperationDelegate(this.OnBeginCancelBatch);
            }
            if ((this.onEndCancelBatchDelegate == null)) {
                this.onEndCancelBatchDelegate = new System.ServiceModel.ClientBase<ReportingService2005Soap>.EndOperationDelegate(this.OnEndCancelBatch);
            }
            if ((this.onCancelBatchCompletedDelegate == null)) {
                this.onCancelBatchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCancelBatchCompleted);
            }
            // The BatchHeader travels as a one-element object array and OnBeginCancelBatch reads
            // it back by position, so the packing here and the index there must match.
            base.InvokeAsync(this.onBeginCancelBatchDelegate, new object[] {
                        BatchHeader}, this.onEndCancelBatchDelegate, this.onCancelBatchCompletedDelegate, userState);
        }

        /// <summary>
        /// Channel pass-through for the batch execute message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ExecuteBatchResponse ReportingService2005Soap.ExecuteBatch(ExecuteBatchRequest request) {
            return base.Channel.ExecuteBatch(request);
        }

        /// <summary>
        /// Sends the given BatchHeader and returns only the response header; executing has no body
        /// result.
        /// </summary>
        public ServerInfoHeader ExecuteBatch(BatchHeader BatchHeader) {
            ExecuteBatchRequest inValue = new ExecuteBatchRequest();
            inValue.BatchHeader = BatchHeader;
            return ((ReportingService2005Soap)(this)).ExecuteBatch(inValue).ServerInfoHeader;
        }

        /// <summary>
        /// Channel begin call for executing a batch.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ReportingService2005Soap.BeginExecuteBatch(ExecuteBatchRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginExecuteBatch(request, callback, asyncState);
        }

        /// <summary>
        /// Builds the execute request from the BatchHeader and starts the channel call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginExecuteBatch(BatchHeader BatchHeader, System.AsyncCallback callback, object asyncState) {
            ExecuteBatchRequest inValue = new ExecuteBatchRequest();
            inValue.BatchHeader = BatchHeader;
            return ((ReportingService2005Soap)(this)).BeginExecuteBatch(inValue, callback, asyncState);
        }

        /// <summary>
        /// Channel end call for executing a batch.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ExecuteBatchResponse ReportingService2005Soap.EndExecuteBatch(System.IAsyncResult result) {
            return base.Channel.EndExecuteBatch(result);
        }

        /// <summary>
        /// Returns only the header from the completed execute response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ServerInfoHeader EndExecuteBatch(System.IAsyncResult result) {
            return ((ReportingService2005Soap)(this)).EndExecuteBatch(result).ServerInfoHeader;
        }

        /// <summary>
        /// Slot 0 carries the BatchHeader packed by ExecuteBatchAsync; the cast fails if the array
        /// layout changes.
        /// </summary>
        private System.IAsyncResult OnBeginExecuteBatch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            BatchHeader BatchHeader1 = ((BatchHeader)(inValues[0]));
            return this.BeginExecuteBatch(BatchHeader1, callback, asyncState);
        }

        /// <summary>
        /// Result array holds only the header, as for cancelling.
        /// </summary>
        private object[] OnEndExecuteBatch(System.IAsyncResult result) {
            ServerInfoHeader retVal = this.EndExecuteBatch(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises ExecuteBatchCompleted for subscribers; no subscriber means the outcome is
        /// dropped.
        /// </summary>
        private void OnExecuteBatchCompleted(object state) {
            if ((this.ExecuteBatchCompleted != null)) {
                System.ServiceModel.ClientBase<ReportingService2005Soap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ReportingService2005Soap>.InvokeAsyncCompletedEventArgs)(state));
                this.ExecuteBatchCompleted(this, new ExecuteBatchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void ExecuteBatchAsync(BatchHeader BatchHeader) {
            this.ExecuteBatchAsync(BatchHeader, null);
        }

        /// <summary>
        /// Caches the three execute delegates on first use.
        /// </summary>
        public void ExecuteBatchAsync(BatchHeader BatchHeader, object userState) {
            if ((this.onBeginExecuteBatchDelegate == null)) {
                this.onBeginExecuteBatchDelegate = new System.ServiceModel.ClientBase<ReportingService2005Soap>.BeginOperationDelegate(this.OnBeginExecuteBatch);
            }
            if ((this.onEndExecuteBatchDelegate == null)) {
                this.onEndExecuteBatchDelegate = new System.ServiceModel.ClientBase<ReportingService2005Soap>.EndOperationDelegate(this.OnEndExecuteBatch);
            }
            if ((this.onExecuteBatchCompletedDelegate == null)) {
                this.onExecuteBatchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnExecuteBatchCompleted);
            }
            // Packs the BatchHeader at index 0 for OnBeginExecuteBatch.
            base.InvokeAsync(this.onBeginExecuteBatchDelegate, new object[] {
                        BatchHeader}, this.onEndExecuteBatchDelegate, this.onExecuteBatchCompletedDelegate, userState);
        }

        /// <summary>
        /// Channel pass-through for reading system properties.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSystemPropertiesResponse ReportingService2005Soap.GetSystemProperties(GetSystemPropertiesRequest request) {
            return base.Channel.GetSystemProperties(request);
        }

        /// <summary>
        /// Properties names what to ask for and is sent as given, including null or empty; Values
        /// receives whatever array the response carries, and the header is returned.
        /// </summary>
        public ServerInfoHeader GetSystemProperties(Property[] Properties, out Property[] Values) {
            GetSystemPropertiesRequest inValue = new GetSystemPropertiesRequest();
            inValue.Properties = Properties;
            GetSystemPropertiesResponse retVal = ((ReportingService2005Soap)(this)).GetSystemProperties(inValue);
            Values = retVal.Values;
            return retVal.ServerInfoHeader;
        }

        /// <summary>
        /// Channel begin call for reading system properties.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ReportingService2005Soap.BeginGetSystemProperties(GetSystemPropertiesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSystemProperties(request, callback, asyncState);
        }

        /// <summary>
        /// Puts the requested Property array into a new request before starting the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetSystemProperties(Property[] Properties, System.AsyncCallback callback, object asyncState) {
            GetSystemPropertiesRequest inValue = new GetSystemPropertiesRequest();
            inValue.Properties = Properties;
            return ((ReportingService2005Soap)(this)).BeginGetSystemProperties(inValue, callback, asyncState);
        }

        /// <summary>
        /// Channel end call for reading system properties.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSystemPropertiesResponse ReportingService2005Soap.EndGetSystemProperties(System.IAsyncResult result) {
            return base.Channel.EndGetSystemProperties(result);
        }

        /// <summary>
        /// Splits the completed read: Values as the out array, header as the return value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ServerInfoHeader EndGetSystemProperties(System.IAsyncResult result, out Property[] Values) {
            GetSystemPropertiesResponse retVal = ((ReportingService2005Soap)(this)).EndGetSystemProperties(result);
            Values = retVal.Values;
            return retVal.ServerInfoHeader;
        }

        /// <summary>
        /// Slot 0 holds the array packed by GetSystemPropertiesAsync; the cast passes the same
        /// array reference on without copying it.
        /// </summary>
        private System.IAsyncResult OnBeginGetSystemProperties(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Property[] Properties = ((Property[])(inValues[0]));
            return this.BeginGetSystemProperties(Properties, callback, asyncState);
        }

        /// <summary>
        /// Result layout is [Values array, ServerInfoHeader], two elements, unlike the one-element
        /// arrays of the operations with no body result.
        /// </summary>
        private object[] OnEndGetSystemProperties(System.IAsyncResult result) {
            // Starts as default(Property[]), null, until EndGetSystemProperties assigns it.
            Property[] Values1 = base.GetDefaultValueForInitialization<Property[]>();
            ServerInfoHeader retVal = this.EndGetSystemProperties(result, out Values1);
            return new object[] {
                    Values1,
                    retVal};
        }

        /// <summary>
        /// Raises GetSystemPropertiesCompleted only if a handler is attached.
        /// </summary>
        private void OnGetSystemPropertiesCompleted(object state) {
            if ((this.GetSystemPropertiesCompleted != null)) {
                System.ServiceModel.ClientBase<ReportingService2005Soap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ReportingService2005Soap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSystemPropertiesCompleted(this, new GetSystemPropertiesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetSystemPropertiesAsync(Property[] Properties) {
            this.GetSystemPropertiesAsync(Properties, null);
        }

        /// <summary>
        /// Caches the three read delegates before the first call.
        /// </summary>
        public void GetSystemPropertiesAsync(Property[] Properties, object userState) {
            if ((this.onBeginGetSystemPropertiesDelegate == null)) {
                this.onBeginGetSystemPropertiesDelegate = new System.ServiceModel.ClientBase<ReportingService2005Soap>.BeginOperationDelegate(this.OnBeginGetSystemProperties);
            }
            if ((this.onEndGetSystemPropertiesDelegate == null)) {
                this.onEndGetSystemPropertiesDelegate = new System.ServiceModel.ClientBase<ReportingService2005Soap>.EndOperationDelegate(this.OnEndGetSystemProperties);
            }
            if ((this.onGetSystemPropertiesCompletedDelegate == null)) {
                this.onGetSystemPropertiesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSystemPropertiesCompleted);
            }
            // The requested array is wrapped as element 0 of the argument array, matching the
            // index OnBeginGetSystemProperties reads.
            base.InvokeAsync(this.onBeginGetSystemPropertiesDelegate, new object[] {
                        Properties}, this.onEndGetSystemPropertiesDelegate, this.onGetSystemPropertiesCompletedDelegate, userState);
        }

        /// <summary>
        /// Channel pass-through for writing system properties.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetSystemPropertiesResponse ReportingService2005Soap.SetSystemProperties(SetSystemPropertiesRequest request) {
            return base.Channel.SetSystemProperties(request);
        }

        /// <summary>
        /// Sends the given Property array and returns only the header; the write has no body
        /// result.
        /// </summary>
        public ServerInfoHeader SetSystemProperties(Property[] Properties) {
            SetSystemPropertiesRequest inValue = new SetSystemPropertiesRequest();
            inValue.Properties = Properties;
            return ((ReportingService2005Soap)(this)).SetSystemProperties(inValue).ServerInfoHeader;
        }

        /// <summary>
        /// Channel begin call for writing system properties.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ReportingService2005Soap.BeginSetSystemProperties(SetSystemPropertiesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetSystemProperties(request, callback, asyncState);
        }

        /// <summary>
        /// Builds the write request from the Property array and starts the channel call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetSystemProperties(Property[] Properties, System.AsyncCallback callback, object asyncState) {
            SetSystemPropertiesRequest inValue = new SetSystemPropertiesRequest();
            inValue.Properties = Properties;
            return ((ReportingService2005Soap)(this)).BeginSetSystemProperties(inValue, callback, asyncState);
        }

        /// <summary>
        /// Channel end call for writing system properties.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetSystemPropertiesResponse ReportingService2005Soap.EndSetSystemProperties(System.IAsyncResult result) {
            return base.Channel.EndSetSystemProperties(result);
        }

        /// <summary>
        /// Returns the header from the completed write.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ServerInfoHeader EndSetSystemProperties(System.IAsyncResult result) {
            return ((ReportingService2005Soap)(this)).EndSetSystemProperties(result).ServerInfoHeader;
        }

        /// <summary>
        /// Unpacks the Property array from slot 0 and starts the write.
        /// </summary>
        private System.IAsyncResult OnBeginSetSystemProperties(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Property[] Properties = ((Property[])(inValues[0]));
            return this.BeginSetSystemProperties(Properties, callback, asyncState);
        }

        /// <summary>
        /// Single-element result array holding the header.
        /// </summary>
        private object[] OnEndSetSystemProperties(System.IAsyncResult result) {
            ServerInfoHeader retVal = this.EndSetSystemProperties(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises SetSystemPropertiesCompleted for subscribers only.
        /// </summary>
        private void OnSetSystemPropertiesCompleted(object state) {
            if ((this.SetSystemPropertiesCompleted != null)) {
                System.ServiceModel.ClientBase<ReportingService2005Soap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ReportingService2005Soap>.InvokeAsyncCompletedEventArgs)(state));
                this.SetSystemPropertiesCompleted(this, new SetSystemPropertiesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void SetSystemPropertiesAsync(Property[] Properties) {
            this.SetSystemPropertiesAsync(Properties, null);
        }

        /// <summary>
        /// Caches the three write delegates on first use.
        /// </summary>
        public void SetSystemPropertiesAsync(Property[] Properties, object userState) {
            if ((this.onBeginSetSystemPropertiesDelegate == null)) {
                this.onBeginSetSystemPropertiesDelegate = new System.ServiceModel.ClientBase<ReportingService2005Soap>.BeginOperationDelegate(this.OnBeginSetSystemProperties);
            }
            if ((this.onEndSetSystemPropertiesDelegate == null)) {
                this.onEndSetSystemPropertiesDelegate = new System.ServiceModel.ClientBase<ReportingService2005Soap>.EndOperationDelegate(this.OnEndSetSystemProperties);
            }
            if ((this.onSetSystemPropertiesCompletedDelegate == null)) {
                this.onSetSystemPropertiesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetSystemPropertiesCompleted);
            }
            // Argument array layout [Properties] must match the read in
            // OnBeginSetSystemProperties.
            base.InvokeAsync(this.onBeginSetSystemPropertiesDelegate, new object[] {
                        Properties}, this.onEndSetSystemPropertiesDelegate, this.onSetSystemPropertiesCompletedDelegate, userState);
        }

        /// <summary>
        /// Channel pass-through for the delete message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteItemResponse ReportingService2005Soap.DeleteItem(DeleteItemRequest request) {
            return base.Channel.DeleteItem(request);
        }

        /// <summary>
        /// Both the BatchHeader and the Item string are copied onto the request, with no path or
        /// null check here; only the response header is returned.
        /// </summary>
        public ServerInfoHeader DeleteItem(BatchHeader BatchHeader, string Item) {
            DeleteItemRequest inValue = new DeleteItemRequest();
            inValue.BatchHeader = BatchHeader;
            inValue.Item = Item;
            return ((ReportingService2005Soap)(this)).DeleteItem(inValue).ServerInfoHeader;
        }

        /// <summary>
        /// Channel begin call for deleting an item.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ReportingService2005Soap.BeginDeleteItem(DeleteItemRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteItem(request, callback, asyncState);
        }

        /// <summary>
        /// Builds the delete request from both arguments, in the same way as the synchronous
        /// DeleteItem.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteItem(BatchHeader BatchHeader, string Item, System.AsyncCallback callback, object asyncState) {
            DeleteItemRequest inValue = new DeleteItemRequest();
            inValue.BatchHeader = BatchHeader;
            inValue.Item = Item;
            return ((ReportingService2005Soap)(this)).BeginDeleteItem(inValue, callback, asyncState);
        }

        /// <summary>
        /// Channel end call for deleting an item.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteItemResponse ReportingService2005Soap.EndDeleteItem(System.IAsyncResult result) {
            return base.Channel.EndDeleteItem(result);
        }

        /// <summary>
        /// Returns the header from the completed delete.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ServerInfoHeader EndDeleteItem(System.IAsyncResult result) {
            return ((ReportingService2005Soap)(this)).EndDeleteItem(result).ServerInfoHeader;
        }

        /// <summary>
        /// Unpacks two positional arguments, slot 0 the BatchHeader and slot 1 the Item string;
        /// this layout must mirror the array the delete Async path hands to InvokeAsync.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteItem(object[] inValues, System.AsyncCallback callback, object asyncState) {
            BatchHeader BatchHeader1 = ((BatchHeader)(inValues[0]));
            string Item1 = ((string)(inValues[1]));
            return this.BeginDeleteItem(BatchHeader1, Item1, callback, asyncState);
        }

        /// <summary>
        /// One-element result array, since deleting returns only the header.
        /// </summary>
        private object[] OnEndDeleteItem(System.IAsyncResult result) {
            ServerInfoHeader retVal = this.EndDeleteItem(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises DeleteItemCompleted only when a handler is attached.
        /// </summary>
        private void OnDeleteItemCompleted(object state) {
            if ((this.DeleteItemCompleted != null)) {
                System.ServiceModel.ClientBase<ReportingService2005Soap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ReportingService2005Soap>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteItemCompleted(this, new DeleteItemCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards both arguments with a null userState.
        /// </summary>
        public void DeleteItemAsync(BatchHeader BatchHeader, string Item) {
            this.DeleteItemAsync(BatchHeader, Item, null);
        }

        /// <summary>
        /// Field-like completion events for the event-based calls of other operations; each stays
        /// null until a handler is attached, and a completion method shaped like those above tests
        /// that null before raising it.
        /// </summary>
        public event System.EventHandler<SetReportHistoryLimitCompletedEventArgs> SetReportHistoryLimitCompleted;

        public event System.EventHandler<GetReportHistoryLimitCompletedEventArgs> GetReportHistoryLimitCompleted;

        public event System.EventHandler<ListReportHistoryCompletedEventArgs> ListReportHistoryCompleted;

        public event System.EventHandler<DeleteReportHistorySnapshotCompletedEventArgs> DeleteReportHistorySnapshotCompleted;

        public event System.EventHandler<FindItemsCompletedEventArgs> FindItemsCompleted;

        public event System.EventHandler<CreateScheduleCompletedEventArgs> CreateScheduleCompleted;

        public event System.EventHandler<DeleteScheduleCompletedEventArgs> DeleteScheduleCompleted;

        public event System.EventHandler<SetSchedulePropertiesCompletedEventArgs> SetSchedulePropertiesCompleted;

        public event System.EventHandler<GetSchedulePropertiesCompletedEventArgs> GetSchedulePropertiesCompleted;

        public event System.EventHandler<ListScheduledReportsCompletedEventArgs> ListScheduledReportsCompleted;

        public event System.EventHandler<ListSchedulesCompletedEventArgs> ListSchedulesCompleted;

        public event System.EventHandler<PauseScheduleCompletedEventArgs> PauseScheduleCompleted;

        public event System.EventHandler<ResumeScheduleCompletedEventArgs> ResumeScheduleCompleted;

        public event System.EventHandler<CreateSubscriptionCompletedEventArgs> CreateSubscriptionCompleted;

        public event System.EventHandler<CreateDataDrivenSubscriptionCompletedEventArgs> CreateDataDrivenSubscriptionCompleted;

        public event System.EventHandler<SetSubscriptionPropertiesCompletedEventArgs> SetSubscriptionPropertiesCompleted;

        public event System.EventHandler<SetDataDrivenSubscriptionPropertiesCompletedEventArgs> SetDataDrivenSubscriptionPropertiesCompleted;

        public event System.EventHandler<GetSubscriptionPropertiesCompletedEventArgs> GetSubscriptionPropertiesCompleted;

        public event System.EventHandler<GetDataDrivenSubscriptionPropertiesCompletedEventArgs> GetDataDrivenSubscriptionPropertiesCompleted;

        public event System.EventHandler<DeleteSubscriptionCompletedEventArgs> DeleteSubscriptionCompleted;

        public event System.EventHandler<PrepareQueryCompletedEventArgs> PrepareQueryCompleted;

        public event System.EventHandler<GetExtensionSettingsCompletedEventArgs> GetExtensionSettingsCompleted;

        public event System.EventHandler<ValidateExtensionSettingsCompletedEventArgs> ValidateExtensionSettingsCompleted;

        public event System.EventHandler<ListSubscriptionsCompletedEventArgs> ListSubscriptionsCompleted;

        public event System.EventHandler<ListSubscriptionsUsingDataSourceCompletedEventArgs> ListSubscriptionsUsingDataSourceCompleted;

        public event System.EventHandler<ListExtensionsCompletedEventArgs> ListExtensionsCompleted;

        public event System.EventHandler<ListEventsCompletedEventArgs> ListEventsCompleted;

        public event System.EventHandler<FireEventCompletedEventArgs> FireEventCompleted;

        public event System.EventHandler<ListTasksCompletedEventArgs> ListTasksCompleted;

        public event System.EventHandler<ListRolesCompletedEventArgs> ListRolesCompleted;

        public event System.EventHandler<CreateRoleCompletedEventArgs> CreateRoleCompleted;

        public event System.EventHandler<DeleteRoleCompletedEventArgs> DeleteRoleCompleted;

        public event System.EventHandler<GetRolePropertiesCompletedEventArgs> GetRolePropertiesCompleted;

        public event System.EventHandler<SetRolePropertiesCompletedEventArgs> SetRolePropertiesCompleted;

        public event System.EventHandler<GetSystemPoliciesCompletedEventArgs> GetSystemPoliciesCompleted;

        public event System.EventHandler<SetSystemPoliciesCompletedEventArgs> SetSystemPoliciesCompleted;

        public event System.EventHandler<GetPoliciesCompletedEventArgs> GetPoliciesCompleted;

        public event System.EventHandler<SetPoliciesCompletedEventArgs> SetPoliciesCompleted;

        public event System.EventHandler<InheritParentSecurityCompletedEventArgs> InheritParentSecurityCompleted;

        public event System.EventHandler<GetSystemPermissionsCompletedEventArgs> GetSystemPermissionsCompleted;

        public event System.EventHandler<GetPermissionsCompletedEventArgs> GetPermissionsCompleted;

        public event System.EventHandler<LogonUserCompletedEventArgs> LogonUserCompleted;

        public event System.EventHandler<LogoffCompletedEventArgs> LogoffCompleted;

        public event System.EventHandler<CreateModelCompletedEventArgs> CreateModelCompleted;

        public event System.EventHandler<GetModelDefinitionCompletedEventArgs> GetModelDefinitionCompleted;

        public event System.EventHandler<SetModelDefinitionCompletedEventArgs> SetModelDefinitionCompleted;

        public event System.EventHandler<ListModelPerspectivesCompletedEventArgs> ListModelPerspectivesCompleted;

        public event System.EventHandler<GetUserModelCompletedEventArgs> GetUserModelCompleted;

        public event System.EventHandler<ListModelItemChildrenCompletedEventArgs> ListModelItemChildrenCompleted;

        public event System.EventHandler<GetModelItemPermissionsCompletedEventArgs> GetModelItemPermissionsCompleted;

        public event System.EventHandler<GetModelItemPoliciesCompletedEventArgs> GetModelItemPoliciesCompleted;

        public event System.EventHandler<SetModelItemPoliciesCompletedEventArgs> SetModelItemPoliciesCompleted;

        public event System.EventHandler<InheritModelItemParentSecurityCompletedEventArgs> InheritModelItemParentSecurityCompleted;

        public event System.EventHandler<RemoveAllModelItemPoliciesCompletedEventArgs> RemoveAllModelItemPoliciesCompleted;

        public event System.EventHandler<SetModelDrillthroughReportsCompletedEventArgs> SetModelDrillthroughReportsCompleted;

        public event System.EventHandler<ListModelDrillthroughReportsCompletedEventArgs> ListModelDrillthroughReportsCompleted;

        public event System.EventHandler<GenerateModelCompletedEventArgs> GenerateModelCompleted;

        public event System.EventHandler<RegenerateModelCompletedEventArgs> RegenerateModelCompleted;
    }
}
