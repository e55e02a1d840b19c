/*
 * Exposes the report server's event, task, role and system-policy SOAP operations through a WCF
 * ClientBase proxy, offering each operation in up to three calling styles. Each synchronous
 * wrapper packs its loose arguments into a request message and sends it through an explicit
 * interface member that forwards to base.Channel. It then unpacks the response into a
 * ServerInfoHeader return value plus out parameters. Begin/End pairs do the same packing around
 * the channel's asynchronous calls. The event-based ...Async methods cache three delegates per
 * operation and pass them to ClientBase.InvokeAsync, which sends a positional argument array to an
 * OnBegin helper, gets a result array back from an OnEnd helper, and then runs an OnCompleted
 * helper that raises the operation's Completed event.
 */
namespace C1.Win.ImportServices.ReportingService4 {
    public partial class ReportingService2005SoapClient : System.ServiceModel.ClientBase<ReportingService2005Soap>, ReportingService2005Soap {
        /// <summary>
        /// InvokeAsync posts this callback once ListEvents has finished. Its state argument is the
        /// InvokeAsyncCompletedEventArgs that ClientBase built from the OnEnd result array, the
        /// error and the cancel flag.
        /// </summary>
        private void OnListEventsCompleted(object state) {
            // With no subscriber nothing is raised, so both the results and any error they carry
            // are dropped without notice.
            if ((this.ListEventsCompleted != null)) {
                System.ServiceModel.ClientBase<ReportingService2005Soap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ReportingService2005Soap>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied into the typed args, and
                // subscribers see only the typed object.
                this.ListEventsCompleted(this, new ListEventsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passes a null userState, so handlers cannot use state to tell apart several calls that
        /// are in flight at once.
        /// </summary>
        public void ListEventsAsync() {
            this.ListEventsAsync(null);
        }

        public void ListEventsAsync(object userState) {
            // Each of the three delegates is created only on first use and then kept in a field,
            // so later calls on the same client reuse the same instance.
            if ((this.onBeginListEventsDelegate == null)) {
                this.onBeginListEventsDelegate = new System.ServiceModel.ClientBase<ReportingService2005Soap>.BeginOperationDelegate(OnBeginListEvents);
            }
            if ((this.onEndListEventsDelegate == null)) {
                this.onEndListEventsDelegate = new System.ServiceModel.ClientBase<ReportingService2005Soap>.EndOperationDelegate(OnEndListEvents);
            }
            if ((this.onListEventsCompletedDelegate == null)) {
                this.onListEventsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnListEventsCompleted);
            }
            // Passes null as the argument array because this form of ListEvents takes no inputs.
            // InvokeAsync runs the begin delegate, later the end delegate, and finally posts the
            // completed callback together with userState.
            base.InvokeAsync(this.onBeginListEventsDelegate, null, this.onEndListEventsDelegate, this.onListEventsCompletedDelegate, userState);
        }

        /// <summary>
        /// EditorBrowsable Advanced keeps these message-level members out of the default
        /// IntelliSense list, but they can still be called.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FireEventResponse ReportingService2005Soap.FireEvent(FireEventRequest request) {
            // Every FireEvent call, in any style, reaches base.Channel only through this member or
            // its Begin/End counterparts.
            return base.Channel.FireEvent(request);
        }

        /// <summary>
        /// Copies each argument into the request message as given, null included; no checks are
        /// made before sending.
        /// </summary>
        public ServerInfoHeader FireEvent(BatchHeader BatchHeader, string EventType, string EventData) {
            FireEventRequest inValue = new FireEventRequest();
            inValue.BatchHeader = BatchHeader;
            inValue.EventType = EventType;
            inValue.EventData = EventData;
            // The cast is required because the message-taking FireEvent is implemented explicitly
            // and so cannot be reached through this. Routing through it keeps a single path to the
            // channel.
            FireEventResponse retVal = ((ReportingService2005Soap)(this)).FireEvent(inValue);
            // Only the server info header is read from the response and returned to the caller.
            return retVal.ServerInfoHeader;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ReportingService2005Soap.BeginFireEvent(FireEventRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFireEvent(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginFireEvent(BatchHeader BatchHeader, string EventType, string EventData, System.AsyncCallback callback, object asyncState) {
            FireEventRequest inValue = new FireEventRequest();
            inValue.BatchHeader = BatchHeader;
            inValue.EventType = EventType;
            inValue.EventData = EventData;
            return ((ReportingService2005Soap)(this)).BeginFireEvent(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FireEventResponse ReportingService2005Soap.EndFireEvent(System.IAsyncResult result) {
            return base.Channel.EndFireEvent(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ServerInfoHeader EndFireEvent(System.IAsyncResult result) {
            FireEventResponse retVal = ((ReportingService2005Soap)(this)).EndFireEvent(result);
            return retVal.ServerInfoHeader;
        }

        /// <summary>
        /// InvokeAsync calls this as its begin delegate. It reads inValues by position, so slot 0
        /// must hold the batch header, slot 1 the event type and slot 2 the event data. For
        /// example, FireEventAsync(h, "t", "d") gives [h, "t", "d"]. If slots 0 and 1 were swapped,
        /// the BatchHeader cast would throw InvalidCastException; null entries pass every cast.
        /// </summary>
        private System.IAsyncResult OnBeginFireEvent(object[] inValues, System.AsyncCallback callback, object asyncState) {
            BatchHeader BatchHeader = ((BatchHeader)(inValues[0]));
            string EventType = ((string)(inValues[1]));
            string EventData = ((string)(inValues[2]));
            return this.BeginFireEvent(BatchHeader, EventType, EventData, callback, asyncState);
        }

        /// <summary>
        /// InvokeAsync calls this as its end delegate. It wraps the header in a one-element array,
        /// which becomes the Results seen by OnFireEventCompleted.
        /// </summary>
        private object[] OnEndFireEvent(System.IAsyncResult result) {
            ServerInfoHeader ServerInfoHeader = this.EndFireEvent(result);
            return new object[] {
                    ServerInfoHeader};
        }

        /// <summary>
        /// Raises FireEventCompleted on the context that InvokeAsync captured. If nobody has
        /// subscribed, the outcome is discarded.
        /// </summary>
        private void OnFireEventCompleted(object state) {
            if ((this.FireEventCompleted != null)) {
                System.ServiceModel.ClientBase<ReportingService2005Soap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ReportingService2005Soap>.InvokeAsyncCompletedEventArgs)(state));
                this.FireEventCompleted(this, new FireEventCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void FireEventAsync(BatchHeader BatchHeader, string EventType, string EventData) {
            this.FireEventAsync(BatchHeader, EventType, EventData, null);
        }

        /// <summary>
        /// Same lazy delegate caching as ListEventsAsync. The three FireEvent delegate fields are
        /// filled once and then shared by every later FireEventAsync call on this client.
        /// </summary>
        public void FireEventAsync(BatchHeader BatchHeader, string EventType, string EventData, object userState) {
            if ((this.onBeginFireEventDelegate == null)) {
                this.onBeginFireEventDelegate = new System.ServiceModel.ClientBase<ReportingService2005Soap>.BeginOperationDelegate(OnBeginFireEvent);
            }
            if ((this.onEndFireEventDelegate == null)) {
                this.onEndFireEventDelegate = new System.ServiceModel.ClientBase<ReportingService2005Soap>.EndOperationDelegate(OnEndFireEvent);
            }
            if ((this.onFireEventCompletedDelegate == null)) {
                this.onFireEventCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFireEventCompleted);
            }
            // The order of this array must match the index reads in OnBeginFireEvent: header,
            // event type, event data.
            base.InvokeAsync(this.onBeginFireEventDelegate, new object[] {
                        BatchHeader,
                        EventType,
                        EventData}, this.onEndFireEventDelegate, this.onFireEventCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards the ListTasks request message to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ListTasksResponse ReportingService2005Soap.ListTasks(ListTasksRequest request) {
            return base.Channel.ListTasks(request);
        }

        /// <summary>
        /// Wraps the scope in a request. The out Tasks receives the response's task array exactly
        /// as deserialized, and the header is returned on its own.
        /// </summary>
        public ServerInfoHeader ListTasks(SecurityScopeEnum SecurityScope, out Task[] Tasks) {
            ListTasksRequest inValue = new ListTasksRequest();
            inValue.SecurityScope = SecurityScope;
            ListTasksResponse retVal = ((ReportingService2005Soap)(this)).ListTasks(inValue);
            Tasks = retVal.Tasks;
            return retVal.ServerInfoHeader;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ReportingService2005Soap.BeginListTasks(ListTasksRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginListTasks(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginListTasks(SecurityScopeEnum SecurityScope, System.AsyncCallback callback, object asyncState) {
            ListTasksRequest inValue = new ListTasksRequest();
            inValue.SecurityScope = SecurityScope;
            return ((ReportingService2005Soap)(this)).BeginListTasks(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ListTasksResponse ReportingService2005Soap.EndListTasks(System.IAsyncResult result) {
            return base.Channel.EndListTasks(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ServerInfoHeader EndListTasks(System.IAsyncResult result, out Task[] Tasks) {
            ListTasksResponse retVal = ((ReportingService2005Soap)(this)).EndListTasks(result);
            Tasks = retVal.Tasks;
            return retVal.ServerInfoHeader;
        }

        /// <summary>
        /// Slot 0 holds the boxed SecurityScopeEnum stored by ListTasksAsync and is unboxed here.
        /// Any other type in that slot would make the unboxing throw.
        /// </summary>
        private System.IAsyncResult OnBeginListTasks(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SecurityScopeEnum SecurityScope = ((SecurityScopeEnum)(inValues[0]));
            return this.BeginListTasks(SecurityScope, callback, asyncState);
        }

        private object[] OnEndListTasks(System.IAsyncResult result) {
            // GetDefaultValueForInitialization gives the default for Task[], and the out argument
            // on the next line overwrites it in every case.
            Task[] Tasks = this.GetDefaultValueForInitialization<Task[]>();
            ServerInfoHeader ServerInfoHeader = this.EndListTasks(result, out Tasks);
            // Results puts Tasks at index 0 and the header at index 1. Any code that reads Results
            // through ListTasksCompletedEventArgs depends on these positions.
            return new object[] {
                    Tasks,
                    ServerInfoHeader};
        }

        /// <summary>
        /// Builds ListTasksCompletedEventArgs from the posted state only when a handler is
        /// attached.
        /// </summary>
        private void OnListTasksCompleted(object state) {
            if ((this.ListTasksCompleted != null)) {
                System.ServiceModel.ClientBase<ReportingService2005Soap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ReportingService2005Soap>.InvokeAsyncCompletedEventArgs)(state));
                this.ListTasksCompleted(this, new ListTasksCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void ListTasksAsync(SecurityScopeEnum SecurityScope) {
            this.ListTasksAsync(SecurityScope, null);
        }

        /// <summary>
        /// Caches the ListTasks begin, end and completed delegates on first use, in the same way as
        /// the other ...Async methods.
        /// </summary>
        public void ListTasksAsync(SecurityScopeEnum SecurityScope, object userState) {
            if ((this.onBeginListTasksDelegate == null)) {
                this.onBeginListTasksDelegate = new System.ServiceModel.ClientBase<ReportingService2005Soap>.BeginOperationDelegate(OnBeginListTasks);
            }
            if ((this.onEndListTasksDelegate == null)) {
                this.onEndListTasksDelegate = new System.ServiceModel.ClientBase<ReportingService2005Soap>.EndOperationDelegate(OnEndListTasks);
            }
            if ((this.onListTasksCompletedDelegate == null)) {
                this.onListTasksCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnListTasksCompleted);
            }
            // A one-element array holding the boxed scope, which is what OnBeginListTasks reads at
            // index 0.
            base.InvokeAsync(this.onBeginListTasksDelegate, new object[] {
                        SecurityScope}, this.onEndListTasksDelegate, this.onListTasksCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards the ListRoles request message to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ListRolesResponse ReportingService2005Soap.ListRoles(ListRolesRequest request) {
            return base.Channel.ListRoles(request);
        }

        /// <summary>
        /// Same shape as ListTasks: the scope goes into the request, Roles comes back through out,
        /// and the header is the return value.
        /// </summary>
        public ServerInfoHeader ListRoles(SecurityScopeEnum SecurityScope, out Role[] Roles) {
            ListRolesRequest inValue = new ListRolesRequest();
            inValue.SecurityScope = SecurityScope;
            ListRolesResponse retVal = ((ReportingService2005Soap)(this)).ListRoles(inValue);
            Roles = retVal.Roles;
            return retVal.ServerInfoHeader;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ReportingService2005Soap.BeginListRoles(ListRolesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginListRoles(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginListRoles(SecurityScopeEnum SecurityScope, System.AsyncCallback callback, object asyncState) {
            ListRolesRequest inValue = new ListRolesRequest();
            inValue.SecurityScope = SecurityScope;
            return ((ReportingService2005Soap)(this)).BeginListRoles(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ListRolesResponse ReportingService2005Soap.EndListRoles(System.IAsyncResult result) {
            return base.Channel.EndListRoles(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ServerInfoHeader EndListRoles(System.IAsyncResult result, out Role[] Roles) {
            ListRolesResponse retVal = ((ReportingService2005Soap)(this)).EndListRoles(result);
            Roles = retVal.Roles;
            return retVal.ServerInfoHeader;
        }

        /// <summary>
        /// Unboxes the scope from slot 0 of the array built in ListRolesAsync.
        /// </summary>
        private System.IAsyncResult OnBeginListRoles(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SecurityScopeEnum SecurityScope = ((SecurityScopeEnum)(inValues[0]));
            return this.BeginListRoles(SecurityScope, callback, asyncState);
        }

        private object[] OnEndListRoles(System.IAsyncResult result) {
            // Starts from the default Role[], which the out argument then replaces.
            Role[] Roles = this.GetDefaultValueForInitialization<Role[]>();
            ServerInfoHeader ServerInfoHeader = this.EndListRoles(result, out Roles);
            // Roles at index 0 and the header at index 1. The positions must stay as they are,
            // because Results is handed on as this array.
            return new object[] {
                    Roles,
                    ServerInfoHeader};
        }

        /// <summary>
        /// Raises ListRolesCompleted only when a handler exists. Otherwise the roles and any error
        /// are dropped.
        /// </summary>
        private void OnListRolesCompleted(object state) {
            if ((this.ListRolesCompleted != null)) {
                System.ServiceModel.ClientBase<ReportingService2005Soap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ReportingService2005Soap>.InvokeAsyncCompletedEventArgs)(state));
                this.ListRolesCompleted(this, new ListRolesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void ListRolesAsync(SecurityScopeEnum SecurityScope) {
            this.ListRolesAsync(SecurityScope, null);
        }

        /// <summary>
        /// Caches the ListRoles begin, end and completed delegates on first use and then starts the
        /// call.
        /// </summary>
        public void ListRolesAsync(SecurityScopeEnum SecurityScope, object userState) {
            if ((this.onBeginListRolesDelegate == null)) {
                this.onBeginListRolesDelegate = new System.ServiceModel.ClientBase<ReportingService2005Soap>.BeginOperationDelegate(OnBeginListRoles);
            }
            if ((this.onEndListRolesDelegate == null)) {
                this.onEndListRolesDelegate = new System.ServiceModel.ClientBase<ReportingService2005Soap>.EndOperationDelegate(OnEndListRoles);
            }
            if ((this.onListRolesCompletedDelegate == null)) {
                this.onListRolesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnListRolesCompleted);
            }
            // The scope is boxed into slot 0, which is the only slot OnBeginListRoles reads.
            base.InvokeAsync(this.onBeginListRolesDelegate, new object[] {
                        SecurityScope}, this.onEndListRolesDelegate, this.onListRolesCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards the CreateRole request message to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateRoleResponse ReportingService2005Soap.CreateRole(CreateRoleRequest request) {
            return base.Channel.CreateRole(request);
        }

        /// <summary>
        /// Packs the batch header, name, description and task array into a single request. The
        /// caller's Tasks array goes in as the same reference, and only the server info header
        /// comes back.
        /// </summary>
        public ServerInfoHeader CreateRole(BatchHeader BatchHeader, string Name, string Description, Task[] Tasks) {
            CreateRoleRequest inValue = new CreateRoleRequest();
            inValue.BatchHeader = BatchHeader;
            inValue.Name = Name;
            inValue.Description = Description;
            inValue.Tasks = Tasks;
            CreateRoleResponse retVal = ((ReportingService2005Soap)(this)).CreateRole(inValue);
            return retVal.ServerInfoHeader;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ReportingService2005Soap.BeginCreateRole(CreateRoleRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateRole(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateRole(BatchHeader BatchHeader, string Name, string Description, Task[] Tasks, System.AsyncCallback callback, object asyncState) {
            CreateRoleRequest inValue = new CreateRoleRequest();
            inValue.BatchHeader = BatchHeader;
            inValue.Name = Name;
            inValue.Description = Description;
            inValue.Tasks = Tasks;
            return ((ReportingService2005Soap)(this)).BeginCreateRole(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateRoleResponse ReportingService2005Soap.EndCreateRole(System.IAsyncResult result) {
            return base.Channel.EndCreateRole(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ServerInfoHeader EndCreateRole(System.IAsyncResult result) {
            CreateRoleResponse retVal = ((ReportingService2005Soap)(this)).EndCreateRole(result);
            return retVal.ServerInfoHeader;
        }

        /// <summary>
        /// Reads four positional slots: header at 0, name at 1, description at 2, tasks at 3. For
        /// example, CreateRoleAsync(h, "R", "D", t) gives [h, "R", "D", t]. Name and Description
        /// are both strings, so swapping them would pass the casts without error and silently send
        /// the wrong values.
        /// </summary>
        private System.IAsyncResult OnBeginCreateRole(object[] inValues, System.AsyncCallback callback, object asyncState) {
            BatchHeader BatchHeader = ((BatchHeader)(inValues[0]));
            string Name = ((string)(inValues[1]));
            string Description = ((string)(inValues[2]));
            Task[] Tasks = ((Task[])(inValues[3]));
            return this.BeginCreateRole(BatchHeader, Name, Description, Tasks, callback, asyncState);
        }

        /// <summary>
        /// Wraps the single header as the only Results entry.
        /// </summary>
        private object[] OnEndCreateRole(System.IAsyncResult result) {
            ServerInfoHeader ServerInfoHeader = this.EndCreateRole(result);
            return new object[] {
                    ServerInfoHeader};
        }

        /// <summary>
        /// Raises CreateRoleCompleted when a subscriber is attached.
        /// </summary>
        private void OnCreateRoleCompleted(object state) {
            if ((this.CreateRoleCompleted != null)) {
                System.ServiceModel.ClientBase<ReportingService2005Soap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ReportingService2005Soap>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateRoleCompleted(this, new CreateRoleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void CreateRoleAsync(BatchHeader BatchHeader, string Name, string Description, Task[] Tasks) {
            this.CreateRoleAsync(BatchHeader, Name, Description, Tasks, null);
        }

        /// <summary>
        /// Caches the CreateRole delegates on first use.
        /// </summary>
        public void CreateRoleAsync(BatchHeader BatchHeader, string Name, string Description, Task[] Tasks, object userState) {
            if ((this.onBeginCreateRoleDelegate == null)) {
                this.onBeginCreateRoleDelegate = new System.ServiceModel.ClientBase<ReportingService2005Soap>.BeginOperationDelegate(OnBeginCreateRole);
            }
            if ((this.onEndCreateRoleDelegate == null)) {
                this.onEndCreateRoleDelegate = new System.ServiceModel.ClientBase<ReportingService2005Soap>.EndOperationDelegate(OnEndCreateRole);
            }
            if ((this.onCreateRoleCompletedDelegate == null)) {
                this.onCreateRoleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateRoleCompleted);
            }
            // The four arguments must stay in the order that OnBeginCreateRole reads: header,
            // name, description, tasks.
            base.InvokeAsync(this.onBeginCreateRoleDelegate, new object[] {
                        BatchHeader,
                        Name,
                        Description,
                        Tasks}, this.onEndCreateRoleDelegate, this.onCreateRoleCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards the DeleteRole request message to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteRoleResponse ReportingService2005Soap.DeleteRole(DeleteRoleRequest request) {
            return base.Channel.DeleteRole(request);
        }

        /// <summary>
        /// Sends the batch header and role name and returns only the server info header.
        /// </summary>
        public ServerInfoHeader DeleteRole(BatchHeader BatchHeader, string Name) {
            DeleteRoleRequest inValue = new DeleteRoleRequest();
            inValue.BatchHeader = BatchHeader;
            inValue.Name = Name;
            DeleteRoleResponse retVal = ((ReportingService2005Soap)(this)).DeleteRole(inValue);
            return retVal.ServerInfoHeader;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ReportingService2005Soap.BeginDeleteRole(DeleteRoleRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteRole(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteRole(BatchHeader BatchHeader, string Name, System.AsyncCallback callback, object asyncState) {
            DeleteRoleRequest inValue = new DeleteRoleRequest();
            inValue.BatchHeader = BatchHeader;
            inValue.Name = Name;
            return ((ReportingService2005Soap)(this)).BeginDeleteRole(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteRoleResponse ReportingService2005Soap.EndDeleteRole(System.IAsyncResult result) {
            return base.Channel.EndDeleteRole(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ServerInfoHeader EndDeleteRole(System.IAsyncResult result) {
            DeleteRoleResponse retVal = ((ReportingService2005Soap)(this)).EndDeleteRole(result);
            return retVal.ServerInfoHeader;
        }

        /// <summary>
        /// Slot 0 is the batch header and slot 1 the role name, matching the array built in
        /// DeleteRoleAsync.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteRole(object[] inValues, System.AsyncCallback callback, object asyncState) {
            BatchHeader BatchHeader = ((BatchHeader)(inValues[0]));
            string Name = ((string)(inValues[1]));
            return this.BeginDeleteRole(BatchHeader, Name, callback, asyncState);
        }

        /// <summary>
        /// One-element Results array holding only the header.
        /// </summary>
        private object[] OnEndDeleteRole(System.IAsyncResult result) {
            ServerInfoHeader ServerInfoHeader = this.EndDeleteRole(result);
            return new object[] {
                    ServerInfoHeader};
        }

        /// <summary>
        /// Raises DeleteRoleCompleted only when a handler is attached.
        /// </summary>
        private void OnDeleteRoleCompleted(object state) {
            if ((this.DeleteRoleCompleted != null)) {
                System.ServiceModel.ClientBase<ReportingService2005Soap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ReportingService2005Soap>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteRoleCompleted(this, new DeleteRoleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void DeleteRoleAsync(BatchHeader BatchHeader, string Name) {
            this.DeleteRoleAsync(BatchHeader, Name, null);
        }

        /// <summary>
        /// Caches the DeleteRole delegates on first use.
        /// </summary>
        public void DeleteRoleAsync(BatchHeader BatchHeader, string Name, object userState) {
            if ((this.onBeginDeleteRoleDelegate == null)) {
                this.onBeginDeleteRoleDelegate = new System.ServiceModel.ClientBase<ReportingService2005Soap>.BeginOperationDelegate(OnBeginDeleteRole);
            }
            if ((this.onEndDeleteRoleDelegate == null)) {
                this.onEndDeleteRoleDelegate = new System.ServiceModel.ClientBase<ReportingService2005Soap>.EndOperationDelegate(OnEndDeleteRole);
            }
            if ((this.onDeleteRoleCompletedDelegate == null)) {
                this.onDeleteRoleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteRoleCompleted);
            }
            // Header first, then name, which is the order OnBeginDeleteRole indexes.
            base.InvokeAsync(this.onBeginDeleteRoleDelegate, new object[] {
                        BatchHeader,
                        Name}, this.onEndDeleteRoleDelegate, this.onDeleteRoleCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards the GetRoleProperties request message to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetRolePropertiesResponse ReportingService2005Soap.GetRoleProperties(GetRolePropertiesRequest request) {
            return base.Channel.GetRoleProperties(request);
        }

        /// <summary>
        /// The request carries only the role name. The response fills two out parameters, Tasks and
        /// Description, and the header is the return value.
        /// </summary>
        public ServerInfoHeader GetRoleProperties(string Name, out Task[] Tasks, out string Description) {
            GetRolePropertiesRequest inValue = new GetRolePropertiesRequest();
            inValue.Name = Name;
            GetRolePropertiesResponse retVal = ((ReportingService2005Soap)(this)).GetRoleProperties(inValue);
            Tasks = retVal.Tasks;
            Description = retVal.Description;
            return retVal.ServerInfoHeader;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ReportingService2005Soap.BeginGetRoleProperties(GetRolePropertiesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRoleProperties(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetRoleProperties(string Name, System.AsyncCallback callback, object asyncState) {
            GetRolePropertiesRequest inValue = new GetRolePropertiesRequest();
            inValue.Name = Name;
            return ((ReportingService2005Soap)(this)).BeginGetRoleProperties(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetRolePropertiesResponse ReportingService2005Soap.EndGetRoleProperties(System.IAsyncResult result) {
            return base.Channel.EndGetRoleProperties(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ServerInfoHeader EndGetRoleProperties(System.IAsyncResult result, out Task[] Tasks, out string Description) {
            GetRolePropertiesResponse retVal = ((ReportingService2005Soap)(this)).EndGetRoleProperties(result);
            Tasks = retVal.Tasks;
            Description = retVal.Description;
            return retVal.ServerInfoHeader;
        }

        /// <summary>
        /// Reads the role name from slot 0.
        /// </summary>
        private System.IAsyncResult OnBeginGetRoleProperties(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string Name = ((string)(inValues[0]));
            return this.BeginGetRoleProperties(Name, callback, asyncState);
        }

        private object[] OnEndGetRoleProperties(System.IAsyncResult result) {
            // Both out targets start from their defaults, and the End call on the next line
            // replaces both.
            Task[] Tasks = this.GetDefaultValueForInitialization<Task[]>();
            string Description = this.GetDefaultValueForInitialization<string>();
            ServerInfoHeader ServerInfoHeader = this.EndGetRoleProperties(result, out Tasks, out Description);
            // Three Results entries in fixed order: Tasks at 0, Description at 1, header at 2.
            // Code reading GetRolePropertiesCompletedEventArgs must use these indexes.
            return new object[] {
                    Tasks,
                    Description,
                    ServerInfoHeader};
        }

        /// <summary>
        /// Raises GetRolePropertiesCompleted when subscribed. Otherwise the results are discarded.
        /// </summary>
        private void OnGetRolePropertiesCompleted(object state) {
            if ((this.GetRolePropertiesCompleted != null)) {
                System.ServiceModel.ClientBase<ReportingService2005Soap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ReportingService2005Soap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetRolePropertiesCompleted(this, new GetRolePropertiesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetRolePropertiesAsync(string Name) {
            this.GetRolePropertiesAsync(Name, null);
        }

        /// <summary>
        /// Caches the GetRoleProperties delegates on first use.
        /// </summary>
        public void GetRolePropertiesAsync(string Name, object userState) {
            if ((this.onBeginGetRolePropertiesDelegate == null)) {
                this.onBeginGetRolePropertiesDelegate = new System.ServiceModel.ClientBase<ReportingService2005Soap>.BeginOperationDelegate(OnBeginGetRoleProperties);
            }
            if ((this.onEndGetRolePropertiesDelegate == null)) {
                this.onEndGetRolePropertiesDelegate = new System.ServiceModel.ClientBase<ReportingService2005Soap>.EndOperationDelegate(OnEndGetRoleProperties);
            }
            if ((this.onGetRolePropertiesCompletedDelegate == null)) {
                this.onGetRolePropertiesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetRolePropertiesCompleted);
            }
            // One-element array holding the name, as OnBeginGetRoleProperties expects.
            base.InvokeAsync(this.onBeginGetRolePropertiesDelegate, new object[] {
                        Name}, this.onEndGetRolePropertiesDelegate, this.onGetRolePropertiesCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards the SetRoleProperties request message to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetRolePropertiesResponse ReportingService2005Soap.SetRoleProperties(SetRolePropertiesRequest request) {
            return base.Channel.SetRoleProperties(request);
        }

        /// <summary>
        /// Same four inputs, in the same order, as CreateRole. The name identifies the role whose
        /// description and task list are sent, and only the header is returned.
        /// </summary>
        public ServerInfoHeader SetRoleProperties(BatchHeader BatchHeader, string Name, string Description, Task[] Tasks) {
            SetRolePropertiesRequest inValue = new SetRolePropertiesRequest();
            inValue.BatchHeader = BatchHeader;
            inValue.Name = Name;
            inValue.Description = Description;
            inValue.Tasks = Tasks;
            SetRolePropertiesResponse retVal = ((ReportingService2005Soap)(this)).SetRoleProperties(inValue);
            return retVal.ServerInfoHeader;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ReportingService2005Soap.BeginSetRoleProperties(SetRolePropertiesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetRoleProperties(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetRoleProperties(BatchHeader BatchHeader, string Name, string Description, Task[] Tasks, System.AsyncCallback callback, object asyncState) {
            SetRolePropertiesRequest inValue = new SetRolePropertiesRequest();
            inValue.BatchHeader = BatchHeader;
            inValue.Name = Name;
            inValue.Description = Description;
            inValue.Tasks = Tasks;
            return ((ReportingService2005Soap)(this)).BeginSetRoleProperties(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetRolePropertiesResponse ReportingService2005Soap.EndSetRoleProperties(System.IAsyncResult result) {
            return base.Channel.EndSetRoleProperties(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ServerInfoHeader EndSetRoleProperties(System.IAsyncResult result) {
            SetRolePropertiesResponse retVal = ((ReportingService2005Soap)(this)).EndSetRoleProperties(result);
            return retVal.ServerInfoHeader;
        }

        /// <summary>
        /// Positional reads: header at 0, name at 1, description at 2, tasks at 3. As with
        /// CreateRole, swapping the two string slots would not throw.
        /// </summary>
        private System.IAsyncResult OnBeginSetRoleProperties(object[] inValues, System.AsyncCallback callback, object asyncState) {
            BatchHeader BatchHeader = ((BatchHeader)(inValues[0]));
            string Name = ((string)(inValues[1]));
            string Description = ((string)(inValues[2]));
            Task[] Tasks = ((Task[])(inValues[3]));
            return this.BeginSetRoleProperties(BatchHeader, Name, Description, Tasks, callback, asyncState);
        }

        /// <summary>
        /// Wraps the header as the only Results entry.
        /// </summary>
        private object[] OnEndSetRoleProperties(System.IAsyncResult result) {
            ServerInfoHeader ServerInfoHeader = this.EndSetRoleProperties(result);
            return new object[] {
                    ServerInfoHeader};
        }

        /// <summary>
        /// Raises SetRolePropertiesCompleted only when a handler exists.
        /// </summary>
        private void OnSetRolePropertiesCompleted(object state) {
            if ((this.SetRolePropertiesCompleted != null)) {
                System.ServiceModel.ClientBase<ReportingService2005Soap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ReportingService2005Soap>.InvokeAsyncCompletedEventArgs)(state));
                this.SetRolePropertiesCompleted(this, new SetRolePropertiesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void SetRolePropertiesAsync(BatchHeader BatchHeader, string Name, string Description, Task[] Tasks) {
            this.SetRolePropertiesAsync(BatchHeader, Name, Description, Tasks, null);
        }

        /// <summary>
        /// Caches the SetRoleProperties delegates on first use.
        /// </summary>
        public void SetRolePropertiesAsync(BatchHeader BatchHeader, string Name, string Description, Task[] Tasks, object userState) {
            if ((this.onBeginSetRolePropertiesDelegate == null)) {
                this.onBeginSetRolePropertiesDelegate = new System.ServiceModel.ClientBase<ReportingService2005Soap>.BeginOperationDelegate(OnBeginSetRoleProperties);
            }
            if ((this.onEndSetRolePropertiesDelegate == null)) {
                this.onEndSetRolePropertiesDelegate = new System.ServiceModel.ClientBase<ReportingService2005Soap>.EndOperationDelegate(OnEndSetRoleProperties);
            }
            if ((this.onSetRolePropertiesCompletedDelegate == null)) {
                this.onSetRolePropertiesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetRolePropertiesCompleted);
            }
            // Keep this order aligned with OnBeginSetRoleProperties: header, name, description,
            // tasks.
            base.InvokeAsync(this.onBeginSetRolePropertiesDelegate, new object[] {
                        BatchHeader,
                        Name,
                        Description,
                        Tasks}, this.onEndSetRolePropertiesDelegate, this.onSetRolePropertiesCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards the GetSystemPolicies request message to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSystemPoliciesResponse ReportingService2005Soap.GetSystemPolicies(GetSystemPoliciesRequest request) {
            return base.Channel.GetSystemPolicies(request);
        }

        /// <summary>
        /// The request is sent with no fields set. Policies comes back through out, and the header
        /// is the return value.
        /// </summary>
        public ServerInfoHeader GetSystemPolicies(out Policy[] Policies) {
            GetSystemPoliciesRequest inValue = new GetSystemPoliciesRequest();
            GetSystemPoliciesResponse retVal = ((ReportingService2005Soap)(this)).GetSystemPolicies(inValue);
            Policies = retVal.Policies;
            return retVal.ServerInfoHeader;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ReportingService2005Soap.BeginGetSystemPolicies(GetSystemPoliciesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSystemPolicies(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetSystemPolicies(System.AsyncCallback callback, object asyncState) {
            GetSystemPoliciesRequest inValue = new GetSystemPoliciesRequest();
            return ((ReportingService2005Soap)(this)).BeginGetSystemPolicies(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSystemPoliciesResponse ReportingService2005Soap.EndGetSystemPolicies(System.IAsyncResult result) {
            return base.Channel.EndGetSystemPolicies(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ServerInfoHeader EndGetSystemPolicies(System.IAsyncResult result, out Policy[] Policies) {
            GetSystemPoliciesResponse retVal = ((ReportingService2005Soap)(this)).EndGetSystemPolicies(result);
            Policies = retVal.Policies;
            return retVal.ServerInfoHeader;
        }

        /// <summary>
        /// Ignores inValues entirely, since the request takes no arguments. A null or empty array
        /// works equally well here.
        /// </summary>
        private System.IAsyncResult OnBeginGetSystemPolicies(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetSystemPolicies(callback, asyncState);
        }

        private object[] OnEndGetSystemPolicies(System.IAsyncResult result) {
            // Starts from the default Policy[], which the out argument replaces.
            Policy[] Policies = this.GetDefaultValueForInitialization<Policy[]>();
            ServerInfoHeader ServerInfoHeader = this.EndGetSystemPolicies(result, out Policies);
            // Policies at index 0 and the header at index 1, the same layout as the other list
            // operations.
            return new object[] {
                    Policies,
                    ServerInfoHeader};
        }
    }
}
