/*
 * Provides three ways to call each of the report server's policy, permission and logon SOAP
 * operations: a blocking call, a Begin/End pair and an event-based XAsync method. Each operation
 * is built in layers. An explicit interface member sends a request message object through
 * base.Channel and returns the response message. Public wrappers build that request from plain
 * parameters and return the ServerInfoHeader, plus any out values. The event-based path goes
 * through ClientBase.InvokeAsync, which calls a cached OnBeginX delegate with an object[] of
 * arguments, then OnEndX, which packs the results into an object[], then OnXCompleted, which
 * raises XCompleted with them.
 */
namespace C1.Win.ImportServices.ReportingService4 {
    using System;
    
    
    public partial class ReportingService2005SoapClient : System.ServiceModel.ClientBase<ReportingService2005Soap>, ReportingService2005Soap {

        /// <summary>
        /// InvokeAsync posts this as the SendOrPostCallback when GetSystemPolicies finishes. It
        /// runs on the synchronization context captured when GetSystemPoliciesAsync was called,
        /// which in a Windows Forms app is the UI thread.
        /// </summary>
        private void OnGetSystemPoliciesCompleted(object state) {
            // With no subscriber the finished call's outcome is dropped, and the state object is
            // never cast.
            if ((this.GetSystemPoliciesCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Error, Cancelled and UserState are passed through unchanged. A handler should
                // check Error and Cancelled before it reads any result. UserState is how it tells
                // overlapping calls apart.
                this.GetSystemPoliciesCompleted(this, new GetSystemPoliciesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passes a null userState, so handlers cannot tell the completions of overlapping calls
        /// apart by UserState.
        /// </summary>
        public void GetSystemPoliciesAsync() {
            this.GetSystemPoliciesAsync(null);
        }

        /// <summary>
        /// The three delegates wrap this instance's methods. They are built on the first call and
        /// reused by every later call on the same client, so repeated calls allocate no new
        /// delegates.
        /// </summary>
        public void GetSystemPoliciesAsync(object userState) {
            if ((this.onBeginGetSystemPoliciesDelegate == null)) {
                this.onBeginGetSystemPoliciesDelegate = new BeginOperationDelegate(this.OnBeginGetSystemPolicies);
            }
            if ((this.onEndGetSystemPoliciesDelegate == null)) {
                this.onEndGetSystemPoliciesDelegate = new EndOperationDelegate(this.OnEndGetSystemPolicies);
            }
            if ((this.onGetSystemPoliciesCompletedDelegate == null)) {
                this.onGetSystemPoliciesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSystemPoliciesCompleted);
            }
            // This operation takes no arguments, so null is passed as the inValues array that
            // InvokeAsync hands to the begin delegate.
            base.InvokeAsync(this.onBeginGetSystemPoliciesDelegate, null, this.onEndGetSystemPoliciesDelegate, this.onGetSystemPoliciesCompletedDelegate, userState);
        }

        /// <summary>
        /// The explicit interface member is the only layer that touches the channel. The request
        /// message goes out as given and the whole response message comes back. It is reachable
        /// only through a ReportingService2005Soap reference, which is why the public wrappers cast
        /// this to the interface.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetSystemPoliciesResponse ReportingService2005Soap.SetSystemPolicies(SetSystemPoliciesRequest request) {
            return base.Channel.SetSystemPolicies(request);
        }

        /// <summary>
        /// This blocking wrapper packs BatchHeader and Policies into a SetSystemPoliciesRequest and
        /// sends it through the explicit interface member. It returns only the ServerInfoHeader
        /// from the response. Exceptions from the channel are not caught here and reach the caller.
        /// </summary>
        public ServerInfoHeader SetSystemPolicies(BatchHeader BatchHeader, Policy[] Policies) {
            SetSystemPoliciesRequest inValue = new SetSystemPoliciesRequest();
            inValue.BatchHeader = BatchHeader;
            inValue.Policies = Policies;
            // The cast is required because an explicit implementation cannot be called through the
            // class type. Without the cast no overload taking a SetSystemPoliciesRequest is
            // visible.
            return ((ReportingService2005Soap)(this)).SetSystemPolicies(inValue).ServerInfoHeader;
        }

        /// <summary>
        /// This forwards callback and asyncState to the channel unchanged, so the callback fires
        /// with the IAsyncResult the channel creates.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ReportingService2005Soap.BeginSetSystemPolicies(SetSystemPoliciesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetSystemPolicies(request, callback, asyncState);
        }

        /// <summary>
        /// Starts the call without blocking. The IAsyncResult returned must later be passed to
        /// EndSetSystemPolicies on this same client, following the usual Begin/End pairing.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetSystemPolicies(BatchHeader BatchHeader, Policy[] Policies, System.AsyncCallback callback, object asyncState) {
            SetSystemPoliciesRequest inValue = new SetSystemPoliciesRequest();
            inValue.BatchHeader = BatchHeader;
            inValue.Policies = Policies;
            return ((ReportingService2005Soap)(this)).BeginSetSystemPolicies(inValue, callback, asyncState);
        }

