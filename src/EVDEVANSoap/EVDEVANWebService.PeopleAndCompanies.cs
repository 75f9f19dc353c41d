/*
 * Client-side SOAP proxy members that send ten request/response operations to a remote web service
 * and return each reply as a CMDWSXResponse. Every operation comes in three parts: a blocking
 * method that hands its arguments to the base class Invoke and casts the first result, a pair of
 * Async overloads where the short one forwards a null userState, and a private callback that turns
 * the base class completion data into an operation-specific event. The blocking method also
 * carries the SOAP action, the namespaces and the AuthSoapHeaderValue header. InvokeAsync finds
 * that description through the method name string, so the async path depends on it too. Each
 * operation keeps one callback field per proxy instance, created on first async use and then
 * reused.
 */
#pragma warning disable 1591

namespace MellaNo.EVDEVANSoap {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    
    
    public partial class EVDEVANWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The base class reads the SOAP action, the wrapper namespaces, literal use and wrapped
        /// style from these attributes. The async overloads below pass the string "KxuUserSet" to
        /// InvokeAsync, which looks this description up by that name, so renaming this method
        /// without changing those strings breaks the async path. Because of the header attribute,
        /// the value that the AuthSoapHeaderValue member holds at call time is written into the
        /// SOAP header of every KxuUserSet request.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KxuUserSet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse KxuUserSet(int kxu_id, string kxu_firstname, string kxu_lastname, string kxu_title, string kxu_fiscalcode, string kxu_gender, string kxu_birthtown, string kxu_birthprovince, string kxu_birthstate, System.DateTime kxu_birthdate, string kxu_nationality, string kxu_fulladdress, string kxu_contact_telephone, string kxu_contact_fax, string kxu_contact_email, string kxu_contact_pec, int kxu_eqf_max, string kxu_qualificationtitle, bool kxu_militaryabsolved, int kxu_criticitylevel, string kxu_notes, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last) {
            // Invoke blocks until the reply arrives and maps this array to the method's parameters
            // by position, so the order must stay identical to the signature. In this 25-entry
            // array kxu_birthdate sits at index 9 and res_index_last at 24. In wrapped style each
            // parameter name becomes its element name, so two strings swapped here would go out
            // silently under each other's elements. DateTime values are written as xsd:dateTime,
            // and their Kind (Local, Utc or Unspecified) changes whether an offset appears in the
            // text.
            object[] results = this.Invoke("KxuUserSet", new object[] {
                        kxu_id,
                        kxu_firstname,
                        kxu_lastname,
                        kxu_title,
                        kxu_fiscalcode,
                        kxu_gender,
                        kxu_birthtown,
                        kxu_birthprovince,
                        kxu_birthstate,
                        kxu_birthdate,
                        kxu_nationality,
                        kxu_fulladdress,
                        kxu_contact_telephone,
                        kxu_contact_fax,
                        kxu_contact_email,
                        kxu_contact_pec,
                        kxu_eqf_max,
                        kxu_qualificationtitle,
                        kxu_militaryabsolved,
                        kxu_criticitylevel,
                        kxu_notes,
                        req_kxu_id,
                        res_output,
                        res_maxcount,
                        res_index_last});
            // With no out or ref parameters the result array holds only the return value, so index
            // 0 is the deserialized response. A SOAP fault makes Invoke throw a SoapException
            // before this cast runs, and network failures also surface as exceptions from Invoke.
            return ((CMDWSXResponse)(results[0]));
        }
        
        /// <summary>
        /// This overload passes a null userState. The completed event then reports UserState as
        /// null, so a handler cannot tell overlapping KxuUserSet calls started this way apart.
        /// </summary>
        public void KxuUserSetAsync(int kxu_id, string kxu_firstname, string kxu_lastname, string kxu_title, string kxu_fiscalcode, string kxu_gender, string kxu_birthtown, string kxu_birthprovince, string kxu_birthstate, System.DateTime kxu_birthdate, string kxu_nationality, string kxu_fulladdress, string kxu_contact_telephone, string kxu_contact_fax, string kxu_contact_email, string kxu_contact_pec, int kxu_eqf_max, string kxu_qualificationtitle, bool kxu_militaryabsolved, int kxu_criticitylevel, string kxu_notes, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last) {
            this.KxuUserSetAsync(kxu_id, kxu_firstname, kxu_lastname, kxu_title, kxu_fiscalcode, kxu_gender, kxu_birthtown, kxu_birthprovince, kxu_birthstate, kxu_birthdate, kxu_nationality, kxu_fulladdress, kxu_contact_telephone, kxu_contact_fax, kxu_contact_email, kxu_contact_pec, kxu_eqf_max, kxu_qualificationtitle, kxu_militaryabsolved, kxu_criticitylevel, kxu_notes, req_kxu_id, res_output, res_maxcount, res_index_last, null);
        }
        
        /// <summary>
        /// The userState object comes back unchanged in the completed event args. It is the only
        /// value that links a result to the call that started it.
        /// </summary>
        public void KxuUserSetAsync(int kxu_id, string kxu_firstname, string kxu_lastname, string kxu_title, string kxu_fiscalcode, string kxu_gender, string kxu_birthtown, string kxu_birthprovince, string kxu_birthstate, System.DateTime kxu_birthdate, string kxu_nationality, string kxu_fulladdress, string kxu_contact_telephone, string kxu_contact_fax, string kxu_contact_email, string kxu_contact_pec, int kxu_eqf_max, string kxu_qualificationtitle, bool kxu_militaryabsolved, int kxu_criticitylevel, string kxu_notes, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last, object userState) {
            // The callback delegate is built on the first async call and kept in the field for the
            // life of this proxy instance. Later calls reuse it instead of creating a new delegate
            // each time.
            if ((this.KxuUserSetOperationCompleted == null)) {
                this.KxuUserSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnKxuUserSetOperationCompleted);
            }
            // InvokeAsync returns at once. The base class captures the current synchronization
            // context when the call starts and posts the callback to it when the call ends, so in
            // a UI application the completed event runs on the thread that started the call. The
            // array order has the same positional rule as in the blocking method.
            this.InvokeAsync("KxuUserSet", new object[] {
                        kxu_id,
                        kxu_firstname,
                        kxu_lastname,
                        kxu_title,
                        kxu_fiscalcode,
                        kxu_gender,
                        kxu_birthtown,
                        kxu_birthprovince,
                        kxu_birthstate,
                        kxu_birthdate,
                        kxu_nationality,
                        kxu_fulladdress,
                        kxu_contact_telephone,
                        kxu_contact_fax,
                        kxu_contact_email,
                        kxu_contact_pec,
                        kxu_eqf_max,
                        kxu_qualificationtitle,
                        kxu_militaryabsolved,
                        kxu_criticitylevel,
                        kxu_notes,
                        req_kxu_id,
                        res_output,
                        res_maxcount,
                        res_index_last}, this.KxuUserSetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs through the posted callback once the async call ends, whether it succeeded, failed
        /// or was cancelled.
        /// </summary>
        private void OnKxuUserSetOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped here, including any error, because nothing
            // else on this path records it.
            if ((this.KxuUserSetCompleted != null)) {
                // The base class delivers its completion data as a plain object. It is cast back
                // to InvokeCompletedEventArgs to reach the results array and the status fields.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw results array, the error, the cancelled flag and the caller's userState
                // are passed on as they are. Nothing is read from the array here, and the sender
                // is this proxy instance.
                this.KxuUserSetCompleted(this, new KxuUserSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same attribute pattern as KxuUserSet, with only the action name changed. The
        /// AuthSoapHeaderValue header goes out with this query as well.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KxuUserGet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse KxuUserGet(int kxu_id, string kxu_name, string kxu_fiscalcode, int kxu_eqf, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last) {
            // The array has eight entries in signature order. Index 4 holds req_kxu_id, the first
            // of the four trailing values (req_kxu_id, res_output, res_maxcount, res_index_last)
            // that end every operation in this class. kxu_id and kxu_eqf are int value types, so
            // they always carry a number, 0 included.
            object[] results = this.Invoke("KxuUserGet", new object[] {
                        kxu_id,
                        kxu_name,
                        kxu_fiscalcode,
                        kxu_eqf,
                        req_kxu_id,
                        res_output,
                        res_maxcount,
                        res_index_last});
            // The typed response is returned without any inspection, so any status it reports is
            // left for the caller to check.
            return ((CMDWSXResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState, like the other short Async overloads.
        /// </summary>
        public void KxuUserGetAsync(int kxu_id, string kxu_name, string kxu_fiscalcode, int kxu_eqf, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last) {
            this.KxuUserGetAsync(kxu_id, kxu_name, kxu_fiscalcode, kxu_eqf, req_kxu_id, res_output, res_maxcount, res_index_last, null);
        }
        
        /// <summary>
        /// Parameters match the blocking KxuUserGet one for one, plus the userState that comes back
        /// in KxuUserGetCompletedEventArgs.
        /// </summary>
        public void KxuUserGetAsync(int kxu_id, string kxu_name, string kxu_fiscalcode, int kxu_eqf, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last, object userState) {
            // Each operation has its own callback field and its own handler method, so a completed
            // KxuUserGet call raises only KxuUserGetCompleted.
            if ((this.KxuUserGetOperationCompleted == null)) {
                this.KxuUserGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnKxuUserGetOperationCompleted);
            }
            // Several KxuUserGet calls can be pending at once. All of them return through the same
            // callback, and the handler can tell them apart only by the userState passed here.
            this.InvokeAsync("KxuUserGet", new object[] {
                        kxu_id,
                        kxu_name,
                        kxu_fiscalcode,
                        kxu_eqf,
                        req_kxu_id,
                        res_output,
                        res_maxcount,
                        res_index_last}, this.KxuUserGetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles the completion of every pending KxuUserGet call on this instance, in the order
        /// the base class posts them.
        /// </summary>
        private void OnKxuUserGetOperationCompleted(object arg) {
            if ((this.KxuUserGetCompleted != null)) {
                // The cast is valid because the base class always completes an InvokeAsync call
                // with this args type.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Every handler attached to KxuUserGetCompleted sees every KxuUserGet completion
                // on this proxy, not just the call it was interested in.
                this.KxuUserGetCompleted(this, new KxuUserGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Like every operation here, logon carries the AuthSoapHeaderValue header, so whatever
        /// that member holds is sent alongside the credentials in the body.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KxuUserLogon", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse KxuUserLogon(string kxu_uid_code, string kxu_password, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last) {
            // Six entries: kxu_uid_code at 0 and kxu_password at 1, then the shared trailing four.
            // Both leading values are strings, so exchanging them here would still serialize
            // without any error.
            object[] results = this.Invoke("KxuUserLogon", new object[] {
                        kxu_uid_code,
                        kxu_password,
                        req_kxu_id,
                        res_output,
                        res_maxcount,
                        res_index_last});
            // A rejected logon is reported only through what the service puts in the response or
            // through a SOAP fault. This method adds no check of its own.
            return ((CMDWSXResponse)(results[0]));
        }
        
        /// <summary>
        /// Short form with a null userState.
        /// </summary>
        public void KxuUserLogonAsync(string kxu_uid_code, string kxu_password, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last) {
            this.KxuUserLogonAsync(kxu_uid_code, kxu_password, req_kxu_id, res_output, res_maxcount, res_index_last, null);
        }
        
        /// <summary>
        /// Mirrors the blocking KxuUserLogon argument list, plus userState.
        /// </summary>
        public void KxuUserLogonAsync(string kxu_uid_code, string kxu_password, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last, object userState) {
            // The delegate is created lazily on first use and then shared by every later
            // KxuUserLogon async call on this instance.
            if ((this.KxuUserLogonOperationCompleted == null)) {
                this.KxuUserLogonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnKxuUserLogonOperationCompleted);
            }
            // The six values are queued in the same order as the blocking call, and control
            // returns before the request is sent.
            this.InvokeAsync("KxuUserLogon", new object[] {
                        kxu_uid_code,
                        kxu_password,
                        req_kxu_id,
                        res_output,
                        res_maxcount,
                        res_index_last}, this.KxuUserLogonOperationCompleted, userState);
        }
        
        /// <summary>
        /// Callback for KxuUserLogon completions. When Cancelled is true or Error is set, the
        /// results array in the event args should not be read.
        /// </summary>
        private void OnKxuUserLogonOperationCompleted(object arg) {
            // No subscriber means the logon outcome, success or error, is discarded.
            if ((this.KxuUserLogonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the raw completion data to KxuUserLogonCompletedEventArgs. The payload is
                // not unpacked here.
                this.KxuUserLogonCompleted(this, new KxuUserLogonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The smallest request in this class: one identifying string plus the shared trailing
        /// four.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KxuPasswordReset", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse KxuPasswordReset(string kxu_uid_code, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last) {
            // Five entries: kxu_uid_code at 0, then req_kxu_id, res_output, res_maxcount and
            // res_index_last at 1 to 4.
            object[] results = this.Invoke("KxuPasswordReset", new object[] {
                        kxu_uid_code,
                        req_kxu_id,
                        res_output,
                        res_maxcount,
                        res_index_last});
            // Index 0 is the only element of the result array, as for every operation here.
            return ((CMDWSXResponse)(results[0]));
        }
        
        /// <summary>
        /// Null userState variant.
        /// </summary>
        public void KxuPasswordResetAsync(string kxu_uid_code, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last) {
            this.KxuPasswordResetAsync(kxu_uid_code, req_kxu_id, res_output, res_maxcount, res_index_last, null);
        }
        
        /// <summary>
        /// Same five parameters as the blocking reset, plus userState.
        /// </summary>
        public void KxuPasswordResetAsync(string kxu_uid_code, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last, object userState) {
            // Lazily built once per instance, like every other operation's callback field.
            if ((this.KxuPasswordResetOperationCompleted == null)) {
                this.KxuPasswordResetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnKxuPasswordResetOperationCompleted);
            }
            // The array mirrors the blocking call's order, so index 0 remains kxu_uid_code.
            this.InvokeAsync("KxuPasswordReset", new object[] {
                        kxu_uid_code,
                        req_kxu_id,
                        res_output,
                        res_maxcount,
                        res_index_last}, this.KxuPasswordResetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the captured synchronization context after a KxuPasswordReset call finishes.
        /// </summary>
        private void OnKxuPasswordResetOperationCompleted(object arg) {
            if ((this.KxuPasswordResetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes results, error, cancellation flag and userState on unchanged.
                this.KxuPasswordResetCompleted(this, new KxuPasswordResetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Uses the same header and binding attributes as the other operations. The action name
        /// KxuPasswordSet is what the async path looks up.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KxuPasswordSet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse KxuPasswordSet(string kxu_uid_code, string kxu_password_old, string kxu_password_new, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last) {
            // Seven entries: kxu_uid_code at 0, kxu_password_old at 1 and kxu_password_new at 2.
            // The two password strings share a type, so swapping them in this array would compile
            // and send without complaint, only under the wrong element names.
            object[] results = this.Invoke("KxuPasswordSet", new object[] {
                        kxu_uid_code,
                        kxu_password_old,
                        kxu_password_new,
                        req_kxu_id,
                        res_output,
                        res_maxcount,
                        res_index_last});
            // The cast succeeds only if the service reply deserializes to CMDWSXResponse. A fault
            // throws from Invoke first.
            return ((CMDWSXResponse)(results[0]));
        }
        
        /// <summary>
        /// Null userState variant.
        /// </summary>
        public void KxuPasswordSetAsync(string kxu_uid_code, string kxu_password_old, string kxu_password_new, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last) {
            this.KxuPasswordSetAsync(kxu_uid_code, kxu_password_old, kxu_password_new, req_kxu_id, res_output, res_maxcount, res_index_last, null);
        }
        
        /// <summary>
        /// Parameter order must stay the same as in the blocking KxuPasswordSet, because both
        /// arrays are matched to that method's signature.
        /// </summary>
        public void KxuPasswordSetAsync(string kxu_uid_code, string kxu_password_old, string kxu_password_new, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last, object userState) {
            // One delegate per instance, created on the first async KxuPasswordSet call.
            if ((this.KxuPasswordSetOperationCompleted == null)) {
                this.KxuPasswordSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnKxuPasswordSetOperationCompleted);
            }
            // Queued with the same seven values in the same positions as the blocking call.
            this.InvokeAsync("KxuPasswordSet", new object[] {
                        kxu_uid_code,
                        kxu_password_old,
                        kxu_password_new,
                        req_kxu_id,
                        res_output,
                        res_maxcount,
                        res_index_last}, this.KxuPasswordSetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for KxuPasswordSet. It does nothing unless a handler is attached.
        /// </summary>
        private void OnKxuPasswordSetOperationCompleted(object arg) {
            if ((this.KxuPasswordSetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises KxuPasswordSetCompleted with this proxy as sender.
                this.KxuPasswordSetCompleted(this, new KxuPasswordSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Query with eight company fields before the shared trailing four. Only kcc_id is a value
        /// type, so it is the only filter field that can never be null.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KccCompanyGet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse KccCompanyGet(int kcc_id, string kcc_businessname, string kcc_ecl_code, string kcc_ecs_code, string kcc_vatentry, string kcc_fiscalcode, string kcc_fulladdress, string kcc_ccia_code, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last) {
            // Twelve entries: kcc_id at 0, kcc_ccia_code at 7 and req_kxu_id at 8.
            object[] results = this.Invoke("KccCompanyGet", new object[] {
                        kcc_id,
                        kcc_businessname,
                        kcc_ecl_code,
                        kcc_ecs_code,
                        kcc_vatentry,
                        kcc_fiscalcode,
                        kcc_fulladdress,
                        kcc_ccia_code,
                        req_kxu_id,
                        res_output,
                        res_maxcount,
                        res_index_last});
            // Returns the first and only result element.
            return ((CMDWSXResponse)(results[0]));
        }
        
        /// <summary>
        /// Null userState variant.
        /// </summary>
        public void KccCompanyGetAsync(int kcc_id, string kcc_businessname, string kcc_ecl_code, string kcc_ecs_code, string kcc_vatentry, string kcc_fiscalcode, string kcc_fulladdress, string kcc_ccia_code, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last) {
            this.KccCompanyGetAsync(kcc_id, kcc_businessname, kcc_ecl_code, kcc_ecs_code, kcc_vatentry, kcc_fiscalcode, kcc_fulladdress, kcc_ccia_code, req_kxu_id, res_output, res_maxcount, res_index_last, null);
        }
        
        /// <summary>
        /// Twelve operation parameters plus userState, in the blocking method's order.
        /// </summary>
        public void KccCompanyGetAsync(int kcc_id, string kcc_businessname, string kcc_ecl_code, string kcc_ecs_code, string kcc_vatentry, string kcc_fiscalcode, string kcc_fulladdress, string kcc_ccia_code, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last, object userState) {
            // Created on first use, then reused by every later async company query on this
            // instance.
            if ((this.KccCompanyGetOperationCompleted == null)) {
                this.KccCompanyGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnKccCompanyGetOperationCompleted);
            }
            // The array must keep kcc_ccia_code at index 7, matching the signature position.
            this.InvokeAsync("KccCompanyGet", new object[] {
                        kcc_id,
                        kcc_businessname,
                        kcc_ecl_code,
                        kcc_ecs_code,
                        kcc_vatentry,
                        kcc_fiscalcode,
                        kcc_fulladdress,
                        kcc_ccia_code,
                        req_kxu_id,
                        res_output,
                        res_maxcount,
                        res_index_last}, this.KccCompanyGetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an async KccCompanyGet call completes, fails or is cancelled.
        /// </summary>
        private void OnKccCompanyGetOperationCompleted(object arg) {
            if ((this.KccCompanyGetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, error, cancellation and userState go to KccCompanyGetCompletedEventArgs
                // unchanged.
                this.KccCompanyGetCompleted(this, new KccCompanyGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This operation's body contains an element named notes, without the kcc_ prefix. The
        /// element name comes straight from the parameter name, so renaming that parameter changes
        /// the request XML.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KccCompanySet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse KccCompanySet(int kcc_id, string kcc_businessname, string kcc_ecl_code, string kcc_ecs_code, string kcc_vatentry, string kcc_fiscalcode, string kcc_fulladdress, string kcc_contact_telephone, string kcc_contact_fax, string kcc_contact_email, string kcc_contact_pec, string kcc_ccnl, bool kcc_multilocalized, bool kcc_stewardinside, int kcc_employeesnumber, int kcc_constitutionyear, System.DateTime kcc_startdate, string kcc_ccia_code, string notes, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last) {
            // Twenty-three entries. The two bools kcc_multilocalized and kcc_stewardinside sit at
            // 12 and 13, the ints kcc_employeesnumber and kcc_constitutionyear at 14 and 15, and
            // kcc_startdate at 16. Neighbours of the same type can be swapped here without any
            // error. kcc_startdate, as a DateTime value type, is always sent, even when it is
            // DateTime.MinValue.
            object[] results = this.Invoke("KccCompanySet", new object[] {
                        kcc_id,
                        kcc_businessname,
                        kcc_ecl_code,
                        kcc_ecs_code,
                        kcc_vatentry,
                        kcc_fiscalcode,
                        kcc_fulladdress,
                        kcc_contact_telephone,
                        kcc_contact_fax,
                        kcc_contact_email,
                        kcc_contact_pec,
                        kcc_ccnl,
                        kcc_multilocalized,
                        kcc_stewardinside,
                        kcc_employeesnumber,
                        kcc_constitutionyear,
                        kcc_startdate,
                        kcc_ccia_code,
                        notes,
                        req_kxu_id,
                        res_output,
                        res_maxcount,
                        res_index_last});
            // The response is returned as is. Whatever the service reports about the saved company
            // has to be read from it by the caller.
            return ((CMDWSXResponse)(results[0]));
        }
        
        /// <summary>
        /// Null userState variant.
        /// </summary>
        public void KccCompanySetAsync(int kcc_id, string kcc_businessname, string kcc_ecl_code, string kcc_ecs_code, string kcc_vatentry, string kcc_fiscalcode, string kcc_fulladdress, string kcc_contact_telephone, string kcc_contact_fax, string kcc_contact_email, string kcc_contact_pec, string kcc_ccnl, bool kcc_multilocalized, bool kcc_stewardinside, int kcc_employeesnumber, int kcc_constitutionyear, System.DateTime kcc_startdate, string kcc_ccia_code, string notes, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last) {
            this.KccCompanySetAsync(kcc_id, kcc_businessname, kcc_ecl_code, kcc_ecs_code, kcc_vatentry, kcc_fiscalcode, kcc_fulladdress, kcc_contact_telephone, kcc_contact_fax, kcc_contact_email, kcc_contact_pec, kcc_ccnl, kcc_multilocalized, kcc_stewardinside, kcc_employeesnumber, kcc_constitutionyear, kcc_startdate, kcc_ccia_code, notes, req_kxu_id, res_output, res_maxcount, res_index_last, null);
        }
        
        /// <summary>
        /// Same twenty-three parameters as the blocking KccCompanySet, plus userState.
        /// </summary>
        public void KccCompanySetAsync(int kcc_id, string kcc_businessname, string kcc_ecl_code, string kcc_ecs_code, string kcc_vatentry, string kcc_fiscalcode, string kcc_fulladdress, string kcc_contact_telephone, string kcc_contact_fax, string kcc_contact_email, string kcc_contact_pec, string kcc_ccnl, bool kcc_multilocalized, bool kcc_stewardinside, int kcc_employeesnumber, int kcc_constitutionyear, System.DateTime kcc_startdate, string kcc_ccia_code, string notes, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last, object userState) {
            // Lazily created callback, shared by all async KccCompanySet calls on this instance.
            if ((this.KccCompanySetOperationCompleted == null)) {
                this.KccCompanySetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnKccCompanySetOperationCompleted);
            }
            // The order must match the blocking method: notes at 18, then the trailing four at 19
            // to 22.
            this.InvokeAsync("KccCompanySet", new object[] {
                        kcc_id,
                        kcc_businessname,
                        kcc_ecl_code,
                        kcc_ecs_code,
                        kcc_vatentry,
                        kcc_fiscalcode,
                        kcc_fulladdress,
                        kcc_contact_telephone,
                        kcc_contact_fax,
                        kcc_contact_email,
                        kcc_contact_pec,
                        kcc_ccnl,
                        kcc_multilocalized,
                        kcc_stewardinside,
                        kcc_employeesnumber,
                        kcc_constitutionyear,
                        kcc_startdate,
                        kcc_ccia_code,
                        notes,
                        req_kxu_id,
                        res_output,
                        res_maxcount,
                        res_index_last}, this.KccCompanySetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for KccCompanySet. It is raised once per async call.
        /// </summary>
        private void OnKccCompanySetOperationCompleted(object arg) {
            if ((this.KccCompanySetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises KccCompanySetCompleted with this proxy as sender and the raw completion
                // data.
                this.KccCompanySetCompleted(this, new KccCompanySetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The query mixes kce_ filters with kxu_ filters in one request. Both groups travel as
        /// sibling elements of the same wrapper element.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KceEmployeeGet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse KceEmployeeGet(int kce_id, int kce_kcc_id, int kce_kco_id, int kce_kco_subsidiary_id, int kce_eec_id, int kce_eel_id, int kce_eej_id, string kce_rollcode, int kxu_id, string kxu_name, string kxu_fiscalcode, int kxu_eqf, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last) {
            // Sixteen entries: the kce_ values fill indexes 0 to 7, the kxu_ values 8 to 11, and
            // the shared trailing four 12 to 15. Seven of the eight leading values are ints, so an
            // order slip here would still send and would not be caught.
            object[] results = this.Invoke("KceEmployeeGet", new object[] {
                        kce_id,
                        kce_kcc_id,
                        kce_kco_id,
                        kce_kco_subsidiary_id,
                        kce_eec_id,
                        kce_eel_id,
                        kce_eej_id,
                        kce_rollcode,
                        kxu_id,
                        kxu_name,
                        kxu_fiscalcode,
                        kxu_eqf,
                        req_kxu_id,
                        res_output,
                        res_maxcount,
                        res_index_last});
            // A fault from the service arrives as an exception from Invoke, so reaching this line
            // means a reply was deserialized.
            return ((CMDWSXResponse)(results[0]));
        }
        
        /// <summary>
        /// Null userState variant.
        /// </summary>
        public void KceEmployeeGetAsync(int kce_id, int kce_kcc_id, int kce_kco_id, int kce_kco_subsidiary_id, int kce_eec_id, int kce_eel_id, int kce_eej_id, string kce_rollcode, int kxu_id, string kxu_name, string kxu_fiscalcode, int kxu_eqf, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last) {
            this.KceEmployeeGetAsync(kce_id, kce_kcc_id, kce_kco_id, kce_kco_subsidiary_id, kce_eec_id, kce_eel_id, kce_eej_id, kce_rollcode, kxu_id, kxu_name, kxu_fiscalcode, kxu_eqf, req_kxu_id, res_output, res_maxcount, res_index_last, null);
        }
        
        /// <summary>
        /// Sixteen operation parameters plus userState.
        /// </summary>
        public void KceEmployeeGetAsync(int kce_id, int kce_kcc_id, int kce_kco_id, int kce_kco_subsidiary_id, int kce_eec_id, int kce_eel_id, int kce_eej_id, string kce_rollcode, int kxu_id, string kxu_name, string kxu_fiscalcode, int kxu_eqf, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last, object userState) {
            // One delegate per instance for KceEmployeeGet completions.
            if ((this.KceEmployeeGetOperationCompleted == null)) {
                this.KceEmployeeGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnKceEmployeeGetOperationCompleted);
            }
            // Queued in the same sixteen positions as the blocking call.
            this.InvokeAsync("KceEmployeeGet", new object[] {
                        kce_id,
                        kce_kcc_id,
                        kce_kco_id,
                        kce_kco_subsidiary_id,
                        kce_eec_id,
                        kce_eel_id,
                        kce_eej_id,
                        kce_rollcode,
                        kxu_id,
                        kxu_name,
                        kxu_fiscalcode,
                        kxu_eqf,
                        req_kxu_id,
                        res_output,
                        res_maxcount,
                        res_index_last}, this.KceEmployeeGetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs after an async KceEmployeeGet call ends, on the context captured when it started.
        /// </summary>
        private void OnKceEmployeeGetOperationCompleted(object arg) {
            if ((this.KceEmployeeGetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards results, error, cancellation and userState to
                // KceEmployeeGetCompletedEventArgs.
                this.KceEmployeeGetCompleted(this, new KceEmployeeGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike KceEmployeeGet, this request carries kce_kxu_id inside the kce_ group rather than
        /// separate kxu_ fields.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KceEmployeeSet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse KceEmployeeSet(int kce_id, int kce_kcc_id, int kce_kco_id, int kce_kco_subsidiary_id, int kce_kxu_id, int kce_eec_id, int kce_eel_id, int kce_eej_id, string kce_rollcode, string kce_work_telephone, string kce_work_mobile, string kce_work_fax, string kce_work_email, System.DateTime kce_startdate, System.DateTime kce_enddate, string kce_notes, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last) {
            // Twenty entries. kce_startdate is at 13 and kce_enddate at 14; both are DateTime
            // values, so both are always sent and swapping them would go unnoticed. kce_notes is
            // at 15, followed by the trailing four at 16 to 19.
            object[] results = this.Invoke("KceEmployeeSet", new object[] {
                        kce_id,
                        kce_kcc_id,
                        kce_kco_id,
                        kce_kco_subsidiary_id,
                        kce_kxu_id,
                        kce_eec_id,
                        kce_eel_id,
                        kce_eej_id,
                        kce_rollcode,
                        kce_work_telephone,
                        kce_work_mobile,
                        kce_work_fax,
                        kce_work_email,
                        kce_startdate,
                        kce_enddate,
                        kce_notes,
                        req_kxu_id,
                        res_output,
                        res_maxcount,
                        res_index_last});
            // Returns the single result element as CMDWSXResponse.
            return ((CMDWSXResponse)(results[0]));
        }
        
        /// <summary>
        /// Null userState variant.
        /// </summary>
        public void KceEmployeeSetAsync(int kce_id, int kce_kcc_id, int kce_kco_id, int kce_kco_subsidiary_id, int kce_kxu_id, int kce_eec_id, int kce_eel_id, int kce_eej_id, string kce_rollcode, string kce_work_telephone, string kce_work_mobile, string kce_work_fax, string kce_work_email, System.DateTime kce_startdate, System.DateTime kce_enddate, string kce_notes, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last) {
            this.KceEmployeeSetAsync(kce_id, kce_kcc_id, kce_kco_id, kce_kco_subsidiary_id, kce_kxu_id, kce_eec_id, kce_eel_id, kce_eej_id, kce_rollcode, kce_work_telephone, kce_work_mobile, kce_work_fax, kce_work_email, kce_startdate, kce_enddate, kce_notes, req_kxu_id, res_output, res_maxcount, res_index_last, null);
        }
        
        /// <summary>
        /// Same twenty parameters as the blocking KceEmployeeSet, plus userState.
        /// </summary>
        public void KceEmployeeSetAsync(int kce_id, int kce_kcc_id, int kce_kco_id, int kce_kco_subsidiary_id, int kce_kxu_id, int kce_eec_id, int kce_eel_id, int kce_eej_id, string kce_rollcode, string kce_work_telephone, string kce_work_mobile, string kce_work_fax, string kce_work_email, System.DateTime kce_startdate, System.DateTime kce_enddate, string kce_notes, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last, object userState) {
            // Created lazily once, then reused for every async KceEmployeeSet call on this
            // instance.
            if ((this.KceEmployeeSetOperationCompleted == null)) {
                this.KceEmployeeSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnKceEmployeeSetOperationCompleted);
            }
            // The array order must match the blocking method's signature, with the two dates kept
            // at 13 and 14.
            this.InvokeAsync("KceEmployeeSet", new object[] {
                        kce_id,
                        kce_kcc_id,
                        kce_kco_id,
                        kce_kco_subsidiary_id,
                        kce_kxu_id,
                        kce_eec_id,
                        kce_eel_id,
                        kce_eej_id,
                        kce_rollcode,
                        kce_work_telephone,
                        kce_work_mobile,
                        kce_work_fax,
                        kce_work_email,
                        kce_startdate,
                        kce_enddate,
                        kce_notes,
                        req_kxu_id,
                        res_output,
                        res_maxcount,
                        res_index_last}, this.KceEmployeeSetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for KceEmployeeSet. With no handler attached, the result and any
        /// error are lost.
        /// </summary>
        private void OnKceEmployeeSetOperationCompleted(object arg) {
            if ((this.KceEmployeeSetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises KceEmployeeSetCompleted with the unmodified completion data.
                this.KceEmployeeSetCompleted(this, new KceEmployeeSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The query takes kcc_fulladdress alongside the kco_ fields. Each value is sent under its
        /// own parameter name.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KcoOfficeGet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse KcoOfficeGet(int kco_id, int kcc_id, string kco_text, string kcc_fulladdress, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last) {
            // Eight entries: kco_id at 0 and kcc_id at 1, both ints, then kco_text,
            // kcc_fulladdress and the shared trailing four.
            object[] results = this.Invoke("KcoOfficeGet", new object[] {
                        kco_id,
                        kcc_id,
                        kco_text,
                        kcc_fulladdress,
                        req_kxu_id,
                        res_output,
                        res_maxcount,
                        res_index_last});
            // Returns the first result element, the only one this operation produces.
            return ((CMDWSXResponse)(results[0]));
        }
        
        /// <summary>
        /// Null userState variant.
        /// </summary>
        public void KcoOfficeGetAsync(int kco_id, int kcc_id, string kco_text, string kcc_fulladdress, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last) {
            this.KcoOfficeGetAsync(kco_id, kcc_id, kco_text, kcc_fulladdress, req_kxu_id, res_output, res_maxcount, res_index_last, null);
        }
        
        /// <summary>
        /// Eight operation parameters plus userState, in the blocking method's order.
        /// </summary>
        public void KcoOfficeGetAsync(int kco_id, int kcc_id, string kco_text, string kcc_fulladdress, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last, object userState) {
            // One delegate per instance, built on the first async office query.
            if ((this.KcoOfficeGetOperationCompleted == null)) {
                this.KcoOfficeGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnKcoOfficeGetOperationCompleted);
            }
            // Same eight positions as the blocking KcoOfficeGet call.
            this.InvokeAsync("KcoOfficeGet", new object[] {
                        kco_id,
                        kcc_id,
                        kco_text,
                        kcc_fulladdress,
                        req_kxu_id,
                        res_output,
                        res_maxcount,
                        res_index_last}, this.KcoOfficeGetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an async KcoOfficeGet call completes, fails or is cancelled.
        /// </summary>
        private void OnKcoOfficeGetOperationCompleted(object arg) {
            if ((this.KcoOfficeGetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises KcoOfficeGetCompleted with the raw results, error, cancellation flag and
                // userState.
                this.KcoOfficeGetCompleted(this, new KcoOfficeGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
