namespace MellaNo.EVDEVANSoap {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="EVDEVANWebServiceSoap", Namespace="http://tempuri.org/")]
    public partial class EVDEVANWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private AuthSoapHeader authSoapHeaderValueField;
        
        private System.Threading.SendOrPostCallback EelLevelGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback EptTypeGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback EktTypeGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback ErtTypeGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback EtkKnowledgeGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback EtlLayoutGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback EtmMethodologyGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback EecContractGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback EtsStatusGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback EttTypeGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback UTLGetEnumOperationCompleted;
        
        private System.Threading.SendOrPostCallback UTLGetEnumTableOperationCompleted;
        
        private System.Threading.SendOrPostCallback UTLGetByteFromServerOperationCompleted;
        
        private System.Threading.SendOrPostCallback ExecuteQueryOperationCompleted;
        
        private System.Threading.SendOrPostCallback EncodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMailMessageOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetConnectionInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback FileUploadOperationCompleted;
        
        private System.Threading.SendOrPostCallback ExistsFolderOperationCompleted;
        
        private System.Threading.SendOrPostCallback ExistsFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback eMailSpoolWorkerOperationCompleted;
        
        private System.Threading.SendOrPostCallback eMailWorkerOperationCompleted;
        
        private System.Threading.SendOrPostCallback MailSendDemoOperationCompleted;
        
        private System.Threading.SendOrPostCallback LogTypeGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback OperatorGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback OperatorSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserImageStringGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserCATGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserImageStringSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserOneSignalDeviceSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserOneSignalDeviceGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback CMDENUUserCardStatusGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddPECNotificationOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback GuestUserGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback SynchronizationLogOperationCompleted;
        
        private System.Threading.SendOrPostCallback ServiceGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback ServiceLogGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback ServiceLogSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback PictureListWithChecksumGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback SpoolerUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback MailBoxGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback MailBoxSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback MailBoxSetAttOperationCompleted;
        
        private System.Threading.SendOrPostCallback DocenzeGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProvinciaGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComuneGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback CapGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback MessageSpoolerDeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback TraceSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProcedureExecuteOperationCompleted;
        
        private System.Threading.SendOrPostCallback AttachmentListGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback ImagesListGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback ThumbnailsManageOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback MELDEVOFileGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback MELDEVOFileSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback MELDEVOFileDeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback KxuUserSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback KxuUserGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback KxuUserLogonOperationCompleted;
        
        private System.Threading.SendOrPostCallback KxuPasswordResetOperationCompleted;
        
        private System.Threading.SendOrPostCallback KxuPasswordSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback KccCompanyGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback KccCompanySetOperationCompleted;
        
        private System.Threading.SendOrPostCallback KceEmployeeGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback KceEmployeeSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback KcoOfficeGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback KcoOfficeSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback KcrRoleGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback KcrRoleSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback KepPlanGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback KepPlanSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback KetTrainingGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback KetTrainingSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback KtcCourseGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback KtcCourseSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback KtkKnowledgeGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback KtkKnowledgeSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback KtmMasterGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback KtmMasterSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback KtsSupplierGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback KtsSupplierSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback KttTrainingGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback KttTrainingSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback KukKnowledgeGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback KukKnowledgeSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback EclLegalformGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback EcsSegmentGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback EctTypologyGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback EdtTypeGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback EejJobGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetConfigOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public EVDEVANWebService() {
            this.Url = global::MellaNo.Properties.Settings.Default.MellaNo_EVDEVANSoap_EVDEVANWebService;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public AuthSoapHeader AuthSoapHeaderValue {
            get {
                return this.authSoapHeaderValueField;
            }
            set {
                this.authSoapHeaderValueField = value;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public event EelLevelGetCompletedEventHandler EelLevelGetCompleted;
        
        public event EptTypeGetCompletedEventHandler EptTypeGetCompleted;
        
        public event EktTypeGetCompletedEventHandler EktTypeGetCompleted;
        
        public event ErtTypeGetCompletedEventHandler ErtTypeGetCompleted;
        
        public event EtkKnowledgeGetCompletedEventHandler EtkKnowledgeGetCompleted;
        
        public event EtlLayoutGetCompletedEventHandler EtlLayoutGetCompleted;
        
        public event EtmMethodologyGetCompletedEventHandler EtmMethodologyGetCompleted;
        
        public event EecContractGetCompletedEventHandler EecContractGetCompleted;
        
        public event EtsStatusGetCompletedEventHandler EtsStatusGetCompleted;
        
        public event EttTypeGetCompletedEventHandler EttTypeGetCompleted;
        
        public event UTLGetEnumCompletedEventHandler UTLGetEnumCompleted;
        
        public event UTLGetEnumTableCompletedEventHandler UTLGetEnumTableCompleted;
        
        public event UTLGetByteFromServerCompletedEventHandler UTLGetByteFromServerCompleted;
        
        public event ExecuteQueryCompletedEventHandler ExecuteQueryCompleted;
        
        public event EncodeCompletedEventHandler EncodeCompleted;
        
        public event GetMailMessageCompletedEventHandler GetMailMessageCompleted;
        
        public event GetConnectionInfoCompletedEventHandler GetConnectionInfoCompleted;
        
        public event FileUploadCompletedEventHandler FileUploadCompleted;
        
        public event ExistsFolderCompletedEventHandler ExistsFolderCompleted;
        
        public event ExistsFileCompletedEventHandler ExistsFileCompleted;
        
        public event eMailSpoolWorkerCompletedEventHandler eMailSpoolWorkerCompleted;
        
        public event eMailWorkerCompletedEventHandler eMailWorkerCompleted;
        
        public event MailSendDemoCompletedEventHandler MailSendDemoCompleted;
        
        public event LogTypeGetCompletedEventHandler LogTypeGetCompleted;
        
        public event OperatorGetCompletedEventHandler OperatorGetCompleted;
        
        public event OperatorSetCompletedEventHandler OperatorSetCompleted;
        
        public event UserImageStringGetCompletedEventHandler UserImageStringGetCompleted;
        
        public event UserCATGetCompletedEventHandler UserCATGetCompleted;
        
        public event UserImageStringSetCompletedEventHandler UserImageStringSetCompleted;
        
        public event UserOneSignalDeviceSetCompletedEventHandler UserOneSignalDeviceSetCompleted;
        
        public event UserOneSignalDeviceGetCompletedEventHandler UserOneSignalDeviceGetCompleted;
        
        public event CMDENUUserCardStatusGetCompletedEventHandler CMDENUUserCardStatusGetCompleted;
        
        public event AddPECNotificationCompletedEventHandler AddPECNotificationCompleted;
        
        public event UserGetCompletedEventHandler UserGetCompleted;
        
        public event GuestUserGetCompletedEventHandler GuestUserGetCompleted;
        
        public event SynchronizationLogCompletedEventHandler SynchronizationLogCompleted;
        
        public event ServiceGetCompletedEventHandler ServiceGetCompleted;
        
        public event ServiceLogGetCompletedEventHandler ServiceLogGetCompleted;
        
        public event ServiceLogSetCompletedEventHandler ServiceLogSetCompleted;
        
        public event PictureListWithChecksumGetCompletedEventHandler PictureListWithChecksumGetCompleted;
        
        public event SpoolerUpdateCompletedEventHandler SpoolerUpdateCompleted;
        
        public event MailBoxGetCompletedEventHandler MailBoxGetCompleted;
        
        public event MailBoxSetCompletedEventHandler MailBoxSetCompleted;
        
        public event MailBoxSetAttCompletedEventHandler MailBoxSetAttCompleted;
        
        public event DocenzeGetCompletedEventHandler DocenzeGetCompleted;
        
        public event ProvinciaGetCompletedEventHandler ProvinciaGetCompleted;
        
        public event ComuneGetCompletedEventHandler ComuneGetCompleted;
        
        public event CapGetCompletedEventHandler CapGetCompleted;
        
        public event MessageSpoolerDeleteCompletedEventHandler MessageSpoolerDeleteCompleted;
        
        public event TraceSetCompletedEventHandler TraceSetCompleted;
        
        public event ProcedureExecuteCompletedEventHandler ProcedureExecuteCompleted;
        
        public event AttachmentListGetCompletedEventHandler AttachmentListGetCompleted;
        
        public event ImagesListGetCompletedEventHandler ImagesListGetCompleted;
        
        public event ThumbnailsManageCompletedEventHandler ThumbnailsManageCompleted;
        
        public event QueryGetCompletedEventHandler QueryGetCompleted;
        
        public event MELDEVOFileGetCompletedEventHandler MELDEVOFileGetCompleted;
        
        public event MELDEVOFileSetCompletedEventHandler MELDEVOFileSetCompleted;
        
        public event MELDEVOFileDeleteCompletedEventHandler MELDEVOFileDeleteCompleted;
        
        public event KxuUserSetCompletedEventHandler KxuUserSetCompleted;
        
        public event KxuUserGetCompletedEventHandler KxuUserGetCompleted;
        
        public event KxuUserLogonCompletedEventHandler KxuUserLogonCompleted;
        
        public event KxuPasswordResetCompletedEventHandler KxuPasswordResetCompleted;
        
        public event KxuPasswordSetCompletedEventHandler KxuPasswordSetCompleted;
        
        public event KccCompanyGetCompletedEventHandler KccCompanyGetCompleted;
        
        public event KccCompanySetCompletedEventHandler KccCompanySetCompleted;
        
        public event KceEmployeeGetCompletedEventHandler KceEmployeeGetCompleted;
        
        public event KceEmployeeSetCompletedEventHandler KceEmployeeSetCompleted;
        
        public event KcoOfficeGetCompletedEventHandler KcoOfficeGetCompleted;
        
        public event KcoOfficeSetCompletedEventHandler KcoOfficeSetCompleted;
        
        public event KcrRoleGetCompletedEventHandler KcrRoleGetCompleted;
        
        public event KcrRoleSetCompletedEventHandler KcrRoleSetCompleted;
        
        public event KepPlanGetCompletedEventHandler KepPlanGetCompleted;
        
        public event KepPlanSetCompletedEventHandler KepPlanSetCompleted;
        
        public event KetTrainingGetCompletedEventHandler KetTrainingGetCompleted;
        
        public event KetTrainingSetCompletedEventHandler KetTrainingSetCompleted;
        
        public event KtcCourseGetCompletedEventHandler KtcCourseGetCompleted;
        
        public event KtcCourseSetCompletedEventHandler KtcCourseSetCompleted;
        
        public event KtkKnowledgeGetCompletedEventHandler KtkKnowledgeGetCompleted;
        
        public event KtkKnowledgeSetCompletedEventHandler KtkKnowledgeSetCompleted;
        
        public event KtmMasterGetCompletedEventHandler KtmMasterGetCompleted;
        
        public event KtmMasterSetCompletedEventHandler KtmMasterSetCompleted;
        
        public event KtsSupplierGetCompletedEventHandler KtsSupplierGetCompleted;
        
        public event KtsSupplierSetCompletedEventHandler KtsSupplierSetCompleted;
        
        public event KttTrainingGetCompletedEventHandler KttTrainingGetCompleted;
        
        public event KttTrainingSetCompletedEventHandler KttTrainingSetCompleted;
        
        public event KukKnowledgeGetCompletedEventHandler KukKnowledgeGetCompleted;
        
        public event KukKnowledgeSetCompletedEventHandler KukKnowledgeSetCompleted;
        
        public event EclLegalformGetCompletedEventHandler EclLegalformGetCompleted;
        
        public event EcsSegmentGetCompletedEventHandler EcsSegmentGetCompleted;
        
        public event EctTypologyGetCompletedEventHandler EctTypologyGetCompleted;
        
        public event EdtTypeGetCompletedEventHandler EdtTypeGetCompleted;
        
        public event EejJobGetCompletedEventHandler EejJobGetCompleted;
        
        public event GetConfigCompletedEventHandler GetConfigCompleted;
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/EelLevelGet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse EelLevelGet(int eel_id, string eel_caption, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last) {
            object[] results = this.Invoke("EelLevelGet", new object[] {
                        eel_id,
                        eel_caption,
                        req_kxu_id,
                        res_output,
                        res_maxcount,
                        res_index_last});
            return ((CMDWSXResponse)(results[0]));
        }
        
        public void EelLevelGetAsync(int eel_id, string eel_caption, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last) {
            this.EelLevelGetAsync(eel_id, eel_caption, req_kxu_id, res_output, res_maxcount, res_index_last, null);
        }
        
        public void EelLevelGetAsync(int eel_id, string eel_caption, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last, object userState) {
            if ((this.EelLevelGetOperationCompleted == null)) {
                this.EelLevelGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEelLevelGetOperationCompleted);
            }
            this.InvokeAsync("EelLevelGet", new object[] {
                        eel_id,
                        eel_caption,
                        req_kxu_id,
                        res_output,
                        res_maxcount,
                        res_index_last}, this.EelLevelGetOperationCompleted, userState);
        }
        
        private void OnEelLevelGetOperationCompleted(object arg) {
            if ((this.EelLevelGetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EelLevelGetCompleted(this, new EelLevelGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/EptTypeGet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse EptTypeGet(int ept_id, string ept_caption, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last) {
            object[] results = this.Invoke("EptTypeGet", new object[] {
                        ept_id,
                        ept_caption,
                        req_kxu_id,
                        res_output,
                        res_maxcount,
                        res_index_last});
            return ((CMDWSXResponse)(results[0]));
        }
        
        public void EptTypeGetAsync(int ept_id, string ept_caption, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last) {
            this.EptTypeGetAsync(ept_id, ept_caption, req_kxu_id, res_output, res_maxcount, res_index_last, null);
        }
        
        public void EptTypeGetAsync(int ept_id, string ept_caption, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last, object userState) {
            if ((this.EptTypeGetOperationCompleted == null)) {
                this.EptTypeGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEptTypeGetOperationCompleted);
            }
            this.InvokeAsync("EptTypeGet", new object[] {
                        ept_id,
                        ept_caption,
                        req_kxu_id,
                        res_output,
                        res_maxcount,
                        res_index_last}, this.EptTypeGetOperationCompleted, userState);
        }
        
        private void OnEptTypeGetOperationCompleted(object arg) {
            if ((this.EptTypeGetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EptTypeGetCompleted(this, new EptTypeGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/EktTypeGet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse EktTypeGet(string ekt_code, string ekt_caption, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last) {
            object[] results = this.Invoke("EktTypeGet", new object[] {
                        ekt_code,
                        ekt_caption,
                        req_kxu_id,
                        res_output,
                        res_maxcount,
                        res_index_last});
            return ((CMDWSXResponse)(results[0]));
        }
        
        public void EktTypeGetAsync(string ekt_code, string ekt_caption, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last) {
            this.EktTypeGetAsync(ekt_code, ekt_caption, req_kxu_id, res_output, res_maxcount, res_index_last, null);
        }
        
        public void EktTypeGetAsync(string ekt_code, string ekt_caption, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last, object userState) {
            if ((this.EktTypeGetOperationCompleted == null)) {
                this.EktTypeGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEktTypeGetOperationCompleted);
            }
            this.InvokeAsync("EktTypeGet", new object[] {
                        ekt_code,
                        ekt_caption,
                        req_kxu_id,
                        res_output,
                        res_maxcount,
                        res_index_last}, this.EktTypeGetOperationCompleted, userState);
        }
        
        private void OnEktTypeGetOperationCompleted(object arg) {
            if ((this.EktTypeGetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EktTypeGetCompleted(this, new EktTypeGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ErtTypeGet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse ErtTypeGet(int ert_id, string ert_caption, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last) {
            object[] results = this.Invoke("ErtTypeGet", new object[] {
                        ert_id,
                        ert_caption,
                        req_kxu_id,
                        res_output,
                        res_maxcount,
                        res_index_last});
            return ((CMDWSXResponse)(results[0]));
        }
        
        public void ErtTypeGetAsync(int ert_id, string ert_caption, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last) {
            this.ErtTypeGetAsync(ert_id, ert_caption, req_kxu_id, res_output, res_maxcount, res_index_last, null);
        }
        
        public void ErtTypeGetAsync(int ert_id, string ert_caption, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last, object userState) {
            if ((this.ErtTypeGetOperationCompleted == null)) {
                this.ErtTypeGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnErtTypeGetOperationCompleted);
            }
            this.InvokeAsync("ErtTypeGet", new object[] {
                        ert_id,
                        ert_caption,
                        req_kxu_id,
                        res_output,
                        res_maxcount,
                        res_index_last}, this.ErtTypeGetOperationCompleted, userState);
        }
        
        private void OnErtTypeGetOperationCompleted(object arg) {
            if ((this.ErtTypeGetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ErtTypeGetCompleted(this, new ErtTypeGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/EtkKnowledgeGet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse EtkKnowledgeGet(int etk_id, string etk_caption, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last) {
            object[] results = this.Invoke("EtkKnowledgeGet", new object[] {
                        etk_id,
                        etk_caption,
                        req_kxu_id,
                        res_output,
                        res_maxcount,
                        res_index_last});
            return ((CMDWSXResponse)(results[0]));
        }
        
        public void EtkKnowledgeGetAsync(int etk_id, string etk_caption, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last) {
            this.EtkKnowledgeGetAsync(etk_id, etk_caption, req_kxu_id, res_output, res_maxcount, res_index_last, null);
        }
        
        public void EtkKnowledgeGetAsync(int etk_id, string etk_caption, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last, object userState) {
            if ((this.EtkKnowledgeGetOperationCompleted == null)) {
                this.EtkKnowledgeGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEtkKnowledgeGetOperationCompleted);
            }
            this.InvokeAsync("EtkKnowledgeGet", new object[] {
                        etk_id,
                        etk_caption,
                        req_kxu_id,
                        res_output,
                        res_maxcount,
                        res_index_last}, this.EtkKnowledgeGetOperationCompleted, userState);
        }
        
        private void OnEtkKnowledgeGetOperationCompleted(object arg) {
            if ((this.EtkKnowledgeGetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EtkKnowledgeGetCompleted(this, new EtkKnowledgeGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/EtlLayoutGet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse EtlLayoutGet(int etl_id, string etl_caption, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last) {
            object[] results = this.Invoke("EtlLayoutGet", new object[] {
                        etl_id,
                        etl_caption,
                        req_kxu_id,
                        res_output,
                        res_maxcount,
                        res_index_last});
            return ((CMDWSXResponse)(results[0]));
        }
        
        public void EtlLayoutGetAsync(int etl_id, string etl_caption, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last) {
            this.EtlLayoutGetAsync(etl_id, etl_caption, req_kxu_id, res_output, res_maxcount, res_index_last, null);
        }
        
        public void EtlLayoutGetAsync(int etl_id, string etl_caption, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last, object userState) {
            if ((this.EtlLayoutGetOperationCompleted == null)) {
                this.EtlLayoutGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEtlLayoutGetOperationCompleted);
            }
            this.InvokeAsync("EtlLayoutGet", new object[] {
                        etl_id,
                        etl_caption,
                        req_kxu_id,
                        res_output,
                        res_maxcount,
                        res_index_last}, this.EtlLayoutGetOperationCompleted, userState);
        }
        
        private void OnEtlLayoutGetOperationCompleted(object arg) {
            if ((this.EtlLayoutGetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EtlLayoutGetCompleted(this, new EtlLayoutGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/EtmMethodologyGet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse EtmMethodologyGet(int etm_id, string etm_caption, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last) {
            object[] results = this.Invoke("EtmMethodologyGet", new object[] {
                        etm_id,
                        etm_caption,
                        req_kxu_id,
                        res_output,
                        res_maxcount,
                        res_index_last});
            return ((CMDWSXResponse)(results[0]));
        }
        
        public void EtmMethodologyGetAsync(int etm_id, string etm_caption, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last) {
            this.EtmMethodologyGetAsync(etm_id, etm_caption, req_kxu_id, res_output, res_maxcount, res_index_last, null);
        }
        
        public void EtmMethodologyGetAsync(int etm_id, string etm_caption, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last, object userState) {
            if ((this.EtmMethodologyGetOperationCompleted == null)) {
                this.EtmMethodologyGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEtmMethodologyGetOperationCompleted);
            }
            this.InvokeAsync("EtmMethodologyGet", new object[] {
                        etm_id,
                        etm_caption,
                        req_kxu_id,
                        res_output,
                        res_maxcount,
                        res_index_last}, this.EtmMethodologyGetOperationCompleted, userState);
        }
        
        private void OnEtmMethodologyGetOperationCompleted(object arg) {
            if ((this.EtmMethodologyGetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EtmMethodologyGetCompleted(this, new EtmMethodologyGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
