/*
 * Exposes one remote SOAP service's operations as methods of the EVDEVANWebService client, with
 * every operation built the same way on SoapHttpClientProtocol. A synchronous method packs its
 * arguments into an object array in declared order, hands it to Invoke with the operation name,
 * and casts the first result back. Its attributes fix the SOAP action, the namespaces, literal
 * wrapped encoding and a SOAP header read from the AuthSoapHeaderValue member. Each Async pair
 * starts the same request through InvokeAsync, lazily creating one SendOrPostCallback per
 * operation and keeping it in a field reused by later calls. The matching private
 * On...OperationCompleted method turns the base class's InvokeCompletedEventArgs into the
 * operation's typed event args and raises its Completed event, so async results reach callers only
 * through those events and are dropped when no handler is attached.
 */
#pragma warning disable 1591

namespace MellaNo.EVDEVANSoap {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class EVDEVANWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void OperatorSetAsync(string username, string password, string description, int userGrant) {
            // The short overload supplies null as userState, so a handler of OperatorSetCompleted
            // cannot tell this call's completion apart from another OperatorSet call started the
            // same way by looking at UserState.
            this.OperatorSetAsync(username, password, description, userGrant, null);
        }
        
        /// <remarks/>
        public void OperatorSetAsync(string username, string password, string description, int userGrant, object userState) {
            // The delegate is created on the first async OperatorSet call on this instance and
            // then reused, so every later call routes its completion through the same
            // OnOperatorSetOperationCompleted method rather than allocating a new callback.
            if ((this.OperatorSetOperationCompleted == null)) {
                this.OperatorSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOperatorSetOperationCompleted);
            }
            // InvokeAsync returns at once; the base class sends the request in the background and
            // later posts the callback through the synchronization context captured when the call
            // started, so in a UI application the Completed event is raised on the calling thread.
            // The four values are matched by position to the parameters of the proxy method the
            // base class finds under the name OperatorSet, so this array's order must follow that
            // method's signature.
            this.InvokeAsync("OperatorSet", new object[] {
                        username,
                        password,
                        description,
                        userGrant}, this.OperatorSetOperationCompleted, userState);
        }
        
        /// <summary>
        /// The base class passes an InvokeCompletedEventArgs as arg, which is why the unchecked
        /// cast below holds for every callback queued by OperatorSetAsync.
        /// </summary>
        private void OnOperatorSetOperationCompleted(object arg) {
            // With no subscriber the completion is discarded here, including any Error, so a
            // failed OperatorSet started through the async path goes unnoticed unless a handler is
            // attached before the call finishes.
            if ((this.OperatorSetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded unchanged into the typed
                // args, and the proxy itself is the sender, so a handler can tell which client
                // instance finished.
                this.OperatorSetCompleted(this, new OperatorSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UserImageStringGet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string UserImageStringGet(string userCode) {
            // Invoke blocks the calling thread until the response arrives; a SOAP fault surfaces
            // as a SoapException and a transport failure as a WebException, both thrown to the
            // caller. The string must equal this method's own name, because the base class looks
            // up the attributes above by that name to build the request.
            object[] results = this.Invoke("UserImageStringGet", new object[] {
                        userCode});
            // Slot 0 of the results array holds the operation's return value, read here as the
            // image string; any out values would follow it in later slots.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void UserImageStringGetAsync(string userCode) {
            // Forwards with a null userState, the same convention as the other parameterless-state
            // overloads in this class.
            this.UserImageStringGetAsync(userCode, null);
        }
        
        /// <remarks/>
        public void UserImageStringGetAsync(string userCode, object userState) {
            // The first async UserImageStringGet call on an instance creates and stores the
            // callback; later calls find the field set and skip this step.
            if ((this.UserImageStringGetOperationCompleted == null)) {
                this.UserImageStringGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUserImageStringGetOperationCompleted);
            }
            // Only userCode is packed, as the single element inside the wrapped request for
            // UserImageStringGet.
            this.InvokeAsync("UserImageStringGet", new object[] {
                        userCode}, this.UserImageStringGetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion of every UserImageStringGetAsync call on this instance arrives here via the
        /// callback stored above.
        /// </summary>
        private void OnUserImageStringGetOperationCompleted(object arg) {
            // Without a handler the returned image string and any error are both lost.
            if ((this.UserImageStringGetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the raw Results array, so the string sits in slot 0
                // exactly as in the synchronous method.
                this.UserImageStringGetCompleted(this, new UserImageStringGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UserCATGet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string UserCATGet(string CodiceFiscale) {
            // With wrapped literal parameters the C# parameter names become the XML element names,
            // so renaming CodiceFiscale here changes the element the service receives, not just
            // local code.
            object[] results = this.Invoke("UserCATGet", new object[] {
                        CodiceFiscale});
            // Slot 0 is cast straight to string; the cast fails with InvalidCastException only if
            // the response deserializes to another type.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void UserCATGetAsync(string CodiceFiscale) {
            // Null userState is supplied for callers that do not need to correlate the completion.
            this.UserCATGetAsync(CodiceFiscale, null);
        }
        
        /// <remarks/>
        public void UserCATGetAsync(string CodiceFiscale, object userState) {
            // Lazy creation of the UserCATGet callback, kept per instance for all later async
            // calls of this operation.
            if ((this.UserCATGetOperationCompleted == null)) {
                this.UserCATGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUserCATGetOperationCompleted);
            }
            // The single argument travels in the same position as in the synchronous UserCATGet
            // above, which the base class relies on when serializing.
            this.InvokeAsync("UserCATGet", new object[] {
                        CodiceFiscale}, this.UserCATGetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the untyped completion of UserCATGetAsync to the UserCATGetCompleted event.
        /// </summary>
        private void OnUserCATGetOperationCompleted(object arg) {
            if ((this.UserCATGetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are passed through rather than thrown, so an async failure
                // is only seen by inspecting the event args.
                this.UserCATGetCompleted(this, new UserCATGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UserImageStringSet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string UserImageStringSet(string userCode, string ImageBase64) {
            // ImageBase64 is sent exactly as given; nothing here checks, trims or converts it, so
            // the full string length ends up in the request body and the caller must supply it
            // already encoded.
            object[] results = this.Invoke("UserImageStringSet", new object[] {
                        userCode,
                        ImageBase64});
            // The service answers with a string, read from slot 0; this method attaches no meaning
            // to its content.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void UserImageStringSetAsync(string userCode, string ImageBase64) {
            // Passes all of the caller's values plus a null userState to the full overload.
            this.UserImageStringSetAsync(userCode, ImageBase64, null);
        }
        
        /// <remarks/>
        public void UserImageStringSetAsync(string userCode, string ImageBase64, object userState) {
            // The stored callback is shared by every UserImageStringSetAsync call on this
            // instance.
            if ((this.UserImageStringSetOperationCompleted == null)) {
                this.UserImageStringSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUserImageStringSetOperationCompleted);
            }
            // userCode then ImageBase64, in that order, to match the positional mapping onto the
            // UserImageStringSet signature.
            this.InvokeAsync("UserImageStringSet", new object[] {
                        userCode,
                        ImageBase64}, this.UserImageStringSetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the completion of UserImageStringSetAsync from the base class.
        /// </summary>
        private void OnUserImageStringSetOperationCompleted(object arg) {
            // An absent handler means the service's reply string is never seen.
            if ((this.UserImageStringSetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the base class's values into UserImageStringSetCompletedEventArgs and
                // raises the event with this proxy as sender.
                this.UserImageStringSetCompleted(this, new UserImageStringSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UserOneSignalDeviceSet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse UserOneSignalDeviceSet(int id, int userId, string CodiceFiscale, string OneSignalDevice, string devicetype, string deviceinfo) {
            // Six values fill slots 0 to 5 in signature order, for example deviceinfo lands in
            // slot 5. id and userId are value types, so a value is always supplied for them, even
            // if the caller means none.
            object[] results = this.Invoke("UserOneSignalDeviceSet", new object[] {
                        id,
                        userId,
                        CodiceFiscale,
                        OneSignalDevice,
                        devicetype,
                        deviceinfo});
            // Unlike the image calls, the reply is deserialized into a CMDWSXResponse object and
            // returned from slot 0.
            return ((CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        public void UserOneSignalDeviceSetAsync(int id, int userId, string CodiceFiscale, string OneSignalDevice, string devicetype, string deviceinfo) {
            // Adds a null userState and forwards the six device values unchanged.
            this.UserOneSignalDeviceSetAsync(id, userId, CodiceFiscale, OneSignalDevice, devicetype, deviceinfo, null);
        }
        
        /// <remarks/>
        public void UserOneSignalDeviceSetAsync(int id, int userId, string CodiceFiscale, string OneSignalDevice, string devicetype, string deviceinfo, object userState) {
            // Creates the UserOneSignalDeviceSet callback on first async use and keeps it for
            // reuse on this instance.
            if ((this.UserOneSignalDeviceSetOperationCompleted == null)) {
                this.UserOneSignalDeviceSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUserOneSignalDeviceSetOperationCompleted);
            }
            // The order here repeats the synchronous call's order, since both are mapped by
            // position onto the same method signature.
            this.InvokeAsync("UserOneSignalDeviceSet", new object[] {
                        id,
                        userId,
                        CodiceFiscale,
                        OneSignalDevice,
                        devicetype,
                        deviceinfo}, this.UserOneSignalDeviceSetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Entry point for the completion of UserOneSignalDeviceSetAsync.
        /// </summary>
        private void OnUserOneSignalDeviceSetOperationCompleted(object arg) {
            if ((this.UserOneSignalDeviceSetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results keeps the CMDWSXResponse in slot 0 for the typed args to expose.
                this.UserOneSignalDeviceSetCompleted(this, new UserOneSignalDeviceSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UserOneSignalDeviceGet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse UserOneSignalDeviceGet(int id, int userId, string CodiceFiscale, string OneSignalDevice, string devicetype, string deviceinfo, System.DateTime insertdatefrom, System.DateTime insertdateto) {
            // Eight values fill slots 0 to 7; the two DateTime bounds sit in slots 6 and 7.
            // Because DateTime cannot be null, this signature offers no way to leave either bound
            // out: whatever is passed, including default(DateTime), is serialized as an
            // xs:dateTime element.
            object[] results = this.Invoke("UserOneSignalDeviceGet", new object[] {
                        id,
                        userId,
                        CodiceFiscale,
                        OneSignalDevice,
                        devicetype,
                        deviceinfo,
                        insertdatefrom,
                        insertdateto});
            // The CMDWSXResponse in slot 0 is returned as is.
            return ((CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        public void UserOneSignalDeviceGetAsync(int id, int userId, string CodiceFiscale, string OneSignalDevice, string devicetype, string deviceinfo, System.DateTime insertdatefrom, System.DateTime insertdateto) {
            // Forwards all eight filter values with a null userState.
            this.UserOneSignalDeviceGetAsync(id, userId, CodiceFiscale, OneSignalDevice, devicetype, deviceinfo, insertdatefrom, insertdateto, null);
        }
        
        /// <remarks/>
        public void UserOneSignalDeviceGetAsync(int id, int userId, string CodiceFiscale, string OneSignalDevice, string devicetype, string deviceinfo, System.DateTime insertdatefrom, System.DateTime insertdateto, object userState) {
            // The UserOneSignalDeviceGet callback is built once per instance and reused.
            if ((this.UserOneSignalDeviceGetOperationCompleted == null)) {
                this.UserOneSignalDeviceGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUserOneSignalDeviceGetOperationCompleted);
            }
            // The slot order must match the synchronous UserOneSignalDeviceGet signature; swapping
            // the two dates would still compile because they share a type.
            this.InvokeAsync("UserOneSignalDeviceGet", new object[] {
                        id,
                        userId,
                        CodiceFiscale,
                        OneSignalDevice,
                        devicetype,
                        deviceinfo,
                        insertdatefrom,
                        insertdateto}, this.UserOneSignalDeviceGetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the completion of UserOneSignalDeviceGetAsync from the base class.
        /// </summary>
        private void OnUserOneSignalDeviceGetOperationCompleted(object arg) {
            if ((this.UserOneSignalDeviceGetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises UserOneSignalDeviceGetCompleted with the base class's values copied into
                // the typed args.
                this.UserOneSignalDeviceGetCompleted(this, new UserOneSignalDeviceGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CMDENUUserCardStatusGet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse CMDENUUserCardStatusGet() {
            // An empty array, not null, is passed because the operation takes no parameters; the
            // request body is then just the empty wrapper element.
            object[] results = this.Invoke("CMDENUUserCardStatusGet", new object[0]);
            // Even with no input, the reply is a CMDWSXResponse taken from slot 0.
            return ((CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        public void CMDENUUserCardStatusGetAsync() {
            // The no-argument async form only adds a null userState.
            this.CMDENUUserCardStatusGetAsync(null);
        }
        
        /// <remarks/>
        public void CMDENUUserCardStatusGetAsync(object userState) {
            // Creates and stores the CMDENUUserCardStatusGet callback on first async use.
            if ((this.CMDENUUserCardStatusGetOperationCompleted == null)) {
                this.CMDENUUserCardStatusGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCMDENUUserCardStatusGetOperationCompleted);
            }
            // Mirrors the synchronous call, with an empty argument array.
            this.InvokeAsync("CMDENUUserCardStatusGet", new object[0], this.CMDENUUserCardStatusGetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the completion of CMDENUUserCardStatusGetAsync to its typed event.
        /// </summary>
        private void OnCMDENUUserCardStatusGetOperationCompleted(object arg) {
            if ((this.CMDENUUserCardStatusGetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards Results, Error, Cancelled and UserState unchanged.
                this.CMDENUUserCardStatusGetCompleted(this, new CMDENUUserCardStatusGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/AddPECNotification", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse AddPECNotification(int PECReqId) {
            // PECReqId is the only value in the request, carried in slot 0.
            object[] results = this.Invoke("AddPECNotification", new object[] {
                        PECReqId});
            // Returns the CMDWSXResponse from slot 0 of the reply.
            return ((CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        public void AddPECNotificationAsync(int PECReqId) {
            // Forwards PECReqId with a null userState.
            this.AddPECNotificationAsync(PECReqId, null);
        }
        
        /// <remarks/>
        public void AddPECNotificationAsync(int PECReqId, object userState) {
            // The AddPECNotification callback is created once per instance, then reused.
            if ((this.AddPECNotificationOperationCompleted == null)) {
                this.AddPECNotificationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddPECNotificationOperationCompleted);
            }
            // Packs PECReqId alone, as in the synchronous method.
            this.InvokeAsync("AddPECNotification", new object[] {
                        PECReqId}, this.AddPECNotificationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the completion of AddPECNotificationAsync.
        /// </summary>
        private void OnAddPECNotificationOperationCompleted(object arg) {
            if ((this.AddPECNotificationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises AddPECNotificationCompleted with the proxy as sender.
                this.AddPECNotificationCompleted(this, new AddPECNotificationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UserGet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse UserGet(int Id, string CodiceFiscale, string IscrizioneOrdineMediciNum, string IscrizioneOrdineOdontoiatriNum, int TipoUtente, string Password, string Nome, string Cognome, string Sesso, string Indirizzo, string Citta, string CAP, string Provincia, string Telefono, string AlternativeTelephoneNumber, string Fax, string Cellulare, string Mail, System.DateTime DataNascitaDa, System.DateTime DataNascitaA, string CittaNascita, string ProvinciaNascita, string PECEmailAddress, int TipoProfessione, int TipoDisciplina, int TipoPosizioneProfessionale, int Specializzando, string EnteLavoro, string RepartoLavoro, string CittaLavoro, string OrdineAppartenenza, int EmailEnabled, int UserGrant, int StatusId) {
            // Thirty-four values are packed by position, so Id is slot 0, Password slot 5,
            // DataNascitaDa slot 18 and StatusId slot 33. Many neighbours share the type string,
            // so a slip such as swapping Nome and Cognome still compiles and silently sends each
            // value under the other's element.
            object[] results = this.Invoke("UserGet", new object[] {
                        Id,
                        CodiceFiscale,
                        IscrizioneOrdineMediciNum,
                        IscrizioneOrdineOdontoiatriNum,
                        TipoUtente,
                        Password,
                        Nome,
                        Cognome,
                        Sesso,
                        Indirizzo,
                        Citta,
                        CAP,
                        Provincia,
                        Telefono,
                        AlternativeTelephoneNumber,
                        Fax,
                        Cellulare,
                        Mail,
                        DataNascitaDa,
                        DataNascitaA,
                        CittaNascita,
                        ProvinciaNascita,
                        PECEmailAddress,
                        TipoProfessione,
                        TipoDisciplina,
                        TipoPosizioneProfessionale,
                        Specializzando,
                        EnteLavoro,
                        RepartoLavoro,
                        CittaLavoro,
                        OrdineAppartenenza,
                        EmailEnabled,
                        UserGrant,
                        StatusId});
            // The reply is a CMDWSXResponse read from slot 0, as with the other user queries.
            return ((CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        public void UserGetAsync(int Id, string CodiceFiscale, string IscrizioneOrdineMediciNum, string IscrizioneOrdineOdontoiatriNum, int TipoUtente, string Password, string Nome, string Cognome, string Sesso, string Indirizzo, string Citta, string CAP, string Provincia, string Telefono, string AlternativeTelephoneNumber, string Fax, string Cellulare, string Mail, System.DateTime DataNascitaDa, System.DateTime DataNascitaA, string CittaNascita, string ProvinciaNascita, string PECEmailAddress, int TipoProfessione, int TipoDisciplina, int TipoPosizioneProfessionale, int Specializzando, string EnteLavoro, string RepartoLavoro, string CittaLavoro, string OrdineAppartenenza, int EmailEnabled, int UserGrant, int StatusId) {
            // Forwards all thirty-four values plus a null userState; its argument order must stay
            // identical to the full overload's, since a reordering between same-typed parameters
            // would not be caught at compile time.
            this.UserGetAsync(Id, CodiceFiscale, IscrizioneOrdineMediciNum, IscrizioneOrdineOdontoiatriNum, TipoUtente, Password, Nome, Cognome, Sesso, Indirizzo, Citta, CAP, Provincia, Telefono, AlternativeTelephoneNumber, Fax, Cellulare, Mail, DataNascitaDa, DataNascitaA, CittaNascita, ProvinciaNascita, PECEmailAddress, TipoProfessione, TipoDisciplina, TipoPosizioneProfessionale, Specializzando, EnteLavoro, RepartoLavoro, CittaLavoro, OrdineAppartenenza, EmailEnabled, UserGrant, StatusId, null);
        }
        
        /// <remarks/>
        public void UserGetAsync(int Id, string CodiceFiscale, string IscrizioneOrdineMediciNum, string IscrizioneOrdineOdontoiatriNum, int TipoUtente, string Password, string Nome, string Cognome, string Sesso, string Indirizzo, string Citta, string CAP, string Provincia, string Telefono, string AlternativeTelephoneNumber, string Fax, string Cellulare, string Mail, System.DateTime DataNascitaDa, System.DateTime DataNascitaA, string CittaNascita, string ProvinciaNascita, string PECEmailAddress, int TipoProfessione, int TipoDisciplina, int TipoPosizioneProfessionale, int Specializzando, string EnteLavoro, string RepartoLavoro, string CittaLavoro, string OrdineAppartenenza, int EmailEnabled, int UserGrant, int StatusId, object userState) {
            // The UserGet callback is created once per instance and reused by every later async
            // UserGet.
            if ((this.UserGetOperationCompleted == null)) {
                this.UserGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUserGetOperationCompleted);
            }
            // The array repeats the synchronous UserGet order slot for slot; the base class maps
            // it onto that method's parameters by position.
            this.InvokeAsync("UserGet", new object[] {
                        Id,
                        CodiceFiscale,
                        IscrizioneOrdineMediciNum,
                        IscrizioneOrdineOdontoiatriNum,
                        TipoUtente,
                        Password,
                        Nome,
                        Cognome,
                        Sesso,
                        Indirizzo,
                        Citta,
                        CAP,
                        Provincia,
                        Telefono,
                        AlternativeTelephoneNumber,
                        Fax,
                        Cellulare,
                        Mail,
                        DataNascitaDa,
                        DataNascitaA,
                        CittaNascita,
                        ProvinciaNascita,
                        PECEmailAddress,
                        TipoProfessione,
                        TipoDisciplina,
                        TipoPosizioneProfessionale,
                        Specializzando,
                        EnteLavoro,
                        RepartoLavoro,
                        CittaLavoro,
                        OrdineAppartenenza,
                        EmailEnabled,
                        UserGrant,
                        StatusId}, this.UserGetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the completion of UserGetAsync from the base class.
        /// </summary>
        private void OnUserGetOperationCompleted(object arg) {
            // With no UserGetCompleted handler, the reply and any error are dropped.
            if ((this.UserGetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args get the raw Results array, so the CMDWSXResponse is in slot 0.
                this.UserGetCompleted(this, new UserGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GuestUserGet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse GuestUserGet(int Id, string CodiceFiscale, int TipoUtente, string Password, string Nome, string Cognome, string Sesso, string Mail, string Telefono) {
            // Nine values are packed; note that Mail (slot 7) comes before Telefono (slot 8) here,
            // the reverse of their relative order in UserGet, so code copied between the two must
            // follow each signature separately.
            object[] results = this.Invoke("GuestUserGet", new object[] {
                        Id,
                        CodiceFiscale,
                        TipoUtente,
                        Password,
                        Nome,
                        Cognome,
                        Sesso,
                        Mail,
                        Telefono});
            // Returns the CMDWSXResponse held in slot 0.
            return ((CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GuestUserGetAsync(int Id, string CodiceFiscale, int TipoUtente, string Password, string Nome, string Cognome, string Sesso, string Mail, string Telefono) {
            // Adds a null userState to the nine guest values.
            this.GuestUserGetAsync(Id, CodiceFiscale, TipoUtente, Password, Nome, Cognome, Sesso, Mail, Telefono, null);
        }
        
        /// <remarks/>
        public void GuestUserGetAsync(int Id, string CodiceFiscale, int TipoUtente, string Password, string Nome, string Cognome, string Sesso, string Mail, string Telefono, object userState) {
            // Creates the GuestUserGet callback on first async use for this instance.
            if ((this.GuestUserGetOperationCompleted == null)) {
                this.GuestUserGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGuestUserGetOperationCompleted);
            }
            // Order matches the synchronous GuestUserGet, including Mail before Telefono.
            this.InvokeAsync("GuestUserGet", new object[] {
                        Id,
                        CodiceFiscale,
                        TipoUtente,
                        Password,
                        Nome,
                        Cognome,
                        Sesso,
                        Mail,
                        Telefono}, this.GuestUserGetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the completion of GuestUserGetAsync.
        /// </summary>
        private void OnGuestUserGetOperationCompleted(object arg) {
            if ((this.GuestUserGetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises GuestUserGetCompleted with the base class's values.
                this.GuestUserGetCompleted(this, new GuestUserGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SynchronizationLog", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse SynchronizationLog() {
            // Takes no arguments, so the empty array is passed; the CMDWSXResponse comes back in
            // slot 0.
            object[] results = this.Invoke("SynchronizationLog", new object[0]);
            return ((CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        public void SynchronizationLogAsync() {
            // Null userState is supplied for the parameterless async call.
            this.SynchronizationLogAsync(null);
        }
        
        /// <remarks/>
        public void SynchronizationLogAsync(object userState) {
            // The SynchronizationLog callback is kept per instance after its first creation.
            if ((this.SynchronizationLogOperationCompleted == null)) {
                this.SynchronizationLogOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSynchronizationLogOperationCompleted);
            }
            // Same empty argument array as the synchronous call.
            this.InvokeAsync("SynchronizationLog", new object[0], this.SynchronizationLogOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the completion of SynchronizationLogAsync to SynchronizationLogCompleted.
        /// </summary>
        private void OnSynchronizationLogOperationCompleted(object arg) {
            if ((this.SynchronizationLogCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled reach the handler here instead of being thrown.
                this.SynchronizationLogCompleted(this, new SynchronizationLogCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ServiceGet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse ServiceGet(int id, string caption, string description, string methodName, System.DateTime lastRun, int minutesDelay, int priority, int enabled, int executable) {
            // Nine values: id in slot 0, the strings in slots 1 to 3, lastRun in slot 4 and the
            // four int fields in slots 5 to 8. lastRun and the ints are value types, so each is
            // sent even when the caller has no value for it.
            object[] results = this.Invoke("ServiceGet", new object[] {
                        id,
                        caption,
                        description,
                        methodName,
                        lastRun,
                        minutesDelay,
                        priority,
                        enabled,
                        executable});
            // Returns the CMDWSXResponse from slot 0.
            return ((CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        public void ServiceGetAsync(int id, string caption, string description, string methodName, System.DateTime lastRun, int minutesDelay, int priority, int enabled, int executable) {
            // Forwards the nine service fields with a null userState.
            this.ServiceGetAsync(id, caption, description, methodName, lastRun, minutesDelay, priority, enabled, executable, null);
        }
        
        /// <remarks/>
        public void ServiceGetAsync(int id, string caption, string description, string methodName, System.DateTime lastRun, int minutesDelay, int priority, int enabled, int executable, object userState) {
            // The ServiceGet callback is created once, then reused for this instance.
            if ((this.ServiceGetOperationCompleted == null)) {
                this.ServiceGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnServiceGetOperationCompleted);
            }
            // Slot order repeats the synchronous ServiceGet call exactly.
            this.InvokeAsync("ServiceGet", new object[] {
                        id,
                        caption,
                        description,
                        methodName,
                        lastRun,
                        minutesDelay,
                        priority,
                        enabled,
                        executable}, this.ServiceGetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the completion of ServiceGetAsync.
        /// </summary>
        private void OnServiceGetOperationCompleted(object arg) {
            if ((this.ServiceGetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises ServiceGetCompleted with the forwarded values.
                this.ServiceGetCompleted(this, new ServiceGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ServiceLogGet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse ServiceLogGet(int id, int serviceId, System.DateTime startDate, System.DateTime endDate, string logMessage, int errorCode, string errorDescription) {
            // ServiceLogGet and ServiceLogSet below take the same seven parameters in the same
            // order; only the operation name and SOAP action differ, so the name string passed to
            // Invoke alone decides which operation receives this body.
            object[] results = this.Invoke("ServiceLogGet", new object[] {
                        id,
                        serviceId,
                        startDate,
                        endDate,
                        logMessage,
                        errorCode,
                        errorDescription});
            // Returns the CMDWSXResponse from slot 0.
            return ((CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        public void ServiceLogGetAsync(int id, int serviceId, System.DateTime startDate, System.DateTime endDate, string logMessage, int errorCode, string errorDescription) {
            // Adds a null userState to the seven log values.
            this.ServiceLogGetAsync(id, serviceId, startDate, endDate, logMessage, errorCode, errorDescription, null);
        }
        
        /// <remarks/>
        public void ServiceLogGetAsync(int id, int serviceId, System.DateTime startDate, System.DateTime endDate, string logMessage, int errorCode, string errorDescription, object userState) {
            // Creates the ServiceLogGet callback on first async use.
            if ((this.ServiceLogGetOperationCompleted == null)) {
                this.ServiceLogGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnServiceLogGetOperationCompleted);
            }
            // Same seven values in the same slots as the synchronous ServiceLogGet.
            this.InvokeAsync("ServiceLogGet", new object[] {
                        id,
                        serviceId,
                        startDate,
                        endDate,
                        logMessage,
                        errorCode,
                        errorDescription}, this.ServiceLogGetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the completion of ServiceLogGetAsync.
        /// </summary>
        private void OnServiceLogGetOperationCompleted(object arg) {
            if ((this.ServiceLogGetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises ServiceLogGetCompleted with the proxy as sender.
                this.ServiceLogGetCompleted(this, new ServiceLogGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ServiceLogSet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse ServiceLogSet(int id, int serviceId, System.DateTime startDate, System.DateTime endDate, string logMessage, int errorCode, string errorDescription) {
            // Same seven-slot layout as ServiceLogGet: startDate in slot 2, endDate in slot 3,
            // errorCode in slot 5; only the name ServiceLogSet routes it to a different operation.
            object[] results = this.Invoke("ServiceLogSet", new object[] {
                        id,
                        serviceId,
                        startDate,
                        endDate,
                        logMessage,
                        errorCode,
                        errorDescription});
            // The service's CMDWSXResponse comes back in slot 0.
            return ((CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        public void ServiceLogSetAsync(int id, int serviceId, System.DateTime startDate, System.DateTime endDate, string logMessage, int errorCode, string errorDescription) {
            // Forwards the seven log values with a null userState.
            this.ServiceLogSetAsync(id, serviceId, startDate, endDate, logMessage, errorCode, errorDescription, null);
        }
        
        /// <remarks/>
        public void ServiceLogSetAsync(int id, int serviceId, System.DateTime startDate, System.DateTime endDate, string logMessage, int errorCode, string errorDescription, object userState) {
            // The ServiceLogSet callback has its own field, separate from ServiceLogGet, so
            // completions of the two never share a handler.
            if ((this.ServiceLogSetOperationCompleted == null)) {
                this.ServiceLogSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnServiceLogSetOperationCompleted);
            }
            // Mirrors the synchronous ServiceLogSet argument order.
            this.InvokeAsync("ServiceLogSet", new object[] {
                        id,
                        serviceId,
                        startDate,
                        endDate,
                        logMessage,
                        errorCode,
                        errorDescription}, this.ServiceLogSetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the completion of ServiceLogSetAsync.
        /// </summary>
        private void OnServiceLogSetOperationCompleted(object arg) {
            if ((this.ServiceLogSetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises ServiceLogSetCompleted with the forwarded values.
                this.ServiceLogSetCompleted(this, new ServiceLogSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/PictureListWithChecksumGet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse PictureListWithChecksumGet() {
            // No arguments are sent; the reply is a CMDWSXResponse read from slot 0.
            object[] results = this.Invoke("PictureListWithChecksumGet", new object[0]);
            return ((CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        public void PictureListWithChecksumGetAsync() {
            // Supplies a null userState for the parameterless call.
            this.PictureListWithChecksumGetAsync(null);
        }
        
        /// <remarks/>
        public void PictureListWithChecksumGetAsync(object userState) {
            // Creates the PictureListWithChecksumGet callback once per instance.
            if ((this.PictureListWithChecksumGetOperationCompleted == null)) {
                this.PictureListWithChecksumGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPictureListWithChecksumGetOperationCompleted);
            }
            // Same empty argument array as the synchronous method.
            this.InvokeAsync("PictureListWithChecksumGet", new object[0], this.PictureListWithChecksumGetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the completion of PictureListWithChecksumGetAsync.
        /// </summary>
        private void OnPictureListWithChecksumGetOperationCompleted(object arg) {
            if ((this.PictureListWithChecksumGetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises PictureListWithChecksumGetCompleted with the base class's values.
                this.PictureListWithChecksumGetCompleted(this, new PictureListWithChecksumGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SpoolerUpdate", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse SpoolerUpdate() {
            // Sends an empty request for SpoolerUpdate and returns the CMDWSXResponse from slot 0;
            // the call blocks until the service replies.
            object[] results = this.Invoke("SpoolerUpdate", new object[0]);
            return ((CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        public void SpoolerUpdateAsync() {
            // Null userState for the parameterless async form.
            this.SpoolerUpdateAsync(null);
        }
        
        /// <remarks/>
        public void SpoolerUpdateAsync(object userState) {
            // Creates the SpoolerUpdate callback on first async use and keeps it for reuse.
            if ((this.SpoolerUpdateOperationCompleted == null)) {
                this.SpoolerUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSpoolerUpdateOperationCompleted);
            }
            // Same empty argument array as the synchronous SpoolerUpdate.
            this.InvokeAsync("SpoolerUpdate", new object[0], this.SpoolerUpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the completion of SpoolerUpdateAsync, the last operation in this class.
        /// </summary>
        private void OnSpoolerUpdateOperationCompleted(object arg) {
            if ((this.SpoolerUpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises SpoolerUpdateCompleted; without a handler the result is dropped at the
                // check above.
                this.SpoolerUpdateCompleted(this, new SpoolerUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
