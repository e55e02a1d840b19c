/*
 * Exposes each operation of the ReportingService2005Soap contract in up to three calling styles: a
 * blocking call, a Begin/End pair, and an event-based Async method. The flat-argument public
 * methods copy their arguments into a request message object. They then cast this client to the
 * contract interface to reach an explicit implementation that forwards to base.Channel, and unpack
 * the response into a returned ServerInfoHeader plus out parameters. The event-based path has four
 * steps. It packs the arguments into an object array for ClientBase.InvokeAsync. An OnBegin method
 * unpacks them by position, an OnEnd method repacks the outputs, and an On...Completed method
 * raises the matching Completed event. The only per-client state touched here is the set of lazily
 * created delegate fields and the base client's channel.
 */
namespace C1.Win.ImportServices.ReportingService4 {
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    public partial class ReportingService2005SoapClient : System.ServiceModel.ClientBase<ReportingService2005Soap>, ReportingService2005Soap {
        
        /// <summary>
        /// Completion callback for CreateReportAsync, posted by InvokeAsync through the
        /// SendOrPostCallback cached for this operation; when no handler is attached to
        /// CreateReportCompleted, the results are dropped without any notice.
        /// </summary>
        private void OnCreateReportCompleted(object state) {
            if (this.CreateReportCompleted != null) {
                // InvokeAsync always hands this callback an InvokeAsyncCompletedEventArgs boxed as
                // object, so the cast restores access to Results, Error, Cancelled and UserState.
                InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs)state;
                // The outputs, any exception and the cancel flag are all passed on unchanged, so a
                // handler must check Error before reading results.
                this.CreateReportCompleted(this, new CreateReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState, so handlers of this call see
        /// UserState as null.
        /// </summary>
        public void CreateReportAsync(BatchHeader BatchHeader, string Report, string Parent, bool Overwrite, byte[] Definition, Property[] Properties) {
            this.CreateReportAsync(BatchHeader, Report, Parent, Overwrite, Definition, Properties, null);
        }
        
        /// <summary>
        /// Starts CreateReport without blocking; the six arguments travel as an object array and
        /// are unpacked by OnBeginCreateReport, so their order here must match the indexes read
        /// there.
        /// </summary>
        public void CreateReportAsync(BatchHeader BatchHeader, string Report, string Parent, bool Overwrite, byte[] Definition, Property[] Properties, object userState) {
            // The three delegates are built on the first call and cached in fields, so later calls
            // reuse the same instances rather than allocating new ones each time.
            if (this.onBeginCreateReportDelegate == null) {
                this.onBeginCreateReportDelegate = new BeginOperationDelegate(this.OnBeginCreateReport);
            }
            if (this.onEndCreateReportDelegate == null) {
                this.onEndCreateReportDelegate = new EndOperationDelegate(this.OnEndCreateReport);
            }
            if (this.onCreateReportCompletedDelegate == null) {
                this.onCreateReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateReportCompleted);
            }
            // ClientBase.InvokeAsync calls the begin delegate with this array, the end delegate
            // when the call finishes, and then posts the completed callback with userState on the
            // captured synchronization context.
            base.InvokeAsync(this.onBeginCreateReportDelegate, new object[] {
                        BatchHeader,
                        Report,
                        Parent,
                        Overwrite,
                        Definition,
                        Properties}, this.onEndCreateReportDelegate, this.onCreateReportCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit contract implementation that sends the message-form request straight to the
        /// channel; being explicit, it is reachable only through a ReportingService2005Soap
        /// reference, which is why the public wrappers cast this.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetReportDefinitionResponse ReportingService2005Soap.GetReportDefinition(GetReportDefinitionRequest request) {
            return base.Channel.GetReportDefinition(request);
        }
        
        /// <summary>
        /// Blocking call that builds a request carrying only the report path and splits the
        /// response into the returned header and the Definition out parameter.
        /// </summary>
        public ServerInfoHeader GetReportDefinition(string Report, out byte[] Definition) {
            GetReportDefinitionRequest inValue = new GetReportDefinitionRequest();
            inValue.Report = Report;
            // The cast selects the explicit interface member, because the class-typed name
            // GetReportDefinition here resolves to this flat-argument overload.
            GetReportDefinitionResponse retVal = ((ReportingService2005Soap)(this)).GetReportDefinition(inValue);
            // The out parameter is set only after the channel call returns; if the call throws,
            // the caller's variable is never assigned.
            Definition = retVal.Definition;
            return retVal.ServerInfoHeader;
        }
        
        /// <summary>
        /// Message-form begin call forwarded as-is to the channel; callback and asyncState reach
        /// the channel's async machinery untouched.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ReportingService2005Soap.BeginGetReportDefinition(GetReportDefinitionRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetReportDefinition(request, callback, asyncState);
        }
        
        /// <summary>
        /// Flat-argument begin call; the IAsyncResult it returns must later be passed to
        /// EndGetReportDefinition on this same client to collect the result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetReportDefinition(string Report, System.AsyncCallback callback, object asyncState) {
            GetReportDefinitionRequest inValue = new GetReportDefinitionRequest();
            inValue.Report = Report;
            return ((ReportingService2005Soap)(this)).BeginGetReportDefinition(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Message-form end call; any fault raised by the service surfaces here, not in the begin
        /// call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetReportDefinitionResponse ReportingService2005Soap.EndGetReportDefinition(System.IAsyncResult result) {
            return base.Channel.EndGetReportDefinition(result);
        }
        
        /// <summary>
        /// Completes a BeginGetReportDefinition call and unpacks the response the same way the
        /// blocking call does.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ServerInfoHeader EndGetReportDefinition(System.IAsyncResult result, out byte[] Definition) {
            GetReportDefinitionResponse retVal = ((ReportingService2005Soap)(this)).EndGetReportDefinition(result);
            Definition = retVal.Definition;
            return retVal.ServerInfoHeader;
        }
        
        /// <summary>
        /// Begin delegate for GetReportDefinitionAsync; index 0 must hold the report string,
        /// matching the one-element array built there.
        /// </summary>
        private System.IAsyncResult OnBeginGetReportDefinition(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string Report = ((string)(inValues[0]));
            return this.BeginGetReportDefinition(Report, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate for GetReportDefinitionAsync; converts the typed outputs into the object
        /// array that becomes Results on the completed event args.
        /// </summary>
        private object[] OnEndGetReportDefinition(System.IAsyncResult result) {
            // GetDefaultValueForInitialization yields default(T), here null; the value is replaced
            // by the out assignment in the next call.
            byte[] Definition = this.GetDefaultValueForInitialization<byte[]>();
            ServerInfoHeader retVal = this.EndGetReportDefinition(result, out Definition);
            // Order is fixed: Definition at index 0 and the header at index 1, since this array is
            // handed unchanged to GetReportDefinitionCompletedEventArgs.
            return new object[] {
                    Definition,
                    retVal};
        }
        
        /// <summary>
        /// Raises GetReportDefinitionCompleted with the results packed by OnEndGetReportDefinition;
        /// with no subscriber the outcome, including any error, is discarded.
        /// </summary>
        private void OnGetReportDefinitionCompleted(object state) {
            if (this.GetReportDefinitionCompleted != null) {
                InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs)state;
                this.GetReportDefinitionCompleted(this, new GetReportDefinitionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Shortcut that starts the call with a null userState.
        /// </summary>
        public void GetReportDefinitionAsync(string Report) {
            this.GetReportDefinitionAsync(Report, null);
        }
        
        /// <summary>
        /// Event-based start of GetReportDefinition; the outcome is delivered only through
        /// GetReportDefinitionCompleted.
        /// </summary>
        public void GetReportDefinitionAsync(string Report, object userState) {
            // Delegates are created lazily and stored in fields, so they are shared by every
            // GetReportDefinitionAsync call on this client.
            if (this.onBeginGetReportDefinitionDelegate == null) {
                this.onBeginGetReportDefinitionDelegate = new BeginOperationDelegate(this.OnBeginGetReportDefinition);
            }
            if (this.onEndGetReportDefinitionDelegate == null) {
                this.onEndGetReportDefinitionDelegate = new EndOperationDelegate(this.OnEndGetReportDefinition);
            }
            if (this.onGetReportDefinitionCompletedDelegate == null) {
                this.onGetReportDefinitionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetReportDefinitionCompleted);
            }
            // The single-element array matches the index read by OnBeginGetReportDefinition.
            base.InvokeAsync(this.onBeginGetReportDefinitionDelegate, new object[] {
                        Report}, this.onEndGetReportDefinitionDelegate, this.onGetReportDefinitionCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit contract member for SetReportDefinition that passes the request message to the
        /// channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetReportDefinitionResponse ReportingService2005Soap.SetReportDefinition(SetReportDefinitionRequest request) {
            return base.Channel.SetReportDefinition(request);
        }
        
        /// <summary>
        /// Blocking call that uploads a definition for the given report path and returns server
        /// warnings through Warnings.
        /// </summary>
        public ServerInfoHeader SetReportDefinition(BatchHeader BatchHeader, string Report, byte[] Definition, out Warning[] Warnings) {
            SetReportDefinitionRequest inValue = new SetReportDefinitionRequest();
            inValue.BatchHeader = BatchHeader;
            inValue.Report = Report;
            inValue.Definition = Definition;
            // Casting to the interface is needed to reach the explicit implementation above.
            SetReportDefinitionResponse retVal = ((ReportingService2005Soap)(this)).SetReportDefinition(inValue);
            // Warnings is taken from the response as-is and may be null when the response carries
            // none.
            Warnings = retVal.Warnings;
            return retVal.ServerInfoHeader;
        }
        
        /// <summary>
        /// Message-form begin call for SetReportDefinition, forwarded to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ReportingService2005Soap.BeginSetReportDefinition(SetReportDefinitionRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetReportDefinition(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the same request as the blocking call but returns at once; the result must be
        /// collected with EndSetReportDefinition.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetReportDefinition(BatchHeader BatchHeader, string Report, byte[] Definition, System.AsyncCallback callback, object asyncState) {
            SetReportDefinitionRequest inValue = new SetReportDefinitionRequest();
            inValue.BatchHeader = BatchHeader;
            inValue.Report = Report;
            inValue.Definition = Definition;
            return ((ReportingService2005Soap)(this)).BeginSetReportDefinition(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Message-form end call; completes the channel operation started by the matching begin
        /// call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetReportDefinitionResponse ReportingService2005Soap.EndSetReportDefinition(System.IAsyncResult result) {
            return base.Channel.EndSetReportDefinition(result);
        }
        
        /// <summary>
        /// Finishes a BeginSetReportDefinition call, splitting the response into the header and
        /// Warnings.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ServerInfoHeader EndSetReportDefinition(System.IAsyncResult result, out Warning[] Warnings) {
            SetReportDefinitionResponse retVal = ((ReportingService2005Soap)(this)).EndSetReportDefinition(result);
            Warnings = retVal.Warnings;
            return retVal.ServerInfoHeader;
        }
        
        /// <summary>
        /// Positions 0, 1 and 2 must hold BatchHeader, Report and Definition in that order, as
        /// packed by SetReportDefinitionAsync; a value of the wrong type throws
        /// InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginSetReportDefinition(object[] inValues, System.AsyncCallback callback, object asyncState) {
            BatchHeader BatchHeader = ((BatchHeader)(inValues[0]));
            string Report = ((string)(inValues[1]));
            byte[] Definition = ((byte[])(inValues[2]));
            return this.BeginSetReportDefinition(BatchHeader, Report, Definition, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the outputs of SetReportDefinition for the event-based path.
        /// </summary>
        private object[] OnEndSetReportDefinition(System.IAsyncResult result) {
            // Starts as default(Warning[]), which is null, and is overwritten by the out argument
            // below.
            Warning[] Warnings = this.GetDefaultValueForInitialization<Warning[]>();
            ServerInfoHeader retVal = this.EndSetReportDefinition(result, out Warnings);
            // Warnings goes at index 0 and the header at index 1;
            // SetReportDefinitionCompletedEventArgs receives this array as its results.
            return new object[] {
                    Warnings,
                    retVal};
        }
        
        /// <summary>
        /// Fires SetReportDefinitionCompleted once the operation ends, carrying results, error,
        /// cancel flag and userState.
        /// </summary>
        private void OnSetReportDefinitionCompleted(object state) {
            if (this.SetReportDefinitionCompleted != null) {
                InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs)state;
                this.SetReportDefinitionCompleted(this, new SetReportDefinitionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without state, forwarding null as userState.
        /// </summary>
        public void SetReportDefinitionAsync(BatchHeader BatchHeader, string Report, byte[] Definition) {
            this.SetReportDefinitionAsync(BatchHeader, Report, Definition, null);
        }
        
        /// <summary>
        /// Event-based SetReportDefinition; the definition bytes are held in the argument array
        /// until OnBeginSetReportDefinition unpacks them.
        /// </summary>
        public void SetReportDefinitionAsync(BatchHeader BatchHeader, string Report, byte[] Definition, object userState) {
            // Each delegate field is filled only on the first use and reused after that.
            if (this.onBeginSetReportDefinitionDelegate == null) {
                this.onBeginSetReportDefinitionDelegate = new BeginOperationDelegate(this.OnBeginSetReportDefinition);
            }
            if (this.onEndSetReportDefinitionDelegate == null) {
                this.onEndSetReportDefinitionDelegate = new EndOperationDelegate(this.OnEndSetReportDefinition);
            }
            if (this.onSetReportDefinitionCompletedDelegate == null) {
                this.onSetReportDefinitionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetReportDefinitionCompleted);
            }
            // Argument order here is the contract with OnBeginSetReportDefinition's indexes 0 to
            // 2.
            base.InvokeAsync(this.onBeginSetReportDefinitionDelegate, new object[] {
                        BatchHeader,
                        Report,
                        Definition}, this.onEndSetReportDefinitionDelegate, this.onSetReportDefinitionCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit contract member for CreateResource that delegates to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateResourceResponse ReportingService2005Soap.CreateResource(CreateResourceRequest request) {
            return base.Channel.CreateResource(request);
        }
        
        /// <summary>
        /// Blocking call that uploads resource bytes with a MIME type and property list under a
        /// parent path; Overwrite is sent as given.
        /// </summary>
        public ServerInfoHeader CreateResource(BatchHeader BatchHeader, string Resource, string Parent, bool Overwrite, byte[] Contents, string MimeType, Property[] Properties) {
            CreateResourceRequest inValue = new CreateResourceRequest();
            inValue.BatchHeader = BatchHeader;
            inValue.Resource = Resource;
            inValue.Parent = Parent;
            inValue.Overwrite = Overwrite;
            inValue.Contents = Contents;
            inValue.MimeType = MimeType;
            inValue.Properties = Properties;
            // The response is reduced to its ServerInfoHeader, since that is the only part this
            // wrapper passes back to the caller.
            return ((ReportingService2005Soap)(this)).CreateResource(inValue).ServerInfoHeader;
        }
        
        /// <summary>
        /// Message-form begin call for CreateResource passed straight through to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ReportingService2005Soap.BeginCreateResource(CreateResourceRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateResource(request, callback, asyncState);
        }
        
        /// <summary>
        /// Flat-argument begin call; it fills the request exactly as the blocking CreateResource
        /// does before handing it to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateResource(BatchHeader BatchHeader, string Resource, string Parent, bool Overwrite, byte[] Contents, string MimeType, Property[] Properties, System.AsyncCallback callback, object asyncState) {
            CreateResourceRequest inValue = new CreateResourceRequest();
            inValue.BatchHeader = BatchHeader;
            inValue.Resource = Resource;
            inValue.Parent = Parent;
            inValue.Overwrite = Overwrite;
            inValue.Contents = Contents;
            inValue.MimeType = MimeType;
            inValue.Properties = Properties;
            return ((ReportingService2005Soap)(this)).BeginCreateResource(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Message-form end call for CreateResource; service faults are thrown from here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateResourceResponse ReportingService2005Soap.EndCreateResource(System.IAsyncResult result) {
            return base.Channel.EndCreateResource(result);
        }
        
        /// <summary>
        /// Completes BeginCreateResource and returns only the response header.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ServerInfoHeader EndCreateResource(System.IAsyncResult result) {
            return ((ReportingService2005Soap)(this)).EndCreateResource(result).ServerInfoHeader;
        }
        
        /// <summary>
        /// Begin delegate for CreateResourceAsync; it reads seven positions in the order packed
        /// there, with index 0 BatchHeader through index 6 Properties.
        /// </summary>
        private System.IAsyncResult OnBeginCreateResource(object[] inValues, System.AsyncCallback callback, object asyncState) {
            BatchHeader BatchHeader = ((BatchHeader)(inValues[0]));
            string Resource = ((string)(inValues[1]));
            string Parent = ((string)(inValues[2]));
            // Index 3 is unboxed to bool, so that slot must hold a boxed bool; a null there would
            // throw rather than read as false.
            bool Overwrite = ((bool)(inValues[3]));
            byte[] Contents = ((byte[])(inValues[4]));
            string MimeType = ((string)(inValues[5]));
            Property[] Properties = ((Property[])(inValues[6]));
            return this.BeginCreateResource(BatchHeader, Resource, Parent, Overwrite, Contents, MimeType, Properties, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate for CreateResourceAsync that wraps the lone header in a one-element results
        /// array.
        /// </summary>
        private object[] OnEndCreateResource(System.IAsyncResult result) {
            ServerInfoHeader retVal = this.EndCreateResource(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises CreateResourceCompleted with the one-element results from OnEndCreateResource;
        /// nothing is raised when no handler is attached.
        /// </summary>
        private void OnCreateResourceCompleted(object state) {
            if (this.CreateResourceCompleted != null) {
                InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs)state;
                this.CreateResourceCompleted(this, new CreateResourceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that supplies a null userState.
        /// </summary>
        public void CreateResourceAsync(BatchHeader BatchHeader, string Resource, string Parent, bool Overwrite, byte[] Contents, string MimeType, Property[] Properties) {
            this.CreateResourceAsync(BatchHeader, Resource, Parent, Overwrite, Contents, MimeType, Properties, null);
        }
        
        /// <summary>
        /// Event-based CreateResource; the seven arguments are boxed into an array whose order
        /// OnBeginCreateResource relies on.
        /// </summary>
        public void CreateResourceAsync(BatchHeader BatchHeader, string Resource, string Parent, bool Overwrite, byte[] Contents, string MimeType, Property[] Properties, object userState) {
            // First use builds and caches the three delegates; every later call on this client
            // uses the same ones.
            if (this.onBeginCreateResourceDelegate == null) {
                this.onBeginCreateResourceDelegate = new BeginOperationDelegate(this.OnBeginCreateResource);
            }
            if (this.onEndCreateResourceDelegate == null) {
                this.onEndCreateResourceDelegate = new EndOperationDelegate(this.OnEndCreateResource);
            }
            if (this.onCreateResourceCompletedDelegate == null) {
                this.onCreateResourceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateResourceCompleted);
            }
            // Overwrite is boxed here and unboxed at index 3 in OnBeginCreateResource.
            base.InvokeAsync(this.onBeginCreateResourceDelegate, new object[] {
                        BatchHeader,
                        Resource,
                        Parent,
                        Overwrite,
                        Contents,
                        MimeType,
                        Properties}, this.onEndCreateResourceDelegate, this.onCreateResourceCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit contract member for SetResourceContents forwarded to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetResourceContentsResponse ReportingService2005Soap.SetResourceContents(SetResourceContentsRequest request) {
            return base.Channel.SetResourceContents(request);
        }
        
        /// <summary>
        /// Blocking call that replaces a resource's contents and MIME type; only the header of the
        /// response is returned.
        /// </summary>
        public ServerInfoHeader SetResourceContents(BatchHeader BatchHeader, string Resource, byte[] Contents, string MimeType) {
            SetResourceContentsRequest inValue = new SetResourceContentsRequest();
            inValue.BatchHeader = BatchHeader;
            inValue.Resource = Resource;
            inValue.Contents = Contents;
            inValue.MimeType = MimeType;
            // The cast reaches the explicit implementation, and the rest of the response is
            // ignored.
            return ((ReportingService2005Soap)(this)).SetResourceContents(inValue).ServerInfoHeader;
        }
        
        /// <summary>
        /// Message-form begin call for SetResourceContents, forwarded unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ReportingService2005Soap.BeginSetResourceContents(SetResourceContentsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetResourceContents(request, callback, asyncState);
        }
        
        /// <summary>
        /// Flat-argument begin call that mirrors the blocking request; pair it with
        /// EndSetResourceContents.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetResourceContents(BatchHeader BatchHeader, string Resource, byte[] Contents, string MimeType, System.AsyncCallback callback, object asyncState) {
            SetResourceContentsRequest inValue = new SetResourceContentsRequest();
            inValue.BatchHeader = BatchHeader;
            inValue.Resource = Resource;
            inValue.Contents = Contents;
            inValue.MimeType = MimeType;
            return ((ReportingService2005Soap)(this)).BeginSetResourceContents(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Message-form end call; a failure of the operation surfaces here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetResourceContentsResponse ReportingService2005Soap.EndSetResourceContents(System.IAsyncResult result) {
            return base.Channel.EndSetResourceContents(result);
        }
        
        /// <summary>
        /// Completes BeginSetResourceContents and returns just the response header.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ServerInfoHeader EndSetResourceContents(System.IAsyncResult result) {
            return ((ReportingService2005Soap)(this)).EndSetResourceContents(result).ServerInfoHeader;
        }
        
        /// <summary>
        /// Unpacks BatchHeader, Resource, Contents and MimeType from positions 0 to 3 as packed by
        /// SetResourceContentsAsync.
        /// </summary>
        private System.IAsyncResult OnBeginSetResourceContents(object[] inValues, System.AsyncCallback callback, object asyncState) {
            BatchHeader BatchHeader = ((BatchHeader)(inValues[0]));
            string Resource = ((string)(inValues[1]));
            byte[] Contents = ((byte[])(inValues[2]));
            string MimeType = ((string)(inValues[3]));
            return this.BeginSetResourceContents(BatchHeader, Resource, Contents, MimeType, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the header alone as results for SetResourceContentsCompleted.
        /// </summary>
        private object[] OnEndSetResourceContents(System.IAsyncResult result) {
            ServerInfoHeader retVal = this.EndSetResourceContents(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Notifies SetResourceContentsCompleted subscribers; with none attached, the outcome,
        /// including any error, is not reported anywhere.
        /// </summary>
        private void OnSetResourceContentsCompleted(object state) {
            if (this.SetResourceContentsCompleted != null) {
                InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs)state;
                this.SetResourceContentsCompleted(this, new SetResourceContentsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the operation with a null userState.
        /// </summary>
        public void SetResourceContentsAsync(BatchHeader BatchHeader, string Resource, byte[] Contents, string MimeType) {
            this.SetResourceContentsAsync(BatchHeader, Resource, Contents, MimeType, null);
        }
        
        /// <summary>
        /// Event-based SetResourceContents; the outcome arrives only through
        /// SetResourceContentsCompleted.
        /// </summary>
        public void SetResourceContentsAsync(BatchHeader BatchHeader, string Resource, byte[] Contents, string MimeType, object userState) {
            // Lazy, one-time creation of the begin, end and completed delegates for this
            // operation.
            if (this.onBeginSetResourceContentsDelegate == null) {
                this.onBeginSetResourceContentsDelegate = new BeginOperationDelegate(this.OnBeginSetResourceContents);
            }
            if (this.onEndSetResourceContentsDelegate == null) {
                this.onEndSetResourceContentsDelegate = new EndOperationDelegate(this.OnEndSetResourceContents);
            }
            if (this.onSetResourceContentsCompletedDelegate == null) {
                this.onSetResourceContentsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetResourceContentsCompleted);
            }
            // The four-element order must match the indexes read in OnBeginSetResourceContents.
            base.InvokeAsync(this.onBeginSetResourceContentsDelegate, new object[] {
                        BatchHeader,
                        Resource,
                        Contents,
                        MimeType}, this.onEndSetResourceContentsDelegate, this.onSetResourceContentsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit contract member for GetResourceContents that defers to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetResourceContentsResponse ReportingService2005Soap.GetResourceContents(GetResourceContentsRequest request) {
            return base.Channel.GetResourceContents(request);
        }
        
        /// <summary>
        /// Blocking fetch of a resource; the bytes and the MIME type come back as two out
        /// parameters, and the header is the return value.
        /// </summary>
        public ServerInfoHeader GetResourceContents(string Resource, out byte[] Contents, out string MimeType) {
            GetResourceContentsRequest inValue = new GetResourceContentsRequest();
            inValue.Resource = Resource;
            // Casting to the interface routes the call through the explicit member above.
            GetResourceContentsResponse retVal = ((ReportingService2005Soap)(this)).GetResourceContents(inValue);
            // Both out values are copied from the same response, so they describe the same
            // resource.
            Contents = retVal.Contents;
            MimeType = retVal.MimeType;
            return retVal.ServerInfoHeader;
        }
        
        /// <summary>
        /// Message-form begin call for GetResourceContents, passed directly to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ReportingService2005Soap.BeginGetResourceContents(GetResourceContentsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetResourceContents(request, callback, asyncState);
        }
        
        /// <summary>
        /// Flat-argument begin call taking only the resource path.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetResourceContents(string Resource, System.AsyncCallback callback, object asyncState) {
            GetResourceContentsRequest inValue = new GetResourceContentsRequest();
            inValue.Resource = Resource;
            return ((ReportingService2005Soap)(this)).BeginGetResourceContents(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Message-form end call; returns the full response for the wrapper below to split.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetResourceContentsResponse ReportingService2005Soap.EndGetResourceContents(System.IAsyncResult result) {
            return base.Channel.EndGetResourceContents(result);
        }
        
        /// <summary>
        /// Completes BeginGetResourceContents, filling Contents and MimeType from the response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ServerInfoHeader EndGetResourceContents(System.IAsyncResult result, out byte[] Contents, out string MimeType) {
            GetResourceContentsResponse retVal = ((ReportingService2005Soap)(this)).EndGetResourceContents(result);
            Contents = retVal.Contents;
            MimeType = retVal.MimeType;
            return retVal.ServerInfoHeader;
        }
        
        /// <summary>
        /// Index 0 is the resource path packed by GetResourceContentsAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetResourceContents(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string Resource = ((string)(inValues[0]));
            return this.BeginGetResourceContents(Resource, callback, asyncState);
        }
        
        /// <summary>
        /// Gathers the three outputs of GetResourceContents for the event-based path.
        /// </summary>
        private object[] OnEndGetResourceContents(System.IAsyncResult result) {
            byte[] Contents = this.GetDefaultValueForInitialization<byte[]>();
            // Both locals start at default(T), null for each, and are overwritten by the out
            // arguments.
            string MimeType = this.GetDefaultValueForInitialization<string>();
            ServerInfoHeader retVal = this.EndGetResourceContents(result, out Contents, out MimeType);
            // Results order is Contents, MimeType, then header;
            // GetResourceContentsCompletedEventArgs receives this array unchanged.
            return new object[] {
                    Contents,
                    MimeType,
                    retVal};
        }
        
        /// <summary>
        /// Raises GetResourceContentsCompleted with the three-element results built by
        /// OnEndGetResourceContents.
        /// </summary>
        private void OnGetResourceContentsCompleted(object state) {
            if (this.GetResourceContentsCompleted != null) {
                InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs)state;
                this.GetResourceContentsCompleted(this, new GetResourceContentsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload with a null userState.
        /// </summary>
        public void GetResourceContentsAsync(string Resource) {
            this.GetResourceContentsAsync(Resource, null);
        }
        
        /// <summary>
        /// Event-based GetResourceContents; a caller can tell concurrent requests apart only by the
        /// userState it passes.
        /// </summary>
        public void GetResourceContentsAsync(string Resource, object userState) {
            // The delegates are built once per client and stored for reuse.
            if (this.onBeginGetResourceContentsDelegate == null) {
                this.onBeginGetResourceContentsDelegate = new BeginOperationDelegate(this.OnBeginGetResourceContents);
            }
            if (this.onEndGetResourceContentsDelegate == null) {
                this.onEndGetResourceContentsDelegate = new EndOperationDelegate(this.OnEndGetResourceContents);
            }
            if (this.onGetResourceContentsCompletedDelegate == null) {
                this.onGetResourceContentsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetResourceContentsCompleted);
            }
            // The one-element array feeds OnBeginGetResourceContents at index 0.
            base.InvokeAsync(this.onBeginGetResourceContentsDelegate, new object[] {
                        Resource}, this.onEndGetResourceContentsDelegate, this.onGetResourceContentsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit contract member for GetReportParameters forwarded to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetReportParametersResponse ReportingService2005Soap.GetReportParameters(GetReportParametersRequest request) {
            return base.Channel.GetReportParameters(request);
        }
        
        /// <summary>
        /// Blocking call that sends the report path, history id, rendering flag, parameter values
        /// and data-source credentials, and returns the parameter list through Parameters.
        /// </summary>
        public ServerInfoHeader GetReportParameters(string Report, string HistoryID, bool ForRendering, ParameterValue[] Values, DataSourceCredentials[] Credentials, out ReportParameter[] Parameters) {
            GetReportParametersRequest inValue = new GetReportParametersRequest();
            inValue.Report = Report;
            inValue.HistoryID = HistoryID;
            inValue.ForRendering = ForRendering;
            inValue.Values = Values;
            inValue.Credentials = Credentials;
            // The cast selects the explicit message-based member rather than this overload of the
            // same name.
            GetReportParametersResponse retVal = ((ReportingService2005Soap)(this)).GetReportParameters(inValue);
            Parameters = retVal.Parameters;
            return retVal.ServerInfoHeader;
        }
        
        /// <summary>
        /// Message-form begin call for GetReportParameters, handed to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ReportingService2005Soap.BeginGetReportParameters(GetReportParametersRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetReportParameters(request, callback, asyncState);
        }
        
        /// <summary>
        /// Flat-argument begin call that fills all five request fields before starting the channel
        /// call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetReportParameters(string Report, string HistoryID, bool ForRendering, ParameterValue[] Values, DataSourceCredentials[] Credentials, System.AsyncCallback callback, object asyncState) {
            GetReportParametersRequest inValue = new GetReportParametersRequest();
            inValue.Report = Report;
            inValue.HistoryID = HistoryID;
            inValue.ForRendering = ForRendering;
            inValue.Values = Values;
            inValue.Credentials = Credentials;
            return ((ReportingService2005Soap)(this)).BeginGetReportParameters(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Message-form end call; completes the begin call above.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetReportParametersResponse ReportingService2005Soap.EndGetReportParameters(System.IAsyncResult result) {
            return base.Channel.EndGetReportParameters(result);
        }
        
        /// <summary>
        /// Finishes BeginGetReportParameters and returns Parameters through the out argument.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ServerInfoHeader EndGetReportParameters(System.IAsyncResult result, out ReportParameter[] Parameters) {
            GetReportParametersResponse retVal = ((ReportingService2005Soap)(this)).EndGetReportParameters(result);
            Parameters = retVal.Parameters;
            return retVal.ServerInfoHeader;
        }
        
        /// <summary>
        /// Reads five positions in the order packed by GetReportParametersAsync: Report, HistoryID,
        /// ForRendering, Values, Credentials.
        /// </summary>
        private System.IAsyncResult OnBeginGetReportParameters(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string Report = ((string)(inValues[0]));
            string HistoryID = ((string)(inValues[1]));
            // Index 2 is unboxed to bool, so it must hold a boxed bool and never null.
            bool ForRendering = ((bool)(inValues[2]));
            ParameterValue[] Values = ((ParameterValue[])(inValues[3]));
            DataSourceCredentials[] Credentials = ((DataSourceCredentials[])(inValues[4]));
            return this.BeginGetReportParameters(Report, HistoryID, ForRendering, Values, Credentials, callback, asyncState);
        }
        
        /// <summary>
        /// Turns the GetReportParameters outputs into the results array for the completed event.
        /// </summary>
        private object[] OnEndGetReportParameters(System.IAsyncResult result) {
            ReportParameter[] Parameters = this.GetDefaultValueForInitialization<ReportParameter[]>();
            ServerInfoHeader retVal = this.EndGetReportParameters(result, out Parameters);
            return new object[] {
                    Parameters,
                    retVal};
        }
        
        /// <summary>
        /// Notifies GetReportParametersCompleted subscribers; with no subscriber the outcome is
        /// lost.
        /// </summary>
        private void OnGetReportParametersCompleted(object state) {
            if (this.GetReportParametersCompleted != null) {
                InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs)state;
                this.GetReportParametersCompleted(this, new GetReportParametersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload passing a null userState.
        /// </summary>
        public void GetReportParametersAsync(string Report, string HistoryID, bool ForRendering, ParameterValue[] Values, DataSourceCredentials[] Credentials) {
            this.GetReportParametersAsync(Report, HistoryID, ForRendering, Values, Credentials, null);
        }
        
        /// <summary>
        /// Event-based GetReportParameters; the outcome arrives only through
        /// GetReportParametersCompleted.
        /// </summary>
        public void GetReportParametersAsync(string Report, string HistoryID, bool ForRendering, ParameterValue[] Values, DataSourceCredentials[] Credentials, object userState) {
            // One-time creation of the three delegates; later calls reuse the same instances.
            if (this.onBeginGetReportParametersDelegate == null) {
                this.onBeginGetReportParametersDelegate = new BeginOperationDelegate(this.OnBeginGetReportParameters);
            }
            if (this.onEndGetReportParametersDelegate == null) {
                this.onEndGetReportParametersDelegate = new EndOperationDelegate(this.OnEndGetReportParameters);
            }
            if (this.onGetReportParametersCompletedDelegate == null) {
                this.onGetReportParametersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetReportParametersCompleted);
            }
            // Argument positions 0 to 4 here match the indexes read in OnBeginGetReportParameters.
            base.InvokeAsync(this.onBeginGetReportParametersDelegate, new object[] {
                        Report,
                        HistoryID,
                        ForRendering,
                        Values,
                        Credentials}, this.onEndGetReportParametersDelegate, this.onGetReportParametersCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit contract member for SetReportParameters forwarded to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetReportParametersResponse ReportingService2005Soap.SetReportParameters(SetReportParametersRequest request) {
            return base.Channel.SetReportParameters(request);
        }
        
        /// <summary>
        /// Blocking call that sends the parameter list for a report; only the response header is
        /// returned.
        /// </summary>
        public ServerInfoHeader SetReportParameters(BatchHeader BatchHeader, string Report, ReportParameter[] Parameters) {
            SetReportParametersRequest inValue = new SetReportParametersRequest();
            inValue.BatchHeader = BatchHeader;
            inValue.Report = Report;
            inValue.Parameters = Parameters;
            // Reaches the explicit implementation by casting, then keeps only ServerInfoHeader.
            return ((ReportingService2005Soap)(this)).SetReportParameters(inValue).ServerInfoHeader;
        }
        
        /// <summary>
        /// Message-form begin call for SetReportParameters, forwarded to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ReportingService2005Soap.BeginSetReportParameters(SetReportParametersRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetReportParameters(request, callback, asyncState);
        }
        
        /// <summary>
        /// Flat-argument begin call; complete it with EndSetReportParameters on this client.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetReportParameters(BatchHeader BatchHeader, string Report, ReportParameter[] Parameters, System.AsyncCallback callback, object asyncState) {
            SetReportParametersRequest inValue = new SetReportParametersRequest();
            inValue.BatchHeader = BatchHeader;
            inValue.Report = Report;
            inValue.Parameters = Parameters;
            return ((ReportingService2005Soap)(this)).BeginSetReportParameters(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Message-form end call; a failure of the operation is thrown here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetReportParametersResponse ReportingService2005Soap.EndSetReportParameters(System.IAsyncResult result) {
            return base.Channel.EndSetReportParameters(result);
        }
        
        /// <summary>
        /// Completes BeginSetReportParameters and returns the response header.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ServerInfoHeader EndSetReportParameters(System.IAsyncResult result) {
            return ((ReportingService2005Soap)(this)).EndSetReportParameters(result).ServerInfoHeader;
        }
        
        /// <summary>
        /// Unpacks BatchHeader, Report and Parameters from positions 0, 1 and 2.
        /// </summary>
        private System.IAsyncResult OnBeginSetReportParameters(object[] inValues, System.AsyncCallback callback, object asyncState) {
            BatchHeader BatchHeader = ((BatchHeader)(inValues[0]));
            string Report = ((string)(inValues[1]));
            ReportParameter[] Parameters = ((ReportParameter[])(inValues[2]));
            return this.BeginSetReportParameters(BatchHeader, Report, Parameters, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single header as the results array for SetReportParametersCompleted.
        /// </summary>
        private object[] OnEndSetReportParameters(System.IAsyncResult result) {
            ServerInfoHeader retVal = this.EndSetReportParameters(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SetReportParametersCompleted with the results from OnEndSetReportParameters, if
        /// any handler is attached.
        /// </summary>
        private void OnSetReportParametersCompleted(object state) {
            if (this.SetReportParametersCompleted != null) {
                InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs)state;
                this.SetReportParametersCompleted(this, new SetReportParametersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts SetReportParameters without blocking, passing a null userState to the overload
        /// that takes one.
        /// </summary>
        public void SetReportParametersAsync(BatchHeader BatchHeader, string Report, ReportParameter[] Parameters) {
            this.SetReportParametersAsync(BatchHeader, Report, Parameters, null);
        }
    }
}
