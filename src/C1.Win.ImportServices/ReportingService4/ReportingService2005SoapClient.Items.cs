/*
 * Exposes each report-server SOAP operation shown here (moving, listing, reading and writing
 * properties, typing, and creating folders and reports, plus an asynchronous delete) in three
 * calling styles on one WCF ClientBase proxy. For each operation, an explicit interface member
 * passes a request message straight to base.Channel, and public synchronous and Begin/End
 * overloads pack loose parameters into that request object and unpack the ServerInfoHeader and any
 * out values from the response. The event-based XxxAsync methods hand a positional object array to
 * ClientBase.InvokeAsync. Private OnBeginXxx and OnEndXxx adapters unpack and repack that array,
 * and an OnXxxCompleted callback raises the XxxCompleted event. The only state the methods share
 * is the set of per-operation delegate fields, which are created on first use and reused
 * afterwards.
 */
namespace C1.Win.ImportServices.ReportingService4 {
    public partial class ReportingService2005SoapClient : System.ServiceModel.ClientBase<ReportingService2005Soap>, ReportingService2005Soap {
        
        /// <summary>
        /// Starts the delete without blocking and reports the outcome only through the completion
        /// callback, which runs after the begin and end delegates. userState is carried unchanged
        /// into that callback so a caller can match overlapping calls to their results.
        /// </summary>
        public void DeleteItemAsync(BatchHeader BatchHeader, string Item, object userState) {
            // The three delegates are built on the first call only and kept in fields, so later
            // calls reuse the same instances instead of allocating new ones each time.
            if ((this.onBeginDeleteItemDelegate == null)) {
                this.onBeginDeleteItemDelegate = new System.ServiceModel.ClientBase<ReportingService2005Soap>.BeginOperationDelegate(this.OnBeginDeleteItem);
            }
            if ((this.onEndDeleteItemDelegate == null)) {
                this.onEndDeleteItemDelegate = new System.ServiceModel.ClientBase<ReportingService2005Soap>.EndOperationDelegate(this.OnEndDeleteItem);
            }
            if ((this.onDeleteItemCompletedDelegate == null)) {
                this.onDeleteItemCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteItemCompleted);
            }
            // The array order here is a contract with the begin delegate: BatchHeader sits at
            // index 0 and Item at index 1. Swapping them makes the adapter's casts fail at run
            // time.
            base.InvokeAsync(this.onBeginDeleteItemDelegate, new object[] {
                        BatchHeader,
                        Item}, this.onEndDeleteItemDelegate, this.onDeleteItemCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface member taking the whole request message and forwarding it to the
        /// channel unchanged. Because it is explicit, it can only be reached through a
        /// ReportingService2005Soap reference. The attribute hides it from default IntelliSense
        /// listings.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        C1.Win.ImportServices.ReportingService4.MoveItemResponse C1.Win.ImportServices.ReportingService4.ReportingService2005Soap.MoveItem(C1.Win.ImportServices.ReportingService4.MoveItemRequest request) {
            return base.Channel.MoveItem(request);
        }
        
        /// <summary>
        /// Builds a MoveItemRequest from the three arguments and returns only the ServerInfoHeader
        /// of the response, which is the only value the wrapper reads from it.
        /// </summary>
        public ServerInfoHeader MoveItem(BatchHeader BatchHeader, string Item, string Target) {
            MoveItemRequest inValue = new MoveItemRequest();
            inValue.BatchHeader = BatchHeader;
            inValue.Item = Item;
            inValue.Target = Target;
            // The cast to the interface is required because the message-based MoveItem is an
            // explicit implementation. Without the cast, the call would bind back to this same
            // public overload.
            return ((ReportingService2005Soap)(this)).MoveItem(inValue).ServerInfoHeader;
        }
        
        /// <summary>
        /// Explicit begin half of the channel's asynchronous pattern; callback and asyncState go to
        /// the channel untouched.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult C1.Win.ImportServices.ReportingService4.ReportingService2005Soap.BeginMoveItem(C1.Win.ImportServices.ReportingService4.MoveItemRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMoveItem(request, callback, asyncState);
        }
        
        /// <summary>
        /// Asynchronous counterpart of MoveItem: it packs the same three fields into a request and
        /// returns the IAsyncResult. That result must later be passed to EndMoveItem to get the
        /// header or to surface any error the call raised.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMoveItem(BatchHeader BatchHeader, string Item, string Target, System.AsyncCallback callback, object asyncState) {
            MoveItemRequest inValue = new MoveItemRequest();
            inValue.BatchHeader = BatchHeader;
            inValue.Item = Item;
            inValue.Target = Target;
            return ((ReportingService2005Soap)(this)).BeginMoveItem(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Explicit end half, returning the full response message from the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        C1.Win.ImportServices.ReportingService4.MoveItemResponse C1.Win.ImportServices.ReportingService4.ReportingService2005Soap.EndMoveItem(System.IAsyncResult result) {
            return base.Channel.EndMoveItem(result);
        }
        
        /// <summary>
        /// Completes a BeginMoveItem call and reduces the response to its ServerInfoHeader, as the
        /// synchronous overload does.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ServerInfoHeader EndMoveItem(System.IAsyncResult result) {
            return ((ReportingService2005Soap)(this)).EndMoveItem(result).ServerInfoHeader;
        }
        
