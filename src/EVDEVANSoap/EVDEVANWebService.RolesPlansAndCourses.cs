#pragma warning disable 1591

namespace MellaNo.EVDEVANSoap {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class EVDEVANWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Sends KcoOfficeSet and blocks until a response arrives or the call fails. The SoapHeader
        /// attribute makes the base class read the AuthSoapHeaderValue member at call time and send
        /// it as a request header. The document/literal wrapped settings turn the parameters into
        /// child elements of one request element named after the method, in the namespace given in
        /// the attribute.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KcoOfficeSet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse KcoOfficeSet(int kco_id, int kco_kcc_id, int kco_officenumber, bool kco_subsidiary, string kco_caption, string kco_description, string kco_fulladdress, string kco_contact_telephone, string kco_contact_fax, string kco_contact_email, string kco_contact_pec, string kco_notes, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last) {
            // Invoke finds this method by the name string and uses its parameter metadata to
            // serialize the array. The array must therefore hold exactly the 16 parameters in
            // signature order. Adding, dropping or reordering an element puts values into the
            // wrong request elements or breaks serialization. Server faults come out of Invoke as
            // exceptions, not as a response object.
            object[] results = this.Invoke("KcoOfficeSet", new object[] {
                        kco_id,
                        kco_kcc_id,
                        kco_officenumber,
                        kco_subsidiary,
                        kco_caption,
                        kco_description,
                        kco_fulladdress,
                        kco_contact_telephone,
                        kco_contact_fax,
                        kco_contact_email,
                        kco_contact_pec,
                        kco_notes,
                        req_kxu_id,
                        res_output,
                        res_maxcount,
                        res_index_last});
            // Invoke returns the deserialized return values, and this operation's single return
            // value is element 0. The cast throws InvalidCastException if the deserialized object
            // has another type.
            return ((CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        public void KcoOfficeSetAsync(int kco_id, int kco_kcc_id, int kco_officenumber, bool kco_subsidiary, string kco_caption, string kco_description, string kco_fulladdress, string kco_contact_telephone, string kco_contact_fax, string kco_contact_email, string kco_contact_pec, string kco_notes, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last) {
            // Passes all 16 arguments on unchanged with a null userState. The completion event's
            // UserState is then null, so concurrent KcoOfficeSet calls made through this overload
            // cannot be told apart by state.
            this.KcoOfficeSetAsync(kco_id, kco_kcc_id, kco_officenumber, kco_subsidiary, kco_caption, kco_description, kco_fulladdress, kco_contact_telephone, kco_contact_fax, kco_contact_email, kco_contact_pec, kco_notes, req_kxu_id, res_output, res_maxcount, res_index_last, null);
        }
        
        /// <remarks/>
        public void KcoOfficeSetAsync(int kco_id, int kco_kcc_id, int kco_officenumber, bool kco_subsidiary, string kco_caption, string kco_description, string kco_fulladdress, string kco_contact_telephone, string kco_contact_fax, string kco_contact_email, string kco_contact_pec, string kco_notes, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last, object userState) {
            // The completion delegate is created on the first asynchronous KcoOfficeSet call on
            // this instance and reused by every later one. It is bound to this instance's handler,
            // so the Completed event is raised from this proxy.
            if ((this.KcoOfficeSetOperationCompleted == null)) {
                this.KcoOfficeSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnKcoOfficeSetOperationCompleted);
            }
            // InvokeAsync returns at once, and the 16-element, signature-ordered array rule of the
            // blocking call applies here too. When the call ends, whether successful, failed or
            // cancelled, the base class invokes the cached callback with an
            // InvokeCompletedEventArgs that carries userState back unchanged.
            this.InvokeAsync("KcoOfficeSet", new object[] {
                        kco_id,
                        kco_kcc_id,
                        kco_officenumber,
                        kco_subsidiary,
                        kco_caption,
                        kco_description,
                        kco_fulladdress,
                        kco_contact_telephone,
                        kco_contact_fax,
                        kco_contact_email,
                        kco_contact_pec,
                        kco_notes,
                        req_kxu_id,
                        res_output,
                        res_maxcount,
                        res_index_last}, this.KcoOfficeSetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for KcoOfficeSet, receiving the InvokeCompletedEventArgs that the
        /// base class passes to the callback. If nothing is subscribed to KcoOfficeSetCompleted,
        /// the outcome, including any error, is dropped without notice.
        /// </summary>
        private void OnKcoOfficeSetOperationCompleted(object arg) {
            if ((this.KcoOfficeSetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState go into the typed event args so
                // subscribers get the outcome in a form specific to this operation. On the
                // asynchronous path a failure arrives here in Error instead of being thrown.
                this.KcoOfficeSetCompleted(this, new KcoOfficeSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Blocking KcrRoleGet call with 11 parameters: seven operation values followed by the four
        /// trailing ones that every operation in this class ends with, req_kxu_id, res_output,
        /// res_maxcount and res_index_last. It sends the same AuthSoapHeaderValue header as the
        /// other operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KcrRoleGet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse KcrRoleGet(int kcr_id, int kcr_kcc_id, int kcr_ert_id, int kxu_id, string kxu_name, string kxu_fiscalcode, int kxu_eqf, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last) {
            // Element order follows the signature exactly, from kcr_id at index 0 to
            // res_index_last at index 10. The strings kxu_name and kxu_fiscalcode are passed as
            // given, null included, and nothing on this side checks them.
            object[] results = this.Invoke("KcrRoleGet", new object[] {
                        kcr_id,
                        kcr_kcc_id,
                        kcr_ert_id,
                        kxu_id,
                        kxu_name,
                        kxu_fiscalcode,
                        kxu_eqf,
                        req_kxu_id,
                        res_output,
                        res_maxcount,
                        res_index_last});
            // Only element 0 of the result array is read, and it is returned as CMDWSXResponse.
            return ((CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        public void KcrRoleGetAsync(int kcr_id, int kcr_kcc_id, int kcr_ert_id, int kxu_id, string kxu_name, string kxu_fiscalcode, int kxu_eqf, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last) {
            // Forwards to the userState overload with null as the state, so the event's UserState
            // will be null.
            this.KcrRoleGetAsync(kcr_id, kcr_kcc_id, kcr_ert_id, kxu_id, kxu_name, kxu_fiscalcode, kxu_eqf, req_kxu_id, res_output, res_maxcount, res_index_last, null);
        }
        
        /// <remarks/>
        public void KcrRoleGetAsync(int kcr_id, int kcr_kcc_id, int kcr_ert_id, int kxu_id, string kxu_name, string kxu_fiscalcode, int kxu_eqf, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last, object userState) {
            // Creates the KcrRoleGet completion callback once; the field is then shared by all
            // asynchronous KcrRoleGet calls on this proxy instance.
            if ((this.KcrRoleGetOperationCompleted == null)) {
                this.KcrRoleGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnKcrRoleGetOperationCompleted);
            }
            // Starts the request without blocking. userState comes back through the completion
            // arguments, so a caller with several KcrRoleGet calls in flight can match each event
            // to its request by passing a distinct object each time.
            this.InvokeAsync("KcrRoleGet", new object[] {
                        kcr_id,
                        kcr_kcc_id,
                        kcr_ert_id,
                        kxu_id,
                        kxu_name,
                        kxu_fiscalcode,
                        kxu_eqf,
                        req_kxu_id,
                        res_output,
                        res_maxcount,
                        res_index_last}, this.KcrRoleGetOperationCompleted, userState);
        }
        
        /// <summary>
        /// KcrRoleGetCompleted is checked when the call finishes, not when it starts, so a handler
        /// attached after the call begins but before it ends still receives the event.
        /// </summary>
        private void OnKcrRoleGetOperationCompleted(object arg) {
            if ((this.KcrRoleGetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args wrap the raw result array; subscribers read the outcome from them
                // instead of from the untyped InvokeCompletedEventArgs.
                this.KcrRoleGetCompleted(this, new KcrRoleGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Blocking KcrRoleSet call. It shares kcr_id and kcr_kcc_id with KcrRoleGet, but its other
        /// fields differ (kcr_kxu_id, kcr_edt_id, kcr_edt_code, kcr_notes), so a call site cannot
        /// be switched between the two by keeping argument positions.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KcrRoleSet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse KcrRoleSet(int kcr_id, int kcr_kcc_id, int kcr_kxu_id, int kcr_ert_id, int kcr_edt_id, string kcr_edt_code, string kcr_notes, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last) {
            // Eleven elements in signature order. kcr_kxu_id sits at index 2 here, while kxu_id is
            // at index 3 in KcrRoleGet, which matters when adapting one call to the other.
            object[] results = this.Invoke("KcrRoleSet", new object[] {
                        kcr_id,
                        kcr_kcc_id,
                        kcr_kxu_id,
                        kcr_ert_id,
                        kcr_edt_id,
                        kcr_edt_code,
                        kcr_notes,
                        req_kxu_id,
                        res_output,
                        res_maxcount,
                        res_index_last});
            // Returns the single result element as CMDWSXResponse; a server fault has already been
            // thrown by Invoke before this line.
            return ((CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        public void KcrRoleSetAsync(int kcr_id, int kcr_kcc_id, int kcr_kxu_id, int kcr_ert_id, int kcr_edt_id, string kcr_edt_code, string kcr_notes, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last) {
            // Null userState overload; it adds no behaviour beyond supplying that null.
            this.KcrRoleSetAsync(kcr_id, kcr_kcc_id, kcr_kxu_id, kcr_ert_id, kcr_edt_id, kcr_edt_code, kcr_notes, req_kxu_id, res_output, res_maxcount, res_index_last, null);
        }
        
        /// <remarks/>
        public void KcrRoleSetAsync(int kcr_id, int kcr_kcc_id, int kcr_kxu_id, int kcr_ert_id, int kcr_edt_id, string kcr_edt_code, string kcr_notes, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last, object userState) {
            // Ensures the cached KcrRoleSet callback exists before it is passed to InvokeAsync
            // below, so the base class always has a completion target.
            if ((this.KcrRoleSetOperationCompleted == null)) {
                this.KcrRoleSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnKcrRoleSetOperationCompleted);
            }
            // Asynchronous send for KcrRoleSet, using the same eleven-element, signature-ordered
            // array as the blocking call.
            this.InvokeAsync("KcrRoleSet", new object[] {
                        kcr_id,
                        kcr_kcc_id,
                        kcr_kxu_id,
                        kcr_ert_id,
                        kcr_edt_id,
                        kcr_edt_code,
                        kcr_notes,
                        req_kxu_id,
                        res_output,
                        res_maxcount,
                        res_index_last}, this.KcrRoleSetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completion to KcrRoleSetCompleted subscribers; with none attached, the
        /// result and any error are discarded.
        /// </summary>
        private void OnKcrRoleSetOperationCompleted(object arg) {
            if ((this.KcrRoleSetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.KcrRoleSetCompleted(this, new KcrRoleSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Blocking KepPlanGet call, with the fewest parameters in this class: four operation
        /// fields (kep_id, kep_kce_id, kep_caption, kep_ept_id) and the shared four, eight in all.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KepPlanGet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse KepPlanGet(int kep_id, int kep_kce_id, string kep_caption, int kep_ept_id, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last) {
            // Eight elements; kep_caption at index 2 is the only operation-specific string, and it
            // is sent as given.
            object[] results = this.Invoke("KepPlanGet", new object[] {
                        kep_id,
                        kep_kce_id,
                        kep_caption,
                        kep_ept_id,
                        req_kxu_id,
                        res_output,
                        res_maxcount,
                        res_index_last});
            // Element 0 holds the deserialized response and is returned after the cast.
            return ((CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        public void KepPlanGetAsync(int kep_id, int kep_kce_id, string kep_caption, int kep_ept_id, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last) {
            // Supplies a null userState to the full asynchronous overload.
            this.KepPlanGetAsync(kep_id, kep_kce_id, kep_caption, kep_ept_id, req_kxu_id, res_output, res_maxcount, res_index_last, null);
        }
        
        /// <remarks/>
        public void KepPlanGetAsync(int kep_id, int kep_kce_id, string kep_caption, int kep_ept_id, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last, object userState) {
            // The KepPlanGet callback is built on first use and then kept for the lifetime of this
            // proxy instance.
            if ((this.KepPlanGetOperationCompleted == null)) {
                this.KepPlanGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnKepPlanGetOperationCompleted);
            }
            // The non-blocking request carries the same eight values in the same order as the
            // blocking one; userState is only returned to the caller, never sent.
            this.InvokeAsync("KepPlanGet", new object[] {
                        kep_id,
                        kep_kce_id,
                        kep_caption,
                        kep_ept_id,
                        req_kxu_id,
                        res_output,
                        res_maxcount,
                        res_index_last}, this.KepPlanGetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises KepPlanGetCompleted with the typed args when a handler is attached; otherwise the
        /// completion is ignored.
        /// </summary>
        private void OnKepPlanGetOperationCompleted(object arg) {
            if ((this.KepPlanGetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.KepPlanGetCompleted(this, new KepPlanGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Blocking KepPlanSet call. Its three DateTime parameters are value types, so this
        /// signature always sends a value for each of them, and passing default(DateTime) sends
        /// that default value.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KepPlanSet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse KepPlanSet(int kep_id, int kep_kce_id, string kep_caption, int kep_ept_id, System.DateTime kep_submissiondate, System.DateTime kep_approvaldate, System.DateTime kep_closedate, bool kep_extension, string kep_notes, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last) {
            // Thirteen elements. kep_submissiondate, kep_approvaldate and kep_closedate occupy
            // indexes 4 to 6 and must stay in that order: they share a type, so swapping two of
            // them compiles without complaint and sends the wrong dates.
            object[] results = this.Invoke("KepPlanSet", new object[] {
                        kep_id,
                        kep_kce_id,
                        kep_caption,
                        kep_ept_id,
                        kep_submissiondate,
                        kep_approvaldate,
                        kep_closedate,
                        kep_extension,
                        kep_notes,
                        req_kxu_id,
                        res_output,
                        res_maxcount,
                        res_index_last});
            // The response is element 0 of what Invoke returned.
            return ((CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        public void KepPlanSetAsync(int kep_id, int kep_kce_id, string kep_caption, int kep_ept_id, System.DateTime kep_submissiondate, System.DateTime kep_approvaldate, System.DateTime kep_closedate, bool kep_extension, string kep_notes, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last) {
            // Forwards the thirteen arguments with a null userState.
            this.KepPlanSetAsync(kep_id, kep_kce_id, kep_caption, kep_ept_id, kep_submissiondate, kep_approvaldate, kep_closedate, kep_extension, kep_notes, req_kxu_id, res_output, res_maxcount, res_index_last, null);
        }
        
        /// <remarks/>
        public void KepPlanSetAsync(int kep_id, int kep_kce_id, string kep_caption, int kep_ept_id, System.DateTime kep_submissiondate, System.DateTime kep_approvaldate, System.DateTime kep_closedate, bool kep_extension, string kep_notes, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last, object userState) {
            // Lazily creates and caches the KepPlanSet completion delegate bound to this instance.
            if ((this.KepPlanSetOperationCompleted == null)) {
                this.KepPlanSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnKepPlanSetOperationCompleted);
            }
            // Starts KepPlanSet without blocking; the three dates keep indexes 4 to 6 exactly as
            // in the blocking array.
            this.InvokeAsync("KepPlanSet", new object[] {
                        kep_id,
                        kep_kce_id,
                        kep_caption,
                        kep_ept_id,
                        kep_submissiondate,
                        kep_approvaldate,
                        kep_closedate,
                        kep_extension,
                        kep_notes,
                        req_kxu_id,
                        res_output,
                        res_maxcount,
                        res_index_last}, this.KepPlanSetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler; with no KepPlanSetCompleted subscriber, nothing observes the
        /// outcome.
        /// </summary>
        private void OnKepPlanSetOperationCompleted(object arg) {
            if ((this.KepPlanSetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.KepPlanSetCompleted(this, new KepPlanSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Blocking KetTrainingGet call with 13 parameters. Besides the ket_ fields it carries
        /// kcc_id, kco_id, ktt_id, ktc_text, ktt_ett_id and ktt_own, which are sent as plain values
        /// like the rest.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KetTrainingGet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse KetTrainingGet(int ket_id, int ket_kce_id, int ket_kep_id, int kcc_id, int kco_id, int ktt_id, string ktc_text, int ktt_ett_id, bool ktt_own, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last) {
            // Indexes 0 to 5 are ints, 6 is the string ktc_text, 7 an int and 8 the bool ktt_own,
            // followed by the shared tail. Six adjacent ints mean a positional mistake among them
            // would not be caught by the compiler.
            object[] results = this.Invoke("KetTrainingGet", new object[] {
                        ket_id,
                        ket_kce_id,
                        ket_kep_id,
                        kcc_id,
                        kco_id,
                        ktt_id,
                        ktc_text,
                        ktt_ett_id,
                        ktt_own,
                        req_kxu_id,
                        res_output,
                        res_maxcount,
                        res_index_last});
            // Returns the first result element as CMDWSXResponse.
            return ((CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        public void KetTrainingGetAsync(int ket_id, int ket_kce_id, int ket_kep_id, int kcc_id, int kco_id, int ktt_id, string ktc_text, int ktt_ett_id, bool ktt_own, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last) {
            // Null userState overload for KetTrainingGet.
            this.KetTrainingGetAsync(ket_id, ket_kce_id, ket_kep_id, kcc_id, kco_id, ktt_id, ktc_text, ktt_ett_id, ktt_own, req_kxu_id, res_output, res_maxcount, res_index_last, null);
        }
        
        /// <remarks/>
        public void KetTrainingGetAsync(int ket_id, int ket_kce_id, int ket_kep_id, int kcc_id, int kco_id, int ktt_id, string ktc_text, int ktt_ett_id, bool ktt_own, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last, object userState) {
            // One cached callback serves every asynchronous KetTrainingGet call on this instance.
            if ((this.KetTrainingGetOperationCompleted == null)) {
                this.KetTrainingGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnKetTrainingGetOperationCompleted);
            }
            // Non-blocking send of the same thirteen values. The completion later arrives through
            // OnKetTrainingGetOperationCompleted with this userState.
            this.InvokeAsync("KetTrainingGet", new object[] {
                        ket_id,
                        ket_kce_id,
                        ket_kep_id,
                        kcc_id,
                        kco_id,
                        ktt_id,
                        ktc_text,
                        ktt_ett_id,
                        ktt_own,
                        req_kxu_id,
                        res_output,
                        res_maxcount,
                        res_index_last}, this.KetTrainingGetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises KetTrainingGetCompleted only if a subscriber is attached at completion time.
        /// </summary>
        private void OnKetTrainingGetOperationCompleted(object arg) {
            if ((this.KetTrainingGetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.KetTrainingGetCompleted(this, new KetTrainingGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Blocking KetTrainingSet call with 18 parameters, including the only decimal parameter in
        /// this class, ket_additional_costs, which is sent as given with no rounding or range check
        /// here.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KetTrainingSet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse KetTrainingSet(int ket_id, int ket_kce_id, int ket_ktc_id, int ket_kep_id, int ket_frequency_total, int ket_frequency_ordinary, int ket_frequency_extra, int ket_frequency_unpaid, int ket_rating, int ket_ets_id, bool ket_completed, decimal ket_additional_costs, string ket_additional_notes, string ket_notes, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last) {
            // The four frequency counts sit at indexes 4 to 7 in the order total, ordinary, extra,
            // unpaid. Nothing here checks how they relate, so whatever values are passed are sent.
            object[] results = this.Invoke("KetTrainingSet", new object[] {
                        ket_id,
                        ket_kce_id,
                        ket_ktc_id,
                        ket_kep_id,
                        ket_frequency_total,
                        ket_frequency_ordinary,
                        ket_frequency_extra,
                        ket_frequency_unpaid,
                        ket_rating,
                        ket_ets_id,
                        ket_completed,
                        ket_additional_costs,
                        ket_additional_notes,
                        ket_notes,
                        req_kxu_id,
                        res_output,
                        res_maxcount,
                        res_index_last});
            // Element 0 cast to CMDWSXResponse is the whole result; any further elements would be
            // ignored.
            return ((CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        public void KetTrainingSetAsync(int ket_id, int ket_kce_id, int ket_ktc_id, int ket_kep_id, int ket_frequency_total, int ket_frequency_ordinary, int ket_frequency_extra, int ket_frequency_unpaid, int ket_rating, int ket_ets_id, bool ket_completed, decimal ket_additional_costs, string ket_additional_notes, string ket_notes, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last) {
            // Calls the full asynchronous overload with null as userState.
            this.KetTrainingSetAsync(ket_id, ket_kce_id, ket_ktc_id, ket_kep_id, ket_frequency_total, ket_frequency_ordinary, ket_frequency_extra, ket_frequency_unpaid, ket_rating, ket_ets_id, ket_completed, ket_additional_costs, ket_additional_notes, ket_notes, req_kxu_id, res_output, res_maxcount, res_index_last, null);
        }
        
        /// <remarks/>
        public void KetTrainingSetAsync(int ket_id, int ket_kce_id, int ket_ktc_id, int ket_kep_id, int ket_frequency_total, int ket_frequency_ordinary, int ket_frequency_extra, int ket_frequency_unpaid, int ket_rating, int ket_ets_id, bool ket_completed, decimal ket_additional_costs, string ket_additional_notes, string ket_notes, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last, object userState) {
            // Caches the KetTrainingSet completion callback on first asynchronous use.
            if ((this.KetTrainingSetOperationCompleted == null)) {
                this.KetTrainingSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnKetTrainingSetOperationCompleted);
            }
            // Starts KetTrainingSet; the eighteen values must keep the blocking call's order,
            // decimal at index 11 included.
            this.InvokeAsync("KetTrainingSet", new object[] {
                        ket_id,
                        ket_kce_id,
                        ket_ktc_id,
                        ket_kep_id,
                        ket_frequency_total,
                        ket_frequency_ordinary,
                        ket_frequency_extra,
                        ket_frequency_unpaid,
                        ket_rating,
                        ket_ets_id,
                        ket_completed,
                        ket_additional_costs,
                        ket_additional_notes,
                        ket_notes,
                        req_kxu_id,
                        res_output,
                        res_maxcount,
                        res_index_last}, this.KetTrainingSetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler; delivers results, error, cancellation flag and state to
        /// KetTrainingSetCompleted when someone listens.
        /// </summary>
        private void OnKetTrainingSetOperationCompleted(object arg) {
            if ((this.KetTrainingSetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.KetTrainingSetCompleted(this, new KetTrainingSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Blocking KtcCourseGet call with 22 parameters. The included/excluded mask pairs and
        /// ktc_ets_id_mask are passed as plain ints with no bit handling here, and the four
        /// DateTime bounds are always sent because DateTime cannot be null.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KtcCourseGet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse KtcCourseGet(int ktc_id, int ktc_ktt_id, string ktc_text, int ktt_ett_id, int kco_id, int ktm_id, int etm_id_mask_included, int etm_id_mask_excluded, int etl_id_mask_included, int etl_id_mask_excluded, System.DateTime ktc_startdate_lower, System.DateTime ktc_startdate_upper, System.DateTime ktc_enddate_upper, System.DateTime ktc_enddate_lower, int ktc_ets_id_mask, bool ktc_public, string ktt_certification, string ktc_financing, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last) {
            // The signature, and so this array, puts ktc_enddate_upper at index 12 before
            // ktc_enddate_lower at index 13, the reverse of the start-date pair at 10 and 11. The
            // array must mirror the signature, so any reorder has to change both together.
            object[] results = this.Invoke("KtcCourseGet", new object[] {
                        ktc_id,
                        ktc_ktt_id,
                        ktc_text,
                        ktt_ett_id,
                        kco_id,
                        ktm_id,
                        etm_id_mask_included,
                        etm_id_mask_excluded,
                        etl_id_mask_included,
                        etl_id_mask_excluded,
                        ktc_startdate_lower,
                        ktc_startdate_upper,
                        ktc_enddate_upper,
                        ktc_enddate_lower,
                        ktc_ets_id_mask,
                        ktc_public,
                        ktt_certification,
                        ktc_financing,
                        req_kxu_id,
                        res_output,
                        res_maxcount,
                        res_index_last});
            // Returns the deserialized response from element 0.
            return ((CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        public void KtcCourseGetAsync(int ktc_id, int ktc_ktt_id, string ktc_text, int ktt_ett_id, int kco_id, int ktm_id, int etm_id_mask_included, int etm_id_mask_excluded, int etl_id_mask_included, int etl_id_mask_excluded, System.DateTime ktc_startdate_lower, System.DateTime ktc_startdate_upper, System.DateTime ktc_enddate_upper, System.DateTime ktc_enddate_lower, int ktc_ets_id_mask, bool ktc_public, string ktt_certification, string ktc_financing, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last) {
            // Forwards all 22 arguments with a null userState.
            this.KtcCourseGetAsync(ktc_id, ktc_ktt_id, ktc_text, ktt_ett_id, kco_id, ktm_id, etm_id_mask_included, etm_id_mask_excluded, etl_id_mask_included, etl_id_mask_excluded, ktc_startdate_lower, ktc_startdate_upper, ktc_enddate_upper, ktc_enddate_lower, ktc_ets_id_mask, ktc_public, ktt_certification, ktc_financing, req_kxu_id, res_output, res_maxcount, res_index_last, null);
        }
        
        /// <remarks/>
        public void KtcCourseGetAsync(int ktc_id, int ktc_ktt_id, string ktc_text, int ktt_ett_id, int kco_id, int ktm_id, int etm_id_mask_included, int etm_id_mask_excluded, int etl_id_mask_included, int etl_id_mask_excluded, System.DateTime ktc_startdate_lower, System.DateTime ktc_startdate_upper, System.DateTime ktc_enddate_upper, System.DateTime ktc_enddate_lower, int ktc_ets_id_mask, bool ktc_public, string ktt_certification, string ktc_financing, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last, object userState) {
            // The KtcCourseGet callback is created only when first needed and then reused.
            if ((this.KtcCourseGetOperationCompleted == null)) {
                this.KtcCourseGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnKtcCourseGetOperationCompleted);
            }
            // Non-blocking KtcCourseGet send. It uses the same 22-element order, with the end-date
            // upper bound before the lower bound.
            this.InvokeAsync("KtcCourseGet", new object[] {
                        ktc_id,
                        ktc_ktt_id,
                        ktc_text,
                        ktt_ett_id,
                        kco_id,
                        ktm_id,
                        etm_id_mask_included,
                        etm_id_mask_excluded,
                        etl_id_mask_included,
                        etl_id_mask_excluded,
                        ktc_startdate_lower,
                        ktc_startdate_upper,
                        ktc_enddate_upper,
                        ktc_enddate_lower,
                        ktc_ets_id_mask,
                        ktc_public,
                        ktt_certification,
                        ktc_financing,
                        req_kxu_id,
                        res_output,
                        res_maxcount,
                        res_index_last}, this.KtcCourseGetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler; if KtcCourseGetCompleted has no subscriber, the response is dropped.
        /// </summary>
        private void OnKtcCourseGetOperationCompleted(object arg) {
            if ((this.KtcCourseGetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.KtcCourseGetCompleted(this, new KtcCourseGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Blocking KtcCourseSet call, the widest request here at 26 parameters: 22 course fields
        /// followed by the shared four.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KtcCourseSet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse KtcCourseSet(int ktc_id, int ktc_ktt_id, string ktc_caption, string ktc_edition, int ktc_module, int ktc_kts_id, int ktc_kco_id, int ktc_ktm_id, int ktc_etm_id_mask, int ktc_etl_id_mask, int ktc_size_day, int ktc_size_hour, int ktc_size_hour_theory, int ktc_size_hour_practice, System.DateTime ktc_startdate, System.DateTime ktc_enddate, System.DateTime ktc_starttime, int ktc_participants, int ktc_ets_id, bool ktc_public, string ktc_notes, string ktc_financing, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last) {
            // ktc_startdate, ktc_enddate and ktc_starttime at indexes 14 to 16 are all DateTime,
            // and the four size values at 10 to 13 are all int. A reorder inside either group
            // compiles and sends wrong data without any error.
            object[] results = this.Invoke("KtcCourseSet", new object[] {
                        ktc_id,
                        ktc_ktt_id,
                        ktc_caption,
                        ktc_edition,
                        ktc_module,
                        ktc_kts_id,
                        ktc_kco_id,
                        ktc_ktm_id,
                        ktc_etm_id_mask,
                        ktc_etl_id_mask,
                        ktc_size_day,
                        ktc_size_hour,
                        ktc_size_hour_theory,
                        ktc_size_hour_practice,
                        ktc_startdate,
                        ktc_enddate,
                        ktc_starttime,
                        ktc_participants,
                        ktc_ets_id,
                        ktc_public,
                        ktc_notes,
                        ktc_financing,
                        req_kxu_id,
                        res_output,
                        res_maxcount,
                        res_index_last});
            // The single response element is cast and returned; a type mismatch surfaces here as
            // InvalidCastException.
            return ((CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        public void KtcCourseSetAsync(int ktc_id, int ktc_ktt_id, string ktc_caption, string ktc_edition, int ktc_module, int ktc_kts_id, int ktc_kco_id, int ktc_ktm_id, int ktc_etm_id_mask, int ktc_etl_id_mask, int ktc_size_day, int ktc_size_hour, int ktc_size_hour_theory, int ktc_size_hour_practice, System.DateTime ktc_startdate, System.DateTime ktc_enddate, System.DateTime ktc_starttime, int ktc_participants, int ktc_ets_id, bool ktc_public, string ktc_notes, string ktc_financing, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last) {
            // Null userState overload passing the 26 arguments through unchanged.
            this.KtcCourseSetAsync(ktc_id, ktc_ktt_id, ktc_caption, ktc_edition, ktc_module, ktc_kts_id, ktc_kco_id, ktc_ktm_id, ktc_etm_id_mask, ktc_etl_id_mask, ktc_size_day, ktc_size_hour, ktc_size_hour_theory, ktc_size_hour_practice, ktc_startdate, ktc_enddate, ktc_starttime, ktc_participants, ktc_ets_id, ktc_public, ktc_notes, ktc_financing, req_kxu_id, res_output, res_maxcount, res_index_last, null);
        }
        
        /// <remarks/>
        public void KtcCourseSetAsync(int ktc_id, int ktc_ktt_id, string ktc_caption, string ktc_edition, int ktc_module, int ktc_kts_id, int ktc_kco_id, int ktc_ktm_id, int ktc_etm_id_mask, int ktc_etl_id_mask, int ktc_size_day, int ktc_size_hour, int ktc_size_hour_theory, int ktc_size_hour_practice, System.DateTime ktc_startdate, System.DateTime ktc_enddate, System.DateTime ktc_starttime, int ktc_participants, int ktc_ets_id, bool ktc_public, string ktc_notes, string ktc_financing, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last, object userState) {
            // Creates the KtcCourseSet completion delegate the first time an asynchronous
            // KtcCourseSet starts on this instance.
            if ((this.KtcCourseSetOperationCompleted == null)) {
                this.KtcCourseSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnKtcCourseSetOperationCompleted);
            }
            // Starts KtcCourseSet without blocking; the array must stay identical in order and
            // length to the blocking call's 26 elements.
            this.InvokeAsync("KtcCourseSet", new object[] {
                        ktc_id,
                        ktc_ktt_id,
                        ktc_caption,
                        ktc_edition,
                        ktc_module,
                        ktc_kts_id,
                        ktc_kco_id,
                        ktc_ktm_id,
                        ktc_etm_id_mask,
                        ktc_etl_id_mask,
                        ktc_size_day,
                        ktc_size_hour,
                        ktc_size_hour_theory,
                        ktc_size_hour_practice,
                        ktc_startdate,
                        ktc_enddate,
                        ktc_starttime,
                        ktc_participants,
                        ktc_ets_id,
                        ktc_public,
                        ktc_notes,
                        ktc_financing,
                        req_kxu_id,
                        res_output,
                        res_maxcount,
                        res_index_last}, this.KtcCourseSetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler; the typed event is raised only when KtcCourseSetCompleted has
        /// handlers.
        /// </summary>
        private void OnKtcCourseSetOperationCompleted(object arg) {
            if ((this.KtcCourseSetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.KtcCourseSetCompleted(this, new KtcCourseSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Blocking KtkKnowledgeGet call with eight parameters: ktk_id, ktt_id, etk_id, etk_caption
        /// and the shared four, sent with the same header as every other operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KtkKnowledgeGet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse KtkKnowledgeGet(int ktk_id, int ktt_id, int etk_id, string etk_caption, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last) {
            // Eight elements in signature order, with etk_caption at index 3 as the only string
            // ahead of res_index_last.
            object[] results = this.Invoke("KtkKnowledgeGet", new object[] {
                        ktk_id,
                        ktt_id,
                        etk_id,
                        etk_caption,
                        req_kxu_id,
                        res_output,
                        res_maxcount,
                        res_index_last});
            // Returns element 0 of the result array as CMDWSXResponse.
            return ((CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        public void KtkKnowledgeGetAsync(int ktk_id, int ktt_id, int etk_id, string etk_caption, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last) {
            // Forwards the eight arguments to the userState overload with null as the state, so
            // the completion event reports a null UserState.
            this.KtkKnowledgeGetAsync(ktk_id, ktt_id, etk_id, etk_caption, req_kxu_id, res_output, res_maxcount, res_index_last, null);
        }
    }
}

#pragma warning restore 1591
