/*
 * Turns calls to remote SOAP operations into typed C# methods built on the base protocol's Invoke
 * and InvokeAsync. A synchronous method packs its arguments into an object array in declaration
 * order, blocks on Invoke, and casts the first result to CMDWSXResponse. An Async overload without
 * a state object forwards to one that takes it. That overload creates a per-operation completion
 * callback on first use and starts InvokeAsync, and a private On...Completed handler turns the
 * finished call into a typed event for subscribers. The shown requests end with the same four
 * values, req_kxu_id, res_output, res_maxcount and res_index_last, passed on unchanged.
 */
using System;
using System.Web.Services;
using System.ComponentModel;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace MellaNo.EVDEVANSoap
{
    public partial class EVDEVANWebService : System.Web.Services.Protocols.SoapHttpClientProtocol
    {
        /// <summary>
        /// Starts the call without blocking and returns at once; the outcome reaches the caller
        /// later through OnKtkKnowledgeGetOperationCompleted. userState comes back untouched as the
        /// event's UserState, so a caller that starts several calls can match each completion to
        /// its request.
        /// </summary>
        public void KtkKnowledgeGetAsync(int ktk_id, int ktt_id, int etk_id, string etk_caption, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last, object userState)
        {
            // The delegate is built only on the first asynchronous call and then cached in this
            // field. Later calls reuse the same SendOrPostCallback instead of allocating one per
            // request.
            if ((this.KtkKnowledgeGetOperationCompleted == null))
            {
                this.KtkKnowledgeGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnKtkKnowledgeGetOperationCompleted);
            }
            // InvokeAsync finds the operation by this name string and takes its SOAP action,
            // namespaces and header binding from the attributes of the synchronous method with
            // that name, so renaming either side breaks the pairing. Values are matched to that
            // method's parameters by position, not by name.
            this.InvokeAsync("KtkKnowledgeGet", new object[] {
                        ktk_id,
                        ktt_id,
                        etk_id,
                        etk_caption,
                        req_kxu_id,
                        res_output,
                        res_maxcount,
                        res_index_last}, this.KtkKnowledgeGetOperationCompleted, userState);
        }

        /// <summary>
        /// InvokeAsync posts this through the synchronization context captured when the call
        /// started. A handler attached from a UI thread therefore runs back on that thread.
        /// </summary>
        private void OnKtkKnowledgeGetOperationCompleted(object arg)
        {
            // With no subscriber the finished call is dropped: no event is raised, and any error
            // or result it carried is never seen by anyone.
            if ((this.KtkKnowledgeGetCompleted != null))
            {
                // The base protocol hands over an InvokeCompletedEventArgs as a plain object, so
                // the cast restores the type; its Results array holds the reply values when the
                // call succeeded.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are copied next to the raw Results, so
                // subscribers can tell a failed or cancelled call from a good one before reading
                // the response.
                this.KtkKnowledgeGetCompleted(this, new KtkKnowledgeGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Synchronous variant: it blocks the calling thread until the reply arrives or the request
        /// fails. The SoapHeader attribute makes the protocol send, as a header of this request,
        /// whatever the member named AuthSoapHeaderValue holds at the moment of the call.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KtkKnowledgeSet", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse KtkKnowledgeSet(int ktk_id, int ktk_ktt_id, int ktk_etk_id, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last)
        {
            // Invoke serializes this array into the wrapped request element. A SOAP fault in the
            // reply is thrown as a SoapException rather than returned, so callers see server-side
            // failures as exceptions.
            object[] results = this.Invoke("KtkKnowledgeSet", new object[] {
                        ktk_id,
                        ktk_ktt_id,
                        ktk_etk_id,
                        req_kxu_id,
                        res_output,
                        res_maxcount,
                        res_index_last});
            // In a wrapped document call the results array lists the return value first, then any
            // out parameters. There are no out parameters here, so only index 0 is read.
            return ((CMDWSXResponse)(results[0]));
        }

        /// <summary>
        /// Convenience overload that forwards with a null userState, so completions from
        /// overlapping calls of this operation arrive with nothing in UserState to tell them apart.
        /// </summary>
        public void KtkKnowledgeSetAsync(int ktk_id, int ktk_ktt_id, int ktk_etk_id, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last)
        {
            this.KtkKnowledgeSetAsync(ktk_id, ktk_ktt_id, ktk_etk_id, req_kxu_id, res_output, res_maxcount, res_index_last, null);
        }

        public void KtkKnowledgeSetAsync(int ktk_id, int ktk_ktt_id, int ktk_etk_id, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last, object userState)
        {
            // This is the same lazy, cached delegate setup as in the other async methods. It is
            // safe to leave in place because the callback field is only assigned while it is still
            // null.
            if ((this.KtkKnowledgeSetOperationCompleted == null))
            {
                this.KtkKnowledgeSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnKtkKnowledgeSetOperationCompleted);
            }
            // The seven values must stay in the synchronous KtkKnowledgeSet's parameter order.
            // ktk_id, ktk_ktt_id, ktk_etk_id and req_kxu_id are all int, so a swap among them
            // would compile and silently send the wrong identifiers.
            this.InvokeAsync("KtkKnowledgeSet", new object[] {
                        ktk_id,
                        ktk_ktt_id,
                        ktk_etk_id,
                        req_kxu_id,
                        res_output,
                        res_maxcount,
                        res_index_last}, this.KtkKnowledgeSetOperationCompleted, userState);
        }

        private void OnKtkKnowledgeSetOperationCompleted(object arg)
        {
            // Without a subscriber to KtkKnowledgeSetCompleted the reply is discarded here.
            if ((this.KtkKnowledgeSetCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed arguments wrap the untyped Results together with the error and
                // cancellation state, so a subscriber should check Error and Cancelled before
                // using the response.
                this.KtkKnowledgeSetCompleted(this, new KtkKnowledgeSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// This operation uses the same header binding as its neighbours. Int and bool parameters
        /// are value types, so the serializer always writes them; passing 0 sends an explicit 0
        /// rather than leaving the field out, and what 0 means is decided by the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KtmMasterGet", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse KtmMasterGet(int ktm_id, int kxu_id, string kxu_name, string kxu_fiscalcode, int kxu_eqf, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last)
        {
            // Positions matter for a worked case: KtmMasterGet(7, 12, ...) fills element 0 with 7
            // and element 1 with 12. Writing kxu_id before ktm_id in this array would send 12 as
            // ktm_id with no compile error, since both are int.
            object[] results = this.Invoke("KtmMasterGet", new object[] {
                        ktm_id,
                        kxu_id,
                        kxu_name,
                        kxu_fiscalcode,
                        kxu_eqf,
                        req_kxu_id,
                        res_output,
                        res_maxcount,
                        res_index_last});
            // Index 0 is the operation's return value, typed by the method's declared return type.
            return ((CMDWSXResponse)(results[0]));
        }

        public void KtmMasterGetAsync(int ktm_id, int kxu_id, string kxu_name, string kxu_fiscalcode, int kxu_eqf, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last)
        {
            // Forwards with userState = null; a completion from this path carries a null
            // UserState.
            this.KtmMasterGetAsync(ktm_id, kxu_id, kxu_name, kxu_fiscalcode, kxu_eqf, req_kxu_id, res_output, res_maxcount, res_index_last, null);
        }

        public void KtmMasterGetAsync(int ktm_id, int kxu_id, string kxu_name, string kxu_fiscalcode, int kxu_eqf, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last, object userState)
        {
            // The SendOrPostCallback is created once and cached in this field, then reused by
            // every later KtmMasterGetAsync call on this instance.
            if ((this.KtmMasterGetOperationCompleted == null))
            {
                this.KtmMasterGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnKtmMasterGetOperationCompleted);
            }
            // Nine values in the same order as the synchronous KtmMasterGet. The name string must
            // match it exactly, because that method's attributes supply the action and the header
            // binding used here.
            this.InvokeAsync("KtmMasterGet", new object[] {
                        ktm_id,
                        kxu_id,
                        kxu_name,
                        kxu_fiscalcode,
                        kxu_eqf,
                        req_kxu_id,
                        res_output,
                        res_maxcount,
                        res_index_last}, this.KtmMasterGetOperationCompleted, userState);
        }

        private void OnKtmMasterGetOperationCompleted(object arg)
        {
            // No subscriber means the outcome, including any Error, goes unobserved.
            if ((this.KtmMasterGetCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raised through the captured synchronization context, so handlers do not need
                // their own thread marshalling when the call was started on a UI thread.
                this.KtmMasterGetCompleted(this, new KtmMasterGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Blocking call whose header value is read from AuthSoapHeaderValue at call time. Changing
        /// that member between calls changes what the next request carries.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KtmMasterSet", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse KtmMasterSet(int ktm_id, int ktm_kxu_id, string ktm_notes, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last)
        {
            // ktm_notes is the only string among the seven values; the rest are int or bool and
            // are serialized unconditionally.
            object[] results = this.Invoke("KtmMasterSet", new object[] {
                        ktm_id,
                        ktm_kxu_id,
                        ktm_notes,
                        req_kxu_id,
                        res_output,
                        res_maxcount,
                        res_index_last});
            // Only the single return value is read, since the method declares no out parameters.
            return ((CMDWSXResponse)(results[0]));
        }

        public void KtmMasterSetAsync(int ktm_id, int ktm_kxu_id, string ktm_notes, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last)
        {
            // A null userState is passed on, so the completion event cannot by itself identify
            // which of several overlapping calls finished.
            this.KtmMasterSetAsync(ktm_id, ktm_kxu_id, ktm_notes, req_kxu_id, res_output, res_maxcount, res_index_last, null);
        }

        public void KtmMasterSetAsync(int ktm_id, int ktm_kxu_id, string ktm_notes, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last, object userState)
        {
            // On the first asynchronous call the delegate is created and stored; every later call
            // skips this branch.
            if ((this.KtmMasterSetOperationCompleted == null))
            {
                this.KtmMasterSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnKtmMasterSetOperationCompleted);
            }
            // The positional order must match the synchronous KtmMasterSet signature, because
            // InvokeAsync maps values through that method's parameter list.
            this.InvokeAsync("KtmMasterSet", new object[] {
                        ktm_id,
                        ktm_kxu_id,
                        ktm_notes,
                        req_kxu_id,
                        res_output,
                        res_maxcount,
                        res_index_last}, this.KtmMasterSetOperationCompleted, userState);
        }

        private void OnKtmMasterSetOperationCompleted(object arg)
        {
            // When no handler is attached, the finished call produces no event.
            if ((this.KtmMasterSetCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The cancellation flag, error and caller state from the base protocol are
                // forwarded so subscribers get the full picture of how the call ended.
                this.KtmMasterSetCompleted(this, new KtmMasterSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// This is the widest read in the group, with thirteen values: nine filter fields followed
        /// by the four trailing request values. The header binding and wrapped literal style match
        /// the other operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KtsSupplierGet", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse KtsSupplierGet(int kts_id, int kcc_id, string kcc_businessname, string kcc_ecl_code, string kcc_ecs_code, string kcc_vatentry, string kcc_fiscalcode, string kcc_fulladdress, string kcc_ccia_code, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last)
        {
            // A worked count: kts_id and kcc_id fill elements 0 and 1, the seven string fields
            // fill elements 2 through 8, and req_kxu_id, res_output, res_maxcount and
            // res_index_last fill elements 9 through 12. Shifting any string by one slot would
            // still compile, since the neighbouring values share the string type.
            object[] results = this.Invoke("KtsSupplierGet", new object[] {
                        kts_id,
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
            // The response arrives as element 0 and is cast to the declared return type.
            return ((CMDWSXResponse)(results[0]));
        }

        public void KtsSupplierGetAsync(int kts_id, int kcc_id, string kcc_businessname, string kcc_ecl_code, string kcc_ecs_code, string kcc_vatentry, string kcc_fiscalcode, string kcc_fulladdress, string kcc_ccia_code, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last)
        {
            // Passes every argument through unchanged and appends null as userState.
            this.KtsSupplierGetAsync(kts_id, kcc_id, kcc_businessname, kcc_ecl_code, kcc_ecs_code, kcc_vatentry, kcc_fiscalcode, kcc_fulladdress, kcc_ccia_code, req_kxu_id, res_output, res_maxcount, res_index_last, null);
        }

        public void KtsSupplierGetAsync(int kts_id, int kcc_id, string kcc_businessname, string kcc_ecl_code, string kcc_ecs_code, string kcc_vatentry, string kcc_fiscalcode, string kcc_fulladdress, string kcc_ccia_code, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last, object userState)
        {
            // The delegate is created lazily and cached per operation, so each operation keeps its
            // own callback routing to its own On...Completed handler.
            if ((this.KtsSupplierGetOperationCompleted == null))
            {
                this.KtsSupplierGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnKtsSupplierGetOperationCompleted);
            }
            // The array mirrors the synchronous KtsSupplierGet parameter list exactly. Adding a
            // parameter there also requires adding it here at the same position.
            this.InvokeAsync("KtsSupplierGet", new object[] {
                        kts_id,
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
                        res_index_last}, this.KtsSupplierGetOperationCompleted, userState);
        }

        private void OnKtsSupplierGetOperationCompleted(object arg)
        {
            // Completion is silent when KtsSupplierGetCompleted has no subscriber.
            if ((this.KtsSupplierGetCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raised on the context captured at call time, with the caller's state object
                // returned as UserState.
                this.KtsSupplierGetCompleted(this, new KtsSupplierGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// kts_ktc_id and kts_notes are the record values; the remaining four are the same trailing
        /// request values seen on every operation here. Failures surface as exceptions from the
        /// call.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KtsSupplierSet", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse KtsSupplierSet(int kts_id, int kts_ktc_id, string kts_notes, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last)
        {
            // The seven values follow the declared parameter order, which the serializer relies on
            // to name each element of the request.
            object[] results = this.Invoke("KtsSupplierSet", new object[] {
                        kts_id,
                        kts_ktc_id,
                        kts_notes,
                        req_kxu_id,
                        res_output,
                        res_maxcount,
                        res_index_last});
            // Returns the single result without inspecting it; any status carried inside the
            // response is left for the caller to read.
            return ((CMDWSXResponse)(results[0]));
        }

        public void KtsSupplierSetAsync(int kts_id, int kts_ktc_id, string kts_notes, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last)
        {
            // Null userState overload; it otherwise behaves the same as the full overload.
            this.KtsSupplierSetAsync(kts_id, kts_ktc_id, kts_notes, req_kxu_id, res_output, res_maxcount, res_index_last, null);
        }

        public void KtsSupplierSetAsync(int kts_id, int kts_ktc_id, string kts_notes, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last, object userState)
        {
            // This is the first-use creation of the cached completion delegate for this operation.
            if ((this.KtsSupplierSetOperationCompleted == null))
            {
                this.KtsSupplierSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnKtsSupplierSetOperationCompleted);
            }
            // Because the operation is looked up by name, this async path sends the same header
            // and action as the synchronous KtsSupplierSet.
            this.InvokeAsync("KtsSupplierSet", new object[] {
                        kts_id,
                        kts_ktc_id,
                        kts_notes,
                        req_kxu_id,
                        res_output,
                        res_maxcount,
                        res_index_last}, this.KtsSupplierSetOperationCompleted, userState);
        }

        private void OnKtsSupplierSetOperationCompleted(object arg)
        {
            // With no subscriber nothing is raised and the result is lost.
            if ((this.KtsSupplierSetCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event arguments give subscribers the response together with Error and
                // Cancelled, which should be checked first.
                this.KtsSupplierSetCompleted(this, new KtsSupplierSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// ktt_own is a bool, so it is always sent as true or false; unlike a string, it cannot be
        /// left out to mean "any".
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KttTrainingGet", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse KttTrainingGet(int ktt_id, string ktt_text, int ktt_ett_id, bool ktt_own, string ktt_certification, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last)
        {
            // Nine values: five filter fields followed by the four trailing request values, in
            // declaration order.
            object[] results = this.Invoke("KttTrainingGet", new object[] {
                        ktt_id,
                        ktt_text,
                        ktt_ett_id,
                        ktt_own,
                        ktt_certification,
                        req_kxu_id,
                        res_output,
                        res_maxcount,
                        res_index_last});
            // Element 0 of the results is the response; no other elements are expected.
            return ((CMDWSXResponse)(results[0]));
        }

        public void KttTrainingGetAsync(int ktt_id, string ktt_text, int ktt_ett_id, bool ktt_own, string ktt_certification, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last)
        {
            // Forwards with a null userState.
            this.KttTrainingGetAsync(ktt_id, ktt_text, ktt_ett_id, ktt_own, ktt_certification, req_kxu_id, res_output, res_maxcount, res_index_last, null);
        }

        public void KttTrainingGetAsync(int ktt_id, string ktt_text, int ktt_ett_id, bool ktt_own, string ktt_certification, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last, object userState)
        {
            // The delegate is created once and then reused for every later KttTrainingGetAsync
            // call on this instance.
            if ((this.KttTrainingGetOperationCompleted == null))
            {
                this.KttTrainingGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnKttTrainingGetOperationCompleted);
            }
            // The ordering and naming rules match the synchronous KttTrainingGet, whose attributes
            // this call borrows through the name string.
            this.InvokeAsync("KttTrainingGet", new object[] {
                        ktt_id,
                        ktt_text,
                        ktt_ett_id,
                        ktt_own,
                        ktt_certification,
                        req_kxu_id,
                        res_output,
                        res_maxcount,
                        res_index_last}, this.KttTrainingGetOperationCompleted, userState);
        }

        private void OnKttTrainingGetOperationCompleted(object arg)
        {
            // Without a subscriber the outcome is dropped here.
            if ((this.KttTrainingGetCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler runs through the synchronization context that was current when
                // KttTrainingGetAsync was called.
                this.KttTrainingGetCompleted(this, new KttTrainingGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// This is the longest signature in the group, with eighteen parameters. The fourteen
        /// record fields are mixed ints, bools and strings, and adjacent parameters of the same
        /// type can be swapped by mistake without any compiler warning.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KttTrainingSet", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse KttTrainingSet(int ktt_id, string ktt_caption, string ktt_description, int ktt_ett_id, int ktt_ett_id_additional, int ktt_size_day, int ktt_size_hour, bool ktt_own, string ktt_email_reference, string ktt_certification, string ktt_knowledge, string ktt_skills, string ktt_behavior, string ktt_notes, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last)
        {
            // A worked count: ktt_id is element 0, the fourteen record fields end with ktt_notes
            // at element 13, and the four trailing request values occupy elements 14 through 17.
            // ktt_size_day and ktt_size_hour sit at 5 and 6, and since both are int, exchanging
            // them here would compile and quietly swap the sizes sent.
            object[] results = this.Invoke("KttTrainingSet", new object[] {
                        ktt_id,
                        ktt_caption,
                        ktt_description,
                        ktt_ett_id,
                        ktt_ett_id_additional,
                        ktt_size_day,
                        ktt_size_hour,
                        ktt_own,
                        ktt_email_reference,
                        ktt_certification,
                        ktt_knowledge,
                        ktt_skills,
                        ktt_behavior,
                        ktt_notes,
                        req_kxu_id,
                        res_output,
                        res_maxcount,
                        res_index_last});
            // Only index 0 is read, because the method has no out parameters.
            return ((CMDWSXResponse)(results[0]));
        }

        public void KttTrainingSetAsync(int ktt_id, string ktt_caption, string ktt_description, int ktt_ett_id, int ktt_ett_id_additional, int ktt_size_day, int ktt_size_hour, bool ktt_own, string ktt_email_reference, string ktt_certification, string ktt_knowledge, string ktt_skills, string ktt_behavior, string ktt_notes, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last)
        {
            // Null userState overload forwarding all eighteen arguments in order.
            this.KttTrainingSetAsync(ktt_id, ktt_caption, ktt_description, ktt_ett_id, ktt_ett_id_additional, ktt_size_day, ktt_size_hour, ktt_own, ktt_email_reference, ktt_certification, ktt_knowledge, ktt_skills, ktt_behavior, ktt_notes, req_kxu_id, res_output, res_maxcount, res_index_last, null);
        }

        public void KttTrainingSetAsync(int ktt_id, string ktt_caption, string ktt_description, int ktt_ett_id, int ktt_ett_id_additional, int ktt_size_day, int ktt_size_hour, bool ktt_own, string ktt_email_reference, string ktt_certification, string ktt_knowledge, string ktt_skills, string ktt_behavior, string ktt_notes, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last, object userState)
        {
            // The callback is built lazily and kept for reuse across calls.
            if ((this.KttTrainingSetOperationCompleted == null))
            {
                this.KttTrainingSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnKttTrainingSetOperationCompleted);
            }
            // The eighteen values must stay aligned with the synchronous KttTrainingSet parameter
            // list, because InvokeAsync maps them through that method's metadata.
            this.InvokeAsync("KttTrainingSet", new object[] {
                        ktt_id,
                        ktt_caption,
                        ktt_description,
                        ktt_ett_id,
                        ktt_ett_id_additional,
                        ktt_size_day,
                        ktt_size_hour,
                        ktt_own,
                        ktt_email_reference,
                        ktt_certification,
                        ktt_knowledge,
                        ktt_skills,
                        ktt_behavior,
                        ktt_notes,
                        req_kxu_id,
                        res_output,
                        res_maxcount,
                        res_index_last}, this.KttTrainingSetOperationCompleted, userState);
        }

        private void OnKttTrainingSetOperationCompleted(object arg)
        {
            // No subscriber means no event and an unobserved outcome.
            if ((this.KttTrainingSetCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw results and completion state into the operation's own event
                // arguments type before raising the event.
                this.KttTrainingSetCompleted(this, new KttTrainingSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// kuk_active is a bool filter and is always transmitted; the server receives false, not an
        /// absent value, when the caller does not care.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KukKnowledgeGet", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse KukKnowledgeGet(int kuk_id, int kxu_id, int etk_id, bool kuk_active, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last)
        {
            // Eight values in declaration order.
            object[] results = this.Invoke("KukKnowledgeGet", new object[] {
                        kuk_id,
                        kxu_id,
                        etk_id,
                        kuk_active,
                        req_kxu_id,
                        res_output,
                        res_maxcount,
                        res_index_last});
            // Reads the single return value from the results array.
            return ((CMDWSXResponse)(results[0]));
        }

        public void KukKnowledgeGetAsync(int kuk_id, int kxu_id, int etk_id, bool kuk_active, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last)
        {
            // Forwards with a null userState.
            this.KukKnowledgeGetAsync(kuk_id, kxu_id, etk_id, kuk_active, req_kxu_id, res_output, res_maxcount, res_index_last, null);
        }

        public void KukKnowledgeGetAsync(int kuk_id, int kxu_id, int etk_id, bool kuk_active, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last, object userState)
        {
            // Created on the first call only; the cached delegate routes every completion of this
            // operation to OnKukKnowledgeGetOperationCompleted.
            if ((this.KukKnowledgeGetOperationCompleted == null))
            {
                this.KukKnowledgeGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnKukKnowledgeGetOperationCompleted);
            }
            // The order must match the synchronous KukKnowledgeGet parameters, since values are
            // matched by position.
            this.InvokeAsync("KukKnowledgeGet", new object[] {
                        kuk_id,
                        kxu_id,
                        etk_id,
                        kuk_active,
                        req_kxu_id,
                        res_output,
                        res_maxcount,
                        res_index_last}, this.KukKnowledgeGetOperationCompleted, userState);
        }

        private void OnKukKnowledgeGetOperationCompleted(object arg)
        {
            // The outcome is discarded when nothing is subscribed.
            if ((this.KukKnowledgeGetCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Delivered on the captured synchronization context, with UserState echoing the
                // value given to the async call.
                this.KukKnowledgeGetCompleted(this, new KukKnowledgeGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Two DateTime parameters travel alongside many ints. DateTime is a value type, so both
        /// dates are always sent; the serializer writes them as XML date-times, and their Kind
        /// affects whether a zone offset appears.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KukKnowledgeSet", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse KukKnowledgeSet(int kuk_id, int kuk_kxu_id, int kuk_etk_id, int kuk_level_achieved, System.DateTime kuk_date_achieved, int kuk_ktc_id_achieved, int kuk_kcc_id_achieved, int kuk_level_target, System.DateTime kuk_date_target, string kuk_ekt_code_target, int kuk_kcc_id_target, bool kuk_active, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last)
        {
            // A worked count over sixteen values: kuk_date_achieved lands at element 4 and
            // kuk_date_target at element 8, each sitting between int fields. Both are DateTime, so
            // exchanging them would compile and silently swap achieved and target dates.
            object[] results = this.Invoke("KukKnowledgeSet", new object[] {
                        kuk_id,
                        kuk_kxu_id,
                        kuk_etk_id,
                        kuk_level_achieved,
                        kuk_date_achieved,
                        kuk_ktc_id_achieved,
                        kuk_kcc_id_achieved,
                        kuk_level_target,
                        kuk_date_target,
                        kuk_ekt_code_target,
                        kuk_kcc_id_target,
                        kuk_active,
                        req_kxu_id,
                        res_output,
                        res_maxcount,
                        res_index_last});
            // The response is element 0 of the results array.
            return ((CMDWSXResponse)(results[0]));
        }

        public void KukKnowledgeSetAsync(int kuk_id, int kuk_kxu_id, int kuk_etk_id, int kuk_level_achieved, System.DateTime kuk_date_achieved, int kuk_ktc_id_achieved, int kuk_kcc_id_achieved, int kuk_level_target, System.DateTime kuk_date_target, string kuk_ekt_code_target, int kuk_kcc_id_target, bool kuk_active, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last)
        {
            // Forwards all sixteen arguments with a null userState.
            this.KukKnowledgeSetAsync(kuk_id, kuk_kxu_id, kuk_etk_id, kuk_level_achieved, kuk_date_achieved, kuk_ktc_id_achieved, kuk_kcc_id_achieved, kuk_level_target, kuk_date_target, kuk_ekt_code_target, kuk_kcc_id_target, kuk_active, req_kxu_id, res_output, res_maxcount, res_index_last, null);
        }

        public void KukKnowledgeSetAsync(int kuk_id, int kuk_kxu_id, int kuk_etk_id, int kuk_level_achieved, System.DateTime kuk_date_achieved, int kuk_ktc_id_achieved, int kuk_kcc_id_achieved, int kuk_level_target, System.DateTime kuk_date_target, string kuk_ekt_code_target, int kuk_kcc_id_target, bool kuk_active, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last, object userState)
        {
            // The cached delegate is created once per instance for this operation.
            if ((this.KukKnowledgeSetOperationCompleted == null))
            {
                this.KukKnowledgeSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnKukKnowledgeSetOperationCompleted);
            }
            // Uses the same positional order as the synchronous KukKnowledgeSet, whose attributes
            // supply the header and action for this asynchronous request.
            this.InvokeAsync("KukKnowledgeSet", new object[] {
                        kuk_id,
                        kuk_kxu_id,
                        kuk_etk_id,
                        kuk_level_achieved,
                        kuk_date_achieved,
                        kuk_ktc_id_achieved,
                        kuk_kcc_id_achieved,
                        kuk_level_target,
                        kuk_date_target,
                        kuk_ekt_code_target,
                        kuk_kcc_id_target,
                        kuk_active,
                        req_kxu_id,
                        res_output,
                        res_maxcount,
                        res_index_last}, this.KukKnowledgeSetOperationCompleted, userState);
        }

        private void OnKukKnowledgeSetOperationCompleted(object arg)
        {
            // Nothing is raised when KukKnowledgeSetCompleted has no handler.
            if ((this.KukKnowledgeSetCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState travel with the results so subscribers can tell
                // how the call ended.
                this.KukKnowledgeSetCompleted(this, new KukKnowledgeSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// In this operation and the two that follow, the leading filter parameters are strings,
        /// followed by the usual four trailing request values.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/EclLegalformGet", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse EclLegalformGet(string ecl_code, string ecl_caption, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last)
        {
            // Six values in declaration order, with ecl_code first and ecl_caption second.
            object[] results = this.Invoke("EclLegalformGet", new object[] {
                        ecl_code,
                        ecl_caption,
                        req_kxu_id,
                        res_output,
                        res_maxcount,
                        res_index_last});
            // Returns the response held at index 0.
            return ((CMDWSXResponse)(results[0]));
        }

        public void EclLegalformGetAsync(string ecl_code, string ecl_caption, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last)
        {
            // Forwards with a null userState.
            this.EclLegalformGetAsync(ecl_code, ecl_caption, req_kxu_id, res_output, res_maxcount, res_index_last, null);
        }

        public void EclLegalformGetAsync(string ecl_code, string ecl_caption, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last, object userState)
        {
            // The completion delegate is built lazily and reused on later calls.
            if ((this.EclLegalformGetOperationCompleted == null))
            {
                this.EclLegalformGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEclLegalformGetOperationCompleted);
            }
            // The name string ties this request to the synchronous EclLegalformGet for its action
            // and header binding.
            this.InvokeAsync("EclLegalformGet", new object[] {
                        ecl_code,
                        ecl_caption,
                        req_kxu_id,
                        res_output,
                        res_maxcount,
                        res_index_last}, this.EclLegalformGetOperationCompleted, userState);
        }

        private void OnEclLegalformGetOperationCompleted(object arg)
        {
            // When nothing is subscribed, the completion is discarded.
            if ((this.EclLegalformGetCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raised through the synchronization context captured at the start of the call.
                this.EclLegalformGetCompleted(this, new EclLegalformGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// ecs_ect_code is a third string filter in front of the shared trailing values.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/EcsSegmentGet", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse EcsSegmentGet(string ecs_code, string ecs_caption, string ecs_ect_code, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last)
        {
            // Seven values; the three string filters are adjacent, so their relative order here is
            // the only thing keeping them apart.
            object[] results = this.Invoke("EcsSegmentGet", new object[] {
                        ecs_code,
                        ecs_caption,
                        ecs_ect_code,
                        req_kxu_id,
                        res_output,
                        res_maxcount,
                        res_index_last});
            // Index 0 holds the response.
            return ((CMDWSXResponse)(results[0]));
        }

        public void EcsSegmentGetAsync(string ecs_code, string ecs_caption, string ecs_ect_code, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last)
        {
            // Forwards with a null userState.
            this.EcsSegmentGetAsync(ecs_code, ecs_caption, ecs_ect_code, req_kxu_id, res_output, res_maxcount, res_index_last, null);
        }

        public void EcsSegmentGetAsync(string ecs_code, string ecs_caption, string ecs_ect_code, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last, object userState)
        {
            // This is the first-use creation of the cached callback for this operation.
            if ((this.EcsSegmentGetOperationCompleted == null))
            {
                this.EcsSegmentGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEcsSegmentGetOperationCompleted);
            }
            // Order and name must both match the synchronous EcsSegmentGet, because the
            // asynchronous path maps its values through that method.
            this.InvokeAsync("EcsSegmentGet", new object[] {
                        ecs_code,
                        ecs_caption,
                        ecs_ect_code,
                        req_kxu_id,
                        res_output,
                        res_maxcount,
                        res_index_last}, this.EcsSegmentGetOperationCompleted, userState);
        }

        private void OnEcsSegmentGetOperationCompleted(object arg)
        {
            // No event is raised and the outcome is lost when there is no subscriber.
            if ((this.EcsSegmentGetCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers receive the response together with Error and Cancelled, copied from
                // the base protocol's completion arguments.
                this.EcsSegmentGetCompleted(this, new EcsSegmentGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// This operation has the same shape as EclLegalformGet, with two string filters followed
        /// by the shared trailing values.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/EctTypologyGet", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse EctTypologyGet(string ect_code, string ect_caption, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last)
        {
            // ect_code and ect_caption are both strings, so only their position in this array
            // distinguishes them.
            object[] results = this.Invoke("EctTypologyGet", new object[] {
                        ect_code,
                        ect_caption,
                        req_kxu_id,
                        res_output,
                        res_maxcount,
                        res_index_last});
            // Returns the single response element.
            return ((CMDWSXResponse)(results[0]));
        }

        public void EctTypologyGetAsync(string ect_code, string ect_caption, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last)
        {
            // Forwards with a null userState, leaving UserState empty in the completion event.
            this.EctTypologyGetAsync(ect_code, ect_caption, req_kxu_id, res_output, res_maxcount, res_index_last, null);
        }

        public void EctTypologyGetAsync(string ect_code, string ect_caption, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last, object userState)
        {
            // The delegate is created on the first asynchronous call and cached for reuse.
            if ((this.EctTypologyGetOperationCompleted == null))
            {
                this.EctTypologyGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEctTypologyGetOperationCompleted);
            }
            // The asynchronous request borrows the synchronous EctTypologyGet's attributes through
            // this name string.
            this.InvokeAsync("EctTypologyGet", new object[] {
                        ect_code,
                        ect_caption,
                        req_kxu_id,
                        res_output,
                        res_maxcount,
                        res_index_last}, this.EctTypologyGetOperationCompleted, userState);
        }

        private void OnEctTypologyGetOperationCompleted(object arg)
        {
            // When EctTypologyGetCompleted has no handler, the finished call ends here without
            // notice.
            if ((this.EctTypologyGetCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event is raised on the captured synchronization context, with the caller's
                // UserState passed back unchanged.
                this.EctTypologyGetCompleted(this, new EctTypologyGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
