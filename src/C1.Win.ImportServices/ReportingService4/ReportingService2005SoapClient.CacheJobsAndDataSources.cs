/*
 * Wraps the report server's SOAP operations for cache options, execution snapshots, cache
 * flushing, jobs and data sources in three calling styles on top of WCF's ClientBase: a blocking
 * call, a Begin/End pair and an event-based XxxAsync method. Each blocking or Begin method copies
 * its arguments into a generated request object and sends it through the interface cast of this
 * client, whose explicit implementation hands it to base.Channel. Each End method takes the
 * response apart into out parameters and returns its ServerInfoHeader. For the event style,
 * XxxAsync gives ClientBase.InvokeAsync three cached delegates: OnBeginXxx unpacks an object array
 * into the Begin call, OnEndXxx packs the End results back into an array, and OnXxxCompleted
 * raises the XxxCompleted event with those results.
 */
namespace C1.Win.ImportServices.ReportingService4 {
    using System.ComponentModel;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class ReportingService2005SoapClient : System.ServiceModel.ClientBase<ReportingService2005Soap>, ReportingService2005Soap {
        
        /// <summary>
        /// Starts GetCacheOptions without blocking: the single Report argument becomes a
        /// GetCacheOptionsRequest, and the returned IAsyncResult must later be passed to
        /// EndGetCacheOptions to collect CacheReport, Item and the header. EditorBrowsable Advanced
        /// hides this and the other Begin/End members from IntelliSense in the default view.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetCacheOptions(string Report, System.AsyncCallback callback, object asyncState) {
            GetCacheOptionsRequest inValue = new GetCacheOptionsRequest();
            inValue.Report = Report;
            // The cast is needed because the interface's BeginGetCacheOptions taking a request
            // object is implemented explicitly, so it can be reached only through an interface
            // reference; it then forwards to the channel.
            return ((ReportingService2005Soap)(this)).BeginGetCacheOptions(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Explicit interface member that returns the raw response message; callers of the class
        /// itself use the public overload below, which spreads that message over out parameters.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCacheOptionsResponse ReportingService2005Soap.EndGetCacheOptions(System.IAsyncResult result) {
            return base.Channel.EndGetCacheOptions(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ServerInfoHeader EndGetCacheOptions(System.IAsyncResult result, out bool CacheReport, out ExpirationDefinition Item) {
            // Without the interface cast, this.EndGetCacheOptions(result) could not bind to the
            // explicit member, because explicit implementations have no simple name inside the
            // class.
            GetCacheOptionsResponse retVal = ((ReportingService2005Soap)(this)).EndGetCacheOptions(result);
            CacheReport = retVal.CacheReport;
            Item = retVal.Item;
            return retVal.ServerInfoHeader;
        }
        
        /// <summary>
        /// Adapter for InvokeAsync: inValues is the array built in GetCacheOptionsAsync, so index 0
        /// must hold the Report string placed there; a different order or type would throw
        /// InvalidCastException here.
        /// </summary>
        private System.IAsyncResult OnBeginGetCacheOptions(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string Report = ((string)(inValues[0]));
            return this.BeginGetCacheOptions(Report, callback, asyncState);
        }
        
        private object[] OnEndGetCacheOptions(System.IAsyncResult result) {
            // GetDefaultValueForInitialization returns default(T), here false and null, only so
            // the locals are assigned; the End call below overwrites both through its out
            // parameters.
            bool CacheReport = base.GetDefaultValueForInitialization<bool>();
            ExpirationDefinition Item = base.GetDefaultValueForInitialization<ExpirationDefinition>();
            ServerInfoHeader retVal = this.EndGetCacheOptions(result, out CacheReport, out Item);
            // The order CacheReport, Item, header is the order the completed event receives in
            // e.Results, so index 0 is the cache flag, 1 the expiration definition and 2 the
            // ServerInfoHeader.
            return new object[] {
                    CacheReport,
                    Item,
                    retVal};
        }
        
        /// <summary>
        /// Runs as the SendOrPostCallback that ClientBase.InvokeAsync posts when the operation
        /// ends; state is the InvokeAsyncCompletedEventArgs carrying the array from
        /// OnEndGetCacheOptions, or the exception in Error. With no subscriber to
        /// GetCacheOptionsCompleted, the result and any error are dropped unseen.
        /// </summary>
        private void OnGetCacheOptionsCompleted(object state) {
            if ((this.GetCacheOptionsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetCacheOptionsCompleted(this, new GetCacheOptionsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Shorthand that passes a null userState, so handlers cannot tell two concurrent
        /// GetCacheOptions calls apart by their UserState.
        /// </summary>
        public void GetCacheOptionsAsync(string Report) {
            this.GetCacheOptionsAsync(Report, null);
        }
        
        /// <summary>
        /// Builds the three delegates only on first use and keeps them in instance fields, so every
        /// later call on this client reuses the same delegate objects instead of allocating new
        /// ones.
        /// </summary>
        public void GetCacheOptionsAsync(string Report, object userState) {
            if ((this.onBeginGetCacheOptionsDelegate == null)) {
                this.onBeginGetCacheOptionsDelegate = new BeginOperationDelegate(this.OnBeginGetCacheOptions);
            }
            if ((this.onEndGetCacheOptionsDelegate == null)) {
                this.onEndGetCacheOptionsDelegate = new EndOperationDelegate(this.OnEndGetCacheOptions);
            }
            if ((this.onGetCacheOptionsCompletedDelegate == null)) {
                this.onGetCacheOptionsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCacheOptionsCompleted);
            }
            // Flow of one call: InvokeAsync calls OnBeginGetCacheOptions with the array {Report},
            // then OnEndGetCacheOptions once the channel completes, then posts
            // OnGetCacheOptionsCompleted through the synchronization context captured when the
            // call started, so a UI thread caller receives the event on its own thread.
            base.InvokeAsync(this.onBeginGetCacheOptionsDelegate, new object[] {
                        Report}, this.onEndGetCacheOptionsDelegate, this.onGetCacheOptionsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateReportExecutionSnapshotResponse ReportingService2005Soap.UpdateReportExecutionSnapshot(UpdateReportExecutionSnapshotRequest request) {
            return base.Channel.UpdateReportExecutionSnapshot(request);
        }
        
        /// <summary>
        /// Sends BatchHeader and Report in one request and waits for the reply; the response
        /// carries nothing back but the ServerInfoHeader, which is all this method returns.
        /// </summary>
        public ServerInfoHeader UpdateReportExecutionSnapshot(BatchHeader BatchHeader, string Report) {
            UpdateReportExecutionSnapshotRequest inValue = new UpdateReportExecutionSnapshotRequest();
            inValue.BatchHeader = BatchHeader;
            inValue.Report = Report;
            UpdateReportExecutionSnapshotResponse retVal = ((ReportingService2005Soap)(this)).UpdateReportExecutionSnapshot(inValue);
            return retVal.ServerInfoHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ReportingService2005Soap.BeginUpdateReportExecutionSnapshot(UpdateReportExecutionSnapshotRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateReportExecutionSnapshot(request, callback, asyncState);
        }
        
        /// <summary>
        /// Asynchronous counterpart of UpdateReportExecutionSnapshot: fills the same two request
        /// fields, and the IAsyncResult it returns must be completed with
        /// EndUpdateReportExecutionSnapshot.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateReportExecutionSnapshot(BatchHeader BatchHeader, string Report, System.AsyncCallback callback, object asyncState) {
            UpdateReportExecutionSnapshotRequest inValue = new UpdateReportExecutionSnapshotRequest();
            inValue.BatchHeader = BatchHeader;
            inValue.Report = Report;
            return ((ReportingService2005Soap)(this)).BeginUpdateReportExecutionSnapshot(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateReportExecutionSnapshotResponse ReportingService2005Soap.EndUpdateReportExecutionSnapshot(System.IAsyncResult result) {
            return base.Channel.EndUpdateReportExecutionSnapshot(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ServerInfoHeader EndUpdateReportExecutionSnapshot(System.IAsyncResult result) {
            // The interface cast matters here even more than in EndGetCacheOptions: this public
            // method has the same parameter list as the explicit member, so
            // this.EndUpdateReportExecutionSnapshot(result) would call itself and recurse until
            // the stack overflows.
            UpdateReportExecutionSnapshotResponse retVal = ((ReportingService2005Soap)(this)).EndUpdateReportExecutionSnapshot(result);
            return retVal.ServerInfoHeader;
        }
        
        /// <summary>
        /// Index 0 is BatchHeader and index 1 Report, matching the array built in
        /// UpdateReportExecutionSnapshotAsync; swapping them there would fail the casts here.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateReportExecutionSnapshot(object[] inValues, System.AsyncCallback callback, object asyncState) {
            BatchHeader BatchHeader = ((BatchHeader)(inValues[0]));
            string Report = ((string)(inValues[1]));
            return this.BeginUpdateReportExecutionSnapshot(BatchHeader, Report, callback, asyncState);
        }
        
        /// <summary>
        /// The operation has no output besides the header, so the results array has one element,
        /// read back as e.Results[0] through the completed event args.
        /// </summary>
        private object[] OnEndUpdateReportExecutionSnapshot(System.IAsyncResult result) {
            ServerInfoHeader retVal = this.EndUpdateReportExecutionSnapshot(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted callback that hands the outcome to UpdateReportExecutionSnapshotCompleted
        /// subscribers; an exception from the End call reaches them only through e.Error.
        /// </summary>
        private void OnUpdateReportExecutionSnapshotCompleted(object state) {
            if ((this.UpdateReportExecutionSnapshotCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UpdateReportExecutionSnapshotCompleted(this, new UpdateReportExecutionSnapshotCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateReportExecutionSnapshotAsync(BatchHeader BatchHeader, string Report) {
            this.UpdateReportExecutionSnapshotAsync(BatchHeader, Report, null);
        }
        
        /// <summary>
        /// Same lazy delegate caching as the other Async methods; the three fields belong to this
        /// one operation, so each operation keeps its own set.
        /// </summary>
        public void UpdateReportExecutionSnapshotAsync(BatchHeader BatchHeader, string Report, object userState) {
            if ((this.onBeginUpdateReportExecutionSnapshotDelegate == null)) {
                this.onBeginUpdateReportExecutionSnapshotDelegate = new BeginOperationDelegate(this.OnBeginUpdateReportExecutionSnapshot);
            }
            if ((this.onEndUpdateReportExecutionSnapshotDelegate == null)) {
                this.onEndUpdateReportExecutionSnapshotDelegate = new EndOperationDelegate(this.OnEndUpdateReportExecutionSnapshot);
            }
            if ((this.onUpdateReportExecutionSnapshotCompletedDelegate == null)) {
                this.onUpdateReportExecutionSnapshotCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateReportExecutionSnapshotCompleted);
            }
            // The boxed array {BatchHeader, Report} is what OnBeginUpdateReportExecutionSnapshot
            // unpacks by position; userState travels separately and comes back as e.UserState.
            base.InvokeAsync(this.onBeginUpdateReportExecutionSnapshotDelegate, new object[] {
                        BatchHeader,
                        Report}, this.onEndUpdateReportExecutionSnapshotDelegate, this.onUpdateReportExecutionSnapshotCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FlushCacheResponse ReportingService2005Soap.FlushCache(FlushCacheRequest request) {
            return base.Channel.FlushCache(request);
        }
        
        /// <summary>
        /// Blocking flush for the named Report, optionally inside a batch through BatchHeader; only
        /// the ServerInfoHeader comes back from the response.
        /// </summary>
        public ServerInfoHeader FlushCache(BatchHeader BatchHeader, string Report) {
            FlushCacheRequest inValue = new FlushCacheRequest();
            inValue.BatchHeader = BatchHeader;
            inValue.Report = Report;
            FlushCacheResponse retVal = ((ReportingService2005Soap)(this)).FlushCache(inValue);
            return retVal.ServerInfoHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ReportingService2005Soap.BeginFlushCache(FlushCacheRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFlushCache(request, callback, asyncState);
        }
        
        /// <summary>
        /// Starts the flush without blocking; pair every call with EndFlushCache on the returned
        /// IAsyncResult to complete the channel operation and observe any fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginFlushCache(BatchHeader BatchHeader, string Report, System.AsyncCallback callback, object asyncState) {
            FlushCacheRequest inValue = new FlushCacheRequest();
            inValue.BatchHeader = BatchHeader;
            inValue.Report = Report;
            return ((ReportingService2005Soap)(this)).BeginFlushCache(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FlushCacheResponse ReportingService2005Soap.EndFlushCache(System.IAsyncResult result) {
            return base.Channel.EndFlushCache(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ServerInfoHeader EndFlushCache(System.IAsyncResult result) {
            // As with EndUpdateReportExecutionSnapshot, the public and explicit EndFlushCache
            // share one parameter list, so the cast is what keeps this line from calling this
            // method again.
            FlushCacheResponse retVal = ((ReportingService2005Soap)(this)).EndFlushCache(result);
            return retVal.ServerInfoHeader;
        }
        
        /// <summary>
        /// Unpacks the {BatchHeader, Report} array that FlushCacheAsync passed to InvokeAsync, by
        /// the same positions 0 and 1.
        /// </summary>
        private System.IAsyncResult OnBeginFlushCache(object[] inValues, System.AsyncCallback callback, object asyncState) {
            BatchHeader BatchHeader = ((BatchHeader)(inValues[0]));
            string Report = ((string)(inValues[1]));
            return this.BeginFlushCache(BatchHeader, Report, callback, asyncState);
        }
        
        private object[] OnEndFlushCache(System.IAsyncResult result) {
            ServerInfoHeader retVal = this.EndFlushCache(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises FlushCacheCompleted with the one-element results array, Error, Cancelled and the
        /// caller's UserState copied from the ClientBase event args.
        /// </summary>
        private void OnFlushCacheCompleted(object state) {
            if ((this.FlushCacheCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.FlushCacheCompleted(this, new FlushCacheCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void FlushCacheAsync(BatchHeader BatchHeader, string Report) {
            this.FlushCacheAsync(BatchHeader, Report, null);
        }
        
        /// <summary>
        /// Lazily creates the begin, end and completed delegates for FlushCache, then starts the
        /// call; no Begin method runs before InvokeAsync invokes the begin delegate.
        /// </summary>
        public void FlushCacheAsync(BatchHeader BatchHeader, string Report, object userState) {
            if ((this.onBeginFlushCacheDelegate == null)) {
                this.onBeginFlushCacheDelegate = new BeginOperationDelegate(this.OnBeginFlushCache);
            }
            if ((this.onEndFlushCacheDelegate == null)) {
                this.onEndFlushCacheDelegate = new EndOperationDelegate(this.OnEndFlushCache);
            }
            if ((this.onFlushCacheCompletedDelegate == null)) {
                this.onFlushCacheCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFlushCacheCompleted);
            }
            base.InvokeAsync(this.onBeginFlushCacheDelegate, new object[] {
                        BatchHeader,
                        Report}, this.onEndFlushCacheDelegate, this.onFlushCacheCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ListJobsResponse ReportingService2005Soap.ListJobs(ListJobsRequest request) {
            return base.Channel.ListJobs(request);
        }
        
        /// <summary>
        /// Blocks until the server returns its job list; Jobs is taken from the response as is, so
        /// it holds whatever the deserializer produced for the array, and the header is returned
        /// separately.
        /// </summary>
        public ServerInfoHeader ListJobs(out Job[] Jobs) {
            ListJobsRequest inValue = new ListJobsRequest();
            ListJobsResponse retVal = ((ReportingService2005Soap)(this)).ListJobs(inValue);
            Jobs = retVal.Jobs;
            return retVal.ServerInfoHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ReportingService2005Soap.BeginListJobs(ListJobsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginListJobs(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginListJobs(System.AsyncCallback callback, object asyncState) {
            // No arguments exist to copy, so a fresh empty ListJobsRequest is all the Begin call
            // needs.
            ListJobsRequest inValue = new ListJobsRequest();
            return ((ReportingService2005Soap)(this)).BeginListJobs(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ListJobsResponse ReportingService2005Soap.EndListJobs(System.IAsyncResult result) {
            return base.Channel.EndListJobs(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ServerInfoHeader EndListJobs(System.IAsyncResult result, out Job[] Jobs) {
            // Completes the call started by BeginListJobs and moves the response's Jobs array to
            // the out parameter.
            ListJobsResponse retVal = ((ReportingService2005Soap)(this)).EndListJobs(result);
            Jobs = retVal.Jobs;
            return retVal.ServerInfoHeader;
        }
        
        /// <summary>
        /// inValues is ignored because ListJobsAsync passes null as the argument array; indexing it
        /// here would throw NullReferenceException.
        /// </summary>
        private System.IAsyncResult OnBeginListJobs(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginListJobs(callback, asyncState);
        }
        
        private object[] OnEndListJobs(System.IAsyncResult result) {
            // Initialised to default(Job[]), which is null, and replaced by the out value of
            // EndListJobs.
            Job[] Jobs = base.GetDefaultValueForInitialization<Job[]>();
            ServerInfoHeader retVal = this.EndListJobs(result, out Jobs);
            // Results order for the event is Jobs first, then the ServerInfoHeader, so
            // e.Results[0] is the job array.
            return new object[] {
                    Jobs,
                    retVal};
        }
        
        /// <summary>
        /// Delivers the job list to ListJobsCompleted subscribers; with none attached, the
        /// completed operation is simply not reported.
        /// </summary>
        private void OnListJobsCompleted(object state) {
            if ((this.ListJobsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ListJobsCompleted(this, new ListJobsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ListJobsAsync() {
            this.ListJobsAsync(null);
        }
        
        /// <summary>
        /// Caches the three ListJobs delegates on first use and starts the event-based call with
        /// the caller's userState.
        /// </summary>
        public void ListJobsAsync(object userState) {
            if ((this.onBeginListJobsDelegate == null)) {
                this.onBeginListJobsDelegate = new BeginOperationDelegate(this.OnBeginListJobs);
            }
            if ((this.onEndListJobsDelegate == null)) {
                this.onEndListJobsDelegate = new EndOperationDelegate(this.OnEndListJobs);
            }
            if ((this.onListJobsCompletedDelegate == null)) {
                this.onListJobsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnListJobsCompleted);
            }
            // Passes null for the argument array since the operation takes no inputs;
            // OnBeginListJobs relies on that by never reading inValues.
            base.InvokeAsync(this.onBeginListJobsDelegate, null, this.onEndListJobsDelegate, this.onListJobsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CancelJobResponse ReportingService2005Soap.CancelJob(CancelJobRequest request) {
            return base.Channel.CancelJob(request);
        }
        
        /// <summary>
        /// Asks the server to cancel the job named by JobID; the response's CancelJobResult flag
        /// comes back through the out parameter while the method returns the header.
        /// </summary>
        public ServerInfoHeader CancelJob(string JobID, out bool CancelJobResult) {
            CancelJobRequest inValue = new CancelJobRequest();
            inValue.JobID = JobID;
            CancelJobResponse retVal = ((ReportingService2005Soap)(this)).CancelJob(inValue);
            CancelJobResult = retVal.CancelJobResult;
            return retVal.ServerInfoHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ReportingService2005Soap.BeginCancelJob(CancelJobRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCancelJob(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCancelJob(string JobID, System.AsyncCallback callback, object asyncState) {
            CancelJobRequest inValue = new CancelJobRequest();
            inValue.JobID = JobID;
            return ((ReportingService2005Soap)(this)).BeginCancelJob(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CancelJobResponse ReportingService2005Soap.EndCancelJob(System.IAsyncResult result) {
            return base.Channel.EndCancelJob(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ServerInfoHeader EndCancelJob(System.IAsyncResult result, out bool CancelJobResult) {
            // Reads the raw response through the interface cast and splits it: CancelJobResult to
            // the out parameter, ServerInfoHeader as the return value.
            CancelJobResponse retVal = ((ReportingService2005Soap)(this)).EndCancelJob(result);
            CancelJobResult = retVal.CancelJobResult;
            return retVal.ServerInfoHeader;
        }
        
        /// <summary>
        /// Position 0 of the array from CancelJobAsync must be the JobID string.
        /// </summary>
        private System.IAsyncResult OnBeginCancelJob(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string JobID = ((string)(inValues[0]));
            return this.BeginCancelJob(JobID, callback, asyncState);
        }
        
        private object[] OnEndCancelJob(System.IAsyncResult result) {
            // default(bool) is false, and the End call below overwrites it, so the false seen by
            // event handlers comes from the server, not from this line.
            bool CancelJobResult = base.GetDefaultValueForInitialization<bool>();
            ServerInfoHeader retVal = this.EndCancelJob(result, out CancelJobResult);
            // Two-element results: e.Results[0] is the cancel flag and e.Results[1] the header.
            return new object[] {
                    CancelJobResult,
                    retVal};
        }
        
        /// <summary>
        /// Hands the cancel outcome to CancelJobCompleted subscribers, wrapping ClientBase's
        /// results, error, cancel state and user state.
        /// </summary>
        private void OnCancelJobCompleted(object state) {
            if ((this.CancelJobCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CancelJobCompleted(this, new CancelJobCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CancelJobAsync(string JobID) {
            this.CancelJobAsync(JobID, null);
        }
        
        /// <summary>
        /// Builds the CancelJob delegates once per client and starts InvokeAsync with the
        /// one-element array {JobID}.
        /// </summary>
        public void CancelJobAsync(string JobID, object userState) {
            if ((this.onBeginCancelJobDelegate == null)) {
                this.onBeginCancelJobDelegate = new BeginOperationDelegate(this.OnBeginCancelJob);
            }
            if ((this.onEndCancelJobDelegate == null)) {
                this.onEndCancelJobDelegate = new EndOperationDelegate(this.OnEndCancelJob);
            }
            if ((this.onCancelJobCompletedDelegate == null)) {
                this.onCancelJobCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCancelJobCompleted);
            }
            base.InvokeAsync(this.onBeginCancelJobDelegate, new object[] {
                        JobID}, this.onEndCancelJobDelegate, this.onCancelJobCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateDataSourceResponse ReportingService2005Soap.CreateDataSource(CreateDataSourceRequest request) {
            return base.Channel.CreateDataSource(request);
        }
        
        /// <summary>
        /// Copies all six arguments into one request; Parent, Overwrite, Definition and Properties
        /// travel unchanged, and the only thing returned is the response's ServerInfoHeader.
        /// </summary>
        public ServerInfoHeader CreateDataSource(BatchHeader BatchHeader, string DataSource, string Parent, bool Overwrite, DataSourceDefinition Definition, Property[] Properties) {
            CreateDataSourceRequest inValue = new CreateDataSourceRequest();
            inValue.BatchHeader = BatchHeader;
            inValue.DataSource = DataSource;
            inValue.Parent = Parent;
            inValue.Overwrite = Overwrite;
            inValue.Definition = Definition;
            inValue.Properties = Properties;
            CreateDataSourceResponse retVal = ((ReportingService2005Soap)(this)).CreateDataSource(inValue);
            return retVal.ServerInfoHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ReportingService2005Soap.BeginCreateDataSource(CreateDataSourceRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateDataSource(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateDataSource(BatchHeader BatchHeader, string DataSource, string Parent, bool Overwrite, DataSourceDefinition Definition, Property[] Properties, System.AsyncCallback callback, object asyncState) {
            CreateDataSourceRequest inValue = new CreateDataSourceRequest();
            inValue.BatchHeader = BatchHeader;
            inValue.DataSource = DataSource;
            inValue.Parent = Parent;
            inValue.Overwrite = Overwrite;
            inValue.Definition = Definition;
            inValue.Properties = Properties;
            return ((ReportingService2005Soap)(this)).BeginCreateDataSource(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateDataSourceResponse ReportingService2005Soap.EndCreateDataSource(System.IAsyncResult result) {
            return base.Channel.EndCreateDataSource(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ServerInfoHeader EndCreateDataSource(System.IAsyncResult result) {
            // The cast selects the explicit interface member; calling
            // this.EndCreateDataSource(result) here would resolve to this same method.
            CreateDataSourceResponse retVal = ((ReportingService2005Soap)(this)).EndCreateDataSource(result);
            return retVal.ServerInfoHeader;
        }
        
        /// <summary>
        /// Each index must match the array in CreateDataSourceAsync: 0 BatchHeader, 1 DataSource, 2
        /// Parent, 3 Overwrite, 4 Definition, 5 Properties. For an array built as {header, "Sales",
        /// "/Shared", true, def, props}, index 3 yields true and index 5 the props array.
        /// </summary>
        private System.IAsyncResult OnBeginCreateDataSource(object[] inValues, System.AsyncCallback callback, object asyncState) {
            BatchHeader BatchHeader = ((BatchHeader)(inValues[0]));
            string DataSource = ((string)(inValues[1]));
            string Parent = ((string)(inValues[2]));
            // Overwrite was boxed when placed in the object array, so this cast unboxes it; a null
            // or non-bool at index 3 would throw here.
            bool Overwrite = ((bool)(inValues[3]));
            DataSourceDefinition Definition = ((DataSourceDefinition)(inValues[4]));
            Property[] Properties = ((Property[])(inValues[5]));
            return this.BeginCreateDataSource(BatchHeader, DataSource, Parent, Overwrite, Definition, Properties, callback, asyncState);
        }
        
        /// <summary>
        /// No output but the header, so the event receives a one-element results array.
        /// </summary>
        private object[] OnEndCreateDataSource(System.IAsyncResult result) {
            ServerInfoHeader retVal = this.EndCreateDataSource(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises CreateDataSourceCompleted with ClientBase's results, error, cancel flag and user
        /// state for this call.
        /// </summary>
        private void OnCreateDataSourceCompleted(object state) {
            if ((this.CreateDataSourceCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CreateDataSourceCompleted(this, new CreateDataSourceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CreateDataSourceAsync(BatchHeader BatchHeader, string DataSource, string Parent, bool Overwrite, DataSourceDefinition Definition, Property[] Properties) {
            this.CreateDataSourceAsync(BatchHeader, DataSource, Parent, Overwrite, Definition, Properties, null);
        }
        
        /// <summary>
        /// Lazily creates and caches the CreateDataSource delegates before starting the event-based
        /// call; callers supply the same six values as the blocking form plus userState.
        /// </summary>
        public void CreateDataSourceAsync(BatchHeader BatchHeader, string DataSource, string Parent, bool Overwrite, DataSourceDefinition Definition, Property[] Properties, object userState) {
            if ((this.onBeginCreateDataSourceDelegate == null)) {
                this.onBeginCreateDataSourceDelegate = new BeginOperationDelegate(this.OnBeginCreateDataSource);
            }
            if ((this.onEndCreateDataSourceDelegate == null)) {
                this.onEndCreateDataSourceDelegate = new EndOperationDelegate(this.OnEndCreateDataSource);
            }
            if ((this.onCreateDataSourceCompletedDelegate == null)) {
                this.onCreateDataSourceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateDataSourceCompleted);
            }
            // This six-element array, in this exact order, is the contract read by
            // OnBeginCreateDataSource; adding or reordering a parameter means changing both places
            // together.
            base.InvokeAsync(this.onBeginCreateDataSourceDelegate, new object[] {
                        BatchHeader,
                        DataSource,
                        Parent,
                        Overwrite,
                        Definition,
                        Properties}, this.onEndCreateDataSourceDelegate, this.onCreateDataSourceCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDataSourceContentsResponse ReportingService2005Soap.GetDataSourceContents(GetDataSourceContentsRequest request) {
            return base.Channel.GetDataSourceContents(request);
        }
        
        /// <summary>
        /// Fetches the definition of the named data source, handing the response's Definition out
        /// and returning the ServerInfoHeader.
        /// </summary>
        public ServerInfoHeader GetDataSourceContents(string DataSource, out DataSourceDefinition Definition) {
            GetDataSourceContentsRequest inValue = new GetDataSourceContentsRequest();
            inValue.DataSource = DataSource;
            GetDataSourceContentsResponse retVal = ((ReportingService2005Soap)(this)).GetDataSourceContents(inValue);
            Definition = retVal.Definition;
            return retVal.ServerInfoHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ReportingService2005Soap.BeginGetDataSourceContents(GetDataSourceContentsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDataSourceContents(request, callback, asyncState);
        }
        
        /// <summary>
        /// Starts the fetch with only the DataSource name; EndGetDataSourceContents delivers the
        /// Definition.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetDataSourceContents(string DataSource, System.AsyncCallback callback, object asyncState) {
            GetDataSourceContentsRequest inValue = new GetDataSourceContentsRequest();
            inValue.DataSource = DataSource;
            return ((ReportingService2005Soap)(this)).BeginGetDataSourceContents(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDataSourceContentsResponse ReportingService2005Soap.EndGetDataSourceContents(System.IAsyncResult result) {
            return base.Channel.EndGetDataSourceContents(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ServerInfoHeader EndGetDataSourceContents(System.IAsyncResult result, out DataSourceDefinition Definition) {
            // Splits the completed response into the out Definition and the returned header,
            // reaching the explicit End member through the interface cast.
            GetDataSourceContentsResponse retVal = ((ReportingService2005Soap)(this)).EndGetDataSourceContents(result);
            Definition = retVal.Definition;
            return retVal.ServerInfoHeader;
        }
        
        /// <summary>
        /// Index 0 holds the DataSource name placed there by GetDataSourceContentsAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetDataSourceContents(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string DataSource = ((string)(inValues[0]));
            return this.BeginGetDataSourceContents(DataSource, callback, asyncState);
        }
        
        private object[] OnEndGetDataSourceContents(System.IAsyncResult result) {
            // Starts as default(DataSourceDefinition), null, and is overwritten by the End call's
            // out parameter.
            DataSourceDefinition Definition = base.GetDefaultValueForInitialization<DataSourceDefinition>();
            ServerInfoHeader retVal = this.EndGetDataSourceContents(result, out Definition);
            // The definition comes first in the results array and the header second, the order the
            // completed event sees in e.Results.
            return new object[] {
                    Definition,
                    retVal};
        }
        
        /// <summary>
        /// Hands the fetched definition to GetDataSourceContentsCompleted subscribers, or nothing
        /// at all when none are attached.
        /// </summary>
        private void OnGetDataSourceContentsCompleted(object state) {
            if ((this.GetDataSourceContentsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetDataSourceContentsCompleted(this, new GetDataSourceContentsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetDataSourceContentsAsync(string DataSource) {
            this.GetDataSourceContentsAsync(DataSource, null);
        }
        
        /// <summary>
        /// Caches the GetDataSourceContents delegates on first use, then starts InvokeAsync with
        /// {DataSource} and the caller's userState.
        /// </summary>
        public void GetDataSourceContentsAsync(string DataSource, object userState) {
            if ((this.onBeginGetDataSourceContentsDelegate == null)) {
                this.onBeginGetDataSourceContentsDelegate = new BeginOperationDelegate(this.OnBeginGetDataSourceContents);
            }
            if ((this.onEndGetDataSourceContentsDelegate == null)) {
                this.onEndGetDataSourceContentsDelegate = new EndOperationDelegate(this.OnEndGetDataSourceContents);
            }
            if ((this.onGetDataSourceContentsCompletedDelegate == null)) {
                this.onGetDataSourceContentsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDataSourceContentsCompleted);
            }
            base.InvokeAsync(this.onBeginGetDataSourceContentsDelegate, new object[] {
                        DataSource}, this.onEndGetDataSourceContentsDelegate, this.onGetDataSourceContentsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetDataSourceContentsResponse ReportingService2005Soap.SetDataSourceContents(SetDataSourceContentsRequest request) {
            return base.Channel.SetDataSourceContents(request);
        }
        
        /// <summary>
        /// Replaces the named data source's definition with Definition, optionally within the batch
        /// identified by BatchHeader; returns only the reply's ServerInfoHeader.
        /// </summary>
        public ServerInfoHeader SetDataSourceContents(BatchHeader BatchHeader, string DataSource, DataSourceDefinition Definition) {
            SetDataSourceContentsRequest inValue = new SetDataSourceContentsRequest();
            inValue.BatchHeader = BatchHeader;
            inValue.DataSource = DataSource;
            inValue.Definition = Definition;
            SetDataSourceContentsResponse retVal = ((ReportingService2005Soap)(this)).SetDataSourceContents(inValue);
            return retVal.ServerInfoHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ReportingService2005Soap.BeginSetDataSourceContents(SetDataSourceContentsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetDataSourceContents(request, callback, asyncState);
        }
        
        /// <summary>
        /// Asynchronous form with the same three request fields; EndSetDataSourceContents on the
        /// returned IAsyncResult completes it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetDataSourceContents(BatchHeader BatchHeader, string DataSource, DataSourceDefinition Definition, System.AsyncCallback callback, object asyncState) {
            SetDataSourceContentsRequest inValue = new SetDataSourceContentsRequest();
            inValue.BatchHeader = BatchHeader;
            inValue.DataSource = DataSource;
            inValue.Definition = Definition;
            return ((ReportingService2005Soap)(this)).BeginSetDataSourceContents(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetDataSourceContentsResponse ReportingService2005Soap.EndSetDataSourceContents(System.IAsyncResult result) {
            return base.Channel.EndSetDataSourceContents(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ServerInfoHeader EndSetDataSourceContents(System.IAsyncResult result) {
            // Uses the interface cast for the same reason as the other single-argument End
            // methods: the public and explicit members share one parameter list.
            SetDataSourceContentsResponse retVal = ((ReportingService2005Soap)(this)).EndSetDataSourceContents(result);
            return retVal.ServerInfoHeader;
        }
        
        /// <summary>
        /// Positions 0, 1 and 2 must be BatchHeader, DataSource and Definition, as packed by
        /// SetDataSourceContentsAsync.
        /// </summary>
        private System.IAsyncResult OnBeginSetDataSourceContents(object[] inValues, System.AsyncCallback callback, object asyncState) {
            BatchHeader BatchHeader = ((BatchHeader)(inValues[0]));
            string DataSource = ((string)(inValues[1]));
            DataSourceDefinition Definition = ((DataSourceDefinition)(inValues[2]));
            return this.BeginSetDataSourceContents(BatchHeader, DataSource, Definition, callback, asyncState);
        }
        
        /// <summary>
        /// One-element results array: the header is the only value the set operation returns.
        /// </summary>
        private object[] OnEndSetDataSourceContents(System.IAsyncResult result) {
            ServerInfoHeader retVal = this.EndSetDataSourceContents(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SetDataSourceContentsCompleted, passing any failure from the End call through
        /// e.Error rather than throwing it.
        /// </summary>
        private void OnSetDataSourceContentsCompleted(object state) {
            if ((this.SetDataSourceContentsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SetDataSourceContentsCompleted(this, new SetDataSourceContentsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SetDataSourceContentsAsync(BatchHeader BatchHeader, string DataSource, DataSourceDefinition Definition) {
            this.SetDataSourceContentsAsync(BatchHeader, DataSource, Definition, null);
        }
        
        /// <summary>
        /// Builds the three SetDataSourceContents delegates lazily and starts the call; the
        /// argument array below must stay in step with OnBeginSetDataSourceContents.
        /// </summary>
        public void SetDataSourceContentsAsync(BatchHeader BatchHeader, string DataSource, DataSourceDefinition Definition, object userState) {
            if ((this.onBeginSetDataSourceContentsDelegate == null)) {
                this.onBeginSetDataSourceContentsDelegate = new BeginOperationDelegate(this.OnBeginSetDataSourceContents);
            }
            if ((this.onEndSetDataSourceContentsDelegate == null)) {
                this.onEndSetDataSourceContentsDelegate = new EndOperationDelegate(this.OnEndSetDataSourceContents);
            }
            if ((this.onSetDataSourceContentsCompletedDelegate == null)) {
                this.onSetDataSourceContentsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetDataSourceContentsCompleted);
            }
            base.InvokeAsync(this.onBeginSetDataSourceContentsDelegate, new object[] {
                        BatchHeader,
                        DataSource,
                        Definition}, this.onEndSetDataSourceContentsDelegate, this.onSetDataSourceContentsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit member for EnableDataSource that, like the other synchronous interface members,
        /// only forwards the request to base.Channel and returns its response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EnableDataSourceResponse ReportingService2005Soap.EnableDataSource(EnableDataSourceRequest request) {
            return base.Channel.EnableDataSource(request);
        }
    }
}
