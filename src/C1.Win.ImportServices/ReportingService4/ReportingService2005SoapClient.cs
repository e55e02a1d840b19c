namespace C1.Win.ImportServices.ReportingService4 {
    
    public partial class ReportingService2005SoapClient : System.ServiceModel.ClientBase<ReportingService2005Soap>, ReportingService2005Soap {
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.BeginOperationDelegate oc;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.EndOperationDelegate od;
        
        private System.Threading.SendOrPostCallback oe;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.BeginOperationDelegate of;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.EndOperationDelegate og;
        
        private System.Threading.SendOrPostCallback oh;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.BeginOperationDelegate oi;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.EndOperationDelegate oj;
        
        private System.Threading.SendOrPostCallback ok;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.BeginOperationDelegate ol;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.EndOperationDelegate om;
        
        private System.Threading.SendOrPostCallback oo;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.BeginOperationDelegate op;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.EndOperationDelegate oq;
        
        private System.Threading.SendOrPostCallback os;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.BeginOperationDelegate ot;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.EndOperationDelegate ou;
        
        private System.Threading.SendOrPostCallback ov;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.BeginOperationDelegate DeleteItemOperationCompleted;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.EndOperationDelegate EndDeleteItemOperationDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteItemCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.BeginOperationDelegate MoveItemOperationCompleted;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.EndOperationDelegate EndMoveItemOperationDelegate;
        
        private System.Threading.SendOrPostCallback onMoveItemCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.BeginOperationDelegate ListChildrenOperationCompleted;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.EndOperationDelegate EndListChildrenOperationDelegate;
        
        private System.Threading.SendOrPostCallback onListChildrenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.BeginOperationDelegate ListDependentItemsOperationCompleted;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.EndOperationDelegate EndListDependentItemsOperationDelegate;
        
        private System.Threading.SendOrPostCallback onListDependentItemsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.BeginOperationDelegate GetPropertiesOperationCompleted;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.EndOperationDelegate EndGetPropertiesOperationDelegate;
        
        private System.Threading.SendOrPostCallback onGetPropertiesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.BeginOperationDelegate SetPropertiesOperationCompleted;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.EndOperationDelegate EndSetPropertiesOperationDelegate;
        
        private System.Threading.SendOrPostCallback onSetPropertiesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.BeginOperationDelegate GetItemTypeOperationCompleted;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.EndOperationDelegate EndGetItemTypeOperationDelegate;
        
        private System.Threading.SendOrPostCallback onGetItemTypeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.BeginOperationDelegate CreateFolderOperationCompleted;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.EndOperationDelegate EndCreateFolderOperationDelegate;
        
        private System.Threading.SendOrPostCallback onCreateFolderCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.BeginOperationDelegate pw;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.EndOperationDelegate px;
        
        private System.Threading.SendOrPostCallback py;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.BeginOperationDelegate pz;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.EndOperationDelegate qa;
        
        private System.Threading.SendOrPostCallback qb;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.BeginOperationDelegate qc;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.EndOperationDelegate qd;
        
        private System.Threading.SendOrPostCallback qe;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.BeginOperationDelegate qf;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.EndOperationDelegate qg;
        
        private System.Threading.SendOrPostCallback qh;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.BeginOperationDelegate qi;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.EndOperationDelegate qj;
        
        private System.Threading.SendOrPostCallback qk;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.BeginOperationDelegate ql;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.EndOperationDelegate qm;
        
        private System.Threading.SendOrPostCallback qn;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.BeginOperationDelegate qo;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.EndOperationDelegate qp;
        
        private System.Threading.SendOrPostCallback qq;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.BeginOperationDelegate SetReportParametersOperationCompleted;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.EndOperationDelegate EndSetReportParametersOperationDelegate;
        
        private System.Threading.SendOrPostCallback onSetReportParametersCompleted;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.BeginOperationDelegate OncreateLinkedReportOperationCompleted;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.EndOperationDelegate EndOncreateLinkedReportOperationDelegate;
        
        private System.Threading.SendOrPostCallback onCreateLinkedReportCompleted;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.BeginOperationDelegate GetReportLinkOperationCompleted;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.EndOperationDelegate EndGetReportLinkOperationDelegate;
        
        private System.Threading.SendOrPostCallback onGetReportLinkCompleted;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.BeginOperationDelegate SetReportLinkOperationCompleted;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.EndOperationDelegate EndSetReportLinkOperationDelegate;
        
        private System.Threading.SendOrPostCallback onSetReportLinkCompleted;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.BeginOperationDelegate renderReportOperationCompleted;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.EndOperationDelegate EndrenderReportOperationDelegate;
        
        private System.Threading.SendOrPostCallback onRenderReportCompleted;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.BeginOperationDelegate SetExecutionOptionsOperationCompleted;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.EndOperationDelegate EndSetExecutionOptionsOperationDelegate;
        
        private System.Threading.SendOrPostCallback onSetExecutionOptionsCompleted;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.BeginOperationDelegate GetExecutionOptionsOperationCompleted;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.EndOperationDelegate EndGetExecutionOptionsOperationDelegate;
        
        private System.Threading.SendOrPostCallback onGetExecutionOptionsCompleted;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.BeginOperationDelegate SetCacheOptionsOperationCompleted;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.EndOperationDelegate EndSetCacheOptionsOperationDelegate;
        
        private System.Threading.SendOrPostCallback onSetCacheOptionsCompleted;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.BeginOperationDelegate onBeginGetCacheOptionsDelegate;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.EndOperationDelegate onEndGetCacheOptionsDelegate;
        
        private System.Threading.SendOrPostCallback onGetCacheOptionsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.BeginOperationDelegate onBeginUpdateReportExecutionSnapshotDelegate;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.EndOperationDelegate onEndUpdateReportExecutionSnapshotDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateReportExecutionSnapshotCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.BeginOperationDelegate onBeginFlushCacheDelegate;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.EndOperationDelegate onEndFlushCacheDelegate;
        
        private System.Threading.SendOrPostCallback onFlushCacheCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.BeginOperationDelegate onBeginListJobsDelegate;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.EndOperationDelegate onEndListJobsDelegate;
        
        private System.Threading.SendOrPostCallback onListJobsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.BeginOperationDelegate onBeginCancelJobDelegate;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.EndOperationDelegate onEndCancelJobDelegate;
        
        private System.Threading.SendOrPostCallback onCancelJobCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.BeginOperationDelegate onBeginCreateDataSourceDelegate;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.EndOperationDelegate onEndCreateDataSourceDelegate;
        
        private System.Threading.SendOrPostCallback onCreateDataSourceCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.BeginOperationDelegate onBeginGetDataSourceContentsDelegate;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.EndOperationDelegate onEndGetDataSourceContentsDelegate;
        
        private System.Threading.SendOrPostCallback onGetDataSourceContentsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.BeginOperationDelegate onBeginSetDataSourceContentsDelegate;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.EndOperationDelegate onEndSetDataSourceContentsDelegate;
        
        private System.Threading.SendOrPostCallback onSetDataSourceContentsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.BeginOperationDelegate onBeginEnableDataSourceDelegate;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.EndOperationDelegate onEndEnableDataSourceDelegate;
        
        private System.Threading.SendOrPostCallback onEnableDataSourceCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.BeginOperationDelegate onBeginDisableDataSourceDelegate;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.EndOperationDelegate onEndDisableDataSourceDelegate;
        
        private System.Threading.SendOrPostCallback onDisableDataSourceCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.BeginOperationDelegate onBeginSetItemDataSourcesDelegate;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.EndOperationDelegate onEndSetItemDataSourcesDelegate;
        
        private System.Threading.SendOrPostCallback onSetItemDataSourcesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.BeginOperationDelegate onBeginGetItemDataSourcesDelegate;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.EndOperationDelegate onEndGetItemDataSourcesDelegate;
        
        private System.Threading.SendOrPostCallback onGetItemDataSourcesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.BeginOperationDelegate onBeginGetItemDataSourcePromptsDelegate;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.EndOperationDelegate onEndGetItemDataSourcePromptsDelegate;
        
        private System.Threading.SendOrPostCallback onGetItemDataSourcePromptsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.BeginOperationDelegate onBeginCreateReportHistorySnapshotDelegate;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.EndOperationDelegate onEndCreateReportHistorySnapshotDelegate;
        
        private System.Threading.SendOrPostCallback onCreateReportHistorySnapshotCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.BeginOperationDelegate onBeginSetReportHistoryOptionsDelegate;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.EndOperationDelegate onEndSetReportHistoryOptionsDelegate;
        
        private System.Threading.SendOrPostCallback onSetReportHistoryOptionsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.BeginOperationDelegate tk;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.EndOperationDelegate tl;
        
        private System.Threading.SendOrPostCallback tm;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.BeginOperationDelegate tn;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.EndOperationDelegate to;
        
        private System.Threading.SendOrPostCallback tp;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.BeginOperationDelegate tq;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.EndOperationDelegate tr;
        
        private System.Threading.SendOrPostCallback ts;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.BeginOperationDelegate tt;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.EndOperationDelegate tu;
        
        private System.Threading.SendOrPostCallback tv;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.BeginOperationDelegate tw;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.EndOperationDelegate tx;
        
        private System.Threading.SendOrPostCallback ty;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.BeginOperationDelegate tz;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.EndOperationDelegate ua;
        
        private System.Threading.SendOrPostCallback ub;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.BeginOperationDelegate uc;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.EndOperationDelegate ud;
        
        private System.Threading.SendOrPostCallback ue;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.BeginOperationDelegate onBeginDeleteScheduleDelegate;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.EndOperationDelegate onEndDeleteScheduleDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteScheduleCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.BeginOperationDelegate onBeginSetSchedulePropertiesDelegate;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.EndOperationDelegate onEndSetSchedulePropertiesDelegate;
        
        private System.Threading.SendOrPostCallback onSetSchedulePropertiesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.BeginOperationDelegate onBeginGetSchedulePropertiesDelegate;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.EndOperationDelegate onEndGetSchedulePropertiesDelegate;
        
        private System.Threading.SendOrPostCallback onGetSchedulePropertiesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.BeginOperationDelegate onBeginListScheduledReportsDelegate;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.EndOperationDelegate onEndListScheduledReportsDelegate;
        
        private System.Threading.SendOrPostCallback onListScheduledReportsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.BeginOperationDelegate onBeginListSchedulesDelegate;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.EndOperationDelegate onEndListSchedulesDelegate;
        
        private System.Threading.SendOrPostCallback onListSchedulesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.BeginOperationDelegate onBeginPauseScheduleDelegate;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.EndOperationDelegate onEndPauseScheduleDelegate;
        
        private System.Threading.SendOrPostCallback onPauseScheduleCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.BeginOperationDelegate onBeginResumeScheduleDelegate;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.EndOperationDelegate onEndResumeScheduleDelegate;
        
        private System.Threading.SendOrPostCallback onResumeScheduleCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.BeginOperationDelegate onBeginCreateSubscriptionDelegate;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.EndOperationDelegate onEndCreateSubscriptionDelegate;
        
        private System.Threading.SendOrPostCallback onCreateSubscriptionCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.BeginOperationDelegate vd;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.EndOperationDelegate ve;
        
        private System.Threading.SendOrPostCallback vf;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.BeginOperationDelegate vg;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.EndOperationDelegate vh;
        
        private System.Threading.SendOrPostCallback vi;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.BeginOperationDelegate vj;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.EndOperationDelegate vk;
        
        private System.Threading.SendOrPostCallback vl;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.BeginOperationDelegate vm;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.EndOperationDelegate vn;
        
        private System.Threading.SendOrPostCallback vo;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.BeginOperationDelegate vp;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.EndOperationDelegate vq;
        
        private System.Threading.SendOrPostCallback vr;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.BeginOperationDelegate vs;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.EndOperationDelegate vt;
        
        private System.Threading.SendOrPostCallback vu;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.BeginOperationDelegate vv;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.EndOperationDelegate vw;
        
        private System.Threading.SendOrPostCallback vx;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.BeginOperationDelegate vy;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.EndOperationDelegate vz;
        
        private System.Threading.SendOrPostCallback wa;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.BeginOperationDelegate wb;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.EndOperationDelegate wc;
        
        private System.Threading.SendOrPostCallback wd;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.BeginOperationDelegate we;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.EndOperationDelegate wf;
        
        private System.Threading.SendOrPostCallback wg;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.BeginOperationDelegate wh;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.EndOperationDelegate wi;
        
        private System.Threading.SendOrPostCallback wj;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.BeginOperationDelegate wk;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.EndOperationDelegate wl;
        
        private System.Threading.SendOrPostCallback wm;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.BeginOperationDelegate wn;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.EndOperationDelegate wo;
        
        private System.Threading.SendOrPostCallback wp;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.BeginOperationDelegate wq;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.EndOperationDelegate wr;
        
        private System.Threading.SendOrPostCallback ws;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.BeginOperationDelegate wt;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.EndOperationDelegate wu;
        
        private System.Threading.SendOrPostCallback wv;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.BeginOperationDelegate ww;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.EndOperationDelegate wx;
        
        private System.Threading.SendOrPostCallback wy;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.BeginOperationDelegate wz;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.EndOperationDelegate xa;
        
        private System.Threading.SendOrPostCallback xb;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.BeginOperationDelegate xc;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.EndOperationDelegate xd;
        
        private System.Threading.SendOrPostCallback xe;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.BeginOperationDelegate xf;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.EndOperationDelegate xg;
        
        private System.Threading.SendOrPostCallback xh;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.BeginOperationDelegate xi;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.EndOperationDelegate xj;
        
        private System.Threading.SendOrPostCallback xk;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.BeginOperationDelegate onBeginGetSystemPolicies;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.EndOperationDelegate onEndGetSystemPolicies;
        
        private System.Threading.SendOrPostCallback onGetSystemPoliciesCompleted;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.BeginOperationDelegate onBeginSetSystemPolicies;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.EndOperationDelegate onEndSetSystemPolicies;
        
        private System.Threading.SendOrPostCallback onSetSystemPoliciesCompleted;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.BeginOperationDelegate onBeginGetPolicies;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.EndOperationDelegate onEndGetPolicies;
        
        private System.Threading.SendOrPostCallback onGetPoliciesCompleted;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.BeginOperationDelegate onBeginSetPolicies;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.EndOperationDelegate onEndSetPolicies;
        
        private System.Threading.SendOrPostCallback onSetPoliciesCompleted;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.BeginOperationDelegate onBeginInheritParentSecurity;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.EndOperationDelegate onEndInheritParentSecurity;
        
        private System.Threading.SendOrPostCallback onInheritParentSecurityCompleted;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.BeginOperationDelegate onBeginGetSystemPermissions;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.EndOperationDelegate onEndGetSystemPermissions;
        
        private System.Threading.SendOrPostCallback onGetSystemPermissionsCompleted;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.BeginOperationDelegate onBeginGetPermissions;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.EndOperationDelegate onEndGetPermissions;
        
        private System.Threading.SendOrPostCallback onGetPermissionsCompleted;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.BeginOperationDelegate onBeginLogonUser;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.EndOperationDelegate onEndLogonUser;
        
        private System.Threading.SendOrPostCallback onLogonUserCompleted;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.BeginOperationDelegate onBeginLogoff;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.EndOperationDelegate onEndLogoff;
        
        private System.Threading.SendOrPostCallback onLogoffCompleted;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.BeginOperationDelegate onBeginCreateModelDelegate;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.EndOperationDelegate onEndCreateModelDelegate;
        
        private System.Threading.SendOrPostCallback onCreateModelCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.BeginOperationDelegate onBeginGetModelDefinitionDelegate;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.EndOperationDelegate onEndGetModelDefinitionDelegate;
        
        private System.Threading.SendOrPostCallback onGetModelDefinitionCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.BeginOperationDelegate onBeginSetModelDefinitionDelegate;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.EndOperationDelegate onEndSetModelDefinitionDelegate;
        
        private System.Threading.SendOrPostCallback onSetModelDefinitionCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.BeginOperationDelegate onBeginListModelPerspectivesDelegate;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.EndOperationDelegate onEndListModelPerspectivesDelegate;
        
        private System.Threading.SendOrPostCallback onListModelPerspectivesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.BeginOperationDelegate onBeginGetUserModelDelegate;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.EndOperationDelegate onEndGetUserModelDelegate;
        
        private System.Threading.SendOrPostCallback onGetUserModelCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.BeginOperationDelegate onBeginListModelItemChildrenDelegate;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.EndOperationDelegate onEndListModelItemChildrenDelegate;
        
        private System.Threading.SendOrPostCallback onListModelItemChildrenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.BeginOperationDelegate onBeginGetModelItemPermissionsDelegate;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.EndOperationDelegate onEndGetModelItemPermissionsDelegate;
        
        private System.Threading.SendOrPostCallback onGetModelItemPermissionsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.BeginOperationDelegate onBeginGetModelItemPoliciesDelegate;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.EndOperationDelegate onEndGetModelItemPoliciesDelegate;
        
        private System.Threading.SendOrPostCallback onGetModelItemPoliciesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.BeginOperationDelegate onBeginSetModelItemPoliciesDelegate;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.EndOperationDelegate onEndSetModelItemPoliciesDelegate;
        
        private System.Threading.SendOrPostCallback onSetModelItemPoliciesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.BeginOperationDelegate onBeginInheritModelItemParentSecurityDelegate;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.EndOperationDelegate onEndInheritModelItemParentSecurityDelegate;
        
        private System.Threading.SendOrPostCallback onInheritModelItemParentSecurityCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.BeginOperationDelegate onBeginRemoveAllModelItemPoliciesDelegate;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.EndOperationDelegate onEndRemoveAllModelItemPoliciesDelegate;
        
        private System.Threading.SendOrPostCallback onRemoveAllModelItemPoliciesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.BeginOperationDelegate onBeginSetModelDrillthroughReportsDelegate;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.EndOperationDelegate onEndSetModelDrillthroughReportsDelegate;
        
        private System.Threading.SendOrPostCallback onSetModelDrillthroughReportsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.BeginOperationDelegate onBeginListModelDrillthroughReportsDelegate;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.EndOperationDelegate onEndListModelDrillthroughReportsDelegate;
        
        private System.Threading.SendOrPostCallback onListModelDrillthroughReportsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.BeginOperationDelegate onBeginGenerateModelDelegate;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.EndOperationDelegate onEndGenerateModelDelegate;
        
        private System.Threading.SendOrPostCallback onGenerateModelCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.BeginOperationDelegate onBeginRegenerateModelDelegate;
        
        private System.ServiceModel.ClientBase<ReportingService2005Soap>.EndOperationDelegate onEndRegenerateModelDelegate;
        
        private System.Threading.SendOrPostCallback onRegenerateModelCompletedDelegate;
        
        public ReportingService2005SoapClient() {
        }
        
        public ReportingService2005SoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public event System.EventHandler<ListSecureMethodsCompletedEventArgs> ListSecureMethodsCompleted;
        
        public event System.EventHandler<CreateBatchCompletedEventArgs> CreateBatchCompleted;
        
        public event System.EventHandler<CancelBatchCompletedEventArgs> CancelBatchCompleted;
        
        public event System.EventHandler<ExecuteBatchCompletedEventArgs> ExecuteBatchCompleted;
        
        public event System.EventHandler<GetSystemPropertiesCompletedEventArgs> GetSystemPropertiesCompleted;
        
        public event System.EventHandler<SetSystemPropertiesCompletedEventArgs> SetSystemPropertiesCompleted;
        
        public event System.EventHandler<DeleteItemCompletedEventArgs> DeleteItemCompleted;
        
        public event System.EventHandler<MoveItemCompletedEventArgs> MoveItemCompleted;
        
        public event System.EventHandler<ListChildrenCompletedEventArgs> ListChildrenCompleted;
        
        public event System.EventHandler<ListDependentItemsCompletedEventArgs> ListDependentItemsCompleted;
        
        public event System.EventHandler<GetPropertiesCompletedEventArgs> GetPropertiesCompleted;
        
        public event System.EventHandler<SetPropertiesCompletedEventArgs> SetPropertiesCompleted;
        
        public event System.EventHandler<GetItemTypeCompletedEventArgs> GetItemTypeCompleted;
        
        public event System.EventHandler<CreateFolderCompletedEventArgs> CreateFolderCompleted;
        
        public event System.EventHandler<CreateReportCompletedEventArgs> CreateReportCompleted;
        
        public event System.EventHandler<GetReportDefinitionCompletedEventArgs> GetReportDefinitionCompleted;
        
        public event System.EventHandler<SetReportDefinitionCompletedEventArgs> SetReportDefinitionCompleted;
        
        public event System.EventHandler<CreateResourceCompletedEventArgs> CreateResourceCompleted;
        
        public event System.EventHandler<SetResourceContentsCompletedEventArgs> SetResourceContentsCompleted;
        
        public event System.EventHandler<GetResourceContentsCompletedEventArgs> GetResourceContentsCompleted;
        
        public event System.EventHandler<GetReportParametersCompletedEventArgs> GetReportParametersCompleted;
        
        public event System.EventHandler<SetReportParametersCompletedEventArgs> SetReportParametersCompleted;
        
        public event System.EventHandler<CreateLinkedReportCompletedEventArgs> CreateLinkedReportCompleted;
        
        public event System.EventHandler<GetReportLinkCompletedEventArgs> GetReportLinkCompleted;
        
        public event System.EventHandler<SetReportLinkCompletedEventArgs> SetReportLinkCompleted;
        
        public event System.EventHandler<GetRenderResourceCompletedEventArgs> GetRenderResourceCompleted;
        
        public event System.EventHandler<SetExecutionOptionsCompletedEventArgs> SetExecutionOptionsCompleted;
        
        public event System.EventHandler<GetExecutionOptionsCompletedEventArgs> GetExecutionOptionsCompleted;
        
        public event System.EventHandler<SetCacheOptionsCompletedEventArgs> SetCacheOptionsCompleted;
        
        public event System.EventHandler<GetCacheOptionsCompletedEventArgs> GetCacheOptionsCompleted;
        
        public event System.EventHandler<UpdateReportExecutionSnapshotCompletedEventArgs> UpdateReportExecutionSnapshotCompleted;
        
        public event System.EventHandler<FlushCacheCompletedEventArgs> FlushCacheCompleted;
        
        public event System.EventHandler<ListJobsCompletedEventArgs> ListJobsCompleted;
        
        public event System.EventHandler<CancelJobCompletedEventArgs> CancelJobCompleted;
        
        public event System.EventHandler<CreateDataSourceCompletedEventArgs> CreateDataSourceCompleted;
        
        public event System.EventHandler<GetDataSourceContentsCompletedEventArgs> GetDataSourceContentsCompleted;
        
        public event System.EventHandler<SetDataSourceContentsCompletedEventArgs> SetDataSourceContentsCompleted;
        
        public event System.EventHandler<EnableDataSourceCompletedEventArgs> EnableDataSourceCompleted;
        
        public event System.EventHandler<DisableDataSourceCompletedEventArgs> DisableDataSourceCompleted;
        
        public event System.EventHandler<SetItemDataSourcesCompletedEventArgs> SetItemDataSourcesCompleted;
        
        public event System.EventHandler<GetItemDataSourcesCompletedEventArgs> GetItemDataSourcesCompleted;
        
        public event System.EventHandler<GetItemDataSourcePromptsCompletedEventArgs> GetItemDataSourcePromptsCompleted;
        
        public event System.EventHandler<CreateReportHistorySnapshotCompletedEventArgs> CreateReportHistorySnapshotCompleted;
        
        public event System.EventHandler<SetReportHistoryOptionsCompletedEventArgs> SetReportHistoryOptionsCompleted;
        
        public event System.EventHandler<GetReportHistoryOptionsCompletedEventArgs> GetReportHistoryOptionsCompleted;
        
        private void OnRegenerateModelCompleted(object state) {
            if ((this.RegenerateModelCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.RegenerateModelCompleted(this, new RegenerateModelCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void RegenerateModelAsync(BatchHeader BatchHeader, string Model) {
            this.RegenerateModelAsync(BatchHeader, Model, null);
        }
        
        public void RegenerateModelAsync(BatchHeader BatchHeader, string Model, object userState) {
            if ((this.onBeginRegenerateModelDelegate == null)) {
                this.onBeginRegenerateModelDelegate = new BeginOperationDelegate(this.OnBeginRegenerateModel);
            }
            if ((this.onEndRegenerateModelDelegate == null)) {
                this.onEndRegenerateModelDelegate = new EndOperationDelegate(this.OnEndRegenerateModel);
            }
            if ((this.onRegenerateModelCompletedDelegate == null)) {
                this.onRegenerateModelCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRegenerateModelCompleted);
            }
            base.InvokeAsync(this.onBeginRegenerateModelDelegate, new object[] {
                        BatchHeader,
                        Model}, this.onEndRegenerateModelDelegate, this.onRegenerateModelCompletedDelegate, userState);
        }
    }
}