        /// <summary>
        /// Hands the IAsyncResult back to the channel that produced it. The outcome of the call,
        /// including any fault, comes out of this End call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetSystemPoliciesResponse ReportingService2005Soap.EndSetSystemPolicies(System.IAsyncResult result) {
            return base.Channel.EndSetSystemPolicies(result);
        }

        /// <summary>
        /// Finishes the asynchronous call and keeps only the ServerInfoHeader from the response, so
        /// it matches what the blocking SetSystemPolicies returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ServerInfoHeader EndSetSystemPolicies(System.IAsyncResult result) {
            return ((ReportingService2005Soap)(this)).EndSetSystemPolicies(result).ServerInfoHeader;
        }

        /// <summary>
        /// Adapter for InvokeAsync that unpacks inValues by position. Index 0 must be BatchHeader
        /// and index 1 must be Policies, exactly as SetSystemPoliciesAsync builds the array.
        /// Otherwise the casts throw InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginSetSystemPolicies(object[] inValues, System.AsyncCallback callback, object asyncState) {
            BatchHeader BatchHeader = ((BatchHeader)(inValues[0]));
            Policy[] Policies = ((Policy[])(inValues[1]));
            return this.BeginSetSystemPolicies(BatchHeader, Policies, callback, asyncState);
        }

        /// <summary>
        /// Adapter for InvokeAsync. The single-element array holding the header becomes e.Results
        /// in OnSetSystemPoliciesCompleted and so becomes the Results given to
        /// SetSystemPoliciesCompletedEventArgs.
        /// </summary>
        private object[] OnEndSetSystemPolicies(System.IAsyncResult result) {
            ServerInfoHeader retVal = this.EndSetSystemPolicies(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises SetSystemPoliciesCompleted on the context captured by SetSystemPoliciesAsync. It
        /// does nothing when nobody has subscribed.
        /// </summary>
        private void OnSetSystemPoliciesCompleted(object state) {
            if ((this.SetSystemPoliciesCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SetSystemPoliciesCompleted(this, new SetSystemPoliciesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload with a null userState, for callers that start at most one such call at a time
        /// or do not need to match completions to calls.
        /// </summary>
        public void SetSystemPoliciesAsync(BatchHeader BatchHeader, Policy[] Policies) {
            this.SetSystemPoliciesAsync(BatchHeader, Policies, null);
        }

        /// <summary>
        /// Builds the three delegates on the first call only, then starts the operation through
        /// InvokeAsync. The method returns at once and the outcome arrives only through
        /// SetSystemPoliciesCompleted.
        /// </summary>
        public void SetSystemPoliciesAsync(BatchHeader BatchHeader, Policy[] Policies, object userState) {
            if ((this.onBeginSetSystemPoliciesDelegate == null)) {
                this.onBeginSetSystemPoliciesDelegate = new BeginOperationDelegate(this.OnBeginSetSystemPolicies);
            }
            if ((this.onEndSetSystemPoliciesDelegate == null)) {
                this.onEndSetSystemPoliciesDelegate = new EndOperationDelegate(this.OnEndSetSystemPolicies);
            }
            if ((this.onSetSystemPoliciesCompletedDelegate == null)) {
                this.onSetSystemPoliciesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetSystemPoliciesCompleted);
            }
            // The order of this argument array is what OnBeginSetSystemPolicies reads: BatchHeader
            // at index 0 and Policies at index 1.
            base.InvokeAsync(this.onBeginSetSystemPoliciesDelegate, new object[] {
                        BatchHeader,
                        Policies}, this.onEndSetSystemPoliciesDelegate, this.onSetSystemPoliciesCompletedDelegate, userState);
        }

        /// <summary>
        /// Sends the GetPoliciesRequest unchanged and returns the full GetPoliciesResponse, which
        /// carries the policies, the inherit flag and the header together.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPoliciesResponse ReportingService2005Soap.GetPolicies(GetPoliciesRequest request) {
            return base.Channel.GetPolicies(request);
        }

        /// <summary>
        /// This blocking wrapper returns three values from one GetPoliciesResponse. Policies and
        /// InheritParent come back through out parameters and the ServerInfoHeader is the return
        /// value.
        /// </summary>
        public ServerInfoHeader GetPolicies(string Item, out Policy[] Policies, out bool InheritParent) {
            GetPoliciesRequest inValue = new GetPoliciesRequest();
            inValue.Item = Item;
            // Both out parameters are assigned only after this call returns. If it throws, the
            // caller's out variables are left unassigned, as the language requires for a method
            // that does not complete.
            GetPoliciesResponse retVal = ((ReportingService2005Soap)(this)).GetPolicies(inValue);
            Policies = retVal.Policies;
            InheritParent = retVal.InheritParent;
            return retVal.ServerInfoHeader;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ReportingService2005Soap.BeginGetPolicies(GetPoliciesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPolicies(request, callback, asyncState);
        }

        /// <summary>
        /// Only Item is sent. The policies and the inherit flag are read later, in EndGetPolicies.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetPolicies(string Item, System.AsyncCallback callback, object asyncState) {
            GetPoliciesRequest inValue = new GetPoliciesRequest();
            inValue.Item = Item;
            return ((ReportingService2005Soap)(this)).BeginGetPolicies(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPoliciesResponse ReportingService2005Soap.EndGetPolicies(System.IAsyncResult result) {
            return base.Channel.EndGetPolicies(result);
        }

        /// <summary>
        /// Splits the finished response the same way the blocking GetPolicies does, so both paths
        /// give callers identical values.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ServerInfoHeader EndGetPolicies(System.IAsyncResult result, out Policy[] Policies, out bool InheritParent) {
            GetPoliciesResponse retVal = ((ReportingService2005Soap)(this)).EndGetPolicies(result);
            Policies = retVal.Policies;
            InheritParent = retVal.InheritParent;
            return retVal.ServerInfoHeader;
        }

        /// <summary>
        /// Reads the single Item argument at index 0 of the array built in GetPoliciesAsync. A
        /// non-string at that index fails the cast.
        /// </summary>
        private System.IAsyncResult OnBeginGetPolicies(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string Item = ((string)(inValues[0]));
            return this.BeginGetPolicies(Item, callback, asyncState);
        }

        /// <summary>
        /// Packs the out values and the header into one array. For example, a response with two
        /// policies and InheritParent true yields {Policy[2], true, header}. That array is the
        /// Results passed to GetPoliciesCompletedEventArgs, so its order is the order that class
        /// receives.
        /// </summary>
        private object[] OnEndGetPolicies(System.IAsyncResult result) {
            // GetDefaultValueForInitialization returns default(T), which is null for the array and
            // false for the flag. These are only starting values, because EndGetPolicies assigns
            // both out parameters before the array is built.
            Policy[] Policies = base.GetDefaultValueForInitialization<Policy[]>();
            bool InheritParent = base.GetDefaultValueForInitialization<bool>();
            ServerInfoHeader retVal = this.EndGetPolicies(result, out Policies, out InheritParent);
            return new object[] {
                    Policies,
                    InheritParent,
                    retVal};
        }

        /// <summary>
        /// Runs on the context captured when GetPoliciesAsync was called, so a handler there can
        /// update UI directly.
        /// </summary>
        private void OnGetPoliciesCompleted(object state) {
            if ((this.GetPoliciesCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetPoliciesCompleted(this, new GetPoliciesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload with a null userState. Handlers still get the policies through the event args,
        /// but cannot match them to a particular call.
        /// </summary>
        public void GetPoliciesAsync(string Item) {
            this.GetPoliciesAsync(Item, null);
        }

        /// <summary>
        /// The three delegates are created once per client and then shared by every
        /// GetPoliciesAsync call. Concurrent calls are told apart only by userState.
        /// </summary>
        public void GetPoliciesAsync(string Item, object userState) {
            if ((this.onBeginGetPoliciesDelegate == null)) {
                this.onBeginGetPoliciesDelegate = new BeginOperationDelegate(this.OnBeginGetPolicies);
            }
            if ((this.onEndGetPoliciesDelegate == null)) {
                this.onEndGetPoliciesDelegate = new EndOperationDelegate(this.OnEndGetPolicies);
            }
            if ((this.onGetPoliciesCompletedDelegate == null)) {
                this.onGetPoliciesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPoliciesCompleted);
            }
            // Item is placed in a one-element array, and OnBeginGetPolicies reads it back at index
            // 0.
            base.InvokeAsync(this.onBeginGetPoliciesDelegate, new object[] {
                        Item}, this.onEndGetPoliciesDelegate, this.onGetPoliciesCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards the SetPoliciesRequest to the channel unchanged and returns the whole response
        /// message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetPoliciesResponse ReportingService2005Soap.SetPolicies(SetPoliciesRequest request) {
            return base.Channel.SetPolicies(request);
        }

        /// <summary>
        /// This blocking wrapper sends Item and Policies together with the BatchHeader in one
        /// SetPoliciesRequest. Only the response header is returned. The Policies array is assigned
        /// to the request as given, without any check here for null or empty.
        /// </summary>
        public ServerInfoHeader SetPolicies(BatchHeader BatchHeader, string Item, Policy[] Policies) {
            SetPoliciesRequest inValue = new SetPoliciesRequest();
            inValue.BatchHeader = BatchHeader;
            inValue.Item = Item;
            inValue.Policies = Policies;
            return ((ReportingService2005Soap)(this)).SetPolicies(inValue).ServerInfoHeader;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ReportingService2005Soap.BeginSetPolicies(SetPoliciesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetPolicies(request, callback, asyncState);
        }

        /// <summary>
        /// Builds the same request as the blocking SetPolicies and starts it without waiting. The
        /// IAsyncResult is later completed by EndSetPolicies.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetPolicies(BatchHeader BatchHeader, string Item, Policy[] Policies, System.AsyncCallback callback, object asyncState) {
            SetPoliciesRequest inValue = new SetPoliciesRequest();
            inValue.BatchHeader = BatchHeader;
            inValue.Item = Item;
            inValue.Policies = Policies;
            return ((ReportingService2005Soap)(this)).BeginSetPolicies(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetPoliciesResponse ReportingService2005Soap.EndSetPolicies(System.IAsyncResult result) {
            return base.Channel.EndSetPolicies(result);
        }

        /// <summary>
        /// Keeps only the ServerInfoHeader from the finished response, the same value the blocking
        /// SetPolicies returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ServerInfoHeader EndSetPolicies(System.IAsyncResult result) {
            return ((ReportingService2005Soap)(this)).EndSetPolicies(result).ServerInfoHeader;
        }

        /// <summary>
        /// Unpacks three arguments in the order BatchHeader, Item, Policies, which is the order
        /// SetPoliciesAsync uses. Reordering either side alone puts the wrong object at an index
        /// and the casts throw.
        /// </summary>
        private System.IAsyncResult OnBeginSetPolicies(object[] inValues, System.AsyncCallback callback, object asyncState) {
            BatchHeader BatchHeader = ((BatchHeader)(inValues[0]));
            string Item = ((string)(inValues[1]));
            Policy[] Policies = ((Policy[])(inValues[2]));
            return this.BeginSetPolicies(BatchHeader, Item, Policies, callback, asyncState);
        }

        /// <summary>
        /// The one-element result array becomes the Results of SetPoliciesCompletedEventArgs, with
        /// the header at index 0.
        /// </summary>
        private object[] OnEndSetPolicies(System.IAsyncResult result) {
            ServerInfoHeader retVal = this.EndSetPolicies(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Forwards completion to SetPoliciesCompleted only when a handler is attached. Otherwise
        /// any Error from the call goes unseen.
        /// </summary>
        private void OnSetPoliciesCompleted(object state) {
            if ((this.SetPoliciesCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SetPoliciesCompleted(this, new SetPoliciesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void SetPoliciesAsync(BatchHeader BatchHeader, string Item, Policy[] Policies) {
            this.SetPoliciesAsync(BatchHeader, Item, Policies, null);
        }

        /// <summary>
        /// Same lazy delegate setup as the other XAsync methods, then starts the call. The method
        /// returns before the server has responded.
        /// </summary>
        public void SetPoliciesAsync(BatchHeader BatchHeader, string Item, Policy[] Policies, object userState) {
            if ((this.onBeginSetPoliciesDelegate == null)) {
                this.onBeginSetPoliciesDelegate = new BeginOperationDelegate(this.OnBeginSetPolicies);
            }
            if ((this.onEndSetPoliciesDelegate == null)) {
                this.onEndSetPoliciesDelegate = new EndOperationDelegate(this.OnEndSetPolicies);
            }
            if ((this.onSetPoliciesCompletedDelegate == null)) {
                this.onSetPoliciesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetPoliciesCompleted);
            }
            // This array is read by OnBeginSetPolicies at indexes 0, 1 and 2, so its order must
            // stay BatchHeader, Item, Policies.
            base.InvokeAsync(this.onBeginSetPoliciesDelegate, new object[] {
                        BatchHeader,
                        Item,
                        Policies}, this.onEndSetPoliciesDelegate, this.onSetPoliciesCompletedDelegate, userState);
        }

        /// <summary>
        /// Sends the InheritParentSecurityRequest as is and returns the full response message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        InheritParentSecurityResponse ReportingService2005Soap.InheritParentSecurity(InheritParentSecurityRequest request) {
            return base.Channel.InheritParentSecurity(request);
        }

        /// <summary>
        /// Sends only the BatchHeader and Item, with no policy list. Only the header comes back, so
        /// the caller gets no policy data from this call.
        /// </summary>
        public ServerInfoHeader InheritParentSecurity(BatchHeader BatchHeader, string Item) {
            InheritParentSecurityRequest inValue = new InheritParentSecurityRequest();
            inValue.BatchHeader = BatchHeader;
            inValue.Item = Item;
            return ((ReportingService2005Soap)(this)).InheritParentSecurity(inValue).ServerInfoHeader;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ReportingService2005Soap.BeginInheritParentSecurity(InheritParentSecurityRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInheritParentSecurity(request, callback, asyncState);
        }

        /// <summary>
        /// Non-blocking form of InheritParentSecurity. The request is built the same way and
        /// completed by EndInheritParentSecurity.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginInheritParentSecurity(BatchHeader BatchHeader, string Item, System.AsyncCallback callback, object asyncState) {
            InheritParentSecurityRequest inValue = new InheritParentSecurityRequest();
            inValue.BatchHeader = BatchHeader;
            inValue.Item = Item;
            return ((ReportingService2005Soap)(this)).BeginInheritParentSecurity(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        InheritParentSecurityResponse ReportingService2005Soap.EndInheritParentSecurity(System.IAsyncResult result) {
            return base.Channel.EndInheritParentSecurity(result);
        }

        /// <summary>
        /// Keeps only the header from the finished response, matching the blocking
        /// InheritParentSecurity.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ServerInfoHeader EndInheritParentSecurity(System.IAsyncResult result) {
            return ((ReportingService2005Soap)(this)).EndInheritParentSecurity(result).ServerInfoHeader;
        }

        /// <summary>
        /// Unpacks BatchHeader at index 0 and Item at index 1, matching the array that
        /// InheritParentSecurityAsync builds.
        /// </summary>
        private System.IAsyncResult OnBeginInheritParentSecurity(object[] inValues, System.AsyncCallback callback, object asyncState) {
            BatchHeader BatchHeader = ((BatchHeader)(inValues[0]));
            string Item = ((string)(inValues[1]));
            return this.BeginInheritParentSecurity(BatchHeader, Item, callback, asyncState);
        }

        /// <summary>
        /// Wraps the header in a one-element array, which OnInheritParentSecurityCompleted passes
        /// on as Results.
        /// </summary>
        private object[] OnEndInheritParentSecurity(System.IAsyncResult result) {
            ServerInfoHeader retVal = this.EndInheritParentSecurity(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises InheritParentSecurityCompleted on the captured context. Nothing happens when no
        /// handler is attached.
        /// </summary>
        private void OnInheritParentSecurityCompleted(object state) {
            if ((this.InheritParentSecurityCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.InheritParentSecurityCompleted(this, new InheritParentSecurityCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void InheritParentSecurityAsync(BatchHeader BatchHeader, string Item) {
            this.InheritParentSecurityAsync(BatchHeader, Item, null);
        }

        /// <summary>
        /// Creates the delegates on first use and starts the call through InvokeAsync. The outcome
        /// arrives only through InheritParentSecurityCompleted.
        /// </summary>
        public void InheritParentSecurityAsync(BatchHeader BatchHeader, string Item, object userState) {
            if ((this.onBeginInheritParentSecurityDelegate == null)) {
                this.onBeginInheritParentSecurityDelegate = new BeginOperationDelegate(this.OnBeginInheritParentSecurity);
            }
            if ((this.onEndInheritParentSecurityDelegate == null)) {
                this.onEndInheritParentSecurityDelegate = new EndOperationDelegate(this.OnEndInheritParentSecurity);
            }
            if ((this.onInheritParentSecurityCompletedDelegate == null)) {
                this.onInheritParentSecurityCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInheritParentSecurityCompleted);
            }
            // The order BatchHeader, Item is the contract read by OnBeginInheritParentSecurity.
            base.InvokeAsync(this.onBeginInheritParentSecurityDelegate, new object[] {
                        BatchHeader,
                        Item}, this.onEndInheritParentSecurityDelegate, this.onInheritParentSecurityCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards the GetSystemPermissionsRequest to the channel and returns the whole response
        /// message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSystemPermissionsResponse ReportingService2005Soap.GetSystemPermissions(GetSystemPermissionsRequest request) {
            return base.Channel.GetSystemPermissions(request);
        }

        /// <summary>
        /// This operation takes no input, so an empty GetSystemPermissionsRequest is sent. The
        /// permission names come back through the out array and the header is returned.
        /// </summary>
        public ServerInfoHeader GetSystemPermissions(out string[] Permissions) {
            GetSystemPermissionsRequest inValue = new GetSystemPermissionsRequest();
            GetSystemPermissionsResponse retVal = ((ReportingService2005Soap)(this)).GetSystemPermissions(inValue);
            Permissions = retVal.Permissions;
            return retVal.ServerInfoHeader;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ReportingService2005Soap.BeginGetSystemPermissions(GetSystemPermissionsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSystemPermissions(request, callback, asyncState);
        }

        /// <summary>
        /// Takes only callback and asyncState, because the request has no fields to fill.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetSystemPermissions(System.AsyncCallback callback, object asyncState) {
            GetSystemPermissionsRequest inValue = new GetSystemPermissionsRequest();
            return ((ReportingService2005Soap)(this)).BeginGetSystemPermissions(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSystemPermissionsResponse ReportingService2005Soap.EndGetSystemPermissions(System.IAsyncResult result) {
            return base.Channel.EndGetSystemPermissions(result);
        }

        /// <summary>
        /// Splits the finished response like the blocking GetSystemPermissions: permission names
        /// through the out array and the header as the return value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ServerInfoHeader EndGetSystemPermissions(System.IAsyncResult result, out string[] Permissions) {
            GetSystemPermissionsResponse retVal = ((ReportingService2005Soap)(this)).EndGetSystemPermissions(result);
            Permissions = retVal.Permissions;
            return retVal.ServerInfoHeader;
        }

        /// <summary>
        /// Ignores inValues, which is why GetSystemPermissionsAsync can pass null for it.
        /// </summary>
        private System.IAsyncResult OnBeginGetSystemPermissions(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetSystemPermissions(callback, asyncState);
        }

        /// <summary>
        /// The result array order is {Permissions, header}. For example, a response listing three
        /// permissions gives {string[3], header}, and that array is what
        /// GetSystemPermissionsCompletedEventArgs receives as Results.
        /// </summary>
        private object[] OnEndGetSystemPermissions(System.IAsyncResult result) {
            // A placeholder default of null, replaced by the out assignment in
            // EndGetSystemPermissions before the array is built.
            string[] Permissions = base.GetDefaultValueForInitialization<string[]>();
            ServerInfoHeader retVal = this.EndGetSystemPermissions(result, out Permissions);
            return new object[] {
                    Permissions,
                    retVal};
        }

        /// <summary>
        /// Raises GetSystemPermissionsCompleted on the captured context when a handler exists.
        /// </summary>
        private void OnGetSystemPermissionsCompleted(object state) {
            if ((this.GetSystemPermissionsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetSystemPermissionsCompleted(this, new GetSystemPermissionsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetSystemPermissionsAsync() {
            this.GetSystemPermissionsAsync(null);
        }

        /// <summary>
        /// Builds the delegates once, then starts the call with no argument array.
        /// </summary>
        public void GetSystemPermissionsAsync(object userState) {
            if ((this.onBeginGetSystemPermissionsDelegate == null)) {
                this.onBeginGetSystemPermissionsDelegate = new BeginOperationDelegate(this.OnBeginGetSystemPermissions);
            }
            if ((this.onEndGetSystemPermissionsDelegate == null)) {
                this.onEndGetSystemPermissionsDelegate = new EndOperationDelegate(this.OnEndGetSystemPermissions);
            }
            if ((this.onGetSystemPermissionsCompletedDelegate == null)) {
                this.onGetSystemPermissionsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSystemPermissionsCompleted);
            }
            // Passing null inValues works here because OnBeginGetSystemPermissions never reads the
            // array.
            base.InvokeAsync(this.onBeginGetSystemPermissionsDelegate, null, this.onEndGetSystemPermissionsDelegate, this.onGetSystemPermissionsCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards the GetPermissionsRequest unchanged and returns the full response message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPermissionsResponse ReportingService2005Soap.GetPermissions(GetPermissionsRequest request) {
            return base.Channel.GetPermissions(request);
        }

        /// <summary>
        /// Works like GetSystemPermissions, except that the request carries the Item string, so the
        /// permission list returned applies to that item.
        /// </summary>
        public ServerInfoHeader GetPermissions(string Item, out string[] Permissions) {
            GetPermissionsRequest inValue = new GetPermissionsRequest();
            inValue.Item = Item;
            GetPermissionsResponse retVal = ((ReportingService2005Soap)(this)).GetPermissions(inValue);
            Permissions = retVal.Permissions;
            return retVal.ServerInfoHeader;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ReportingService2005Soap.BeginGetPermissions(GetPermissionsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPermissions(request, callback, asyncState);
        }

        /// <summary>
        /// Sends only Item. The permission names are read when EndGetPermissions is called.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetPermissions(string Item, System.AsyncCallback callback, object asyncState) {
            GetPermissionsRequest inValue = new GetPermissionsRequest();
            inValue.Item = Item;
            return ((ReportingService2005Soap)(this)).BeginGetPermissions(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPermissionsResponse ReportingService2005Soap.EndGetPermissions(System.IAsyncResult result) {
            return base.Channel.EndGetPermissions(result);
        }

        /// <summary>
        /// Splits the finished response the same way the blocking GetPermissions does, so both
        /// paths return the same values.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ServerInfoHeader EndGetPermissions(System.IAsyncResult result, out string[] Permissions) {
            GetPermissionsResponse retVal = ((ReportingService2005Soap)(this)).EndGetPermissions(result);
            Permissions = retVal.Permissions;
            return retVal.ServerInfoHeader;
        }

        /// <summary>
        /// Reads Item back from index 0 of the array built in GetPermissionsAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetPermissions(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string Item = ((string)(inValues[0]));
            return this.BeginGetPermissions(Item, callback, asyncState);
        }

        /// <summary>
        /// Result order is {Permissions, header}, the same layout OnEndGetSystemPermissions uses.
        /// GetPermissionsCompletedEventArgs receives this array as Results.
        /// </summary>
        private object[] OnEndGetPermissions(System.IAsyncResult result) {
            string[] Permissions = base.GetDefaultValueForInitialization<string[]>();
            ServerInfoHeader retVal = this.EndGetPermissions(result, out Permissions);
            return new object[] {
                    Permissions,
                    retVal};
        }

        /// <summary>
        /// Raises GetPermissionsCompleted on the captured context and does nothing when no handler
        /// is attached.
        /// </summary>
        private void OnGetPermissionsCompleted(object state) {
            if ((this.GetPermissionsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetPermissionsCompleted(this, new GetPermissionsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetPermissionsAsync(string Item) {
            this.GetPermissionsAsync(Item, null);
        }

        /// <summary>
        /// Delegates are created on the first call and reused afterwards. userState is the only way
        /// to match a completion to its call.
        /// </summary>
        public void GetPermissionsAsync(string Item, object userState) {
            if ((this.onBeginGetPermissionsDelegate == null)) {
                this.onBeginGetPermissionsDelegate = new BeginOperationDelegate(this.OnBeginGetPermissions);
            }
            if ((this.onEndGetPermissionsDelegate == null)) {
                this.onEndGetPermissionsDelegate = new EndOperationDelegate(this.OnEndGetPermissions);
            }
            if ((this.onGetPermissionsCompletedDelegate == null)) {
                this.onGetPermissionsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPermissionsCompleted);
            }
            // Item goes into a one-element array, and OnBeginGetPermissions reads it back at index
            // 0.
            base.InvokeAsync(this.onBeginGetPermissionsDelegate, new object[] {
                        Item}, this.onEndGetPermissionsDelegate, this.onGetPermissionsCompletedDelegate, userState);
        }

        /// <summary>
        /// Sends the LogonUserRequest to the channel as is and returns the whole LogonUserResponse.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LogonUserResponse ReportingService2005Soap.LogonUser(LogonUserRequest request) {
            return base.Channel.LogonUser(request);
        }

        /// <summary>
        /// Copies userName, password and authority into one LogonUserRequest and returns only the
        /// header from the response. This method does not store any of the three values on the
        /// client.
        /// </summary>
        public ServerInfoHeader LogonUser(string userName, string password, string authority) {
            LogonUserRequest inValue = new LogonUserRequest();
            inValue.userName = userName;
            inValue.password = password;
            inValue.authority = authority;
            return ((ReportingService2005Soap)(this)).LogonUser(inValue).ServerInfoHeader;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ReportingService2005Soap.BeginLogonUser(LogonUserRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLogonUser(request, callback, asyncState);
        }

        /// <summary>
        /// Builds the same request as the blocking LogonUser and starts it without waiting. The
        /// IAsyncResult must be completed with EndLogonUser.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginLogonUser(string userName, string password, string authority, System.AsyncCallback callback, object asyncState) {
            LogonUserRequest inValue = new LogonUserRequest();
            inValue.userName = userName;
            inValue.password = password;
            inValue.authority = authority;
            return ((ReportingService2005Soap)(this)).BeginLogonUser(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LogonUserResponse ReportingService2005Soap.EndLogonUser(System.IAsyncResult result) {
            return base.Channel.EndLogonUser(result);
        }

        /// <summary>
        /// Keeps only the header from the finished logon response, matching what the blocking
        /// LogonUser returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ServerInfoHeader EndLogonUser(System.IAsyncResult result) {
            return ((ReportingService2005Soap)(this)).EndLogonUser(result).ServerInfoHeader;
        }

        /// <summary>
        /// Unpacks userName, password and authority at indexes 0, 1 and 2. All three are strings,
        /// so a swapped order in LogonUserAsync would not fail a cast but would send the wrong
        /// values in the wrong fields.
        /// </summary>
        private System.IAsyncResult OnBeginLogonUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string userName = ((string)(inValues[0]));
            string password = ((string)(inValues[1]));
            string authority = ((string)(inValues[2]));
            return this.BeginLogonUser(userName, password, authority, callback, asyncState);
        }

        /// <summary>
        /// Wraps the header in a one-element array that becomes the Results of
        /// LogonUserCompletedEventArgs.
        /// </summary>
        private object[] OnEndLogonUser(System.IAsyncResult result) {
            ServerInfoHeader retVal = this.EndLogonUser(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises LogonUserCompleted on the captured context. Without a handler, a failed logon
        /// raises nothing here.
        /// </summary>
        private void OnLogonUserCompleted(object state) {
            if ((this.LogonUserCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.LogonUserCompleted(this, new LogonUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void LogonUserAsync(string userName, string password, string authority) {
            this.LogonUserAsync(userName, password, authority, null);
        }

        /// <summary>
        /// Creates the three delegates once per client and starts the logon through InvokeAsync.
        /// The method returns before the server has answered.
        /// </summary>
        public void LogonUserAsync(string userName, string password, string authority, object userState) {
            if ((this.onBeginLogonUserDelegate == null)) {
                this.onBeginLogonUserDelegate = new BeginOperationDelegate(this.OnBeginLogonUser);
            }
            if ((this.onEndLogonUserDelegate == null)) {
                this.onEndLogonUserDelegate = new EndOperationDelegate(this.OnEndLogonUser);
            }
            if ((this.onLogonUserCompletedDelegate == null)) {
                this.onLogonUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLogonUserCompleted);
            }
            // The array order userName, password, authority must match what OnBeginLogonUser
            // reads, index for index.
            base.InvokeAsync(this.onBeginLogonUserDelegate, new object[] {
                        userName,
                        password,
                        authority}, this.onEndLogonUserDelegate, this.onLogonUserCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards the LogoffRequest to the channel unchanged and returns the whole response
        /// message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LogoffResponse ReportingService2005Soap.Logoff(LogoffRequest request) {
            return base.Channel.Logoff(request);
        }

        /// <summary>
        /// Sends an empty LogoffRequest and returns only the response header.
        /// </summary>
        public ServerInfoHeader Logoff() {
            LogoffRequest inValue = new LogoffRequest();
            return ((ReportingService2005Soap)(this)).Logoff(inValue).ServerInfoHeader;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ReportingService2005Soap.BeginLogoff(LogoffRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLogoff(request, callback, asyncState);
        }

        /// <summary>
        /// Takes only callback and asyncState, because the logoff request has no fields.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginLogoff(System.AsyncCallback callback, object asyncState) {
            LogoffRequest inValue = new LogoffRequest();
            return ((ReportingService2005Soap)(this)).BeginLogoff(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LogoffResponse ReportingService2005Soap.EndLogoff(System.IAsyncResult result) {
            return base.Channel.EndLogoff(result);
        }

        /// <summary>
        /// Completes the logoff and keeps only the header, matching the blocking Logoff.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ServerInfoHeader EndLogoff(System.IAsyncResult result) {
            return ((ReportingService2005Soap)(this)).EndLogoff(result).ServerInfoHeader;
        }

        /// <summary>
        /// Ignores inValues, so LogoffAsync can pass null for the argument array.
        /// </summary>
        private System.IAsyncResult OnBeginLogoff(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginLogoff(callback, asyncState);
        }

        /// <summary>
        /// The one-element array with the header becomes the Results of LogoffCompletedEventArgs.
        /// </summary>
        private object[] OnEndLogoff(System.IAsyncResult result) {
            ServerInfoHeader retVal = this.EndLogoff(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises LogoffCompleted on the captured context when a handler is attached.
        /// </summary>
        private void OnLogoffCompleted(object state) {
            if ((this.LogoffCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.LogoffCompleted(this, new LogoffCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void LogoffAsync() {
            this.LogoffAsync(null);
        }

        /// <summary>
        /// Builds the delegates on the first call and reuses them afterwards, then starts the call.
        /// </summary>
        public void LogoffAsync(object userState) {
            if ((this.onBeginLogoffDelegate == null)) {
                this.onBeginLogoffDelegate = new BeginOperationDelegate(this.OnBeginLogoff);
            }
            if ((this.onEndLogoffDelegate == null)) {
                this.onEndLogoffDelegate = new EndOperationDelegate(this.OnEndLogoff);
            }
            if ((this.onLogoffCompletedDelegate == null)) {
                this.onLogoffCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLogoffCompleted);
            }
            // null inValues is safe because OnBeginLogoff never touches the array.
            base.InvokeAsync(this.onBeginLogoffDelegate, null, this.onEndLogoffDelegate, this.onLogoffCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards the CreateModelRequest to the channel unchanged and returns the full
        /// CreateModelResponse, leaving any unpacking to the caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateModelResponse ReportingService2005Soap.CreateModel(CreateModelRequest request) {
            return base.Channel.CreateModel(request);
        }
    }
}
