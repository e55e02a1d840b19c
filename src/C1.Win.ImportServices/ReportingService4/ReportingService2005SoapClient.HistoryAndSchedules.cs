/*
 * Wraps a WCF channel for a SOAP contract with calls for report history options and limits,
 * history listing and snapshot deletion, item search, and schedule creation and deletion. Each
 * operation is reachable three ways: explicit interface members that take request and response
 * message objects and pass them straight to base.Channel; public synchronous and Begin/End methods
 * that build the request from plain arguments and unpack the response into out parameters,
 * returning the ServerInfoHeader; and event-based XxxAsync methods. The event-based path runs
 * XxxAsync, then ClientBase.InvokeAsync, the OnBegin adapter and the Begin method, later the OnEnd
 * adapter and the End method, and finally the OnCompleted handler that raises the public event.
 * The only state shared across calls is the lazily created delegate fields and the completion
 * events of the partial class.
 */
namespace C1.Win.ImportServices.ReportingService4 {
    
    
    public partial class ReportingService2005SoapClient : System.ServiceModel.ClientBase<ReportingService2005Soap>, ReportingService2005Soap
    {
    /// <summary>
    /// Explicit implementation, reachable only through a ReportingService2005Soap reference. It
    /// hands the IAsyncResult from the matching Begin call to the channel, which completes the call
    /// and returns the whole response message; nothing here catches, so any exception from the
    /// channel propagates to the caller.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    GetReportHistoryOptionsResponse ReportingService2005Soap.EndGetReportHistoryOptions(System.IAsyncResult result)
    {
        return base.Channel.EndGetReportHistoryOptions(result);
    }

    /// <summary>
    /// Finishes a call begun with BeginGetReportHistoryOptions and spreads the response over three
    /// out parameters, returning only the header. The result argument has to be the IAsyncResult
    /// that the matching Begin call returned, since it is passed to the channel unchanged.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public ServerInfoHeader EndGetReportHistoryOptions(System.IAsyncResult result, out bool EnableManualSnapshotCreation, out bool KeepExecutionSnapshots, out ScheduleDefinitionOrReference Item)
    {
        // The interface cast selects the explicit one-argument member above; explicit members are
        // not visible on the class type, so a plain this-call cannot reach it.
        GetReportHistoryOptionsResponse retVal = ((ReportingService2005Soap)(this)).EndGetReportHistoryOptions(result);
        // Each out parameter is assigned from the response before returning, as C# requires of out
        // parameters; if the channel throws, none of these assignments run.
        EnableManualSnapshotCreation = retVal.EnableManualSnapshotCreation;
        KeepExecutionSnapshots = retVal.KeepExecutionSnapshots;
        Item = retVal.Item;
        // Only the header is returned; the payload travels in the out parameters.
        return retVal.ServerInfoHeader;
    }
    
    /// <summary>
    /// Adapter that ClientBase.InvokeAsync calls to start the operation. It unpacks the positional
    /// argument array built by GetReportHistoryOptionsAsync and forwards it to the public Begin
    /// method with the callback and state InvokeAsync supplies.
    /// </summary>
    private System.IAsyncResult OnBeginGetReportHistoryOptions(object[] inValues, System.AsyncCallback callback, object asyncState)
    {
        // Index 0 holds the Report argument placed there by GetReportHistoryOptionsAsync; a
        // reference cast to string also accepts null.
        string Report = ((string)(inValues[0]));
        return this.BeginGetReportHistoryOptions(Report, callback, asyncState);
    }
    
    /// <summary>
    /// Adapter that InvokeAsync calls once the operation completes. It finishes the call and packs
    /// every output into an object array that later reaches OnGetReportHistoryOptionsCompleted as
    /// e.Results.
    /// </summary>
    private object[] OnEndGetReportHistoryOptions(System.IAsyncResult result)
    {
        // Each local starts at its type's default value (false, false and null here); the End call
        // below overwrites all three through its out parameters.
        bool EnableManualSnapshotCreation1 = base.GetDefaultValueForInitialization<bool>();
        bool KeepExecutionSnapshots1 = base.GetDefaultValueForInitialization<bool>();
        ScheduleDefinitionOrReference Item1 = base.GetDefaultValueForInitialization<ScheduleDefinitionOrReference>();
        ServerInfoHeader retVal = this.EndGetReportHistoryOptions(result, out EnableManualSnapshotCreation1, out KeepExecutionSnapshots1, out Item1);
        // The array lists the out values in declaration order with the header last, for example
        // {true, false, item, header}; the completed-event args are built from the array in
        // exactly this order.
        return new object[] {
                EnableManualSnapshotCreation1,
                KeepExecutionSnapshots1,
                Item1,
                retVal};
    }
    
