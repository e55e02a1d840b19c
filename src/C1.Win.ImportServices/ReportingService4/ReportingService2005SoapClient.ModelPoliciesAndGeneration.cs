/*
 * Client-side calls for the report server's model item policy, drillthrough report and model
 * generation operations, each offered in three styles over one WCF channel. The synchronous and
 * Begin/End wrappers copy loose arguments into a request message, send it through an explicit
 * interface member to base.Channel, and return the response's ServerInfoHeader along with any out
 * values. Each event-based XAsync method gives ClientBase.InvokeAsync an object array and three
 * cached delegates. OnBeginX unpacks that array by position, OnEndX packs the response into a
 * results array, and OnXCompleted raises the XCompleted event. The array positions written in each
 * XAsync method must match the positions its OnBeginX reads.
 */
namespace C1.Win.ImportServices.ReportingService4 {
    
    
    public partial class ReportingService2005SoapClient : System.ServiceModel.ClientBase<ReportingService2005Soap>, ReportingService2005Soap {
        /// <summary>
        /// Begin delegate for GetModelItemPoliciesAsync. ClientBase.InvokeAsync hands back the
        /// array built there, so index 0 is the model and index 1 the model item ID. A null element
        /// casts to a null string. An element of any other type throws InvalidCastException inside
        /// the async machinery.
        /// </summary>
        private System.IAsyncResult OnBeginGetModelItemPolicies(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string modelValue = ((string)(inValues[0]));
            string modelItemIDValue = ((string)(inValues[1]));
            return this.BeginGetModelItemPolicies(modelValue, modelItemIDValue, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate that turns the response into the results array the completed event args
        /// receive as e.Results. The order is policies, recursive flag, then server info header. A
        /// reply with two policies and a true flag therefore yields {policies, true, header}.
        /// Reordering these entries changes what every position in e.Results holds for event
        /// handlers.
        /// </summary>
        private object[] OnEndGetModelItemPolicies(System.IAsyncResult result) {
            // GetDefaultValueForInitialization returns default(T): null for the array and false
            // for the bool. The out arguments on the next call overwrite both before they are
            // packed.
            Policy[] policiesValue = base.GetDefaultValueForInitialization<Policy[]>();
            bool recursiveValue = base.GetDefaultValueForInitialization<bool>();
            ServerInfoHeader retVal = this.EndGetModelItemPolicies(result, out policiesValue, out recursiveValue);
            return new object[] {
                    policiesValue,
                    recursiveValue,
                    retVal};
        }
        
        /// <summary>
        /// SendOrPostCallback that ClientBase.InvokeAsync posts once the operation finishes, on the
        /// synchronization context captured when the call began. In a WinForms app started from the
        /// UI thread, this is the UI thread. The state argument is the
        /// InvokeAsyncCompletedEventArgs carrying results, error, cancel flag and user state. If no
        /// handler is attached, the outcome is dropped.
        /// </summary>
        private void OnGetModelItemPoliciesCompleted(object state) {
            if ((this.GetModelItemPoliciesCompleted != null)) {
                System.ServiceModel.ClientBase<ReportingService2005Soap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ReportingService2005Soap>.InvokeAsyncCompletedEventArgs)(state));
                // InvokeAsync catches exceptions from the Begin and End delegates and reports them
                // here through Error. They are not rethrown to the code that started the call, so
                // a handler is the only place a failure shows up.
                this.GetModelItemPoliciesCompleted(this, new GetModelItemPoliciesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null user state. Handlers then cannot tell
        /// overlapping calls apart through e.UserState.
        /// </summary>
        public void GetModelItemPoliciesAsync(string Model, string ModelItemID) {
            this.GetModelItemPoliciesAsync(Model, ModelItemID, null);
        }
        
        /// <summary>
        /// Event-based entry point that returns at once and reports through
        /// GetModelItemPoliciesCompleted. The three delegates are created on first use and kept in
        /// instance fields, so later calls reuse the same delegate objects.
        /// </summary>
        public void GetModelItemPoliciesAsync(string Model, string ModelItemID, object userState) {
            if ((this.onBeginGetModelItemPoliciesDelegate == null)) {
                this.onBeginGetModelItemPoliciesDelegate = new BeginOperationDelegate(this.OnBeginGetModelItemPolicies);
            }
            if ((this.onEndGetModelItemPoliciesDelegate == null)) {
                this.onEndGetModelItemPoliciesDelegate = new EndOperationDelegate(this.OnEndGetModelItemPolicies);
            }
            if ((this.onGetModelItemPoliciesCompletedDelegate == null)) {
                this.onGetModelItemPoliciesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetModelItemPoliciesCompleted);
            }
            // Model goes to index 0 and ModelItemID to index 1, which is the layout
            // OnBeginGetModelItemPolicies reads. userState comes back to the handler as
            // e.UserState.
            base.InvokeAsync(this.onBeginGetModelItemPoliciesDelegate, new object[] {
                        Model,
                        ModelItemID}, this.onEndGetModelItemPoliciesDelegate, this.onGetModelItemPoliciesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface member that sends the wrapped request message over the channel
        /// ClientBase supplies. Because it is explicit, only a ReportingService2005Soap reference
        /// can reach it. The EditorBrowsable Advanced setting hides it from default IntelliSense
        /// lists.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetModelItemPoliciesResponse ReportingService2005Soap.SetModelItemPolicies(SetModelItemPoliciesRequest request) {
            return base.Channel.SetModelItemPolicies(request);
        }
        
        /// <summary>
        /// Synchronous call. It copies the four arguments into a request message, blocks until the
        /// reply arrives, and returns only the response's ServerInfoHeader.
        /// </summary>
        public ServerInfoHeader SetModelItemPolicies(BatchHeader BatchHeader, string Model, string ModelItemID, Policy[] Policies) {
            SetModelItemPoliciesRequest inValue = new SetModelItemPoliciesRequest();
            inValue.BatchHeader = BatchHeader;
            inValue.Model = Model;
            inValue.ModelItemID = ModelItemID;
            inValue.Policies = Policies;
            // The cast routes the call to the explicit interface member above, which is the member
            // that accepts the request message type.
            SetModelItemPoliciesResponse retVal = ((ReportingService2005Soap)(this)).SetModelItemPolicies(inValue);
            return retVal.ServerInfoHeader;
        }
        
        /// <summary>
        /// Starts the channel's asynchronous send of the request message. The returned IAsyncResult
        /// must later be given to the matching End member to obtain the response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ReportingService2005Soap.BeginSetModelItemPolicies(SetModelItemPoliciesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetModelItemPolicies(request, callback, asyncState);
        }
        
        /// <summary>
        /// Begin half of the Begin/End pattern, taking loose arguments. callback and asyncState
        /// pass through unchanged. The returned IAsyncResult is what EndSetModelItemPolicies needs
        /// to finish the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetModelItemPolicies(BatchHeader BatchHeader, string Model, string ModelItemID, Policy[] Policies, System.AsyncCallback callback, object asyncState) {
            SetModelItemPoliciesRequest inValue = new SetModelItemPoliciesRequest();
            inValue.BatchHeader = BatchHeader;
            inValue.Model = Model;
            inValue.ModelItemID = ModelItemID;
            inValue.Policies = Policies;
            return ((ReportingService2005Soap)(this)).BeginSetModelItemPolicies(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the channel call started by the explicit Begin member. Faults returned by the
        /// server are raised when this End call runs, not at Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetModelItemPoliciesResponse ReportingService2005Soap.EndSetModelItemPolicies(System.IAsyncResult result) {
            return base.Channel.EndSetModelItemPolicies(result);
        }
        
        /// <summary>
        /// Ends a call started by BeginSetModelItemPolicies and reduces the response to its
        /// ServerInfoHeader. Call it once per IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ServerInfoHeader EndSetModelItemPolicies(System.IAsyncResult result) {
            SetModelItemPoliciesResponse retVal = ((ReportingService2005Soap)(this)).EndSetModelItemPolicies(result);
            return retVal.ServerInfoHeader;
        }
        
        /// <summary>
        /// Begin delegate for SetModelItemPoliciesAsync. It reads the batch header, model, item ID
        /// and policies from positions 0 to 3 of the array that method built. A position holding
        /// the wrong type fails its cast.
        /// </summary>
        private System.IAsyncResult OnBeginSetModelItemPolicies(object[] inValues, System.AsyncCallback callback, object asyncState) {
            BatchHeader BatchHeaderValue = ((BatchHeader)(inValues[0]));
            string modelValue = ((string)(inValues[1]));
            string modelItemIDValue = ((string)(inValues[2]));
            Policy[] policiesValue = ((Policy[])(inValues[3]));
            return this.BeginSetModelItemPolicies(BatchHeaderValue, modelValue, modelItemIDValue, policiesValue, callback, asyncState);
        }
        
        /// <summary>
        /// The operation has no out values, so the results array holds just the header and
        /// e.Results has one element.
        /// </summary>
        private object[] OnEndSetModelItemPolicies(System.IAsyncResult result) {
            ServerInfoHeader retVal = this.EndSetModelItemPolicies(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SetModelItemPoliciesCompleted on the context captured at call start. Nothing runs
        /// when no handler is attached.
        /// </summary>
        private void OnSetModelItemPoliciesCompleted(object state) {
            if ((this.SetModelItemPoliciesCompleted != null)) {
                System.ServiceModel.ClientBase<ReportingService2005Soap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ReportingService2005Soap>.InvokeAsyncCompletedEventArgs)(state));
                this.SetModelItemPoliciesCompleted(this, new SetModelItemPoliciesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as the user state.
        /// </summary>
        public void SetModelItemPoliciesAsync(BatchHeader BatchHeader, string Model, string ModelItemID, Policy[] Policies) {
            this.SetModelItemPoliciesAsync(BatchHeader, Model, ModelItemID, Policies, null);
        }
        
        /// <summary>
        /// Event-based form of SetModelItemPolicies. Completion is reported only through
        /// SetModelItemPoliciesCompleted, and the delegates are cached on first use like the other
        /// XAsync methods.
        /// </summary>
        public void SetModelItemPoliciesAsync(BatchHeader BatchHeader, string Model, string ModelItemID, Policy[] Policies, object userState) {
            if ((this.onBeginSetModelItemPoliciesDelegate == null)) {
                this.onBeginSetModelItemPoliciesDelegate = new BeginOperationDelegate(this.OnBeginSetModelItemPolicies);
            }
            if ((this.onEndSetModelItemPoliciesDelegate == null)) {
                this.onEndSetModelItemPoliciesDelegate = new EndOperationDelegate(this.OnEndSetModelItemPolicies);
            }
            if ((this.onSetModelItemPoliciesCompletedDelegate == null)) {
                this.onSetModelItemPoliciesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetModelItemPoliciesCompleted);
            }
            // Example: (header, model, itemId, policies) becomes {header, model, itemId,
            // policies}, and OnBeginSetModelItemPolicies reads inValues[3] back as Policy[].
            // Inserting a new argument means shifting the indices read there as well.
            base.InvokeAsync(this.onBeginSetModelItemPoliciesDelegate, new object[] {
                        BatchHeader,
                        Model,
                        ModelItemID,
                        Policies}, this.onEndSetModelItemPoliciesDelegate, this.onSetModelItemPoliciesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface member that forwards the wrapped request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        InheritModelItemParentSecurityResponse ReportingService2005Soap.InheritModelItemParentSecurity(InheritModelItemParentSecurityRequest request) {
            return base.Channel.InheritModelItemParentSecurity(request);
        }
        
        /// <summary>
        /// Synchronous call that sends only batch header, model and item ID. The response has no
        /// extra values, so only its ServerInfoHeader is returned.
        /// </summary>
        public ServerInfoHeader InheritModelItemParentSecurity(BatchHeader BatchHeader, string Model, string ModelItemID) {
            InheritModelItemParentSecurityRequest inValue = new InheritModelItemParentSecurityRequest();
            inValue.BatchHeader = BatchHeader;
            inValue.Model = Model;
            inValue.ModelItemID = ModelItemID;
            // The interface cast reaches the explicit member that takes the request message.
            InheritModelItemParentSecurityResponse retVal = ((ReportingService2005Soap)(this)).InheritModelItemParentSecurity(inValue);
            return retVal.ServerInfoHeader;
        }
        
        /// <summary>
        /// Starts the channel's asynchronous send. Pair it with the explicit
        /// EndInheritModelItemParentSecurity.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ReportingService2005Soap.BeginInheritModelItemParentSecurity(InheritModelItemParentSecurityRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInheritModelItemParentSecurity(request, callback, asyncState);
        }
        
        /// <summary>
        /// Begin form with loose arguments. It builds the same request message as the synchronous
        /// call and hands it to the explicit Begin member.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginInheritModelItemParentSecurity(BatchHeader BatchHeader, string Model, string ModelItemID, System.AsyncCallback callback, object asyncState) {
            InheritModelItemParentSecurityRequest inValue = new InheritModelItemParentSecurityRequest();
            inValue.BatchHeader = BatchHeader;
            inValue.Model = Model;
            inValue.ModelItemID = ModelItemID;
            return ((ReportingService2005Soap)(this)).BeginInheritModelItemParentSecurity(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the channel call. Server faults are raised here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        InheritModelItemParentSecurityResponse ReportingService2005Soap.EndInheritModelItemParentSecurity(System.IAsyncResult result) {
            return base.Channel.EndInheritModelItemParentSecurity(result);
        }
        
        /// <summary>
        /// Ends a call started by BeginInheritModelItemParentSecurity and returns the header from
        /// the response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ServerInfoHeader EndInheritModelItemParentSecurity(System.IAsyncResult result) {
            InheritModelItemParentSecurityResponse retVal = ((ReportingService2005Soap)(this)).EndInheritModelItemParentSecurity(result);
            return retVal.ServerInfoHeader;
        }
        
        /// <summary>
        /// Begin delegate reading three positions: batch header at 0, model at 1, item ID at 2.
        /// This matches the array InheritModelItemParentSecurityAsync builds.
        /// </summary>
        private System.IAsyncResult OnBeginInheritModelItemParentSecurity(object[] inValues, System.AsyncCallback callback, object asyncState) {
            BatchHeader BatchHeaderValue = ((BatchHeader)(inValues[0]));
            string modelValue = ((string)(inValues[1]));
            string modelItemIDValue = ((string)(inValues[2]));
            return this.BeginInheritModelItemParentSecurity(BatchHeaderValue, modelValue, modelItemIDValue, callback, asyncState);
        }
        
        /// <summary>
        /// A single-element results array holding the header.
        /// </summary>
        private object[] OnEndInheritModelItemParentSecurity(System.IAsyncResult result) {
            ServerInfoHeader retVal = this.EndInheritModelItemParentSecurity(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises InheritModelItemParentSecurityCompleted on the captured context, only if a
        /// handler is attached.
        /// </summary>
        private void OnInheritModelItemParentSecurityCompleted(object state) {
            if ((this.InheritModelItemParentSecurityCompleted != null)) {
                System.ServiceModel.ClientBase<ReportingService2005Soap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ReportingService2005Soap>.InvokeAsyncCompletedEventArgs)(state));
                this.InheritModelItemParentSecurityCompleted(this, new InheritModelItemParentSecurityCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void InheritModelItemParentSecurityAsync(BatchHeader BatchHeader, string Model, string ModelItemID) {
            this.InheritModelItemParentSecurityAsync(BatchHeader, Model, ModelItemID, null);
        }
        
        /// <summary>
        /// Event-based form. Delegates are created once and reused from their fields on later
        /// calls.
        /// </summary>
        public void InheritModelItemParentSecurityAsync(BatchHeader BatchHeader, string Model, string ModelItemID, object userState) {
            if ((this.onBeginInheritModelItemParentSecurityDelegate == null)) {
                this.onBeginInheritModelItemParentSecurityDelegate = new BeginOperationDelegate(this.OnBeginInheritModelItemParentSecurity);
            }
            if ((this.onEndInheritModelItemParentSecurityDelegate == null)) {
                this.onEndInheritModelItemParentSecurityDelegate = new EndOperationDelegate(this.OnEndInheritModelItemParentSecurity);
            }
            if ((this.onInheritModelItemParentSecurityCompletedDelegate == null)) {
                this.onInheritModelItemParentSecurityCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInheritModelItemParentSecurityCompleted);
            }
            // Array order here must stay batch header, model, item ID to match
            // OnBeginInheritModelItemParentSecurity.
            base.InvokeAsync(this.onBeginInheritModelItemParentSecurityDelegate, new object[] {
                        BatchHeader,
                        Model,
                        ModelItemID}, this.onEndInheritModelItemParentSecurityDelegate, this.onInheritModelItemParentSecurityCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface member that forwards the request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RemoveAllModelItemPoliciesResponse ReportingService2005Soap.RemoveAllModelItemPolicies(RemoveAllModelItemPoliciesRequest request) {
            return base.Channel.RemoveAllModelItemPolicies(request);
        }
        
        /// <summary>
        /// This request names only the model, with no item ID. The synchronous call returns the
        /// response's ServerInfoHeader.
        /// </summary>
        public ServerInfoHeader RemoveAllModelItemPolicies(BatchHeader BatchHeader, string Model) {
            RemoveAllModelItemPoliciesRequest inValue = new RemoveAllModelItemPoliciesRequest();
            inValue.BatchHeader = BatchHeader;
            inValue.Model = Model;
            RemoveAllModelItemPoliciesResponse retVal = ((ReportingService2005Soap)(this)).RemoveAllModelItemPolicies(inValue);
            return retVal.ServerInfoHeader;
        }
        
        /// <summary>
        /// Asynchronous channel send of the request. Complete it through the explicit End member.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ReportingService2005Soap.BeginRemoveAllModelItemPolicies(RemoveAllModelItemPoliciesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRemoveAllModelItemPolicies(request, callback, asyncState);
        }
        
        /// <summary>
        /// Begin form taking batch header and model. It builds the request and calls the explicit
        /// Begin member.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRemoveAllModelItemPolicies(BatchHeader BatchHeader, string Model, System.AsyncCallback callback, object asyncState) {
            RemoveAllModelItemPoliciesRequest inValue = new RemoveAllModelItemPoliciesRequest();
            inValue.BatchHeader = BatchHeader;
            inValue.Model = Model;
            return ((ReportingService2005Soap)(this)).BeginRemoveAllModelItemPolicies(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the channel call. Server faults surface here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RemoveAllModelItemPoliciesResponse ReportingService2005Soap.EndRemoveAllModelItemPolicies(System.IAsyncResult result) {
            return base.Channel.EndRemoveAllModelItemPolicies(result);
        }
        
        /// <summary>
        /// Ends a BeginRemoveAllModelItemPolicies call and returns the response header.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ServerInfoHeader EndRemoveAllModelItemPolicies(System.IAsyncResult result) {
            RemoveAllModelItemPoliciesResponse retVal = ((ReportingService2005Soap)(this)).EndRemoveAllModelItemPolicies(result);
            return retVal.ServerInfoHeader;
        }
        
        /// <summary>
        /// Two positions only: batch header at 0 and model at 1.
        /// </summary>
        private System.IAsyncResult OnBeginRemoveAllModelItemPolicies(object[] inValues, System.AsyncCallback callback, object asyncState) {
            BatchHeader BatchHeaderValue = ((BatchHeader)(inValues[0]));
            string modelValue = ((string)(inValues[1]));
            return this.BeginRemoveAllModelItemPolicies(BatchHeaderValue, modelValue, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the header in a one-element results array.
        /// </summary>
        private object[] OnEndRemoveAllModelItemPolicies(System.IAsyncResult result) {
            ServerInfoHeader retVal = this.EndRemoveAllModelItemPolicies(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises RemoveAllModelItemPoliciesCompleted when a handler is attached.
        /// </summary>
        private void OnRemoveAllModelItemPoliciesCompleted(object state) {
            if ((this.RemoveAllModelItemPoliciesCompleted != null)) {
                System.ServiceModel.ClientBase<ReportingService2005Soap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ReportingService2005Soap>.InvokeAsyncCompletedEventArgs)(state));
                this.RemoveAllModelItemPoliciesCompleted(this, new RemoveAllModelItemPoliciesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void RemoveAllModelItemPoliciesAsync(BatchHeader BatchHeader, string Model) {
            this.RemoveAllModelItemPoliciesAsync(BatchHeader, Model, null);
        }
        
        /// <summary>
        /// Event-based form with the same lazy delegate caching as the other XAsync methods.
        /// </summary>
        public void RemoveAllModelItemPoliciesAsync(BatchHeader BatchHeader, string Model, object userState) {
            if ((this.onBeginRemoveAllModelItemPoliciesDelegate == null)) {
                this.onBeginRemoveAllModelItemPoliciesDelegate = new BeginOperationDelegate(this.OnBeginRemoveAllModelItemPolicies);
            }
            if ((this.onEndRemoveAllModelItemPoliciesDelegate == null)) {
                this.onEndRemoveAllModelItemPoliciesDelegate = new EndOperationDelegate(this.OnEndRemoveAllModelItemPolicies);
            }
            if ((this.onRemoveAllModelItemPoliciesCompletedDelegate == null)) {
                this.onRemoveAllModelItemPoliciesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRemoveAllModelItemPoliciesCompleted);
            }
            // Two-element array: batch header then model, the order
            // OnBeginRemoveAllModelItemPolicies reads.
            base.InvokeAsync(this.onBeginRemoveAllModelItemPoliciesDelegate, new object[] {
                        BatchHeader,
                        Model}, this.onEndRemoveAllModelItemPoliciesDelegate, this.onRemoveAllModelItemPoliciesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface member that forwards the request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetModelDrillthroughReportsResponse ReportingService2005Soap.SetModelDrillthroughReports(SetModelDrillthroughReportsRequest request) {
            return base.Channel.SetModelDrillthroughReports(request);
        }
        
        /// <summary>
        /// Synchronous call. It sends batch header, model, item ID and the drillthrough report
        /// array, and returns the response's ServerInfoHeader.
        /// </summary>
        public ServerInfoHeader SetModelDrillthroughReports(BatchHeader BatchHeader, string Model, string ModelItemID, ModelDrillthroughReport[] Reports) {
            SetModelDrillthroughReportsRequest inValue = new SetModelDrillthroughReportsRequest();
            inValue.BatchHeader = BatchHeader;
            inValue.Model = Model;
            inValue.ModelItemID = ModelItemID;
            inValue.Reports = Reports;
            SetModelDrillthroughReportsResponse retVal = ((ReportingService2005Soap)(this)).SetModelDrillthroughReports(inValue);
            return retVal.ServerInfoHeader;
        }
        
        /// <summary>
        /// Starts the channel's asynchronous send. Finish it with the explicit End member.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ReportingService2005Soap.BeginSetModelDrillthroughReports(SetModelDrillthroughReportsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetModelDrillthroughReports(request, callback, asyncState);
        }
        
        /// <summary>
        /// Begin form with loose arguments. It builds the same four-field request as the
        /// synchronous call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetModelDrillthroughReports(BatchHeader BatchHeader, string Model, string ModelItemID, ModelDrillthroughReport[] Reports, System.AsyncCallback callback, object asyncState) {
            SetModelDrillthroughReportsRequest inValue = new SetModelDrillthroughReportsRequest();
            inValue.BatchHeader = BatchHeader;
            inValue.Model = Model;
            inValue.ModelItemID = ModelItemID;
            inValue.Reports = Reports;
            return ((ReportingService2005Soap)(this)).BeginSetModelDrillthroughReports(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the channel call. Server faults surface here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetModelDrillthroughReportsResponse ReportingService2005Soap.EndSetModelDrillthroughReports(System.IAsyncResult result) {
            return base.Channel.EndSetModelDrillthroughReports(result);
        }
        
        /// <summary>
        /// Ends a BeginSetModelDrillthroughReports call and returns the header.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ServerInfoHeader EndSetModelDrillthroughReports(System.IAsyncResult result) {
            SetModelDrillthroughReportsResponse retVal = ((ReportingService2005Soap)(this)).EndSetModelDrillthroughReports(result);
            return retVal.ServerInfoHeader;
        }
        
        /// <summary>
        /// Begin delegate. Position 3 holds the ModelDrillthroughReport array, which is cast back
        /// from object. Positions 0 to 2 hold batch header, model and item ID.
        /// </summary>
        private System.IAsyncResult OnBeginSetModelDrillthroughReports(object[] inValues, System.AsyncCallback callback, object asyncState) {
            BatchHeader BatchHeaderValue = ((BatchHeader)(inValues[0]));
            string modelValue = ((string)(inValues[1]));
            string modelItemIDValue = ((string)(inValues[2]));
            ModelDrillthroughReport[] reportsValue = ((ModelDrillthroughReport[])(inValues[3]));
            return this.BeginSetModelDrillthroughReports(BatchHeaderValue, modelValue, modelItemIDValue, reportsValue, callback, asyncState);
        }
        
        /// <summary>
        /// One-element results array holding the header.
        /// </summary>
        private object[] OnEndSetModelDrillthroughReports(System.IAsyncResult result) {
            ServerInfoHeader retVal = this.EndSetModelDrillthroughReports(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SetModelDrillthroughReportsCompleted on the captured context when a handler is
        /// attached.
        /// </summary>
        private void OnSetModelDrillthroughReportsCompleted(object state) {
            if ((this.SetModelDrillthroughReportsCompleted != null)) {
                System.ServiceModel.ClientBase<ReportingService2005Soap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ReportingService2005Soap>.InvokeAsyncCompletedEventArgs)(state));
                this.SetModelDrillthroughReportsCompleted(this, new SetModelDrillthroughReportsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void SetModelDrillthroughReportsAsync(BatchHeader BatchHeader, string Model, string ModelItemID, ModelDrillthroughReport[] Reports) {
            this.SetModelDrillthroughReportsAsync(BatchHeader, Model, ModelItemID, Reports, null);
        }
        
        /// <summary>
        /// Event-based form. Delegates are created on first call and reused afterwards.
        /// </summary>
        public void SetModelDrillthroughReportsAsync(BatchHeader BatchHeader, string Model, string ModelItemID, ModelDrillthroughReport[] Reports, object userState) {
            if ((this.onBeginSetModelDrillthroughReportsDelegate == null)) {
                this.onBeginSetModelDrillthroughReportsDelegate = new BeginOperationDelegate(this.OnBeginSetModelDrillthroughReports);
            }
            if ((this.onEndSetModelDrillthroughReportsDelegate == null)) {
                this.onEndSetModelDrillthroughReportsDelegate = new EndOperationDelegate(this.OnEndSetModelDrillthroughReports);
            }
            if ((this.onSetModelDrillthroughReportsCompletedDelegate == null)) {
                this.onSetModelDrillthroughReportsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetModelDrillthroughReportsCompleted);
            }
            // Four-element array whose order must match the indices read in
            // OnBeginSetModelDrillthroughReports.
            base.InvokeAsync(this.onBeginSetModelDrillthroughReportsDelegate, new object[] {
                        BatchHeader,
                        Model,
                        ModelItemID,
                        Reports}, this.onEndSetModelDrillthroughReportsDelegate, this.onSetModelDrillthroughReportsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface member that forwards the list request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ListModelDrillthroughReportsResponse ReportingService2005Soap.ListModelDrillthroughReports(ListModelDrillthroughReportsRequest request) {
            return base.Channel.ListModelDrillthroughReports(request);
        }
        
        /// <summary>
        /// Synchronous call returning two things from one round trip: the header as return value
        /// and the report array through the Reports out parameter.
        /// </summary>
        public ServerInfoHeader ListModelDrillthroughReports(string Model, string ModelItemID, out ModelDrillthroughReport[] Reports) {
            ListModelDrillthroughReportsRequest inValue = new ListModelDrillthroughReportsRequest();
            inValue.Model = Model;
            inValue.ModelItemID = ModelItemID;
            ListModelDrillthroughReportsResponse retVal = ((ReportingService2005Soap)(this)).ListModelDrillthroughReports(inValue);
            // Reports takes whatever the response holds, including null. The header is read only
            // after it is assigned.
            Reports = retVal.Reports;
            return retVal.ServerInfoHeader;
        }
        
        /// <summary>
        /// Starts the channel's asynchronous send of the list request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ReportingService2005Soap.BeginListModelDrillthroughReports(ListModelDrillthroughReportsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginListModelDrillthroughReports(request, callback, asyncState);
        }
        
        /// <summary>
        /// Begin form. Unlike the set calls, this request carries no batch header, only model and
        /// item ID.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginListModelDrillthroughReports(string Model, string ModelItemID, System.AsyncCallback callback, object asyncState) {
            ListModelDrillthroughReportsRequest inValue = new ListModelDrillthroughReportsRequest();
            inValue.Model = Model;
            inValue.ModelItemID = ModelItemID;
            return ((ReportingService2005Soap)(this)).BeginListModelDrillthroughReports(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the channel call. Server faults surface here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ListModelDrillthroughReportsResponse ReportingService2005Soap.EndListModelDrillthroughReports(System.IAsyncResult result) {
            return base.Channel.EndListModelDrillthroughReports(result);
        }
        
        /// <summary>
        /// The report array can be read only through this End call, because the Begin member has no
        /// out parameter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ServerInfoHeader EndListModelDrillthroughReports(System.IAsyncResult result, out ModelDrillthroughReport[] Reports) {
            ListModelDrillthroughReportsResponse retVal = ((ReportingService2005Soap)(this)).EndListModelDrillthroughReports(result);
            Reports = retVal.Reports;
            return retVal.ServerInfoHeader;
        }
        
        /// <summary>
        /// Two positions: model at 0 and item ID at 1. No batch header is included.
        /// </summary>
        private System.IAsyncResult OnBeginListModelDrillthroughReports(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string modelValue = ((string)(inValues[0]));
            string modelItemIDValue = ((string)(inValues[1]));
            return this.BeginListModelDrillthroughReports(modelValue, modelItemIDValue, callback, asyncState);
        }
        
        /// <summary>
        /// Results order is reports first and header second, so e.Results[0] is the array and
        /// e.Results[1] the header.
        /// </summary>
        private object[] OnEndListModelDrillthroughReports(System.IAsyncResult result) {
            // Starts as default(T), which is null, until the out argument below assigns the
            // response's reports.
            ModelDrillthroughReport[] reportsValue = base.GetDefaultValueForInitialization<ModelDrillthroughReport[]>();
            ServerInfoHeader retVal = this.EndListModelDrillthroughReports(result, out reportsValue);
            return new object[] {
                    reportsValue,
                    retVal};
        }
        
        /// <summary>
        /// Raises ListModelDrillthroughReportsCompleted with the two-element results when a handler
        /// is attached.
        /// </summary>
        private void OnListModelDrillthroughReportsCompleted(object state) {
            if ((this.ListModelDrillthroughReportsCompleted != null)) {
                System.ServiceModel.ClientBase<ReportingService2005Soap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ReportingService2005Soap>.InvokeAsyncCompletedEventArgs)(state));
                this.ListModelDrillthroughReportsCompleted(this, new ListModelDrillthroughReportsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void ListModelDrillthroughReportsAsync(string Model, string ModelItemID) {
            this.ListModelDrillthroughReportsAsync(Model, ModelItemID, null);
        }
        
        /// <summary>
        /// Event-based form of the list call, with delegates cached on first use.
        /// </summary>
        public void ListModelDrillthroughReportsAsync(string Model, string ModelItemID, object userState) {
            if ((this.onBeginListModelDrillthroughReportsDelegate == null)) {
                this.onBeginListModelDrillthroughReportsDelegate = new BeginOperationDelegate(this.OnBeginListModelDrillthroughReports);
            }
            if ((this.onEndListModelDrillthroughReportsDelegate == null)) {
                this.onEndListModelDrillthroughReportsDelegate = new EndOperationDelegate(this.OnEndListModelDrillthroughReports);
            }
            if ((this.onListModelDrillthroughReportsCompletedDelegate == null)) {
                this.onListModelDrillthroughReportsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnListModelDrillthroughReportsCompleted);
            }
            // Model then ModelItemID, matching the indices OnBeginListModelDrillthroughReports
            // reads.
            base.InvokeAsync(this.onBeginListModelDrillthroughReportsDelegate, new object[] {
                        Model,
                        ModelItemID}, this.onEndListModelDrillthroughReportsDelegate, this.onListModelDrillthroughReportsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface member that forwards the generate request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GenerateModelResponse ReportingService2005Soap.GenerateModel(GenerateModelRequest request) {
            return base.Channel.GenerateModel(request);
        }
        
        /// <summary>
        /// Synchronous call with five inputs: batch header, data source, model, parent and
        /// properties. The Warnings out parameter receives the response's warnings array, and the
        /// header is returned.
        /// </summary>
        public ServerInfoHeader GenerateModel(BatchHeader BatchHeader, string DataSource, string Model, string Parent, Property[] Properties, out Warning[] Warnings) {
            GenerateModelRequest inValue = new GenerateModelRequest();
            inValue.BatchHeader = BatchHeader;
            inValue.DataSource = DataSource;
            inValue.Model = Model;
            inValue.Parent = Parent;
            inValue.Properties = Properties;
            GenerateModelResponse retVal = ((ReportingService2005Soap)(this)).GenerateModel(inValue);
            // Warnings is assigned before the header is returned. The caller receives whatever
            // array the response holds, including null.
            Warnings = retVal.Warnings;
            return retVal.ServerInfoHeader;
        }
        
        /// <summary>
        /// Starts the channel's asynchronous send of the generate request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ReportingService2005Soap.BeginGenerateModel(GenerateModelRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGenerateModel(request, callback, asyncState);
        }
        
        /// <summary>
        /// Begin form. It copies the five inputs into the request in the same way as the
        /// synchronous call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGenerateModel(BatchHeader BatchHeader, string DataSource, string Model, string Parent, Property[] Properties, System.AsyncCallback callback, object asyncState) {
            GenerateModelRequest inValue = new GenerateModelRequest();
            inValue.BatchHeader = BatchHeader;
            inValue.DataSource = DataSource;
            inValue.Model = Model;
            inValue.Parent = Parent;
            inValue.Properties = Properties;
            return ((ReportingService2005Soap)(this)).BeginGenerateModel(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the channel call. Server faults surface here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GenerateModelResponse ReportingService2005Soap.EndGenerateModel(System.IAsyncResult result) {
            return base.Channel.EndGenerateModel(result);
        }
        
        /// <summary>
        /// Ends a BeginGenerateModel call and yields the warnings through the out parameter and the
        /// header as return value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ServerInfoHeader EndGenerateModel(System.IAsyncResult result, out Warning[] Warnings) {
            GenerateModelResponse retVal = ((ReportingService2005Soap)(this)).EndGenerateModel(result);
            Warnings = retVal.Warnings;
            return retVal.ServerInfoHeader;
        }
        
        /// <summary>
        /// Reads positions 0 to 4 in the order GenerateModelAsync stores them. DataSource, Model
        /// and Parent are all strings, so swapping two of them in either method would cast without
        /// error and send wrong values.
        /// </summary>
        private System.IAsyncResult OnBeginGenerateModel(object[] inValues, System.AsyncCallback callback, object asyncState) {
            BatchHeader BatchHeaderValue = ((BatchHeader)(inValues[0]));
            string dataSourceValue = ((string)(inValues[1]));
            string modelValue = ((string)(inValues[2]));
            string parentValue = ((string)(inValues[3]));
            Property[] propertiesValue = ((Property[])(inValues[4]));
            return this.BeginGenerateModel(BatchHeaderValue, dataSourceValue, modelValue, parentValue, propertiesValue, callback, asyncState);
        }
        
        /// <summary>
        /// Results array is warnings then header, so e.Results[0] is the Warning array.
        /// </summary>
        private object[] OnEndGenerateModel(System.IAsyncResult result) {
            // default(T) gives null here, which the out argument below replaces.
            Warning[] warningsValue = base.GetDefaultValueForInitialization<Warning[]>();
            ServerInfoHeader retVal = this.EndGenerateModel(result, out warningsValue);
            return new object[] {
                    warningsValue,
                    retVal};
        }
        
        /// <summary>
        /// Raises GenerateModelCompleted on the captured context when a handler is attached.
        /// </summary>
        private void OnGenerateModelCompleted(object state) {
            if ((this.GenerateModelCompleted != null)) {
                System.ServiceModel.ClientBase<ReportingService2005Soap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ReportingService2005Soap>.InvokeAsyncCompletedEventArgs)(state));
                this.GenerateModelCompleted(this, new GenerateModelCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void GenerateModelAsync(BatchHeader BatchHeader, string DataSource, string Model, string Parent, Property[] Properties) {
            this.GenerateModelAsync(BatchHeader, DataSource, Model, Parent, Properties, null);
        }
        
        /// <summary>
        /// Event-based form of GenerateModel. Delegates are created once and reused from their
        /// fields.
        /// </summary>
        public void GenerateModelAsync(BatchHeader BatchHeader, string DataSource, string Model, string Parent, Property[] Properties, object userState) {
            if ((this.onBeginGenerateModelDelegate == null)) {
                this.onBeginGenerateModelDelegate = new BeginOperationDelegate(this.OnBeginGenerateModel);
            }
            if ((this.onEndGenerateModelDelegate == null)) {
                this.onEndGenerateModelDelegate = new EndOperationDelegate(this.OnEndGenerateModel);
            }
            if ((this.onGenerateModelCompletedDelegate == null)) {
                this.onGenerateModelCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGenerateModelCompleted);
            }
            // Five-element array. Example: (header, source, model, parent, props) lands at indices
            // 0 to 4, and OnBeginGenerateModel reads index 4 back as Property[].
            base.InvokeAsync(this.onBeginGenerateModelDelegate, new object[] {
                        BatchHeader,
                        DataSource,
                        Model,
                        Parent,
                        Properties}, this.onEndGenerateModelDelegate, this.onGenerateModelCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface member that forwards the regenerate request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RegenerateModelResponse ReportingService2005Soap.RegenerateModel(RegenerateModelRequest request) {
            return base.Channel.RegenerateModel(request);
        }
        
        /// <summary>
        /// Synchronous call naming only batch header and model. Warnings come back through the out
        /// parameter and the header is returned.
        /// </summary>
        public ServerInfoHeader RegenerateModel(BatchHeader BatchHeader, string Model, out Warning[] Warnings) {
            RegenerateModelRequest inValue = new RegenerateModelRequest();
            inValue.BatchHeader = BatchHeader;
            inValue.Model = Model;
            RegenerateModelResponse retVal = ((ReportingService2005Soap)(this)).RegenerateModel(inValue);
            Warnings = retVal.Warnings;
            return retVal.ServerInfoHeader;
        }
        
        /// <summary>
        /// Starts the channel's asynchronous send of the regenerate request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ReportingService2005Soap.BeginRegenerateModel(RegenerateModelRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRegenerateModel(request, callback, asyncState);
        }
        
        /// <summary>
        /// Begin form. It builds the two-field request and hands it to the explicit Begin member.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRegenerateModel(BatchHeader BatchHeader, string Model, System.AsyncCallback callback, object asyncState) {
            RegenerateModelRequest inValue = new RegenerateModelRequest();
            inValue.BatchHeader = BatchHeader;
            inValue.Model = Model;
            return ((ReportingService2005Soap)(this)).BeginRegenerateModel(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the channel call. Server faults surface here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RegenerateModelResponse ReportingService2005Soap.EndRegenerateModel(System.IAsyncResult result) {
            return base.Channel.EndRegenerateModel(result);
        }
        
        /// <summary>
        /// Ends a BeginRegenerateModel call. The warnings are available only through this out
        /// parameter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ServerInfoHeader EndRegenerateModel(System.IAsyncResult result, out Warning[] Warnings) {
            RegenerateModelResponse retVal = ((ReportingService2005Soap)(this)).EndRegenerateModel(result);
            Warnings = retVal.Warnings;
            return retVal.ServerInfoHeader;
        }
        
        /// <summary>
        /// Two positions: batch header at 0 and model at 1.
        /// </summary>
        private System.IAsyncResult OnBeginRegenerateModel(object[] inValues, System.AsyncCallback callback, object asyncState) {
            BatchHeader BatchHeaderValue = ((BatchHeader)(inValues[0]));
            string modelValue = ((string)(inValues[1]));
            return this.BeginRegenerateModel(BatchHeaderValue, modelValue, callback, asyncState);
        }
        
        /// <summary>
        /// Packs warnings then header, the same layout as OnEndGenerateModel, so handlers can read
        /// both results the same way.
        /// </summary>
        private object[] OnEndRegenerateModel(System.IAsyncResult result) {
            Warning[] warningsValue = base.GetDefaultValueForInitialization<Warning[]>();
            ServerInfoHeader retVal = this.EndRegenerateModel(result, out warningsValue);
            return new object[] {
                    warningsValue,
                    retVal};
        }
    }
}
