/*
 * Implements client calls for a SOAP report server's linked-report, link, render-resource,
 * execution-option and cache-option operations, in three calling styles per operation: blocking,
 * Begin/End with IAsyncResult, and event-based Async plus Completed. Every public style packs its
 * loose arguments into a request object and forwards it through the explicit interface
 * implementation, which hands it to the channel owned by ClientBase. The response's
 * ServerInfoHeader becomes the return value, and any other response members are copied into out
 * parameters. The event style carries arguments and results as positional object arrays between
 * XAsync, OnBeginX, OnEndX and OnXCompleted, so the element order in those four places must agree.
 * Delegates for the event style are created on first use and kept in instance fields.
 */
namespace C1.Win.ImportServices.ReportingService4 {

    public partial class ReportingService2005SoapClient : System.ServiceModel.ClientBase<ReportingService4.ReportingService2005Soap>, ReportingService4.ReportingService2005Soap {

        /// <summary>
        /// Starts SetReportParameters without blocking and returns at once. The BatchHeader, Report
        /// and Parameters arguments travel to OnBeginSetReportParameters as a three-element array,
        /// and userState is handed back unchanged on the Completed event so a caller can tell
        /// overlapping calls apart.
        /// </summary>
        public void SetReportParametersAsync(ReportingService4.BatchHeader BatchHeader, string Report, ReportingService4.ReportParameter[] Parameters, object userState) {
            // Each of the three delegates is built only while its field is still null, so repeated
            // calls on the same client reuse one instance of each instead of allocating new ones
            // per call.
            if ((this.onBeginSetReportParametersDelegate == null)) {
                this.onBeginSetReportParametersDelegate = new System.ServiceModel.ClientBase<ReportingService4.ReportingService2005Soap>.BeginOperationDelegate(this.OnBeginSetReportParameters);
            }
            if ((this.onEndSetReportParametersDelegate == null)) {
                this.onEndSetReportParametersDelegate = new System.ServiceModel.ClientBase<ReportingService4.ReportingService2005Soap>.EndOperationDelegate(this.OnEndSetReportParameters);
            }
            // The completion delegate is a SendOrPostCallback because ClientBase posts it through
            // the synchronization context captured when InvokeAsync starts, so a Completed handler
            // on a Windows Forms thread can touch controls.
            if ((this.onSetReportParametersCompletedDelegate == null)) {
                this.onSetReportParametersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetReportParametersCompleted);
            }
            // InvokeAsync calls the begin delegate with this array, calls the end delegate when
            // the channel finishes, and then posts the completion callback. An exception thrown on
            // the way reaches the handler as e.Error instead of propagating to this caller.
            base.InvokeAsync(this.onBeginSetReportParametersDelegate, new object[] {
                        BatchHeader,
                        Report,
                        Parameters}, this.onEndSetReportParametersDelegate, this.onSetReportParametersCompletedDelegate, userState);
        }