    /// <summary>
    /// Completion callback posted by InvokeAsync. State is the InvokeAsyncCompletedEventArgs
    /// carrying the results array, any error, the cancelled flag and the caller's userState.
    /// </summary>
    private void OnGetReportHistoryOptionsCompleted(object state)
    {
        // With no subscribers the results are simply dropped.
        if ((this.GetReportHistoryOptionsCompleted != null)) {
            System.ServiceModel.ClientBase<ReportingService2005Soap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ReportingService2005Soap>.InvokeAsyncCompletedEventArgs)(state));
            // Re-wraps the generic args in the operation-specific args type, passing Results
            // exactly as OnEndGetReportHistoryOptions built them, together with Error, Cancelled
            // and UserState.
            this.GetReportHistoryOptionsCompleted(this, new GetReportHistoryOptionsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <remarks/>
    public void GetReportHistoryOptionsAsync(string Report)
    {
        // Overload without user state; handlers of the completed event then see a null UserState.
        this.GetReportHistoryOptionsAsync(Report, null);
    }
    
    /// <remarks/>
    public void GetReportHistoryOptionsAsync(string Report, object userState)
    {
        // The three delegates are created on first use and kept in fields, so later calls for this
        // operation reuse the same instances instead of allocating new ones.
        if ((this.onBeginGetReportHistoryOptionsDelegate == null)) {
            this.onBeginGetReportHistoryOptionsDelegate = new System.ServiceModel.ClientBase<ReportingService2005Soap>.BeginOperationDelegate(this.OnBeginGetReportHistoryOptions);
        }
        if ((this.onEndGetReportHistoryOptionsDelegate == null)) {
            this.onEndGetReportHistoryOptionsDelegate = new System.ServiceModel.ClientBase<ReportingService2005Soap>.EndOperationDelegate(this.OnEndGetReportHistoryOptions);
        }
        if ((this.onGetReportHistoryOptionsCompletedDelegate == null)) {
            this.onGetReportHistoryOptionsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetReportHistoryOptionsCompleted);
        }
        // The position of Report in this array must match index 0 read by
        // OnBeginGetReportHistoryOptions. Results come back later through the completed delegate,
        // not from this method, which returns nothing.
        base.InvokeAsync(this.onBeginGetReportHistoryOptionsDelegate, new object[] {
                    Report}, this.onEndGetReportHistoryOptionsDelegate, this.onGetReportHistoryOptionsCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Synchronous explicit member: sends the request message over the channel and waits for the
    /// response message.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    SetReportHistoryLimitResponse ReportingService2005Soap.SetReportHistoryLimit(SetReportHistoryLimitRequest request)
    {
        return base.Channel.SetReportHistoryLimit(request);
    }
    
    /// <remarks/>
    public ServerInfoHeader SetReportHistoryLimit(BatchHeader BatchHeader, string Report, bool UseSystem, int HistoryLimit)
    {
        // Each argument is copied into the request unchanged; UseSystem and HistoryLimit are not
        // checked here, so any int, negative ones included, goes to the server as given.
        SetReportHistoryLimitRequest inValue = new SetReportHistoryLimitRequest();
        inValue.BatchHeader = BatchHeader;
        inValue.Report = Report;
        inValue.UseSystem = UseSystem;
        inValue.HistoryLimit = HistoryLimit;
        // Goes through the interface cast to reach the explicit member that talks to the channel.
        SetReportHistoryLimitResponse retVal = ((ReportingService2005Soap)(this)).SetReportHistoryLimit(inValue);
        // This operation's response carries nothing but the header.
        return retVal.ServerInfoHeader;
    }
    
    /// <summary>
    /// Explicit asynchronous start for the message form; callback and asyncState pass through to
    /// the channel untouched.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult ReportingService2005Soap.BeginSetReportHistoryLimit(SetReportHistoryLimitRequest request, System.AsyncCallback callback, object asyncState)
    {
        return base.Channel.BeginSetReportHistoryLimit(request, callback, asyncState);
    }
    
    /// <summary>
    /// Builds the same request the synchronous SetReportHistoryLimit builds, then starts it
    /// asynchronously; finish it with EndSetReportHistoryLimit using the returned IAsyncResult.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public System.IAsyncResult BeginSetReportHistoryLimit(BatchHeader BatchHeader, string Report, bool UseSystem, int HistoryLimit, System.AsyncCallback callback, object asyncState)
    {
        SetReportHistoryLimitRequest inValue = new SetReportHistoryLimitRequest();
        inValue.BatchHeader = BatchHeader;
        inValue.Report = Report;
        inValue.UseSystem = UseSystem;
        inValue.HistoryLimit = HistoryLimit;
        return ((ReportingService2005Soap)(this)).BeginSetReportHistoryLimit(inValue, callback, asyncState);
    }
    
    /// <summary>
    /// Completes the channel call and returns the response message.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    SetReportHistoryLimitResponse ReportingService2005Soap.EndSetReportHistoryLimit(System.IAsyncResult result)
    {
        return base.Channel.EndSetReportHistoryLimit(result);
    }
    
    /// <summary>
    /// Returns only the header, because the response has no other payload.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public ServerInfoHeader EndSetReportHistoryLimit(System.IAsyncResult result)
    {
        SetReportHistoryLimitResponse retVal = ((ReportingService2005Soap)(this)).EndSetReportHistoryLimit(result);
        return retVal.ServerInfoHeader;
    }
    
    /// <summary>
    /// Unpacks four positional arguments in the order SetReportHistoryLimitAsync packs them. For
    /// example {header, "r", false, 10} gives BatchHeader header, Report "r", UseSystem false and
    /// HistoryLimit 10.
    /// </summary>
    private System.IAsyncResult OnBeginSetReportHistoryLimit(object[] inValues, System.AsyncCallback callback, object asyncState)
    {
        BatchHeader BatchHeader = ((BatchHeader)(inValues[0]));
        string Report = ((string)(inValues[1]));
        // Unboxing needs the exact boxed type: a null or a boxed value of another type at index 2
        // or 3 would throw. SetReportHistoryLimitAsync takes these as typed bool and int
        // parameters, which keeps both casts valid.
        bool UseSystem = ((bool)(inValues[2]));
        int HistoryLimit = ((int)(inValues[3]));
        return this.BeginSetReportHistoryLimit(BatchHeader, Report, UseSystem, HistoryLimit, callback, asyncState);
    }
    
    /// <summary>
    /// Returns a one-element array holding only the header, since this operation has no out values.
    /// </summary>
    private object[] OnEndSetReportHistoryLimit(System.IAsyncResult result)
    {
        ServerInfoHeader retVal = this.EndSetReportHistoryLimit(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Same event-raising steps as OnGetReportHistoryOptionsCompleted, with
    /// SetReportHistoryLimitCompletedEventArgs wrapping the one-element results array.
    /// </summary>
    private void OnSetReportHistoryLimitCompleted(object state)
    {
        if ((this.SetReportHistoryLimitCompleted != null)) {
            System.ServiceModel.ClientBase<ReportingService2005Soap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ReportingService2005Soap>.InvokeAsyncCompletedEventArgs)(state));
            this.SetReportHistoryLimitCompleted(this, new SetReportHistoryLimitCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <remarks/>
    public void SetReportHistoryLimitAsync(BatchHeader BatchHeader, string Report, bool UseSystem, int HistoryLimit)
    {
        // Convenience overload that passes a null userState.
        this.SetReportHistoryLimitAsync(BatchHeader, Report, UseSystem, HistoryLimit, null);
    }
    
    /// <remarks/>
    public void SetReportHistoryLimitAsync(BatchHeader BatchHeader, string Report, bool UseSystem, int HistoryLimit, object userState)
    {
        // Lazy delegate caching as in GetReportHistoryOptionsAsync; these three fields belong to
        // this operation alone.
        if ((this.onBeginSetReportHistoryLimitDelegate == null)) {
            this.onBeginSetReportHistoryLimitDelegate = new System.ServiceModel.ClientBase<ReportingService2005Soap>.BeginOperationDelegate(this.OnBeginSetReportHistoryLimit);
        }
        if ((this.onEndSetReportHistoryLimitDelegate == null)) {
            this.onEndSetReportHistoryLimitDelegate = new System.ServiceModel.ClientBase<ReportingService2005Soap>.EndOperationDelegate(this.OnEndSetReportHistoryLimit);
        }
        if ((this.onSetReportHistoryLimitCompletedDelegate == null)) {
            this.onSetReportHistoryLimitCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetReportHistoryLimitCompleted);
        }
        // The order BatchHeader, Report, UseSystem, HistoryLimit must stay aligned with indexes 0
        // to 3 read by OnBeginSetReportHistoryLimit; swapping two entries would hand the wrong
        // value to the wrong cast.
        base.InvokeAsync(this.onBeginSetReportHistoryLimitDelegate, new object[] {
                    BatchHeader,
                    Report,
                    UseSystem,
                    HistoryLimit}, this.onEndSetReportHistoryLimitDelegate, this.onSetReportHistoryLimitCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Message-level synchronous call; the public overload below is the flattened form of it.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    GetReportHistoryLimitResponse ReportingService2005Soap.GetReportHistoryLimit(GetReportHistoryLimitRequest request)
    {
        return base.Channel.GetReportHistoryLimit(request);
    }
    
    /// <remarks/>
    public ServerInfoHeader GetReportHistoryLimit(string Report, out int HistoryLimit, out bool IsSystem, out int SystemLimit)
    {
        // The request carries only Report; the three limit values come back in the response.
        GetReportHistoryLimitRequest inValue = new GetReportHistoryLimitRequest();
        inValue.Report = Report;
        GetReportHistoryLimitResponse retVal = ((ReportingService2005Soap)(this)).GetReportHistoryLimit(inValue);
        // The three values are copied as received and neither combined nor checked here; a reply
        // of 5, true and 10 yields HistoryLimit 5, IsSystem true and SystemLimit 10.
        HistoryLimit = retVal.HistoryLimit;
        IsSystem = retVal.IsSystem;
        SystemLimit = retVal.SystemLimit;
        return retVal.ServerInfoHeader;
    }
    
    /// <summary>
    /// Explicit asynchronous start; request, callback and state go to the channel unchanged.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult ReportingService2005Soap.BeginGetReportHistoryLimit(GetReportHistoryLimitRequest request, System.AsyncCallback callback, object asyncState)
    {
        return base.Channel.BeginGetReportHistoryLimit(request, callback, asyncState);
    }
    
    /// <summary>
    /// Begins the limit query; the three values are available only from EndGetReportHistoryLimit
    /// once the call completes.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public System.IAsyncResult BeginGetReportHistoryLimit(string Report, System.AsyncCallback callback, object asyncState)
    {
        GetReportHistoryLimitRequest inValue = new GetReportHistoryLimitRequest();
        inValue.Report = Report;
        return ((ReportingService2005Soap)(this)).BeginGetReportHistoryLimit(inValue, callback, asyncState);
    }
    
    /// <summary>
    /// Completes the channel call and returns the full response message.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    GetReportHistoryLimitResponse ReportingService2005Soap.EndGetReportHistoryLimit(System.IAsyncResult result)
    {
        return base.Channel.EndGetReportHistoryLimit(result);
    }
    
    /// <summary>
    /// Same unpacking as the synchronous GetReportHistoryLimit, applied to a completed asynchronous
    /// call.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public ServerInfoHeader EndGetReportHistoryLimit(System.IAsyncResult result, out int HistoryLimit, out bool IsSystem, out int SystemLimit)
    {
        GetReportHistoryLimitResponse retVal = ((ReportingService2005Soap)(this)).EndGetReportHistoryLimit(result);
        HistoryLimit = retVal.HistoryLimit;
        IsSystem = retVal.IsSystem;
        SystemLimit = retVal.SystemLimit;
        return retVal.ServerInfoHeader;
    }
    
    /// <summary>
    /// Index 0 is the Report argument packed by GetReportHistoryLimitAsync.
    /// </summary>
    private System.IAsyncResult OnBeginGetReportHistoryLimit(object[] inValues, System.AsyncCallback callback, object asyncState)
    {
        string Report = ((string)(inValues[0]));
        return this.BeginGetReportHistoryLimit(Report, callback, asyncState);
    }
    
    private object[] OnEndGetReportHistoryLimit(System.IAsyncResult result)
    {
        // The locals start at 0, false and 0 and are overwritten through the out parameters of
        // EndGetReportHistoryLimit.
        int HistoryLimit1 = base.GetDefaultValueForInitialization<int>();
        bool IsSystem1 = base.GetDefaultValueForInitialization<bool>();
        int SystemLimit1 = base.GetDefaultValueForInitialization<int>();
        ServerInfoHeader retVal = this.EndGetReportHistoryLimit(result, out HistoryLimit1, out IsSystem1, out SystemLimit1);
        // Result order is HistoryLimit, IsSystem, SystemLimit, then the header; a reply of 5, true
        // and 10 becomes {5, true, 10, header}.
        return new object[] {
                HistoryLimit1,
                IsSystem1,
                SystemLimit1,
                retVal};
    }
    
    /// <summary>
    /// Raises GetReportHistoryLimitCompleted only when someone has subscribed; the cast of state
    /// relies on InvokeAsync passing its own completed-args type.
    /// </summary>
    private void OnGetReportHistoryLimitCompleted(object state)
    {
        if ((this.GetReportHistoryLimitCompleted != null)) {
            System.ServiceModel.ClientBase<ReportingService2005Soap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ReportingService2005Soap>.InvokeAsyncCompletedEventArgs)(state));
            this.GetReportHistoryLimitCompleted(this, new GetReportHistoryLimitCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <remarks/>
    public void GetReportHistoryLimitAsync(string Report)
    {
        // Convenience overload that passes a null userState.
        this.GetReportHistoryLimitAsync(Report, null);
    }
    
    /// <remarks/>
    public void GetReportHistoryLimitAsync(string Report, object userState)
    {
        // Creates this operation's begin, end and completion delegates once and reuses them on
        // later calls.
        if ((this.onBeginGetReportHistoryLimitDelegate == null)) {
            this.onBeginGetReportHistoryLimitDelegate = new System.ServiceModel.ClientBase<ReportingService2005Soap>.BeginOperationDelegate(this.OnBeginGetReportHistoryLimit);
        }
        if ((this.onEndGetReportHistoryLimitDelegate == null)) {
            this.onEndGetReportHistoryLimitDelegate = new System.ServiceModel.ClientBase<ReportingService2005Soap>.EndOperationDelegate(this.OnEndGetReportHistoryLimit);
        }
        if ((this.onGetReportHistoryLimitCompletedDelegate == null)) {
            this.onGetReportHistoryLimitCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetReportHistoryLimitCompleted);
        }
        // Report is the single argument, read back at index 0 by OnBeginGetReportHistoryLimit.
        base.InvokeAsync(this.onBeginGetReportHistoryLimitDelegate, new object[] {
                    Report}, this.onEndGetReportHistoryLimitDelegate, this.onGetReportHistoryLimitCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Message-level synchronous call that lists history through the channel.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    ListReportHistoryResponse ReportingService2005Soap.ListReportHistory(ListReportHistoryRequest request)
    {
        return base.Channel.ListReportHistory(request);
    }
    
    /// <remarks/>
    public ServerInfoHeader ListReportHistory(string Report, out ReportHistorySnapshot[] ReportHistory)
    {
        // The request carries only Report; the response returns the snapshots as an array.
        ListReportHistoryRequest inValue = new ListReportHistoryRequest();
        inValue.Report = Report;
        ListReportHistoryResponse retVal = ((ReportingService2005Soap)(this)).ListReportHistory(inValue);
        // The array reference from the response is passed out as received, without copying or
        // filtering.
        ReportHistory = retVal.ReportHistory;
        return retVal.ServerInfoHeader;
    }
    
    /// <summary>
    /// Explicit asynchronous start; arguments go to the channel unchanged.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult ReportingService2005Soap.BeginListReportHistory(ListReportHistoryRequest request, System.AsyncCallback callback, object asyncState)
    {
        return base.Channel.BeginListReportHistory(request, callback, asyncState);
    }
    
    /// <summary>
    /// Builds the one-field request and starts the listing; pair it with EndListReportHistory.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public System.IAsyncResult BeginListReportHistory(string Report, System.AsyncCallback callback, object asyncState)
    {
        ListReportHistoryRequest inValue = new ListReportHistoryRequest();
        inValue.Report = Report;
        return ((ReportingService2005Soap)(this)).BeginListReportHistory(inValue, callback, asyncState);
    }
    
    /// <summary>
    /// Completes the channel call and returns the full response message.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    ListReportHistoryResponse ReportingService2005Soap.EndListReportHistory(System.IAsyncResult result)
    {
        return base.Channel.EndListReportHistory(result);
    }
    
    /// <summary>
    /// Hands the snapshot array out the same way the synchronous ListReportHistory does.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public ServerInfoHeader EndListReportHistory(System.IAsyncResult result, out ReportHistorySnapshot[] ReportHistory)
    {
        ListReportHistoryResponse retVal = ((ReportingService2005Soap)(this)).EndListReportHistory(result);
        ReportHistory = retVal.ReportHistory;
        return retVal.ServerInfoHeader;
    }
    
    /// <summary>
    /// Single positional argument: the Report packed by ListReportHistoryAsync.
    /// </summary>
    private System.IAsyncResult OnBeginListReportHistory(object[] inValues, System.AsyncCallback callback, object asyncState)
    {
        string Report = ((string)(inValues[0]));
        return this.BeginListReportHistory(Report, callback, asyncState);
    }
    
    private object[] OnEndListReportHistory(System.IAsyncResult result)
    {
        // Starts as null, the default for an array type, and receives the snapshot array from
        // EndListReportHistory.
        ReportHistorySnapshot[] ReportHistory1 = base.GetDefaultValueForInitialization<ReportHistorySnapshot[]>();
        ServerInfoHeader retVal = this.EndListReportHistory(result, out ReportHistory1);
        // Two-element result: the snapshot array first, the header second.
        return new object[] {
                ReportHistory1,
                retVal};
    }
    
    /// <summary>
    /// Raises ListReportHistoryCompleted with the two-element results array when there are
    /// subscribers.
    /// </summary>
    private void OnListReportHistoryCompleted(object state)
    {
        if ((this.ListReportHistoryCompleted != null)) {
            System.ServiceModel.ClientBase<ReportingService2005Soap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ReportingService2005Soap>.InvokeAsyncCompletedEventArgs)(state));
            this.ListReportHistoryCompleted(this, new ListReportHistoryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <remarks/>
    public void ListReportHistoryAsync(string Report)
    {
        // Convenience overload that passes a null userState.
        this.ListReportHistoryAsync(Report, null);
    }
    
    /// <remarks/>
    public void ListReportHistoryAsync(string Report, object userState)
    {
        // Lazy creation of this operation's three cached delegates.
        if ((this.onBeginListReportHistoryDelegate == null)) {
            this.onBeginListReportHistoryDelegate = new System.ServiceModel.ClientBase<ReportingService2005Soap>.BeginOperationDelegate(this.OnBeginListReportHistory);
        }
        if ((this.onEndListReportHistoryDelegate == null)) {
            this.onEndListReportHistoryDelegate = new System.ServiceModel.ClientBase<ReportingService2005Soap>.EndOperationDelegate(this.OnEndListReportHistory);
        }
        if ((this.onListReportHistoryCompletedDelegate == null)) {
            this.onListReportHistoryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnListReportHistoryCompleted);
        }
        // Report goes at index 0, matching OnBeginListReportHistory.
        base.InvokeAsync(this.onBeginListReportHistoryDelegate, new object[] {
                    Report}, this.onEndListReportHistoryDelegate, this.onListReportHistoryCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Message-level synchronous call that deletes a history snapshot through the channel.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    DeleteReportHistorySnapshotResponse ReportingService2005Soap.DeleteReportHistorySnapshot(DeleteReportHistorySnapshotRequest request)
    {
        return base.Channel.DeleteReportHistorySnapshot(request);
    }
    
    /// <remarks/>
    public ServerInfoHeader DeleteReportHistorySnapshot(BatchHeader BatchHeader, string Report, string HistoryID)
    {
        // The snapshot is named by Report plus HistoryID; both strings are copied into the request
        // as given, without checks.
        DeleteReportHistorySnapshotRequest inValue = new DeleteReportHistorySnapshotRequest();
        inValue.BatchHeader = BatchHeader;
        inValue.Report = Report;
        inValue.HistoryID = HistoryID;
        DeleteReportHistorySnapshotResponse retVal = ((ReportingService2005Soap)(this)).DeleteReportHistorySnapshot(inValue);
        // There is no payload besides the header, so the caller sees success only as a normal
        // return.
        return retVal.ServerInfoHeader;
    }
    
    /// <summary>
    /// Explicit asynchronous start; arguments go to the channel unchanged.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult ReportingService2005Soap.BeginDeleteReportHistorySnapshot(DeleteReportHistorySnapshotRequest request, System.AsyncCallback callback, object asyncState)
    {
        return base.Channel.BeginDeleteReportHistorySnapshot(request, callback, asyncState);
    }
    
    /// <summary>
    /// Builds the same three-field request as the synchronous delete, then starts it
    /// asynchronously.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public System.IAsyncResult BeginDeleteReportHistorySnapshot(BatchHeader BatchHeader, string Report, string HistoryID, System.AsyncCallback callback, object asyncState)
    {
        DeleteReportHistorySnapshotRequest inValue = new DeleteReportHistorySnapshotRequest();
        inValue.BatchHeader = BatchHeader;
        inValue.Report = Report;
        inValue.HistoryID = HistoryID;
        return ((ReportingService2005Soap)(this)).BeginDeleteReportHistorySnapshot(inValue, callback, asyncState);
    }
    
    /// <summary>
    /// Completes the channel call and returns the response message.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    DeleteReportHistorySnapshotResponse ReportingService2005Soap.EndDeleteReportHistorySnapshot(System.IAsyncResult result)
    {
        return base.Channel.EndDeleteReportHistorySnapshot(result);
    }
    
    /// <summary>
    /// Returns just the header once the delete completes.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public ServerInfoHeader EndDeleteReportHistorySnapshot(System.IAsyncResult result)
    {
        DeleteReportHistorySnapshotResponse retVal = ((ReportingService2005Soap)(this)).EndDeleteReportHistorySnapshot(result);
        return retVal.ServerInfoHeader;
    }
    
    /// <summary>
    /// Three positional arguments in the order DeleteReportHistorySnapshotAsync packs them:
    /// BatchHeader, Report, HistoryID.
    /// </summary>
    private System.IAsyncResult OnBeginDeleteReportHistorySnapshot(object[] inValues, System.AsyncCallback callback, object asyncState)
    {
        BatchHeader BatchHeader = ((BatchHeader)(inValues[0]));
        string Report = ((string)(inValues[1]));
        string HistoryID = ((string)(inValues[2]));
        return this.BeginDeleteReportHistorySnapshot(BatchHeader, Report, HistoryID, callback, asyncState);
    }
    
    private object[] OnEndDeleteReportHistorySnapshot(System.IAsyncResult result)
    {
        // Header-only result, packed as a one-element array.
        ServerInfoHeader retVal = this.EndDeleteReportHistorySnapshot(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Raises DeleteReportHistorySnapshotCompleted when subscribed, passing on the error, cancelled
    /// flag and user state.
    /// </summary>
    private void OnDeleteReportHistorySnapshotCompleted(object state)
    {
        if ((this.DeleteReportHistorySnapshotCompleted != null)) {
            System.ServiceModel.ClientBase<ReportingService2005Soap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ReportingService2005Soap>.InvokeAsyncCompletedEventArgs)(state));
            this.DeleteReportHistorySnapshotCompleted(this, new DeleteReportHistorySnapshotCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <remarks/>
    public void DeleteReportHistorySnapshotAsync(BatchHeader BatchHeader, string Report, string HistoryID)
    {
        // Convenience overload that passes a null userState.
        this.DeleteReportHistorySnapshotAsync(BatchHeader, Report, HistoryID, null);
    }
    
    /// <remarks/>
    public void DeleteReportHistorySnapshotAsync(BatchHeader BatchHeader, string Report, string HistoryID, object userState)
    {
        // Lazy creation of this operation's three cached delegates.
        if ((this.onBeginDeleteReportHistorySnapshotDelegate == null)) {
            this.onBeginDeleteReportHistorySnapshotDelegate = new System.ServiceModel.ClientBase<ReportingService2005Soap>.BeginOperationDelegate(this.OnBeginDeleteReportHistorySnapshot);
        }
        if ((this.onEndDeleteReportHistorySnapshotDelegate == null)) {
            this.onEndDeleteReportHistorySnapshotDelegate = new System.ServiceModel.ClientBase<ReportingService2005Soap>.EndOperationDelegate(this.OnEndDeleteReportHistorySnapshot);
        }
        if ((this.onDeleteReportHistorySnapshotCompletedDelegate == null)) {
            this.onDeleteReportHistorySnapshotCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteReportHistorySnapshotCompleted);
        }
        // Keep this order aligned with indexes 0 to 2 in OnBeginDeleteReportHistorySnapshot.
        base.InvokeAsync(this.onBeginDeleteReportHistorySnapshotDelegate, new object[] {
                    BatchHeader,
                    Report,
                    HistoryID}, this.onEndDeleteReportHistorySnapshotDelegate, this.onDeleteReportHistorySnapshotCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Message-level synchronous search through the channel.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    FindItemsResponse ReportingService2005Soap.FindItems(FindItemsRequest request)
    {
        return base.Channel.FindItems(request);
    }
    
    /// <remarks/>
    public ServerInfoHeader FindItems(string Folder, BooleanOperatorEnum BooleanOperator, SearchCondition[] Conditions, out CatalogItem[] Items)
    {
        // The search request is built from Folder, the BooleanOperatorEnum value and the
        // SearchCondition array; the array is stored by reference without copying or checks.
        FindItemsRequest inValue = new FindItemsRequest();
        inValue.Folder = Folder;
        inValue.BooleanOperator = BooleanOperator;
        inValue.Conditions = Conditions;
        FindItemsResponse retVal = ((ReportingService2005Soap)(this)).FindItems(inValue);
        // Matching items come back as a CatalogItem array, passed out as received.
        Items = retVal.Items;
        return retVal.ServerInfoHeader;
    }
    
    /// <summary>
    /// Explicit asynchronous start; arguments go to the channel unchanged.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult ReportingService2005Soap.BeginFindItems(FindItemsRequest request, System.AsyncCallback callback, object asyncState)
    {
        return base.Channel.BeginFindItems(request, callback, asyncState);
    }
    
    /// <summary>
    /// Builds the same search request as FindItems and starts it; pair it with EndFindItems.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public System.IAsyncResult BeginFindItems(string Folder, BooleanOperatorEnum BooleanOperator, SearchCondition[] Conditions, System.AsyncCallback callback, object asyncState)
    {
        FindItemsRequest inValue = new FindItemsRequest();
        inValue.Folder = Folder;
        inValue.BooleanOperator = BooleanOperator;
        inValue.Conditions = Conditions;
        return ((ReportingService2005Soap)(this)).BeginFindItems(inValue, callback, asyncState);
    }
    
    /// <summary>
    /// Completes the channel call and returns the response message.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    FindItemsResponse ReportingService2005Soap.EndFindItems(System.IAsyncResult result)
    {
        return base.Channel.EndFindItems(result);
    }
    
    /// <summary>
    /// Unpacks the items array from a completed asynchronous search.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public ServerInfoHeader EndFindItems(System.IAsyncResult result, out CatalogItem[] Items)
    {
        FindItemsResponse retVal = ((ReportingService2005Soap)(this)).EndFindItems(result);
        Items = retVal.Items;
        return retVal.ServerInfoHeader;
    }
    
    /// <summary>
    /// Index 1 holds a boxed BooleanOperatorEnum that is unboxed back to the enum; index 2 is the
    /// condition array, and the reference cast passes null through.
    /// </summary>
    private System.IAsyncResult OnBeginFindItems(object[] inValues, System.AsyncCallback callback, object asyncState)
    {
        string Folder = ((string)(inValues[0]));
        BooleanOperatorEnum BooleanOperator = ((BooleanOperatorEnum)(inValues[1]));
        SearchCondition[] Conditions = ((SearchCondition[])(inValues[2]));
        return this.BeginFindItems(Folder, BooleanOperator, Conditions, callback, asyncState);
    }
    
    private object[] OnEndFindItems(System.IAsyncResult result)
    {
        // Starts as null and receives the items array from EndFindItems.
        CatalogItem[] Items1 = base.GetDefaultValueForInitialization<CatalogItem[]>();
        ServerInfoHeader retVal = this.EndFindItems(result, out Items1);
        // Two-element result: the items array first, the header second.
        return new object[] {
                Items1,
                retVal};
    }
    
    /// <summary>
    /// Raises FindItemsCompleted with the two-element results array when there are subscribers.
    /// </summary>
    private void OnFindItemsCompleted(object state)
    {
        if ((this.FindItemsCompleted != null)) {
            System.ServiceModel.ClientBase<ReportingService2005Soap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ReportingService2005Soap>.InvokeAsyncCompletedEventArgs)(state));
            this.FindItemsCompleted(this, new FindItemsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <remarks/>
    public void FindItemsAsync(string Folder, BooleanOperatorEnum BooleanOperator, SearchCondition[] Conditions)
    {
        // Convenience overload that passes a null userState.
        this.FindItemsAsync(Folder, BooleanOperator, Conditions, null);
    }
    
    /// <remarks/>
    public void FindItemsAsync(string Folder, BooleanOperatorEnum BooleanOperator, SearchCondition[] Conditions, object userState)
    {
        // Lazy creation of this operation's three cached delegates.
        if ((this.onBeginFindItemsDelegate == null)) {
            this.onBeginFindItemsDelegate = new System.ServiceModel.ClientBase<ReportingService2005Soap>.BeginOperationDelegate(this.OnBeginFindItems);
        }
        if ((this.onEndFindItemsDelegate == null)) {
            this.onEndFindItemsDelegate = new System.ServiceModel.ClientBase<ReportingService2005Soap>.EndOperationDelegate(this.OnEndFindItems);
        }
        if ((this.onFindItemsCompletedDelegate == null)) {
            this.onFindItemsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFindItemsCompleted);
        }
        // The order Folder, BooleanOperator, Conditions must match indexes 0 to 2 in
        // OnBeginFindItems.
        base.InvokeAsync(this.onBeginFindItemsDelegate, new object[] {
                    Folder,
                    BooleanOperator,
                    Conditions}, this.onEndFindItemsDelegate, this.onFindItemsCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Message-level synchronous call that creates a schedule through the channel.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    CreateScheduleResponse ReportingService2005Soap.CreateSchedule(CreateScheduleRequest request)
    {
        return base.Channel.CreateSchedule(request);
    }
    
    /// <remarks/>
    public ServerInfoHeader CreateSchedule(BatchHeader BatchHeader, string Name, ScheduleDefinition ScheduleDefinition, out string ScheduleID)
    {
        // The request carries BatchHeader, Name and ScheduleDefinition, copied as given; the new
        // schedule's ID comes back in the response.
        CreateScheduleRequest inValue = new CreateScheduleRequest();
        inValue.BatchHeader = BatchHeader;
        inValue.Name = Name;
        inValue.ScheduleDefinition = ScheduleDefinition;
        CreateScheduleResponse retVal = ((ReportingService2005Soap)(this)).CreateSchedule(inValue);
        // ScheduleID is the only output besides the header; it is the value DeleteSchedule takes
        // to name a schedule.
        ScheduleID = retVal.ScheduleID;
        return retVal.ServerInfoHeader;
    }
    
    /// <summary>
    /// Explicit asynchronous start; arguments go to the channel unchanged.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult ReportingService2005Soap.BeginCreateSchedule(CreateScheduleRequest request, System.AsyncCallback callback, object asyncState)
    {
        return base.Channel.BeginCreateSchedule(request, callback, asyncState);
    }
    
    /// <summary>
    /// Builds the same request as CreateSchedule and starts it; the new ID is read from
    /// EndCreateSchedule.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public System.IAsyncResult BeginCreateSchedule(BatchHeader BatchHeader, string Name, ScheduleDefinition ScheduleDefinition, System.AsyncCallback callback, object asyncState)
    {
        CreateScheduleRequest inValue = new CreateScheduleRequest();
        inValue.BatchHeader = BatchHeader;
        inValue.Name = Name;
        inValue.ScheduleDefinition = ScheduleDefinition;
        return ((ReportingService2005Soap)(this)).BeginCreateSchedule(inValue, callback, asyncState);
    }
    
    /// <summary>
    /// Completes the channel call and returns the response message.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    CreateScheduleResponse ReportingService2005Soap.EndCreateSchedule(System.IAsyncResult result)
    {
        return base.Channel.EndCreateSchedule(result);
    }
    
    /// <summary>
    /// Unpacks the new ScheduleID from a completed asynchronous create.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public ServerInfoHeader EndCreateSchedule(System.IAsyncResult result, out string ScheduleID)
    {
        CreateScheduleResponse retVal = ((ReportingService2005Soap)(this)).EndCreateSchedule(result);
        ScheduleID = retVal.ScheduleID;
        return retVal.ServerInfoHeader;
    }
    
    /// <summary>
    /// Unpacks BatchHeader, Name and ScheduleDefinition from indexes 0 to 2, the order
    /// CreateScheduleAsync packs them.
    /// </summary>
    private System.IAsyncResult OnBeginCreateSchedule(object[] inValues, System.AsyncCallback callback, object asyncState)
    {
        BatchHeader BatchHeader = ((BatchHeader)(inValues[0]));
        string Name = ((string)(inValues[1]));
        ScheduleDefinition ScheduleDefinition = ((ScheduleDefinition)(inValues[2]));
        return this.BeginCreateSchedule(BatchHeader, Name, ScheduleDefinition, callback, asyncState);
    }
    
    private object[] OnEndCreateSchedule(System.IAsyncResult result)
    {
        // Starts as null and is replaced by the ID from EndCreateSchedule.
        string ScheduleID1 = base.GetDefaultValueForInitialization<string>();
        ServerInfoHeader retVal = this.EndCreateSchedule(result, out ScheduleID1);
        // Two-element result: the ScheduleID first, the header second.
        return new object[] {
                ScheduleID1,
                retVal};
    }
    
    /// <summary>
    /// Raises CreateScheduleCompleted with the two-element results array when there are
    /// subscribers.
    /// </summary>
    private void OnCreateScheduleCompleted(object state)
    {
        if ((this.CreateScheduleCompleted != null)) {
            System.ServiceModel.ClientBase<ReportingService2005Soap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ReportingService2005Soap>.InvokeAsyncCompletedEventArgs)(state));
            this.CreateScheduleCompleted(this, new CreateScheduleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <remarks/>
    public void CreateScheduleAsync(BatchHeader BatchHeader, string Name, ScheduleDefinition ScheduleDefinition)
    {
        // Convenience overload that passes a null userState.
        this.CreateScheduleAsync(BatchHeader, Name, ScheduleDefinition, null);
    }
    
    /// <remarks/>
    public void CreateScheduleAsync(BatchHeader BatchHeader, string Name, ScheduleDefinition ScheduleDefinition, object userState)
    {
        // Lazy creation of this operation's three cached delegates.
        if ((this.onBeginCreateScheduleDelegate == null)) {
            this.onBeginCreateScheduleDelegate = new System.ServiceModel.ClientBase<ReportingService2005Soap>.BeginOperationDelegate(this.OnBeginCreateSchedule);
        }
        if ((this.onEndCreateScheduleDelegate == null)) {
            this.onEndCreateScheduleDelegate = new System.ServiceModel.ClientBase<ReportingService2005Soap>.EndOperationDelegate(this.OnEndCreateSchedule);
        }
        if ((this.onCreateScheduleCompletedDelegate == null)) {
            this.onCreateScheduleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateScheduleCompleted);
        }
        // Keep this order aligned with indexes 0 to 2 in OnBeginCreateSchedule.
        base.InvokeAsync(this.onBeginCreateScheduleDelegate, new object[] {
                    BatchHeader,
                    Name,
                    ScheduleDefinition}, this.onEndCreateScheduleDelegate, this.onCreateScheduleCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Message-level synchronous call that deletes a schedule through the channel.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    DeleteScheduleResponse ReportingService2005Soap.DeleteSchedule(DeleteScheduleRequest request)
    {
        return base.Channel.DeleteSchedule(request);
    }
    
    /// <remarks/>
    public ServerInfoHeader DeleteSchedule(BatchHeader BatchHeader, string ScheduleID)
    {
        // The schedule is named only by ScheduleID, the value CreateSchedule returns, and the
        // request holds nothing else besides BatchHeader.
        DeleteScheduleRequest inValue = new DeleteScheduleRequest();
        inValue.BatchHeader = BatchHeader;
        inValue.ScheduleID = ScheduleID;
        DeleteScheduleResponse retVal = ((ReportingService2005Soap)(this)).DeleteSchedule(inValue);
        // The response carries only the header.
        return retVal.ServerInfoHeader;
    }
    
    /// <summary>
    /// Explicit asynchronous start; arguments go to the channel unchanged.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult ReportingService2005Soap.BeginDeleteSchedule(DeleteScheduleRequest request, System.AsyncCallback callback, object asyncState)
    {
        return base.Channel.BeginDeleteSchedule(request, callback, asyncState);
    }
    
    /// <summary>
    /// Builds the same two-field request as DeleteSchedule and starts it; finish it with
    /// EndDeleteSchedule.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public System.IAsyncResult BeginDeleteSchedule(BatchHeader BatchHeader, string ScheduleID, System.AsyncCallback callback, object asyncState)
    {
        DeleteScheduleRequest inValue = new DeleteScheduleRequest();
        inValue.BatchHeader = BatchHeader;
        inValue.ScheduleID = ScheduleID;
        return ((ReportingService2005Soap)(this)).BeginDeleteSchedule(inValue, callback, asyncState);
    }
    
    /// <summary>
    /// Completes the channel call and returns the response message.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    DeleteScheduleResponse ReportingService2005Soap.EndDeleteSchedule(System.IAsyncResult result)
    {
        return base.Channel.EndDeleteSchedule(result);
    }
    
    /// <summary>
    /// Returns just the header once the delete completes.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public ServerInfoHeader EndDeleteSchedule(System.IAsyncResult result)
    {
        DeleteScheduleResponse retVal = ((ReportingService2005Soap)(this)).EndDeleteSchedule(result);
        return retVal.ServerInfoHeader;
    }
    
    /// <summary>
    /// Begin adapter for the event-based delete: it expects the argument array as {BatchHeader,
    /// ScheduleID} and forwards both, with callback and state, to BeginDeleteSchedule.
    /// </summary>
    private System.IAsyncResult OnBeginDeleteSchedule(object[] inValues, System.AsyncCallback callback, object asyncState)
    {
        BatchHeader BatchHeader = ((BatchHeader)(inValues[0]));
        string ScheduleID = ((string)(inValues[1]));
        return this.BeginDeleteSchedule(BatchHeader, ScheduleID, callback, asyncState);
    }
    }
}
