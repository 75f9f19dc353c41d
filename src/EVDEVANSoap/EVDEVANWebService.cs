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
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetConfig", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetConfig(string key) {
            object[] results = this.Invoke("GetConfig", new object[] {
                        key});
            return ((string)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ComuneGet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse ComuneGet(string id, string code, string caption, string description, bool getProvinciaTo) {
            object[] results = this.Invoke("ComuneGet", new object[] {
                        id,
                        code,
                        caption,
                        description,
                        getProvinciaTo});
            return ((CMDWSXResponse)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ProvinciaGet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse ProvinciaGet(int id, string regione, string descrizione) {
            object[] results = this.Invoke("ProvinciaGet", new object[] {
                        id,
                        regione,
                        descrizione});
            return ((CMDWSXResponse)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/OperatorGet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse OperatorGet(string username, string password, string description, int usergrant) {
            object[] results = this.Invoke("OperatorGet", new object[] {
                        username,
                        password,
                        description,
                        usergrant});
            return ((CMDWSXResponse)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/OperatorSet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse OperatorSet(string username, string password, string description, int userGrant) {
            object[] results = this.Invoke("OperatorSet", new object[] {
                        username,
                        password,
                        description,
                        userGrant});
            return ((CMDWSXResponse)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/MELDEVOFileGet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse MELDEVOFileGet(int id, string filepath, int filetype, string name, string description, System.DateTime referencedatefrom, System.DateTime referencedateto, int ispublic, int itemid, string author, string subject) {
            object[] results = this.Invoke("MELDEVOFileGet", new object[] {
                        id,
                        filepath,
                        filetype,
                        name,
                        description,
                        referencedatefrom,
                        referencedateto,
                        ispublic,
                        itemid,
                        author,
                        subject});
            return ((CMDWSXResponse)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/MELDEVOFileSet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse MELDEVOFileSet(int id, string filepath, int filetype, string name, string description, System.DateTime referencedate, int ispublic, int itemid, string author, string subject) {
            object[] results = this.Invoke("MELDEVOFileSet", new object[] {
                        id,
                        filepath,
                        filetype,
                        name,
                        description,
                        referencedate,
                        ispublic,
                        itemid,
                        author,
                        subject});
            return ((CMDWSXResponse)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/MELDEVOFileDelete", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse MELDEVOFileDelete(int id) {
            object[] results = this.Invoke("MELDEVOFileDelete", new object[] {
                        id});
            return ((CMDWSXResponse)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/QueryGet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse QueryGet(int id, string caption, string description) {
            object[] results = this.Invoke("QueryGet", new object[] {
                        id,
                        caption,
                        description});
            return ((CMDWSXResponse)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ExecuteQuery", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse ExecuteQuery(string query, string parameters, bool isEncoded) {
            object[] results = this.Invoke("ExecuteQuery", new object[] {
                        query,
                        parameters,
                        isEncoded});
            return ((CMDWSXResponse)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UTLGetEnum", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse UTLGetEnum(string[] tableNames) {
            object[] results = this.Invoke("UTLGetEnum", new object[] {
                        tableNames});
            return ((CMDWSXResponse)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/EdtTypeGet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse EdtTypeGet(int edt_id, string edt_caption, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last) {
            object[] results = this.Invoke("EdtTypeGet", new object[] {
                        edt_id,
                        edt_caption,
                        req_kxu_id,
                        res_output,
                        res_maxcount,
                        res_index_last});
            return ((CMDWSXResponse)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/EecContractGet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse EecContractGet(int eec_id, string eec_caption, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last) {
            object[] results = this.Invoke("EecContractGet", new object[] {
                        eec_id,
                        eec_caption,
                        req_kxu_id,
                        res_output,
                        res_maxcount,
                        res_index_last});
            return ((CMDWSXResponse)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/EejJobGet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse EejJobGet(int eej_id, string eej_caption, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last) {
            object[] results = this.Invoke("EejJobGet", new object[] {
                        eej_id,
                        eej_caption,
                        req_kxu_id,
                        res_output,
                        res_maxcount,
                        res_index_last});
            return ((CMDWSXResponse)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/EtsStatusGet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse EtsStatusGet(int ets_id, string ets_caption, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last) {
            object[] results = this.Invoke("EtsStatusGet", new object[] {
                        ets_id,
                        ets_caption,
                        req_kxu_id,
                        res_output,
                        res_maxcount,
                        res_index_last});
            return ((CMDWSXResponse)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/EttTypeGet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse EttTypeGet(int ett_id, string ett_caption, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last) {
            object[] results = this.Invoke("EttTypeGet", new object[] {
                        ett_id,
                        ett_caption,
                        req_kxu_id,
                        res_output,
                        res_maxcount,
                        res_index_last});
            return ((CMDWSXResponse)(results[0]));
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://tempuri.org/", IsNullable=false)]
    public partial class AuthSoapHeader : System.Web.Services.Protocols.SoapHeader {
        
        private string usernameField;
        
        private string passwordField;
        
        public string Username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
            }
        }
        
        public string Password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class CMDWSXResponse {
        
        private bool resultField;
        
        private int affectedRowsField;
        
        private System.Data.DataSet dataSetField;
        
        private int errorCodeField;
        
        private string errorDescriptionField;
        
        public bool Result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }
        
        public int AffectedRows {
            get {
                return this.affectedRowsField;
            }
            set {
                this.affectedRowsField = value;
            }
        }
        
        public System.Data.DataSet DataSet {
            get {
                return this.dataSetField;
            }
            set {
                this.dataSetField = value;
            }
        }
        
        public int ErrorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
            }
        }
        
        public string ErrorDescription {
            get {
                return this.errorDescriptionField;
            }
            set {
                this.errorDescriptionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void EelLevelGetCompletedEventHandler(object sender, EelLevelGetCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class EelLevelGetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal EelLevelGetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CMDWSXResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CMDWSXResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void EptTypeGetCompletedEventHandler(object sender, EptTypeGetCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class EptTypeGetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal EptTypeGetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CMDWSXResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CMDWSXResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void EktTypeGetCompletedEventHandler(object sender, EktTypeGetCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class EktTypeGetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal EktTypeGetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CMDWSXResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CMDWSXResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ErtTypeGetCompletedEventHandler(object sender, ErtTypeGetCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ErtTypeGetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ErtTypeGetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CMDWSXResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CMDWSXResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void EtkKnowledgeGetCompletedEventHandler(object sender, EtkKnowledgeGetCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class EtkKnowledgeGetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal EtkKnowledgeGetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CMDWSXResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CMDWSXResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void EtlLayoutGetCompletedEventHandler(object sender, EtlLayoutGetCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class EtlLayoutGetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal EtlLayoutGetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CMDWSXResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CMDWSXResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void EtmMethodologyGetCompletedEventHandler(object sender, EtmMethodologyGetCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class EtmMethodologyGetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal EtmMethodologyGetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CMDWSXResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CMDWSXResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void EecContractGetCompletedEventHandler(object sender, EecContractGetCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class EecContractGetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal EecContractGetCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void EtsStatusGetCompletedEventHandler(object sender, EtsStatusGetCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class EtsStatusGetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal EtsStatusGetCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void EttTypeGetCompletedEventHandler(object sender, EttTypeGetCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class EttTypeGetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal EttTypeGetCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void UTLGetEnumCompletedEventHandler(object sender, UTLGetEnumCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class UTLGetEnumCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal UTLGetEnumCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void UTLGetEnumTableCompletedEventHandler(object sender, UTLGetEnumTableCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class UTLGetEnumTableCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal UTLGetEnumTableCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void UTLGetByteFromServerCompletedEventHandler(object sender, UTLGetByteFromServerCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class UTLGetByteFromServerCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal UTLGetByteFromServerCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ExecuteQueryCompletedEventHandler(object sender, ExecuteQueryCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ExecuteQueryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal ExecuteQueryCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void EncodeCompletedEventHandler(object sender, EncodeCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class EncodeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal EncodeCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void GetMailMessageCompletedEventHandler(object sender, GetMailMessageCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetMailMessageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal GetMailMessageCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void GetConnectionInfoCompletedEventHandler(object sender, GetConnectionInfoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetConnectionInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal GetConnectionInfoCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void FileUploadCompletedEventHandler(object sender, FileUploadCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class FileUploadCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal FileUploadCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ExistsFolderCompletedEventHandler(object sender, ExistsFolderCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ExistsFolderCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal ExistsFolderCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ExistsFileCompletedEventHandler(object sender, ExistsFileCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ExistsFileCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal ExistsFileCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void eMailSpoolWorkerCompletedEventHandler(object sender, eMailSpoolWorkerCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class eMailSpoolWorkerCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal eMailSpoolWorkerCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void eMailWorkerCompletedEventHandler(object sender, eMailWorkerCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class eMailWorkerCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal eMailWorkerCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void MailSendDemoCompletedEventHandler(object sender, MailSendDemoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class MailSendDemoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal MailSendDemoCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void LogTypeGetCompletedEventHandler(object sender, LogTypeGetCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class LogTypeGetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal LogTypeGetCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void OperatorGetCompletedEventHandler(object sender, OperatorGetCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class OperatorGetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal OperatorGetCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void OperatorSetCompletedEventHandler(object sender, OperatorSetCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class OperatorSetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal OperatorSetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CMDWSXResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CMDWSXResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void UserImageStringGetCompletedEventHandler(object sender, UserImageStringGetCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class UserImageStringGetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UserImageStringGetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void UserCATGetCompletedEventHandler(object sender, UserCATGetCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class UserCATGetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UserCATGetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void UserImageStringSetCompletedEventHandler(object sender, UserImageStringSetCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class UserImageStringSetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UserImageStringSetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void UserOneSignalDeviceSetCompletedEventHandler(object sender, UserOneSignalDeviceSetCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class UserOneSignalDeviceSetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UserOneSignalDeviceSetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CMDWSXResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CMDWSXResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void UserOneSignalDeviceGetCompletedEventHandler(object sender, UserOneSignalDeviceGetCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class UserOneSignalDeviceGetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UserOneSignalDeviceGetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CMDWSXResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CMDWSXResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void CMDENUUserCardStatusGetCompletedEventHandler(object sender, CMDENUUserCardStatusGetCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CMDENUUserCardStatusGetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CMDENUUserCardStatusGetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CMDWSXResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CMDWSXResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void AddPECNotificationCompletedEventHandler(object sender, AddPECNotificationCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AddPECNotificationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AddPECNotificationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CMDWSXResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CMDWSXResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void UserGetCompletedEventHandler(object sender, UserGetCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class UserGetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UserGetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CMDWSXResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CMDWSXResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void GuestUserGetCompletedEventHandler(object sender, GuestUserGetCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GuestUserGetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GuestUserGetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CMDWSXResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CMDWSXResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void SynchronizationLogCompletedEventHandler(object sender, SynchronizationLogCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SynchronizationLogCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SynchronizationLogCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CMDWSXResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CMDWSXResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ServiceGetCompletedEventHandler(object sender, ServiceGetCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ServiceGetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ServiceGetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CMDWSXResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CMDWSXResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ServiceLogGetCompletedEventHandler(object sender, ServiceLogGetCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ServiceLogGetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ServiceLogGetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CMDWSXResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CMDWSXResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ServiceLogSetCompletedEventHandler(object sender, ServiceLogSetCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ServiceLogSetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ServiceLogSetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CMDWSXResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CMDWSXResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void PictureListWithChecksumGetCompletedEventHandler(object sender, PictureListWithChecksumGetCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PictureListWithChecksumGetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal PictureListWithChecksumGetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CMDWSXResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CMDWSXResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void SpoolerUpdateCompletedEventHandler(object sender, SpoolerUpdateCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SpoolerUpdateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SpoolerUpdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CMDWSXResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CMDWSXResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void MailBoxGetCompletedEventHandler(object sender, MailBoxGetCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class MailBoxGetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal MailBoxGetCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void MailBoxSetCompletedEventHandler(object sender, MailBoxSetCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class MailBoxSetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal MailBoxSetCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void MailBoxSetAttCompletedEventHandler(object sender, MailBoxSetAttCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class MailBoxSetAttCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal MailBoxSetAttCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void DocenzeGetCompletedEventHandler(object sender, DocenzeGetCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DocenzeGetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal DocenzeGetCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ProvinciaGetCompletedEventHandler(object sender, ProvinciaGetCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ProvinciaGetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal ProvinciaGetCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ComuneGetCompletedEventHandler(object sender, ComuneGetCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ComuneGetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal ComuneGetCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void CapGetCompletedEventHandler(object sender, CapGetCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CapGetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal CapGetCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void MessageSpoolerDeleteCompletedEventHandler(object sender, MessageSpoolerDeleteCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class MessageSpoolerDeleteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal MessageSpoolerDeleteCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void TraceSetCompletedEventHandler(object sender, TraceSetCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TraceSetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal TraceSetCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ProcedureExecuteCompletedEventHandler(object sender, ProcedureExecuteCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ProcedureExecuteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal ProcedureExecuteCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void AttachmentListGetCompletedEventHandler(object sender, AttachmentListGetCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AttachmentListGetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal AttachmentListGetCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ImagesListGetCompletedEventHandler(object sender, ImagesListGetCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ImagesListGetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal ImagesListGetCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ThumbnailsManageCompletedEventHandler(object sender, ThumbnailsManageCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ThumbnailsManageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal ThumbnailsManageCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void QueryGetCompletedEventHandler(object sender, QueryGetCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class QueryGetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal QueryGetCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void MELDEVOFileGetCompletedEventHandler(object sender, MELDEVOFileGetCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class MELDEVOFileGetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal MELDEVOFileGetCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void MELDEVOFileSetCompletedEventHandler(object sender, MELDEVOFileSetCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class MELDEVOFileSetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal MELDEVOFileSetCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void MELDEVOFileDeleteCompletedEventHandler(object sender, MELDEVOFileDeleteCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class MELDEVOFileDeleteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal MELDEVOFileDeleteCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void KxuUserSetCompletedEventHandler(object sender, KxuUserSetCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class KxuUserSetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal KxuUserSetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CMDWSXResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CMDWSXResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void KxuUserGetCompletedEventHandler(object sender, KxuUserGetCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class KxuUserGetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal KxuUserGetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CMDWSXResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CMDWSXResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void KxuUserLogonCompletedEventHandler(object sender, KxuUserLogonCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class KxuUserLogonCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal KxuUserLogonCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CMDWSXResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CMDWSXResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void KxuPasswordResetCompletedEventHandler(object sender, KxuPasswordResetCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class KxuPasswordResetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal KxuPasswordResetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CMDWSXResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CMDWSXResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void KxuPasswordSetCompletedEventHandler(object sender, KxuPasswordSetCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class KxuPasswordSetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal KxuPasswordSetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CMDWSXResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CMDWSXResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void KccCompanyGetCompletedEventHandler(object sender, KccCompanyGetCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class KccCompanyGetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal KccCompanyGetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CMDWSXResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CMDWSXResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void KccCompanySetCompletedEventHandler(object sender, KccCompanySetCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class KccCompanySetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal KccCompanySetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CMDWSXResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CMDWSXResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void KceEmployeeGetCompletedEventHandler(object sender, KceEmployeeGetCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class KceEmployeeGetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal KceEmployeeGetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CMDWSXResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CMDWSXResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void KceEmployeeSetCompletedEventHandler(object sender, KceEmployeeSetCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class KceEmployeeSetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal KceEmployeeSetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CMDWSXResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CMDWSXResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void KcoOfficeGetCompletedEventHandler(object sender, KcoOfficeGetCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class KcoOfficeGetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal KcoOfficeGetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CMDWSXResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CMDWSXResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void KcoOfficeSetCompletedEventHandler(object sender, KcoOfficeSetCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class KcoOfficeSetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal KcoOfficeSetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CMDWSXResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CMDWSXResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void KcrRoleGetCompletedEventHandler(object sender, KcrRoleGetCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class KcrRoleGetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal KcrRoleGetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CMDWSXResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CMDWSXResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void KcrRoleSetCompletedEventHandler(object sender, KcrRoleSetCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class KcrRoleSetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal KcrRoleSetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CMDWSXResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CMDWSXResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void KepPlanGetCompletedEventHandler(object sender, KepPlanGetCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class KepPlanGetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal KepPlanGetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CMDWSXResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CMDWSXResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void KepPlanSetCompletedEventHandler(object sender, KepPlanSetCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class KepPlanSetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal KepPlanSetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CMDWSXResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CMDWSXResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void KetTrainingGetCompletedEventHandler(object sender, KetTrainingGetCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class KetTrainingGetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal KetTrainingGetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CMDWSXResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CMDWSXResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void KetTrainingSetCompletedEventHandler(object sender, KetTrainingSetCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class KetTrainingSetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal KetTrainingSetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CMDWSXResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CMDWSXResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void KtcCourseGetCompletedEventHandler(object sender, KtcCourseGetCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class KtcCourseGetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal KtcCourseGetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CMDWSXResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CMDWSXResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void KtcCourseSetCompletedEventHandler(object sender, KtcCourseSetCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class KtcCourseSetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal KtcCourseSetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CMDWSXResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CMDWSXResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void KtkKnowledgeGetCompletedEventHandler(object sender, KtkKnowledgeGetCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class KtkKnowledgeGetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal KtkKnowledgeGetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CMDWSXResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CMDWSXResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void KtkKnowledgeSetCompletedEventHandler(object sender, KtkKnowledgeSetCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class KtkKnowledgeSetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal KtkKnowledgeSetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CMDWSXResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CMDWSXResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void KtmMasterGetCompletedEventHandler(object sender, KtmMasterGetCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class KtmMasterGetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal KtmMasterGetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CMDWSXResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CMDWSXResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void KtmMasterSetCompletedEventHandler(object sender, KtmMasterSetCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class KtmMasterSetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal KtmMasterSetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CMDWSXResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CMDWSXResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void KtsSupplierGetCompletedEventHandler(object sender, KtsSupplierGetCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class KtsSupplierGetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal KtsSupplierGetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CMDWSXResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CMDWSXResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void KtsSupplierSetCompletedEventHandler(object sender, KtsSupplierSetCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class KtsSupplierSetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal KtsSupplierSetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CMDWSXResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CMDWSXResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void KttTrainingGetCompletedEventHandler(object sender, KttTrainingGetCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class KttTrainingGetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal KttTrainingGetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CMDWSXResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CMDWSXResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void KttTrainingSetCompletedEventHandler(object sender, KttTrainingSetCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class KttTrainingSetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal KttTrainingSetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CMDWSXResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CMDWSXResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void KukKnowledgeGetCompletedEventHandler(object sender, KukKnowledgeGetCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class KukKnowledgeGetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal KukKnowledgeGetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CMDWSXResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CMDWSXResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void KukKnowledgeSetCompletedEventHandler(object sender, KukKnowledgeSetCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class KukKnowledgeSetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal KukKnowledgeSetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CMDWSXResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CMDWSXResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void EclLegalformGetCompletedEventHandler(object sender, EclLegalformGetCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class EclLegalformGetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal EclLegalformGetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CMDWSXResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CMDWSXResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void EcsSegmentGetCompletedEventHandler(object sender, EcsSegmentGetCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class EcsSegmentGetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal EcsSegmentGetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CMDWSXResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CMDWSXResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void EctTypologyGetCompletedEventHandler(object sender, EctTypologyGetCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class EctTypologyGetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal EctTypologyGetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CMDWSXResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CMDWSXResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void EdtTypeGetCompletedEventHandler(object sender, EdtTypeGetCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class EdtTypeGetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal EdtTypeGetCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void EejJobGetCompletedEventHandler(object sender, EejJobGetCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class EejJobGetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal EejJobGetCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void GetConfigCompletedEventHandler(object sender, GetConfigCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetConfigCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal GetConfigCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
}