        /// <summary>
        /// Begin adapter used by InvokeAsync: it reads BatchHeader, Item and Target from positions
        /// 0, 1 and 2, matching the array MoveItemAsync builds.
        /// </summary>
        private System.IAsyncResult OnBeginMoveItem(object[] inValues, System.AsyncCallback callback, object asyncState) {
            BatchHeader BatchHeader = ((BatchHeader)(inValues[0]));
            string Item = ((string)(inValues[1]));
            string Target = ((string)(inValues[2]));
            return this.BeginMoveItem(BatchHeader, Item, Target, callback, asyncState);
        }
        
        /// <summary>
        /// End adapter: wraps the single ServerInfoHeader in a one-element array, which becomes
        /// e.Results for the completion callback.
        /// </summary>
        private object[] OnEndMoveItem(System.IAsyncResult result) {
            ServerInfoHeader ServerInfoHeaderValue = this.EndMoveItem(result);
            return new object[] { ServerInfoHeaderValue };
        }
        
        /// <summary>
        /// Runs as the SendOrPostCallback that ClientBase posts when the operation finishes,
        /// normally through the synchronization context captured when the call started. With no
        /// subscriber attached, the result is dropped.
        /// </summary>
        private void OnMoveItemCompleted(object state) {
            if ((this.MoveItemCompleted != null)) {
                // state is the InvokeAsyncCompletedEventArgs built by ClientBase. Its Error,
                // Cancelled and UserState fields are copied into the typed event args alongside
                // Results.
                System.ServiceModel.ClientBase<ReportingService2005Soap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ReportingService2005Soap>.InvokeAsyncCompletedEventArgs)(state));
                this.MoveItemCompleted(this, new MoveItemCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState.
        /// </summary>
        public void MoveItemAsync(BatchHeader BatchHeader, string Item, string Target) {
            this.MoveItemAsync(BatchHeader, Item, Target, null);
        }
        
        /// <summary>
        /// Event-based form of MoveItem: it lazily creates its three delegates, then lets
        /// ClientBase drive begin, end and completion.
        /// </summary>
        public void MoveItemAsync(BatchHeader BatchHeader, string Item, string Target, object userState) {
            if ((this.onBeginMoveItemDelegate == null)) {
                this.onBeginMoveItemDelegate = new System.ServiceModel.ClientBase<ReportingService2005Soap>.BeginOperationDelegate(this.OnBeginMoveItem);
            }
            if ((this.onEndMoveItemDelegate == null)) {
                this.onEndMoveItemDelegate = new System.ServiceModel.ClientBase<ReportingService2005Soap>.EndOperationDelegate(this.OnEndMoveItem);
            }
            if ((this.onMoveItemCompletedDelegate == null)) {
                this.onMoveItemCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMoveItemCompleted);
            }
            // Index order 0 BatchHeader, 1 Item, 2 Target must stay in step with OnBeginMoveItem.
            base.InvokeAsync(this.onBeginMoveItemDelegate, new object[] {
                        BatchHeader,
                        Item,
                        Target}, this.onEndMoveItemDelegate, this.onMoveItemCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit message-level ListChildren, passed to the channel as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        C1.Win.ImportServices.ReportingService4.ListChildrenResponse C1.Win.ImportServices.ReportingService4.ReportingService2005Soap.ListChildren(C1.Win.ImportServices.ReportingService4.ListChildrenRequest request) {
            return base.Channel.ListChildren(request);
        }
        
        /// <summary>
        /// Lists the catalog items under Item, passing the Recursive flag to the server unchanged.
        /// The items come back through the out parameter, and the return value is the server
        /// header.
        /// </summary>
        public ServerInfoHeader ListChildren(string Item, bool Recursive, out CatalogItem[] CatalogItems) {
            ListChildrenRequest inValue = new ListChildrenRequest();
            inValue.Item = Item;
            inValue.Recursive = Recursive;
            // The response is read once and split into two results: CatalogItems goes to the out
            // parameter and ServerInfoHeader becomes the return value.
            ListChildrenResponse retVal = ((ReportingService2005Soap)(this)).ListChildren(inValue);
            CatalogItems = retVal.CatalogItems;
            return retVal.ServerInfoHeader;
        }
        
        /// <summary>
        /// Explicit begin half for ListChildren, delegating straight to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult C1.Win.ImportServices.ReportingService4.ReportingService2005Soap.BeginListChildren(C1.Win.ImportServices.ReportingService4.ListChildrenRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginListChildren(request, callback, asyncState);
        }
        
        /// <summary>
        /// Packs Item and Recursive into a request and starts the call. The items only become
        /// available from EndListChildren.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginListChildren(string Item, bool Recursive, System.AsyncCallback callback, object asyncState) {
            ListChildrenRequest inValue = new ListChildrenRequest();
            inValue.Item = Item;
            inValue.Recursive = Recursive;
            return ((ReportingService2005Soap)(this)).BeginListChildren(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Explicit end half, returning the raw ListChildrenResponse.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        C1.Win.ImportServices.ReportingService4.ListChildrenResponse C1.Win.ImportServices.ReportingService4.ReportingService2005Soap.EndListChildren(System.IAsyncResult result) {
            return base.Channel.EndListChildren(result);
        }
        
        /// <summary>
        /// Finishes a BeginListChildren call and splits the response the same way the synchronous
        /// overload does: items into the out parameter, header as the return value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ServerInfoHeader EndListChildren(System.IAsyncResult result, out CatalogItem[] CatalogItems) {
            ListChildrenResponse retVal = ((ReportingService2005Soap)(this)).EndListChildren(result);
            CatalogItems = retVal.CatalogItems;
            return retVal.ServerInfoHeader;
        }
        
        /// <summary>
        /// inValues[1] is unboxed to bool, so the array must hold a bool at that index. A null
        /// there throws NullReferenceException and any other type throws InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginListChildren(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string Item = ((string)(inValues[0]));
            bool Recursive = ((bool)(inValues[1]));
            return this.BeginListChildren(Item, Recursive, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the result array in a fixed order: CatalogItems at index 0, then ServerInfoHeader
        /// at index 1. It is handed on unchanged as e.Results to the completion callback.
        /// </summary>
        private object[] OnEndListChildren(System.IAsyncResult result) {
            // GetDefaultValueForInitialization yields default(T), here a null array. This only
            // satisfies definite assignment, because the out call below always overwrites it.
            CatalogItem[] CatalogItems = base.GetDefaultValueForInitialization<CatalogItem[]>();
            ServerInfoHeader ServerInfoHeaderValue = this.EndListChildren(result, out CatalogItems);
            return new object[] {
                    CatalogItems,
                    ServerInfoHeaderValue};
        }
        
        /// <summary>
        /// Raises ListChildrenCompleted with the two-element results array, the error, the
        /// cancelled flag and the caller's state.
        /// </summary>
        private void OnListChildrenCompleted(object state) {
            if ((this.ListChildrenCompleted != null)) {
                System.ServiceModel.ClientBase<ReportingService2005Soap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ReportingService2005Soap>.InvokeAsyncCompletedEventArgs)(state));
                this.ListChildrenCompleted(this, new ListChildrenCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without userState; it forwards null.
        /// </summary>
        public void ListChildrenAsync(string Item, bool Recursive) {
            this.ListChildrenAsync(Item, Recursive, null);
        }
        
        /// <summary>
        /// Trace for ListChildrenAsync("A", true, s): the array {"A", true} reaches
        /// OnBeginListChildren, which starts the call. OnEndListChildren returns {items, header},
        /// and OnListChildrenCompleted raises the event with UserState s.
        /// </summary>
        public void ListChildrenAsync(string Item, bool Recursive, object userState) {
            if ((this.onBeginListChildrenDelegate == null)) {
                this.onBeginListChildrenDelegate = new System.ServiceModel.ClientBase<ReportingService2005Soap>.BeginOperationDelegate(this.OnBeginListChildren);
            }
            if ((this.onEndListChildrenDelegate == null)) {
                this.onEndListChildrenDelegate = new System.ServiceModel.ClientBase<ReportingService2005Soap>.EndOperationDelegate(this.OnEndListChildren);
            }
            if ((this.onListChildrenCompletedDelegate == null)) {
                this.onListChildrenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnListChildrenCompleted);
            }
            // Item must stay at index 0 and Recursive at index 1 to match the adapter's casts.
            base.InvokeAsync(this.onBeginListChildrenDelegate, new object[] {
                        Item,
                        Recursive}, this.onEndListChildrenDelegate, this.onListChildrenCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit message-level ListDependentItems forwarded to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        C1.Win.ImportServices.ReportingService4.ListDependentItemsResponse C1.Win.ImportServices.ReportingService4.ReportingService2005Soap.ListDependentItems(C1.Win.ImportServices.ReportingService4.ListDependentItemsRequest request) {
            return base.Channel.ListDependentItems(request);
        }
        
        /// <summary>
        /// Sends only the item path and returns the server header. The dependent catalog items are
        /// returned through the out parameter.
        /// </summary>
        public ServerInfoHeader ListDependentItems(string Item, out CatalogItem[] CatalogItems) {
            ListDependentItemsRequest inValue = new ListDependentItemsRequest();
            inValue.Item = Item;
            // A single round trip supplies both the items and the header.
            ListDependentItemsResponse retVal = ((ReportingService2005Soap)(this)).ListDependentItems(inValue);
            CatalogItems = retVal.CatalogItems;
            return retVal.ServerInfoHeader;
        }
        
        /// <summary>
        /// Explicit begin half, passing the request message to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult C1.Win.ImportServices.ReportingService4.ReportingService2005Soap.BeginListDependentItems(C1.Win.ImportServices.ReportingService4.ListDependentItemsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginListDependentItems(request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps Item in a request and starts the asynchronous call, which is finished by
        /// EndListDependentItems.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginListDependentItems(string Item, System.AsyncCallback callback, object asyncState) {
            ListDependentItemsRequest inValue = new ListDependentItemsRequest();
            inValue.Item = Item;
            return ((ReportingService2005Soap)(this)).BeginListDependentItems(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Explicit end half returning the full response message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        C1.Win.ImportServices.ReportingService4.ListDependentItemsResponse C1.Win.ImportServices.ReportingService4.ReportingService2005Soap.EndListDependentItems(System.IAsyncResult result) {
            return base.Channel.EndListDependentItems(result);
        }
        
        /// <summary>
        /// Completes the call and extracts CatalogItems into the out parameter before returning the
        /// header.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ServerInfoHeader EndListDependentItems(System.IAsyncResult result, out CatalogItem[] CatalogItems) {
            ListDependentItemsResponse retVal = ((ReportingService2005Soap)(this)).EndListDependentItems(result);
            CatalogItems = retVal.CatalogItems;
            return retVal.ServerInfoHeader;
        }
        
        /// <summary>
        /// Reads the single argument from index 0, matching the one-element array built by
        /// ListDependentItemsAsync.
        /// </summary>
        private System.IAsyncResult OnBeginListDependentItems(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string Item = ((string)(inValues[0]));
            return this.BeginListDependentItems(Item, callback, asyncState);
        }
        
        /// <summary>
        /// Results come back as {CatalogItems, ServerInfoHeader}, items first, the same layout as
        /// the ListChildren adapter.
        /// </summary>
        private object[] OnEndListDependentItems(System.IAsyncResult result) {
            // Holds default(T), here a null array, only until the out argument is assigned by the
            // End call.
            CatalogItem[] CatalogItems = base.GetDefaultValueForInitialization<CatalogItem[]>();
            ServerInfoHeader ServerInfoHeaderValue = this.EndListDependentItems(result, out CatalogItems);
            return new object[] {
                    CatalogItems,
                    ServerInfoHeaderValue};
        }
        
        /// <summary>
        /// Forwards the completion data to ListDependentItemsCompleted subscribers. If there are
        /// none, nothing happens.
        /// </summary>
        private void OnListDependentItemsCompleted(object state) {
            if ((this.ListDependentItemsCompleted != null)) {
                System.ServiceModel.ClientBase<ReportingService2005Soap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ReportingService2005Soap>.InvokeAsyncCompletedEventArgs)(state));
                this.ListDependentItemsCompleted(this, new ListDependentItemsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState.
        /// </summary>
        public void ListDependentItemsAsync(string Item) {
            this.ListDependentItemsAsync(Item, null);
        }
        
        /// <summary>
        /// Creates the begin, end and completed delegates on first use, then starts the call
        /// through ClientBase.
        /// </summary>
        public void ListDependentItemsAsync(string Item, object userState) {
            if ((this.onBeginListDependentItemsDelegate == null)) {
                this.onBeginListDependentItemsDelegate = new System.ServiceModel.ClientBase<ReportingService2005Soap>.BeginOperationDelegate(this.OnBeginListDependentItems);
            }
            if ((this.onEndListDependentItemsDelegate == null)) {
                this.onEndListDependentItemsDelegate = new System.ServiceModel.ClientBase<ReportingService2005Soap>.EndOperationDelegate(this.OnEndListDependentItems);
            }
            if ((this.onListDependentItemsCompletedDelegate == null)) {
                this.onListDependentItemsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnListDependentItemsCompleted);
            }
            // One-element array: Item at index 0.
            base.InvokeAsync(this.onBeginListDependentItemsDelegate, new object[] {
                        Item}, this.onEndListDependentItemsDelegate, this.onListDependentItemsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit message-level GetProperties forwarded to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        C1.Win.ImportServices.ReportingService4.GetPropertiesResponse C1.Win.ImportServices.ReportingService4.ReportingService2005Soap.GetProperties(C1.Win.ImportServices.ReportingService4.GetPropertiesRequest request) {
            return base.Channel.GetProperties(request);
        }
        
        /// <summary>
        /// Requests the values of the listed Properties for Item. ItemNamespaceHeader travels with
        /// the request, the returned values come back through Values, and the header is the return
        /// value.
        /// </summary>
        public ServerInfoHeader GetProperties(ItemNamespaceHeader ItemNamespaceHeader, string Item, Property[] Properties, out Property[] Values) {
            GetPropertiesRequest inValue = new GetPropertiesRequest();
            inValue.ItemNamespaceHeader = ItemNamespaceHeader;
            inValue.Item = Item;
            inValue.Properties = Properties;
            // One call returns both the requested values and the header, which are separated
            // below.
            GetPropertiesResponse retVal = ((ReportingService2005Soap)(this)).GetProperties(inValue);
            Values = retVal.Values;
            return retVal.ServerInfoHeader;
        }
        
        /// <summary>
        /// Explicit begin half for GetProperties.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult C1.Win.ImportServices.ReportingService4.ReportingService2005Soap.BeginGetProperties(C1.Win.ImportServices.ReportingService4.GetPropertiesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetProperties(request, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the namespace header, item and property list into a request and starts the call.
        /// The values are read later through EndGetProperties.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetProperties(ItemNamespaceHeader ItemNamespaceHeader, string Item, Property[] Properties, System.AsyncCallback callback, object asyncState) {
            GetPropertiesRequest inValue = new GetPropertiesRequest();
            inValue.ItemNamespaceHeader = ItemNamespaceHeader;
            inValue.Item = Item;
            inValue.Properties = Properties;
            return ((ReportingService2005Soap)(this)).BeginGetProperties(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Explicit end half returning the raw GetPropertiesResponse.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        C1.Win.ImportServices.ReportingService4.GetPropertiesResponse C1.Win.ImportServices.ReportingService4.ReportingService2005Soap.EndGetProperties(System.IAsyncResult result) {
            return base.Channel.EndGetProperties(result);
        }
        
        /// <summary>
        /// Finishes the call: Values receives the response's Values array and the header is
        /// returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ServerInfoHeader EndGetProperties(System.IAsyncResult result, out Property[] Values) {
            GetPropertiesResponse retVal = ((ReportingService2005Soap)(this)).EndGetProperties(result);
            Values = retVal.Values;
            return retVal.ServerInfoHeader;
        }
        
        /// <summary>
        /// Casts by position: 0 is the ItemNamespaceHeader, 1 is the item string and 2 is the
        /// Property array. This mirrors GetPropertiesAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetProperties(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ItemNamespaceHeader ItemNamespaceHeader = ((ItemNamespaceHeader)(inValues[0]));
            string Item = ((string)(inValues[1]));
            Property[] Properties = ((Property[])(inValues[2]));
            return this.BeginGetProperties(ItemNamespaceHeader, Item, Properties, callback, asyncState);
        }
        
        /// <summary>
        /// Orders results as {Values, ServerInfoHeader}; this array becomes e.Results for
        /// GetPropertiesCompleted.
        /// </summary>
        private object[] OnEndGetProperties(System.IAsyncResult result) {
            // default(T) gives a null array here; the End call below assigns the real value.
            Property[] Values = base.GetDefaultValueForInitialization<Property[]>();
            ServerInfoHeader ServerInfoHeaderValue = this.EndGetProperties(result, out Values);
            return new object[] {
                    Values,
                    ServerInfoHeaderValue};
        }
        
        /// <summary>
        /// Raises GetPropertiesCompleted with the results, error, cancellation flag and user state
        /// from ClientBase.
        /// </summary>
        private void OnGetPropertiesCompleted(object state) {
            if ((this.GetPropertiesCompleted != null)) {
                System.ServiceModel.ClientBase<ReportingService2005Soap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ReportingService2005Soap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetPropertiesCompleted(this, new GetPropertiesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience form with a null userState.
        /// </summary>
        public void GetPropertiesAsync(ItemNamespaceHeader ItemNamespaceHeader, string Item, Property[] Properties) {
            this.GetPropertiesAsync(ItemNamespaceHeader, Item, Properties, null);
        }
        
        /// <summary>
        /// Event-based GetProperties. Its three delegates are cached in fields after the first
        /// call.
        /// </summary>
        public void GetPropertiesAsync(ItemNamespaceHeader ItemNamespaceHeader, string Item, Property[] Properties, object userState) {
            if ((this.onBeginGetPropertiesDelegate == null)) {
                this.onBeginGetPropertiesDelegate = new System.ServiceModel.ClientBase<ReportingService2005Soap>.BeginOperationDelegate(this.OnBeginGetProperties);
            }
            if ((this.onEndGetPropertiesDelegate == null)) {
                this.onEndGetPropertiesDelegate = new System.ServiceModel.ClientBase<ReportingService2005Soap>.EndOperationDelegate(this.OnEndGetProperties);
            }
            if ((this.onGetPropertiesCompletedDelegate == null)) {
                this.onGetPropertiesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPropertiesCompleted);
            }
            // Positions 0, 1 and 2 must match the casts in OnBeginGetProperties.
            base.InvokeAsync(this.onBeginGetPropertiesDelegate, new object[] {
                        ItemNamespaceHeader,
                        Item,
                        Properties}, this.onEndGetPropertiesDelegate, this.onGetPropertiesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit message-level SetProperties forwarded to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        C1.Win.ImportServices.ReportingService4.SetPropertiesResponse C1.Win.ImportServices.ReportingService4.ReportingService2005Soap.SetProperties(C1.Win.ImportServices.ReportingService4.SetPropertiesRequest request) {
            return base.Channel.SetProperties(request);
        }
        
        /// <summary>
        /// Sends Item and the Properties to set, with an optional BatchHeader. Only the
        /// ServerInfoHeader of the response is returned.
        /// </summary>
        public ServerInfoHeader SetProperties(BatchHeader BatchHeader, string Item, Property[] Properties) {
            SetPropertiesRequest inValue = new SetPropertiesRequest();
            inValue.BatchHeader = BatchHeader;
            inValue.Item = Item;
            inValue.Properties = Properties;
            // Casting to the interface reaches the explicit message overload rather than recursing
            // into this method.
            return ((ReportingService2005Soap)(this)).SetProperties(inValue).ServerInfoHeader;
        }
        
        /// <summary>
        /// Explicit begin half for SetProperties.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult C1.Win.ImportServices.ReportingService4.ReportingService2005Soap.BeginSetProperties(C1.Win.ImportServices.ReportingService4.SetPropertiesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetProperties(request, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the batch header, item and properties into a request and starts the asynchronous
        /// call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetProperties(BatchHeader BatchHeader, string Item, Property[] Properties, System.AsyncCallback callback, object asyncState) {
            SetPropertiesRequest inValue = new SetPropertiesRequest();
            inValue.BatchHeader = BatchHeader;
            inValue.Item = Item;
            inValue.Properties = Properties;
            return ((ReportingService2005Soap)(this)).BeginSetProperties(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Explicit end half returning the full response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        C1.Win.ImportServices.ReportingService4.SetPropertiesResponse C1.Win.ImportServices.ReportingService4.ReportingService2005Soap.EndSetProperties(System.IAsyncResult result) {
            return base.Channel.EndSetProperties(result);
        }
        
        /// <summary>
        /// Completes BeginSetProperties and returns just the header.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ServerInfoHeader EndSetProperties(System.IAsyncResult result) {
            return ((ReportingService2005Soap)(this)).EndSetProperties(result).ServerInfoHeader;
        }
        
        /// <summary>
        /// Unpacks BatchHeader, Item and Properties from indices 0 to 2, mirroring
        /// SetPropertiesAsync.
        /// </summary>
        private System.IAsyncResult OnBeginSetProperties(object[] inValues, System.AsyncCallback callback, object asyncState) {
            BatchHeader BatchHeader = ((BatchHeader)(inValues[0]));
            string Item = ((string)(inValues[1]));
            Property[] Properties = ((Property[])(inValues[2]));
            return this.BeginSetProperties(BatchHeader, Item, Properties, callback, asyncState);
        }
        
        /// <summary>
        /// The only result is the header, so e.Results has a single element.
        /// </summary>
        private object[] OnEndSetProperties(System.IAsyncResult result) {
            ServerInfoHeader ServerInfoHeaderValue = this.EndSetProperties(result);
            return new object[] { ServerInfoHeaderValue };
        }
        
        /// <summary>
        /// Raises SetPropertiesCompleted when a subscriber exists.
        /// </summary>
        private void OnSetPropertiesCompleted(object state) {
            if ((this.SetPropertiesCompleted != null)) {
                System.ServiceModel.ClientBase<ReportingService2005Soap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ReportingService2005Soap>.InvokeAsyncCompletedEventArgs)(state));
                this.SetPropertiesCompleted(this, new SetPropertiesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards to the full overload with a null userState.
        /// </summary>
        public void SetPropertiesAsync(BatchHeader BatchHeader, string Item, Property[] Properties) {
            this.SetPropertiesAsync(BatchHeader, Item, Properties, null);
        }
        
        /// <summary>
        /// Same lazy delegate setup as the other Async methods, followed by InvokeAsync.
        /// </summary>
        public void SetPropertiesAsync(BatchHeader BatchHeader, string Item, Property[] Properties, object userState) {
            if ((this.onBeginSetPropertiesDelegate == null)) {
                this.onBeginSetPropertiesDelegate = new System.ServiceModel.ClientBase<ReportingService2005Soap>.BeginOperationDelegate(this.OnBeginSetProperties);
            }
            if ((this.onEndSetPropertiesDelegate == null)) {
                this.onEndSetPropertiesDelegate = new System.ServiceModel.ClientBase<ReportingService2005Soap>.EndOperationDelegate(this.OnEndSetProperties);
            }
            if ((this.onSetPropertiesCompletedDelegate == null)) {
                this.onSetPropertiesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetPropertiesCompleted);
            }
            // Order BatchHeader, Item, Properties must stay aligned with OnBeginSetProperties.
            base.InvokeAsync(this.onBeginSetPropertiesDelegate, new object[] {
                        BatchHeader,
                        Item,
                        Properties}, this.onEndSetPropertiesDelegate, this.onSetPropertiesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit message-level GetItemType forwarded to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        C1.Win.ImportServices.ReportingService4.GetItemTypeResponse C1.Win.ImportServices.ReportingService4.ReportingService2005Soap.GetItemType(C1.Win.ImportServices.ReportingService4.GetItemTypeRequest request) {
            return base.Channel.GetItemType(request);
        }
        
        /// <summary>
        /// Asks the server what kind of item Item is. The ItemTypeEnum answer comes back through
        /// Type, and the header is returned.
        /// </summary>
        public ServerInfoHeader GetItemType(string Item, out ItemTypeEnum Type) {
            GetItemTypeRequest inValue = new GetItemTypeRequest();
            inValue.Item = Item;
            // Type and ServerInfoHeader both come from this one response.
            GetItemTypeResponse retVal = ((ReportingService2005Soap)(this)).GetItemType(inValue);
            Type = retVal.Type;
            return retVal.ServerInfoHeader;
        }
        
        /// <summary>
        /// Explicit begin half for GetItemType.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult C1.Win.ImportServices.ReportingService4.ReportingService2005Soap.BeginGetItemType(C1.Win.ImportServices.ReportingService4.GetItemTypeRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetItemType(request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the item path in a request and starts the call; EndGetItemType yields the type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetItemType(string Item, System.AsyncCallback callback, object asyncState) {
            GetItemTypeRequest inValue = new GetItemTypeRequest();
            inValue.Item = Item;
            return ((ReportingService2005Soap)(this)).BeginGetItemType(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Explicit end half returning the raw response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        C1.Win.ImportServices.ReportingService4.GetItemTypeResponse C1.Win.ImportServices.ReportingService4.ReportingService2005Soap.EndGetItemType(System.IAsyncResult result) {
            return base.Channel.EndGetItemType(result);
        }
        
        /// <summary>
        /// Assigns Type from the response before returning the header.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ServerInfoHeader EndGetItemType(System.IAsyncResult result, out ItemTypeEnum Type) {
            GetItemTypeResponse retVal = ((ReportingService2005Soap)(this)).EndGetItemType(result);
            Type = retVal.Type;
            return retVal.ServerInfoHeader;
        }
        
        /// <summary>
        /// Reads the item path from index 0, the only element GetItemTypeAsync supplies.
        /// </summary>
        private System.IAsyncResult OnBeginGetItemType(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string Item = ((string)(inValues[0]));
            return this.BeginGetItemType(Item, callback, asyncState);
        }
        
        /// <summary>
        /// Results are {Type, ServerInfoHeader}. Type is boxed here because the array holds
        /// objects.
        /// </summary>
        private object[] OnEndGetItemType(System.IAsyncResult result) {
            // For an enum, default(T) is the zero-valued member. It is replaced by the out
            // assignment on the next line, so it is never what the caller sees.
            ItemTypeEnum Type = base.GetDefaultValueForInitialization<ItemTypeEnum>();
            ServerInfoHeader ServerInfoHeaderValue = this.EndGetItemType(result, out Type);
            return new object[] {
                    Type,
                    ServerInfoHeaderValue};
        }
        
        /// <summary>
        /// Raises GetItemTypeCompleted with the boxed type and header in e.Results.
        /// </summary>
        private void OnGetItemTypeCompleted(object state) {
            if ((this.GetItemTypeCompleted != null)) {
                System.ServiceModel.ClientBase<ReportingService2005Soap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ReportingService2005Soap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetItemTypeCompleted(this, new GetItemTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that supplies null for userState.
        /// </summary>
        public void GetItemTypeAsync(string Item) {
            this.GetItemTypeAsync(Item, null);
        }
        
        /// <summary>
        /// Caches the GetItemType begin, end and completed delegates, then starts the call.
        /// </summary>
        public void GetItemTypeAsync(string Item, object userState) {
            if ((this.onBeginGetItemTypeDelegate == null)) {
                this.onBeginGetItemTypeDelegate = new System.ServiceModel.ClientBase<ReportingService2005Soap>.BeginOperationDelegate(this.OnBeginGetItemType);
            }
            if ((this.onEndGetItemTypeDelegate == null)) {
                this.onEndGetItemTypeDelegate = new System.ServiceModel.ClientBase<ReportingService2005Soap>.EndOperationDelegate(this.OnEndGetItemType);
            }
            if ((this.onGetItemTypeCompletedDelegate == null)) {
                this.onGetItemTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetItemTypeCompleted);
            }
            // Single argument, Item, at index 0.
            base.InvokeAsync(this.onBeginGetItemTypeDelegate, new object[] {
                        Item}, this.onEndGetItemTypeDelegate, this.onGetItemTypeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit message-level CreateFolder forwarded to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        C1.Win.ImportServices.ReportingService4.CreateFolderResponse C1.Win.ImportServices.ReportingService4.ReportingService2005Soap.CreateFolder(C1.Win.ImportServices.ReportingService4.CreateFolderRequest request) {
            return base.Channel.CreateFolder(request);
        }
        
        /// <summary>
        /// Creates a folder named Folder under Parent with the given Properties, optionally within
        /// a batch. Only the ServerInfoHeader is returned.
        /// </summary>
        public ServerInfoHeader CreateFolder(BatchHeader BatchHeader, string Folder, string Parent, Property[] Properties) {
            CreateFolderRequest inValue = new CreateFolderRequest();
            inValue.BatchHeader = BatchHeader;
            inValue.Folder = Folder;
            inValue.Parent = Parent;
            inValue.Properties = Properties;
            // The explicit interface member must be reached through the cast; otherwise this
            // overload would call itself.
            return ((ReportingService2005Soap)(this)).CreateFolder(inValue).ServerInfoHeader;
        }
        
        /// <summary>
        /// Explicit begin half for CreateFolder.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult C1.Win.ImportServices.ReportingService4.ReportingService2005Soap.BeginCreateFolder(C1.Win.ImportServices.ReportingService4.CreateFolderRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateFolder(request, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the four request fields and starts the call; EndCreateFolder completes it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateFolder(BatchHeader BatchHeader, string Folder, string Parent, Property[] Properties, System.AsyncCallback callback, object asyncState) {
            CreateFolderRequest inValue = new CreateFolderRequest();
            inValue.BatchHeader = BatchHeader;
            inValue.Folder = Folder;
            inValue.Parent = Parent;
            inValue.Properties = Properties;
            return ((ReportingService2005Soap)(this)).BeginCreateFolder(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Explicit end half returning the full response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        C1.Win.ImportServices.ReportingService4.CreateFolderResponse C1.Win.ImportServices.ReportingService4.ReportingService2005Soap.EndCreateFolder(System.IAsyncResult result) {
            return base.Channel.EndCreateFolder(result);
        }
        
        /// <summary>
        /// Returns only the header from the completed CreateFolder response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ServerInfoHeader EndCreateFolder(System.IAsyncResult result) {
            return ((ReportingService2005Soap)(this)).EndCreateFolder(result).ServerInfoHeader;
        }
        
        /// <summary>
        /// Four positional arguments: 0 BatchHeader, 1 Folder, 2 Parent, 3 Properties. Folder and
        /// Parent are both strings, so swapping them in the array casts without error but sends
        /// them in the wrong fields.
        /// </summary>
        private System.IAsyncResult OnBeginCreateFolder(object[] inValues, System.AsyncCallback callback, object asyncState) {
            BatchHeader BatchHeader = ((BatchHeader)(inValues[0]));
            string Folder = ((string)(inValues[1]));
            string Parent = ((string)(inValues[2]));
            Property[] Properties = ((Property[])(inValues[3]));
            return this.BeginCreateFolder(BatchHeader, Folder, Parent, Properties, callback, asyncState);
        }
        
        /// <summary>
        /// The header is the only result, so the array has length one.
        /// </summary>
        private object[] OnEndCreateFolder(System.IAsyncResult result) {
            ServerInfoHeader ServerInfoHeaderValue = this.EndCreateFolder(result);
            return new object[] { ServerInfoHeaderValue };
        }
        
        /// <summary>
        /// Raises CreateFolderCompleted when anyone is subscribed.
        /// </summary>
        private void OnCreateFolderCompleted(object state) {
            if ((this.CreateFolderCompleted != null)) {
                System.ServiceModel.ClientBase<ReportingService2005Soap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ReportingService2005Soap>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateFolderCompleted(this, new CreateFolderCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState to the full overload.
        /// </summary>
        public void CreateFolderAsync(BatchHeader BatchHeader, string Folder, string Parent, Property[] Properties) {
            this.CreateFolderAsync(BatchHeader, Folder, Parent, Properties, null);
        }
        
        /// <summary>
        /// Event-based CreateFolder; the delegates are created once and reused on later calls.
        /// </summary>
        public void CreateFolderAsync(BatchHeader BatchHeader, string Folder, string Parent, Property[] Properties, object userState) {
            if ((this.onBeginCreateFolderDelegate == null)) {
                this.onBeginCreateFolderDelegate = new System.ServiceModel.ClientBase<ReportingService2005Soap>.BeginOperationDelegate(this.OnBeginCreateFolder);
            }
            if ((this.onEndCreateFolderDelegate == null)) {
                this.onEndCreateFolderDelegate = new System.ServiceModel.ClientBase<ReportingService2005Soap>.EndOperationDelegate(this.OnEndCreateFolder);
            }
            if ((this.onCreateFolderCompletedDelegate == null)) {
                this.onCreateFolderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateFolderCompleted);
            }
            // Order must match OnBeginCreateFolder exactly, in particular Folder before Parent.
            base.InvokeAsync(this.onBeginCreateFolderDelegate, new object[] {
                        BatchHeader,
                        Folder,
                        Parent,
                        Properties}, this.onEndCreateFolderDelegate, this.onCreateFolderCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit message-level CreateReport forwarded to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        C1.Win.ImportServices.ReportingService4.CreateReportResponse C1.Win.ImportServices.ReportingService4.ReportingService2005Soap.CreateReport(C1.Win.ImportServices.ReportingService4.CreateReportRequest request) {
            return base.Channel.CreateReport(request);
        }
        
        /// <summary>
        /// Uploads the report Definition bytes as Report under Parent, with Overwrite and
        /// Properties passed through as given. Server warnings return through Warnings, and the
        /// header is returned.
        /// </summary>
        public ServerInfoHeader CreateReport(BatchHeader BatchHeader, string Report, string Parent, bool Overwrite, byte[] Definition, Property[] Properties, out Warning[] Warnings) {
            CreateReportRequest inValue = new CreateReportRequest();
            inValue.BatchHeader = BatchHeader;
            inValue.Report = Report;
            inValue.Parent = Parent;
            inValue.Overwrite = Overwrite;
            inValue.Definition = Definition;
            inValue.Properties = Properties;
            // The response supplies both the warnings and the header from one call.
            CreateReportResponse retVal = ((ReportingService2005Soap)(this)).CreateReport(inValue);
            Warnings = retVal.Warnings;
            return retVal.ServerInfoHeader;
        }
        
        /// <summary>
        /// Explicit begin half for CreateReport.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult C1.Win.ImportServices.ReportingService4.ReportingService2005Soap.BeginCreateReport(C1.Win.ImportServices.ReportingService4.CreateReportRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateReport(request, callback, asyncState);
        }
        
        /// <summary>
        /// Packs all six request fields and starts the upload; EndCreateReport returns the
        /// warnings.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateReport(BatchHeader BatchHeader, string Report, string Parent, bool Overwrite, byte[] Definition, Property[] Properties, System.AsyncCallback callback, object asyncState) {
            CreateReportRequest inValue = new CreateReportRequest();
            inValue.BatchHeader = BatchHeader;
            inValue.Report = Report;
            inValue.Parent = Parent;
            inValue.Overwrite = Overwrite;
            inValue.Definition = Definition;
            inValue.Properties = Properties;
            return ((ReportingService2005Soap)(this)).BeginCreateReport(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Explicit end half returning the raw CreateReportResponse.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        C1.Win.ImportServices.ReportingService4.CreateReportResponse C1.Win.ImportServices.ReportingService4.ReportingService2005Soap.EndCreateReport(System.IAsyncResult result) {
            return base.Channel.EndCreateReport(result);
        }
        
        /// <summary>
        /// Assigns Warnings from the response, then returns its header.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ServerInfoHeader EndCreateReport(System.IAsyncResult result, out Warning[] Warnings) {
            CreateReportResponse retVal = ((ReportingService2005Soap)(this)).EndCreateReport(result);
            Warnings = retVal.Warnings;
            return retVal.ServerInfoHeader;
        }
        
        /// <summary>
        /// Six positions: 0 BatchHeader, 1 Report, 2 Parent, 3 Overwrite (unboxed, so a bool is
        /// required), 4 Definition, 5 Properties.
        /// </summary>
        private System.IAsyncResult OnBeginCreateReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            BatchHeader BatchHeader = ((BatchHeader)(inValues[0]));
            string Report = ((string)(inValues[1]));
            string Parent = ((string)(inValues[2]));
            bool Overwrite = ((bool)(inValues[3]));
            byte[] Definition = ((byte[])(inValues[4]));
            Property[] Properties = ((Property[])(inValues[5]));
            return this.BeginCreateReport(BatchHeader, Report, Parent, Overwrite, Definition, Properties, callback, asyncState);
        }
        
        /// <summary>
        /// Results are ordered {Warnings, ServerInfoHeader}, following the same layout as the other
        /// operations that have out values.
        /// </summary>
        private object[] OnEndCreateReport(System.IAsyncResult result) {
            // default(T) is a null array here and is overwritten by the End call.
            Warning[] Warnings = base.GetDefaultValueForInitialization<Warning[]>();
            ServerInfoHeader ServerInfoHeaderValue = this.EndCreateReport(result, out Warnings);
            return new object[] {
                    Warnings,
                    ServerInfoHeaderValue};
        }
    }
}