        /// <summary>
        /// The typed-request form of CreateLinkedReport is reachable only through the interface,
        /// and EditorBrowsable Advanced hides it from ordinary IntelliSense lists. It forwards the
        /// request to the channel unchanged and returns the whole response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReportingService4.CreateLinkedReportResponse ReportingService4.ReportingService2005Soap.CreateLinkedReport(ReportingService4.CreateLinkedReportRequest request) {
            return base.Channel.CreateLinkedReport(request);
        }

        /// <summary>
        /// Blocking call that creates a linked report named Report under Parent, pointing at the
        /// report path in Link, with optional Properties. It waits for the server's reply and
        /// returns only the header part of it. Any exception raised by the channel propagates
        /// straight to the caller.
        /// </summary>
        public ReportingService4.ServerInfoHeader CreateLinkedReport(
                    ReportingService4.BatchHeader BatchHeader, 
                    string Report, 
                    string Parent, 
                    string Link, 
                    ReportingService4.Property[] Properties) {
            ReportingService4.CreateLinkedReportRequest inValue = new ReportingService4.CreateLinkedReportRequest();
            inValue.BatchHeader = BatchHeader;
            inValue.Report = Report;
            inValue.Parent = Parent;
            inValue.Link = Link;
            inValue.Properties = Properties;
            // The cast to the interface is required to reach the explicit implementation above.
            // Calling CreateLinkedReport without it would bind back to this public overload.
            ReportingService4.CreateLinkedReportResponse retVal = ((ReportingService4.ReportingService2005Soap)(this)).CreateLinkedReport(inValue);
            // The response carries nothing but the server header, so that header is the whole
            // result.
            return retVal.ServerInfoHeader;
        }

        /// <summary>
        /// Begin side of the typed-request pair. It passes callback and asyncState to the channel
        /// untouched, so they come back on the IAsyncResult that EndCreateLinkedReport later
        /// consumes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ReportingService4.ReportingService2005Soap.BeginCreateLinkedReport(ReportingService4.CreateLinkedReportRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateLinkedReport(request, callback, asyncState);
        }

        /// <summary>
        /// Flat-argument form of the Begin call. The caller must later pass the returned
        /// IAsyncResult to EndCreateLinkedReport to collect the header and surface any server
        /// fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateLinkedReport(
                    ReportingService4.BatchHeader BatchHeader, 
                    string Report, 
                    string Parent, 
                    string Link, 
                    ReportingService4.Property[] Properties, 
                    System.AsyncCallback callback, 
                    object asyncState) {
            ReportingService4.CreateLinkedReportRequest inValue = new ReportingService4.CreateLinkedReportRequest();
            inValue.BatchHeader = BatchHeader;
            inValue.Report = Report;
            inValue.Parent = Parent;
            inValue.Link = Link;
            inValue.Properties = Properties;
            // Routed through the interface cast for the same reason as the blocking call, so that
            // both the synchronous and the Begin/End paths share the one channel forwarding
            // method.
            return ((ReportingService4.ReportingService2005Soap)(this)).BeginCreateLinkedReport(inValue, callback, asyncState);
        }

        /// <summary>
        /// Completes the channel operation and returns the raw response. A server fault or
        /// transport error is thrown here, not from the Begin call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReportingService4.CreateLinkedReportResponse ReportingService4.ReportingService2005Soap.EndCreateLinkedReport(System.IAsyncResult result) {
            return base.Channel.EndCreateLinkedReport(result);
        }

        /// <summary>
        /// Ends a call started by either BeginCreateLinkedReport form and reduces the response to
        /// its header, matching the blocking overload's return type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ReportingService4.ServerInfoHeader EndCreateLinkedReport(System.IAsyncResult result) {
            ReportingService4.CreateLinkedReportResponse retVal = ((ReportingService4.ReportingService2005Soap)(this)).EndCreateLinkedReport(result);
            return retVal.ServerInfoHeader;
        }

        /// <summary>
        /// Begin delegate used by CreateLinkedReportAsync. It turns the object array back into
        /// typed arguments by position and starts the Begin/End call.
        /// </summary>
        private System.IAsyncResult OnBeginCreateLinkedReport(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // Index order 0 BatchHeader, 1 Report, 2 Parent, 3 Link, 4 Properties mirrors the
            // array built in CreateLinkedReportAsync. Reordering either side would miscast the
            // values or throw InvalidCastException.
            ReportingService4.BatchHeader BatchHeader = ((ReportingService4.BatchHeader)(inValues[0]));
            string Report = ((string)(inValues[1]));
            string Parent = ((string)(inValues[2]));
            string Link = ((string)(inValues[3]));
            ReportingService4.Property[] Properties = ((ReportingService4.Property[])(inValues[4]));
            return this.BeginCreateLinkedReport(BatchHeader, Report, Parent, Link, Properties, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate for the event path. Its array becomes e.Results of the completed-event
        /// data, so the result positions are fixed by this method.
        /// </summary>
        private object[] OnEndCreateLinkedReport(System.IAsyncResult result)
        {
            ReportingService4.ServerInfoHeader retVal = this.EndCreateLinkedReport(result);
            // A single-element array, so the header sits at Results[0] for
            // CreateLinkedReportCompletedEventArgs.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the synchronization context after the operation finishes, and converts the
        /// ClientBase event data into the operation-specific event args.
        /// </summary>
        private void OnCreateLinkedReportCompleted(object state) {
            // With no subscribers the completion is simply dropped. Any result or error of that
            // call is then never observed.
            if ((this.CreateLinkedReportCompleted != null)) {
                // The state passed to a SendOrPostCallback by InvokeAsync is always its own
                // InvokeAsyncCompletedEventArgs, which makes this cast hold on this path.
                System.ServiceModel.ClientBase<ReportingService4.ReportingService2005Soap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ReportingService4.ReportingService2005Soap>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are passed through as received. When
                // Error is set, Results should not be relied on.
                this.CreateLinkedReportCompleted(this, new ReportingService4.CreateLinkedReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState, so completions from concurrent calls
        /// made this way can't be told apart by their state.
        /// </summary>
        public void CreateLinkedReportAsync(ReportingService4.BatchHeader BatchHeader, string Report, string Parent, string Link, ReportingService4.Property[] Properties) {
            this.CreateLinkedReportAsync(BatchHeader, Report, Parent, Link, Properties, null);
        }
        
        /// <summary>
        /// Event-based CreateLinkedReport. The result arrives later through
        /// CreateLinkedReportCompleted, raised via OnCreateLinkedReportCompleted.
        /// </summary>
        public void CreateLinkedReportAsync(ReportingService4.BatchHeader BatchHeader, string Report, string Parent, string Link, ReportingService4.Property[] Properties, object userState) {
            if ((this.onBeginCreateLinkedReportDelegate == null)) {
                this.onBeginCreateLinkedReportDelegate = new System.ServiceModel.ClientBase<ReportingService4.ReportingService2005Soap>.BeginOperationDelegate(this.OnBeginCreateLinkedReport);
            }
            if ((this.onEndCreateLinkedReportDelegate == null)) {
                this.onEndCreateLinkedReportDelegate = new System.ServiceModel.ClientBase<ReportingService4.ReportingService2005Soap>.EndOperationDelegate(this.OnEndCreateLinkedReport);
            }
            if ((this.onCreateLinkedReportCompletedDelegate == null)) {
                this.onCreateLinkedReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateLinkedReportCompleted);
            }
            // The five arguments are boxed into an array in the exact order
            // OnBeginCreateLinkedReport reads them back, from index 0 to 4.
            base.InvokeAsync(this.onBeginCreateLinkedReportDelegate, new object[] {
                        BatchHeader,
                        Report,
                        Parent,
                        Link,
                        Properties}, this.onEndCreateLinkedReportDelegate, this.onCreateLinkedReportCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Interface-only typed form of GetReportLink that forwards the request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReportingService4.GetReportLinkResponse ReportingService4.ReportingService2005Soap.GetReportLink(ReportingService4.GetReportLinkRequest request) {
            return base.Channel.GetReportLink(request);
        }
        
        /// <summary>
        /// Blocking lookup of the report a linked report points to. Only Report is sent. The target
        /// path comes back through Link and the server header is returned.
        /// </summary>
        public ReportingService4.ServerInfoHeader GetReportLink(string Report, out string Link) {
            ReportingService4.GetReportLinkRequest inValue = new ReportingService4.GetReportLinkRequest();
            inValue.Report = Report;
            ReportingService4.GetReportLinkResponse retVal = ((ReportingService4.ReportingService2005Soap)(this)).GetReportLink(inValue);
            // The out value is copied from the response before returning, so Link always holds
            // what the server sent, including null if the response member was empty.
            Link = retVal.Link;
            return retVal.ServerInfoHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ReportingService4.ReportingService2005Soap.BeginGetReportLink(ReportingService4.GetReportLinkRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetReportLink(request, callback, asyncState);
        }
        
        /// <summary>
        /// Starts GetReportLink without blocking. The Link value is only available from
        /// EndGetReportLink.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetReportLink(string Report, System.AsyncCallback callback, object asyncState) {
            ReportingService4.GetReportLinkRequest inValue = new ReportingService4.GetReportLinkRequest();
            inValue.Report = Report;
            return ((ReportingService4.ReportingService2005Soap)(this)).BeginGetReportLink(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReportingService4.GetReportLinkResponse ReportingService4.ReportingService2005Soap.EndGetReportLink(System.IAsyncResult result) {
            return base.Channel.EndGetReportLink(result);
        }
        
        /// <summary>
        /// Completes a GetReportLink call. It splits the response into the out Link and the
        /// returned header, the same way the blocking overload does.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ReportingService4.ServerInfoHeader EndGetReportLink(System.IAsyncResult result, out string Link) {
            ReportingService4.GetReportLinkResponse retVal = ((ReportingService4.ReportingService2005Soap)(this)).EndGetReportLink(result);
            Link = retVal.Link;
            return retVal.ServerInfoHeader;
        }
        
        /// <summary>
        /// Unpacks the single Report argument from index 0 of the array built in
        /// GetReportLinkAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetReportLink(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string Report = ((string)(inValues[0]));
            return this.BeginGetReportLink(Report, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the two GetReportLink results for the completed event. The order differs from the
        /// call's signature: Link comes first and the header last.
        /// </summary>
        private object[] OnEndGetReportLink(System.IAsyncResult result) {
            // Link starts at default(string), null, only to give the local a value. The End call
            // then overwrites it through out.
            string Link = base.GetDefaultValueForInitialization<string>();
            ReportingService4.ServerInfoHeader retVal = this.EndGetReportLink(result, out Link);
            // The resulting layout is Results[0] = Link and Results[1] = ServerInfoHeader, which
            // GetReportLinkCompletedEventArgs receives as e.Results.
            return new object[] {
                    Link,
                    retVal};
        }
        
        /// <summary>
        /// Raises GetReportLinkCompleted when there are subscribers, and carries over the error,
        /// cancellation flag and userState from the ClientBase event data.
        /// </summary>
        private void OnGetReportLinkCompleted(object state) {
            if ((this.GetReportLinkCompleted != null)) {
                System.ServiceModel.ClientBase<ReportingService4.ReportingService2005Soap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ReportingService4.ReportingService2005Soap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetReportLinkCompleted(this, new ReportingService4.GetReportLinkCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Same as the next overload with a null userState.
        /// </summary>
        public void GetReportLinkAsync(string Report) {
            this.GetReportLinkAsync(Report, null);
        }
        
        /// <summary>
        /// Event-based GetReportLink. Its three dispatch delegates are cached on first use, just as
        /// for the other Async methods in this class.
        /// </summary>
        public void GetReportLinkAsync(string Report, object userState) {
            if ((this.onBeginGetReportLinkDelegate == null)) {
                this.onBeginGetReportLinkDelegate = new System.ServiceModel.ClientBase<ReportingService4.ReportingService2005Soap>.BeginOperationDelegate(this.OnBeginGetReportLink);
            }
            if ((this.onEndGetReportLinkDelegate == null)) {
                this.onEndGetReportLinkDelegate = new System.ServiceModel.ClientBase<ReportingService4.ReportingService2005Soap>.EndOperationDelegate(this.OnEndGetReportLink);
            }
            if ((this.onGetReportLinkCompletedDelegate == null)) {
                this.onGetReportLinkCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetReportLinkCompleted);
            }
            // A one-element array whose only entry, Report, is what OnBeginGetReportLink reads at
            // index 0.
            base.InvokeAsync(this.onBeginGetReportLinkDelegate, new object[] {
                        Report}, this.onEndGetReportLinkDelegate, this.onGetReportLinkCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Interface-only typed form of SetReportLink, passed straight to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReportingService4.SetReportLinkResponse ReportingService4.ReportingService2005Soap.SetReportLink(ReportingService4.SetReportLinkRequest request) {
            return base.Channel.SetReportLink(request);
        }
        
        /// <summary>
        /// Blocking call that repoints the linked report at Report to the report path in Link, with
        /// BatchHeader sent along in the request. Only the server header comes back.
        /// </summary>
        public ReportingService4.ServerInfoHeader SetReportLink(ReportingService4.BatchHeader BatchHeader, string Report, string Link) {
            ReportingService4.SetReportLinkRequest inValue = new ReportingService4.SetReportLinkRequest();
            inValue.BatchHeader = BatchHeader;
            inValue.Report = Report;
            inValue.Link = Link;
            ReportingService4.SetReportLinkResponse retVal = ((ReportingService4.ReportingService2005Soap)(this)).SetReportLink(inValue);
            return retVal.ServerInfoHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ReportingService4.ReportingService2005Soap.BeginSetReportLink(ReportingService4.SetReportLinkRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetReportLink(request, callback, asyncState);
        }
        
        /// <summary>
        /// Begin form of SetReportLink. The request is built the same way as in the blocking call,
        /// so both paths send identical request objects for the same arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetReportLink(ReportingService4.BatchHeader BatchHeader, string Report, string Link, System.AsyncCallback callback, object asyncState) {
            ReportingService4.SetReportLinkRequest inValue = new ReportingService4.SetReportLinkRequest();
            inValue.BatchHeader = BatchHeader;
            inValue.Report = Report;
            inValue.Link = Link;
            return ((ReportingService4.ReportingService2005Soap)(this)).BeginSetReportLink(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReportingService4.SetReportLinkResponse ReportingService4.ReportingService2005Soap.EndSetReportLink(System.IAsyncResult result) {
            return base.Channel.EndSetReportLink(result);
        }
        
        /// <summary>
        /// Completes SetReportLink and returns just the header, because the response has no other
        /// member that this method reads.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ReportingService4.ServerInfoHeader EndSetReportLink(System.IAsyncResult result) {
            ReportingService4.SetReportLinkResponse retVal = ((ReportingService4.ReportingService2005Soap)(this)).EndSetReportLink(result);
            return retVal.ServerInfoHeader;
        }
        
        /// <summary>
        /// Index order 0 BatchHeader, 1 Report, 2 Link matches the array in SetReportLinkAsync, and
        /// each element is cast back to its declared type.
        /// </summary>
        private System.IAsyncResult OnBeginSetReportLink(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            ReportingService4.BatchHeader BatchHeader = ((ReportingService4.BatchHeader)(inValues[0]));
            string Report = ((string)(inValues[1]));
            string Link = ((string)(inValues[2]));
            return this.BeginSetReportLink(BatchHeader, Report, Link, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the lone header into a one-element array, so Results[0] is the ServerInfoHeader.
        /// </summary>
        private object[] OnEndSetReportLink(System.IAsyncResult result) {
            ReportingService4.ServerInfoHeader retVal = this.EndSetReportLink(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback for SetReportLinkAsync. It raises SetReportLinkCompleted only when a
        /// handler is attached.
        /// </summary>
        private void OnSetReportLinkCompleted(object state) {
            if ((this.SetReportLinkCompleted != null)) {
                System.ServiceModel.ClientBase<ReportingService4.ReportingService2005Soap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ReportingService4.ReportingService2005Soap>.InvokeAsyncCompletedEventArgs)(state));
                this.SetReportLinkCompleted(this, new ReportingService4.SetReportLinkCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Shorthand overload that passes a null userState.
        /// </summary>
        public void SetReportLinkAsync(ReportingService4.BatchHeader BatchHeader, string Report, string Link) {
            this.SetReportLinkAsync(BatchHeader, Report, Link, null);
        }
        
        /// <summary>
        /// Event-based SetReportLink. It returns immediately, and the outcome, including any fault,
        /// arrives through SetReportLinkCompleted.
        /// </summary>
        public void SetReportLinkAsync(ReportingService4.BatchHeader BatchHeader, string Report, string Link, object userState) {
            if ((this.onBeginSetReportLinkDelegate == null)) {
                this.onBeginSetReportLinkDelegate = new System.ServiceModel.ClientBase<ReportingService4.ReportingService2005Soap>.BeginOperationDelegate(this.OnBeginSetReportLink);
            }
            if ((this.onEndSetReportLinkDelegate == null)) {
                this.onEndSetReportLinkDelegate = new System.ServiceModel.ClientBase<ReportingService4.ReportingService2005Soap>.EndOperationDelegate(this.OnEndSetReportLink);
            }
            if ((this.onSetReportLinkCompletedDelegate == null)) {
                this.onSetReportLinkCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetReportLinkCompleted);
            }
            // The three arguments, in this order, are what OnBeginSetReportLink reads at indexes 0
            // to 2.
            base.InvokeAsync(this.onBeginSetReportLinkDelegate, new object[] {
                        BatchHeader,
                        Report,
                        Link}, this.onEndSetReportLinkDelegate, this.onSetReportLinkCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Interface-only typed form of GetRenderResource that forwards the request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReportingService4.GetRenderResourceResponse ReportingService4.ReportingService2005Soap.GetRenderResource(ReportingService4.GetRenderResourceRequest request) {
            return base.Channel.GetRenderResource(request);
        }
        
        /// <summary>
        /// Blocking fetch of a render resource for the given Format and DeviceInfo. Both strings
        /// are sent unchanged, and the bytes and their MIME type come back as out values.
        /// </summary>
        public ReportingService4.ServerInfoHeader GetRenderResource(string Format, string DeviceInfo, out byte[] Result, out string MimeType) {
            ReportingService4.GetRenderResourceRequest inValue = new ReportingService4.GetRenderResourceRequest();
            inValue.Format = Format;
            inValue.DeviceInfo = DeviceInfo;
            ReportingService4.GetRenderResourceResponse retVal = ((ReportingService4.ReportingService2005Soap)(this)).GetRenderResource(inValue);
            // Result and MimeType are both copied from the same response object, so they always
            // describe the same server reply.
            Result = retVal.Result;
            MimeType = retVal.MimeType;
            return retVal.ServerInfoHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ReportingService4.ReportingService2005Soap.BeginGetRenderResource(ReportingService4.GetRenderResourceRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRenderResource(request, callback, asyncState);
        }
        
        /// <summary>
        /// Begin form of GetRenderResource. The byte data is only obtained later from
        /// EndGetRenderResource.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetRenderResource(string Format, string DeviceInfo, System.AsyncCallback callback, object asyncState) {
            ReportingService4.GetRenderResourceRequest inValue = new ReportingService4.GetRenderResourceRequest();
            inValue.Format = Format;
            inValue.DeviceInfo = DeviceInfo;
            return ((ReportingService4.ReportingService2005Soap)(this)).BeginGetRenderResource(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReportingService4.GetRenderResourceResponse ReportingService4.ReportingService2005Soap.EndGetRenderResource(System.IAsyncResult result) {
            return base.Channel.EndGetRenderResource(result);
        }
        
        /// <summary>
        /// Completes GetRenderResource. The out parameter for the bytes is named Result1 here but
        /// is filled from the same response member, Result, as in the blocking overload.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ReportingService4.ServerInfoHeader EndGetRenderResource(System.IAsyncResult result, out byte[] Result1, out string MimeType) {
            ReportingService4.GetRenderResourceResponse retVal = ((ReportingService4.ReportingService2005Soap)(this)).EndGetRenderResource(result);
            Result1 = retVal.Result;
            MimeType = retVal.MimeType;
            return retVal.ServerInfoHeader;
        }
        
        /// <summary>
        /// Reads Format from index 0 and DeviceInfo from index 1 of the array built in
        /// GetRenderResourceAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetRenderResource(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string Format = ((string)(inValues[0]));
            string DeviceInfo = ((string)(inValues[1]));
            return this.BeginGetRenderResource(Format, DeviceInfo, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the three-element result array for GetRenderResourceCompleted. The out values
        /// keep their signature order, and the header is appended last.
        /// </summary>
        private object[] OnEndGetRenderResource(System.IAsyncResult result)
        {
            // Both locals start at default, null for the array and the string, and the End call
            // then overwrites them through out.
            byte[] Result = base.GetDefaultValueForInitialization<byte[]>();
            string MimeType = base.GetDefaultValueForInitialization<string>();
            ReportingService4.ServerInfoHeader retVal = this.EndGetRenderResource(result, out Result, out MimeType);
            // The layout is Results[0] = byte array, Results[1] = MIME type, Results[2] =
            // ServerInfoHeader. Changing the order here would break the indexes that
            // GetRenderResourceCompletedEventArgs gets as e.Results.
            return new object[] {
                    Result,
                    MimeType,
                    retVal};
        }
        
        /// <summary>
        /// Raises GetRenderResourceCompleted on the posting context, wrapping the ClientBase
        /// completion data in the operation-specific args.
        /// </summary>
        private void OnGetRenderResourceCompleted(object state) {
            if ((this.GetRenderResourceCompleted != null)) {
                System.ServiceModel.ClientBase<ReportingService4.ReportingService2005Soap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ReportingService4.ReportingService2005Soap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetRenderResourceCompleted(this, new ReportingService4.GetRenderResourceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts GetRenderResource with a null userState.
        /// </summary>
        public void GetRenderResourceAsync(string Format, string DeviceInfo) {
            this.GetRenderResourceAsync(Format, DeviceInfo, null);
        }
        
        /// <summary>
        /// Event-based GetRenderResource. The three cached delegates feed the Begin/End pair above,
        /// and the completion arrives on the context captured here.
        /// </summary>
        public void GetRenderResourceAsync(string Format, string DeviceInfo, object userState) {
            if ((this.onBeginGetRenderResourceDelegate == null)) {
                this.onBeginGetRenderResourceDelegate = new System.ServiceModel.ClientBase<ReportingService4.ReportingService2005Soap>.BeginOperationDelegate(this.OnBeginGetRenderResource);
            }
            if ((this.onEndGetRenderResourceDelegate == null)) {
                this.onEndGetRenderResourceDelegate = new System.ServiceModel.ClientBase<ReportingService4.ReportingService2005Soap>.EndOperationDelegate(this.OnEndGetRenderResource);
            }
            if ((this.onGetRenderResourceCompletedDelegate == null)) {
                this.onGetRenderResourceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetRenderResourceCompleted);
            }
            // Format then DeviceInfo, matching indexes 0 and 1 in OnBeginGetRenderResource.
            base.InvokeAsync(this.onBeginGetRenderResourceDelegate, new object[] {
                        Format,
                        DeviceInfo}, this.onEndGetRenderResourceDelegate, this.onGetRenderResourceCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Interface-only typed form of SetExecutionOptions, passed straight to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReportingService4.SetExecutionOptionsResponse ReportingService4.ReportingService2005Soap.SetExecutionOptions(ReportingService4.SetExecutionOptionsRequest request) {
            return base.Channel.SetExecutionOptions(request);
        }
        
        /// <summary>
        /// Blocking call that sends the execution setting for Report, together with Item, a
        /// schedule definition or reference. The server's reply is reduced to its header.
        /// </summary>
        public ReportingService4.ServerInfoHeader SetExecutionOptions(ReportingService4.BatchHeader BatchHeader, string Report, ReportingService4.ExecutionSettingEnum ExecutionSetting, ReportingService4.ScheduleDefinitionOrReference Item) {
            ReportingService4.SetExecutionOptionsRequest inValue = new ReportingService4.SetExecutionOptionsRequest();
            inValue.BatchHeader = BatchHeader;
            inValue.Report = Report;
            inValue.ExecutionSetting = ExecutionSetting;
            inValue.Item = Item;
            ReportingService4.SetExecutionOptionsResponse retVal = ((ReportingService4.ReportingService2005Soap)(this)).SetExecutionOptions(inValue);
            return retVal.ServerInfoHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ReportingService4.ReportingService2005Soap.BeginSetExecutionOptions(ReportingService4.SetExecutionOptionsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetExecutionOptions(request, callback, asyncState);
        }
        
        /// <summary>
        /// Begin form of SetExecutionOptions. The enum and Item go into the request object exactly
        /// as given.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetExecutionOptions(ReportingService4.BatchHeader BatchHeader, string Report, ReportingService4.ExecutionSettingEnum ExecutionSetting, ReportingService4.ScheduleDefinitionOrReference Item, System.AsyncCallback callback, object asyncState) {
            ReportingService4.SetExecutionOptionsRequest inValue = new ReportingService4.SetExecutionOptionsRequest();
            inValue.BatchHeader = BatchHeader;
            inValue.Report = Report;
            inValue.ExecutionSetting = ExecutionSetting;
            inValue.Item = Item;
            return ((ReportingService4.ReportingService2005Soap)(this)).BeginSetExecutionOptions(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReportingService4.SetExecutionOptionsResponse ReportingService4.ReportingService2005Soap.EndSetExecutionOptions(System.IAsyncResult result) {
            return base.Channel.EndSetExecutionOptions(result);
        }
        
        /// <summary>
        /// Completes SetExecutionOptions and returns only the header.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ReportingService4.ServerInfoHeader EndSetExecutionOptions(System.IAsyncResult result) {
            ReportingService4.SetExecutionOptionsResponse retVal = ((ReportingService4.ReportingService2005Soap)(this)).EndSetExecutionOptions(result);
            return retVal.ServerInfoHeader;
        }
        
        /// <summary>
        /// Unpacks the four arguments from the array built in SetExecutionOptionsAsync.
        /// </summary>
        private System.IAsyncResult OnBeginSetExecutionOptions(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            ReportingService4.BatchHeader BatchHeader = ((ReportingService4.BatchHeader)(inValues[0]));
            string Report = ((string)(inValues[1]));
            // ExecutionSetting was boxed as an ExecutionSettingEnum in SetExecutionOptionsAsync,
            // so this unbox succeeds. A null or a differently typed value at index 2 would throw
            // instead.
            ReportingService4.ExecutionSettingEnum ExecutionSetting = ((ReportingService4.ExecutionSettingEnum)(inValues[2]));
            // Item at index 3 is a reference cast, so a null Item passes through as null.
            ReportingService4.ScheduleDefinitionOrReference Item = ((ReportingService4.ScheduleDefinitionOrReference)(inValues[3]));
            return this.BeginSetExecutionOptions(BatchHeader, Report, ExecutionSetting, Item, callback, asyncState);
        }
        
        /// <summary>
        /// Single-element result array, so the header sits at Results[0].
        /// </summary>
        private object[] OnEndSetExecutionOptions(System.IAsyncResult result)
        {
            ReportingService4.ServerInfoHeader retVal = this.EndSetExecutionOptions(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback that raises SetExecutionOptionsCompleted when handlers are attached.
        /// </summary>
        private void OnSetExecutionOptionsCompleted(object state) {
            if ((this.SetExecutionOptionsCompleted != null)) {
                System.ServiceModel.ClientBase<ReportingService4.ReportingService2005Soap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ReportingService4.ReportingService2005Soap>.InvokeAsyncCompletedEventArgs)(state));
                this.SetExecutionOptionsCompleted(this, new ReportingService4.SetExecutionOptionsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Shorthand overload that passes a null userState.
        /// </summary>
        public void SetExecutionOptionsAsync(ReportingService4.BatchHeader BatchHeader, string Report, ReportingService4.ExecutionSettingEnum ExecutionSetting, ReportingService4.ScheduleDefinitionOrReference Item) {
            this.SetExecutionOptionsAsync(BatchHeader, Report, ExecutionSetting, Item, null);
        }
        
        /// <summary>
        /// Event-based SetExecutionOptions. The result is delivered through
        /// SetExecutionOptionsCompleted after the server replies or the call fails.
        /// </summary>
        public void SetExecutionOptionsAsync(ReportingService4.BatchHeader BatchHeader, string Report, ReportingService4.ExecutionSettingEnum ExecutionSetting, ReportingService4.ScheduleDefinitionOrReference Item, object userState) {
            if ((this.onBeginSetExecutionOptionsDelegate == null)) {
                this.onBeginSetExecutionOptionsDelegate = new System.ServiceModel.ClientBase<ReportingService4.ReportingService2005Soap>.BeginOperationDelegate(this.OnBeginSetExecutionOptions);
            }
            if ((this.onEndSetExecutionOptionsDelegate == null)) {
                this.onEndSetExecutionOptionsDelegate = new System.ServiceModel.ClientBase<ReportingService4.ReportingService2005Soap>.EndOperationDelegate(this.OnEndSetExecutionOptions);
            }
            if ((this.onSetExecutionOptionsCompletedDelegate == null)) {
                this.onSetExecutionOptionsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetExecutionOptionsCompleted);
            }
            // Order 0 BatchHeader, 1 Report, 2 ExecutionSetting (boxed), 3 Item, as read back by
            // OnBeginSetExecutionOptions.
            base.InvokeAsync(this.onBeginSetExecutionOptionsDelegate, new object[] {
                        BatchHeader,
                        Report,
                        ExecutionSetting,
                        Item}, this.onEndSetExecutionOptionsDelegate, this.onSetExecutionOptionsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Interface-only typed form of GetExecutionOptions, forwarded to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReportingService4.GetExecutionOptionsResponse ReportingService4.ReportingService2005Soap.GetExecutionOptions(ReportingService4.GetExecutionOptionsRequest request) {
            return base.Channel.GetExecutionOptions(request);
        }
        
        /// <summary>
        /// Blocking read of a report's execution setting and its schedule Item. Only Report is
        /// sent, and both values are copied out of the single response.
        /// </summary>
        public ReportingService4.ServerInfoHeader GetExecutionOptions(string Report, out ReportingService4.ExecutionSettingEnum ExecutionSetting, out ReportingService4.ScheduleDefinitionOrReference Item) {
            ReportingService4.GetExecutionOptionsRequest inValue = new ReportingService4.GetExecutionOptionsRequest();
            inValue.Report = Report;
            ReportingService4.GetExecutionOptionsResponse retVal = ((ReportingService4.ReportingService2005Soap)(this)).GetExecutionOptions(inValue);
            // Both out parameters are assigned from the response before the header is returned, so
            // a caller sees a consistent pair from one server reply.
            ExecutionSetting = retVal.ExecutionSetting;
            Item = retVal.Item;
            return retVal.ServerInfoHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ReportingService4.ReportingService2005Soap.BeginGetExecutionOptions(ReportingService4.GetExecutionOptionsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetExecutionOptions(request, callback, asyncState);
        }
        
        /// <summary>
        /// Begin form of GetExecutionOptions. Only the report path goes into the request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetExecutionOptions(string Report, System.AsyncCallback callback, object asyncState) {
            ReportingService4.GetExecutionOptionsRequest inValue = new ReportingService4.GetExecutionOptionsRequest();
            inValue.Report = Report;
            return ((ReportingService4.ReportingService2005Soap)(this)).BeginGetExecutionOptions(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReportingService4.GetExecutionOptionsResponse ReportingService4.ReportingService2005Soap.EndGetExecutionOptions(System.IAsyncResult result) {
            return base.Channel.EndGetExecutionOptions(result);
        }
        
        /// <summary>
        /// Completes GetExecutionOptions, splitting the response into the two out values and the
        /// returned header.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ReportingService4.ServerInfoHeader EndGetExecutionOptions(System.IAsyncResult result, out ReportingService4.ExecutionSettingEnum ExecutionSetting, out ReportingService4.ScheduleDefinitionOrReference Item) {
            ReportingService4.GetExecutionOptionsResponse retVal = ((ReportingService4.ReportingService2005Soap)(this)).EndGetExecutionOptions(result);
            ExecutionSetting = retVal.ExecutionSetting;
            Item = retVal.Item;
            return retVal.ServerInfoHeader;
        }
        
        /// <summary>
        /// Reads the single Report argument from index 0.
        /// </summary>
        private System.IAsyncResult OnBeginGetExecutionOptions(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string Report = ((string)(inValues[0]));
            return this.BeginGetExecutionOptions(Report, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the result array for GetExecutionOptionsCompleted, with the out values first and
        /// the header last.
        /// </summary>
        private object[] OnEndGetExecutionOptions(System.IAsyncResult result) {
            // The enum local starts at default(ExecutionSettingEnum), its zero value, and the Item
            // local starts at null. The End call overwrites both.
            ReportingService4.ExecutionSettingEnum ExecutionSetting = base.GetDefaultValueForInitialization<ReportingService4.ExecutionSettingEnum>();
            ReportingService4.ScheduleDefinitionOrReference Item = base.GetDefaultValueForInitialization<ReportingService4.ScheduleDefinitionOrReference>();
            ReportingService4.ServerInfoHeader retVal = this.EndGetExecutionOptions(result, out ExecutionSetting, out Item);
            // The layout is Results[0] = ExecutionSetting (boxed), Results[1] = Item, Results[2] =
            // ServerInfoHeader.
            return new object[] {
                    ExecutionSetting,
                    Item,
                    retVal};
        }
        
        /// <summary>
        /// Raises GetExecutionOptionsCompleted, if anything subscribes, carrying over the results,
        /// error, cancellation flag and userState.
        /// </summary>
        private void OnGetExecutionOptionsCompleted(object state) {
            if ((this.GetExecutionOptionsCompleted != null)) {
                System.ServiceModel.ClientBase<ReportingService4.ReportingService2005Soap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ReportingService4.ReportingService2005Soap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetExecutionOptionsCompleted(this, new ReportingService4.GetExecutionOptionsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts GetExecutionOptions with a null userState.
        /// </summary>
        public void GetExecutionOptionsAsync(string Report) {
            this.GetExecutionOptionsAsync(Report, null);
        }
        
        /// <summary>
        /// Event-based GetExecutionOptions. It uses the same lazily cached delegate pattern as the
        /// other Async methods.
        /// </summary>
        public void GetExecutionOptionsAsync(string Report, object userState) {
            if ((this.onBeginGetExecutionOptionsDelegate == null)) {
                this.onBeginGetExecutionOptionsDelegate = new System.ServiceModel.ClientBase<ReportingService4.ReportingService2005Soap>.BeginOperationDelegate(this.OnBeginGetExecutionOptions);
            }
            if ((this.onEndGetExecutionOptionsDelegate == null)) {
                this.onEndGetExecutionOptionsDelegate = new System.ServiceModel.ClientBase<ReportingService4.ReportingService2005Soap>.EndOperationDelegate(this.OnEndGetExecutionOptions);
            }
            if ((this.onGetExecutionOptionsCompletedDelegate == null)) {
                this.onGetExecutionOptionsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetExecutionOptionsCompleted);
            }
            // A one-element array holding Report, which OnBeginGetExecutionOptions reads at index
            // 0.
            base.InvokeAsync(this.onBeginGetExecutionOptionsDelegate, new object[] {
                        Report}, this.onEndGetExecutionOptionsDelegate, this.onGetExecutionOptionsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Interface-only typed form of SetCacheOptions, forwarded to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReportingService4.SetCacheOptionsResponse ReportingService4.ReportingService2005Soap.SetCacheOptions(ReportingService4.SetCacheOptionsRequest request) {
            return base.Channel.SetCacheOptions(request);
        }
        
        /// <summary>
        /// Blocking call that sets whether Report is cached, with Item as an expiration definition.
        /// Only the server header is returned.
        /// </summary>
        public ReportingService4.ServerInfoHeader SetCacheOptions(ReportingService4.BatchHeader BatchHeader, 
                    string Report, 
                    bool CacheReport, 
                    ReportingService4.ExpirationDefinition Item) {
            ReportingService4.SetCacheOptionsRequest inValue = new ReportingService4.SetCacheOptionsRequest();
            inValue.BatchHeader = BatchHeader;
            inValue.Report = Report;
            inValue.CacheReport = CacheReport;
            inValue.Item = Item;
            ReportingService4.SetCacheOptionsResponse retVal = ((ReportingService4.ReportingService2005Soap)(this)).SetCacheOptions(inValue);
            return retVal.ServerInfoHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ReportingService4.ReportingService2005Soap.BeginSetCacheOptions(ReportingService4.SetCacheOptionsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetCacheOptions(request, callback, asyncState);
        }
        
        /// <summary>
        /// Begin form of SetCacheOptions. The request is filled the same way as in the blocking
        /// overload.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetCacheOptions(
                    ReportingService4.BatchHeader BatchHeader, 
                    string Report, 
                    bool CacheReport, 
                    ReportingService4.ExpirationDefinition Item, 
                    System.AsyncCallback callback, 
                    object asyncState) {
            ReportingService4.SetCacheOptionsRequest inValue = new ReportingService4.SetCacheOptionsRequest();
            inValue.BatchHeader = BatchHeader;
            inValue.Report = Report;
            inValue.CacheReport = CacheReport;
            inValue.Item = Item;
            return ((ReportingService4.ReportingService2005Soap)(this)).BeginSetCacheOptions(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReportingService4.SetCacheOptionsResponse ReportingService4.ReportingService2005Soap.EndSetCacheOptions(System.IAsyncResult result) {
            return base.Channel.EndSetCacheOptions(result);
        }
        
        /// <summary>
        /// Completes SetCacheOptions and returns the header alone.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ReportingService4.ServerInfoHeader EndSetCacheOptions(System.IAsyncResult result) {
            ReportingService4.SetCacheOptionsResponse retVal = ((ReportingService4.ReportingService2005Soap)(this)).EndSetCacheOptions(result);
            return retVal.ServerInfoHeader;
        }
        
        /// <summary>
        /// Unpacks BatchHeader, Report, CacheReport and Item from indexes 0 to 3 of the array built
        /// in SetCacheOptionsAsync.
        /// </summary>
        private System.IAsyncResult OnBeginSetCacheOptions(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            ReportingService4.BatchHeader BatchHeader = ((ReportingService4.BatchHeader)(inValues[0]));
            string Report = ((string)(inValues[1]));
            // The bool was boxed by SetCacheOptionsAsync, so the unbox to bool matches. A null at
            // index 2 would throw NullReferenceException.
            bool CacheReport = ((bool)(inValues[2]));
            ReportingService4.ExpirationDefinition Item = ((ReportingService4.ExpirationDefinition)(inValues[3]));
            return this.BeginSetCacheOptions(BatchHeader, Report, CacheReport, Item, callback, asyncState);
        }
        
        /// <summary>
        /// Single-element result array, so Results[0] is the header.
        /// </summary>
        private object[] OnEndSetCacheOptions(System.IAsyncResult result) {
            ReportingService4.ServerInfoHeader retVal = this.EndSetCacheOptions(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback that raises SetCacheOptionsCompleted only when a handler is
        /// attached.
        /// </summary>
        private void OnSetCacheOptionsCompleted(object state) {
            if ((this.SetCacheOptionsCompleted != null)) {
                System.ServiceModel.ClientBase<ReportingService4.ReportingService2005Soap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ReportingService4.ReportingService2005Soap>.InvokeAsyncCompletedEventArgs)(state));
                this.SetCacheOptionsCompleted(this, new ReportingService4.SetCacheOptionsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Shorthand overload that passes a null userState.
        /// </summary>
        public void SetCacheOptionsAsync(ReportingService4.BatchHeader BatchHeader, string Report, bool CacheReport, ReportingService4.ExpirationDefinition Item) {
            this.SetCacheOptionsAsync(BatchHeader, Report, CacheReport, Item, null);
        }
        
        /// <summary>
        /// Event-based SetCacheOptions. The outcome arrives through SetCacheOptionsCompleted on the
        /// captured synchronization context.
        /// </summary>
        public void SetCacheOptionsAsync(ReportingService4.BatchHeader BatchHeader, string Report, bool CacheReport, ReportingService4.ExpirationDefinition Item, object userState) {
            if ((this.onBeginSetCacheOptionsDelegate == null)) {
                this.onBeginSetCacheOptionsDelegate = new System.ServiceModel.ClientBase<ReportingService4.ReportingService2005Soap>.BeginOperationDelegate(this.OnBeginSetCacheOptions);
            }
            if ((this.onEndSetCacheOptionsDelegate == null)) {
                this.onEndSetCacheOptionsDelegate = new System.ServiceModel.ClientBase<ReportingService4.ReportingService2005Soap>.EndOperationDelegate(this.OnEndSetCacheOptions);
            }
            if ((this.onSetCacheOptionsCompletedDelegate == null)) {
                this.onSetCacheOptionsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetCacheOptionsCompleted);
            }
            // Order 0 BatchHeader, 1 Report, 2 CacheReport (boxed), 3 Item, matching
            // OnBeginSetCacheOptions.
            base.InvokeAsync(this.onBeginSetCacheOptionsDelegate, new object[] {
                        BatchHeader,
                        Report,
                        CacheReport,
                        Item}, this.onEndSetCacheOptionsDelegate, this.onSetCacheOptionsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Interface-only typed form of GetCacheOptions, forwarded to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReportingService4.GetCacheOptionsResponse ReportingService4.ReportingService2005Soap.GetCacheOptions(ReportingService4.GetCacheOptionsRequest request) {
            return base.Channel.GetCacheOptions(request);
        }
        
        /// <summary>
        /// Blocking read of a report's caching flag and its expiration Item. Both come from a
        /// single response, and the header is returned.
        /// </summary>
        public ReportingService4.ServerInfoHeader GetCacheOptions(string Report, out bool CacheReport, out ReportingService4.ExpirationDefinition Item) {
            ReportingService4.GetCacheOptionsRequest inValue = new ReportingService4.GetCacheOptionsRequest();
            inValue.Report = Report;
            ReportingService4.GetCacheOptionsResponse retVal = ((ReportingService4.ReportingService2005Soap)(this)).GetCacheOptions(inValue);
            // CacheReport and Item are assigned before returning, so both out parameters are
            // always set when the call succeeds.
            CacheReport = retVal.CacheReport;
            Item = retVal.Item;
            return retVal.ServerInfoHeader;
        }

        /// <summary>
        /// Begin side of the typed GetCacheOptions request. It passes callback and asyncState to
        /// the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ReportingService4.ReportingService2005Soap.BeginGetCacheOptions(ReportingService4.GetCacheOptionsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCacheOptions(request, callback, asyncState);
        }
    }
}
