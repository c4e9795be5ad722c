namespace service_Manage.com.norvovan.www {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    public partial class Service1 {
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SetIP")]
        public string SetIP(string userName, string passWord) {
            // Invoke blocks until the reply arrives. A server fault surfaces as a thrown
            // SoapException, not as a returned string. The argument order must match the parameter
            // order the service declares for SetIP.
            object[] results = this.Invoke("SetIP", new object[] {userName, passWord});
            // results[0] always carries the return value. If the reply holds another type, this
            // cast throws InvalidCastException rather than yielding null.
            return ((string)(results[0]));
        }

        /// <remarks/>
        public void SetIPAsync(string userName, string passWord, object userState) {
            // The completion delegate is built on the first async call and cached on this
            // instance, so later SetIPAsync calls reuse the same one.
            if ((this.SetIPOperationCompleted == null)) {
                this.SetIPOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetIPOperationCompleted);
            }
            // Returns at once. The outcome comes back through OnSetIPOperationCompleted on the
            // synchronization context current at this call, for example a UI thread. Overlapping
            // calls on one proxy need distinct userState objects.
            this.InvokeAsync("SetIP", new object[] {userName, passWord}, this.SetIPOperationCompleted, userState);
        }

        /// <summary>
        /// Runs once per finished SetIPAsync call, whether it succeeded, failed or was cancelled.
        /// </summary>
        private void OnSetIPOperationCompleted(object arg) {
            // With no subscriber the outcome, including any error, is dropped without notice.
            if ((this.SetIPCompleted != null)) {
                // arg is always the InvokeCompletedEventArgs that InvokeAsync produced, so this
                // cast holds.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are passed through unchanged. A handler learns of a failure
                // only by checking Error or by reading Result, which then throws.
                this.SetIPCompleted(this, new SetIPCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetIP")]
        public string GetIP(string userName, string passWord) {
            // Same shape as SetIP: two strings go out and one string comes back in results[0].
            object[] results = this.Invoke("GetIP", new object[] {userName, passWord});
            return ((string)(results[0]));
        }

        /// <remarks/>
        public void GetIPAsync(string userName, string passWord, object userState) {
            // Cached once per instance, like the other completion delegates.
            if ((this.GetIPOperationCompleted == null)) {
                this.GetIPOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetIPOperationCompleted);
            }
            // Completion is reported through OnGetIPOperationCompleted. Overlapping calls need
            // distinct userState values.
            this.InvokeAsync("GetIP", new object[] {userName, passWord}, this.GetIPOperationCompleted, userState);
        }

        private void OnGetIPOperationCompleted(object arg) {
            // Outcomes are discarded when no handler is attached.
            if ((this.GetIPCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetIPCompleted(this, new GetIPCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SetIP2")]
        public string SetIP2(string userName, string passWord, ref string str_Err) {
            // str_Err is sent as an input and returned as results[1], so the server may replace
            // whatever the caller passed in.
            object[] results = this.Invoke("SetIP2", new object[] {userName, passWord, str_Err});
            // The error text is copied back before returning, so the caller's variable is updated
            // on every reply. When Invoke throws, it keeps its previous value.
            str_Err = ((string)(results[1]));
            return ((string)(results[0]));
        }

        /// <remarks/>
        public void SetIP2Async(string userName, string passWord, string str_Err, object userState) {
            if ((this.SetIP2OperationCompleted == null)) {
                this.SetIP2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetIP2OperationCompleted);
            }
            // The async form takes str_Err by value. The server's returned text can be read only
            // from SetIP2CompletedEventArgs.str_Err, never from the caller's variable.
            this.InvokeAsync("SetIP2", new object[] {userName, passWord, str_Err}, this.SetIP2OperationCompleted, userState);
        }

        private void OnSetIP2OperationCompleted(object arg) {
            if ((this.SetIP2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event args keep both results[0] and results[1], so the handler can read
                // Result and str_Err.
                this.SetIP2Completed(this, new SetIP2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetIP2")]
        public string GetIP2(string userName, string passWord, ref string str_Err) {
            // Like SetIP2: results[0] is the return value and results[1] the updated str_Err.
            object[] results = this.Invoke("GetIP2", new object[] {userName, passWord, str_Err});
            // Set before the return, so a successful reply always refreshes the caller's str_Err,
            // even to null if the server sends none.
            str_Err = ((string)(results[1]));
            return ((string)(results[0]));
        }

        /// <remarks/>
        public void GetIP2Async(string userName, string passWord, string str_Err, object userState) {
            if ((this.GetIP2OperationCompleted == null)) {
                this.GetIP2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetIP2OperationCompleted);
            }
            // str_Err goes out by value here. The reply's copy appears only as
            // GetIP2CompletedEventArgs.str_Err.
            this.InvokeAsync("GetIP2", new object[] {userName, passWord, str_Err}, this.GetIP2OperationCompleted, userState);
        }

        private void OnGetIP2OperationCompleted(object arg) {
            if ((this.GetIP2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetIP2Completed(this, new GetIP2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/AddMibeRixID")]
        public string AddMibeRixID(string str_objectUser, ref string str_Err) {
            // str_objectUser travels as a single string, so any structure inside it must be
            // encoded by the caller. results[1] returns the error text.
            object[] results = this.Invoke("AddMibeRixID", new object[] {str_objectUser, str_Err});
            // Written back before the return, so the caller sees the server's error text even when
            // the return value is also set.
            str_Err = ((string)(results[1]));
            return ((string)(results[0]));
        }

        /// <remarks/>
        public void AddMibeRixIDAsync(string str_objectUser, string str_Err, object userState) {
            // Delegate created on first use and reused afterwards.
            if ((this.AddMibeRixIDOperationCompleted == null)) {
                this.AddMibeRixIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddMibeRixIDOperationCompleted);
            }
            // Only the server's copy of str_Err, exposed by AddMibeRixIDCompletedEventArgs,
            // reflects the outcome. The str_Err passed here is not updated.
            this.InvokeAsync("AddMibeRixID", new object[] {str_objectUser, str_Err}, this.AddMibeRixIDOperationCompleted, userState);
        }

        private void OnAddMibeRixIDOperationCompleted(object arg) {
            if ((this.AddMibeRixIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddMibeRixIDCompleted(this, new AddMibeRixIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/EditMibeRixID")]
        public string EditMibeRixID(string str_objectUser, ref string str_Err) {
            // Same contract as AddMibeRixID: one string in, results[0] returned, results[1] copied
            // into str_Err.
            object[] results = this.Invoke("EditMibeRixID", new object[] {str_objectUser, str_Err});
            str_Err = ((string)(results[1]));
            return ((string)(results[0]));
        }

        /// <remarks/>
        public void EditMibeRixIDAsync(string str_objectUser, string str_Err, object userState) {
            if ((this.EditMibeRixIDOperationCompleted == null)) {
                this.EditMibeRixIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEditMibeRixIDOperationCompleted);
            }
            // Result and error text arrive together in EditMibeRixIDCompletedEventArgs.
            this.InvokeAsync("EditMibeRixID", new object[] {str_objectUser, str_Err}, this.EditMibeRixIDOperationCompleted, userState);
        }

        private void OnEditMibeRixIDOperationCompleted(object arg) {
            if ((this.EditMibeRixIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EditMibeRixIDCompleted(this, new EditMibeRixIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetMibeRixIDs2")]
        public string GetMibeRixIDs2(string cond, ref string str_Err) {
            // cond is passed through as a plain string; its format is whatever the service
            // accepts. results[1] carries the error text.
            object[] results = this.Invoke("GetMibeRixIDs2", new object[] {cond, str_Err});
            str_Err = ((string)(results[1]));
            return ((string)(results[0]));
        }

        /// <remarks/>
        public void GetMibeRixIDs2Async(string cond, string str_Err, object userState) {
            if ((this.GetMibeRixIDs2OperationCompleted == null)) {
                this.GetMibeRixIDs2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMibeRixIDs2OperationCompleted);
            }
            // The reply's str_Err is available only through GetMibeRixIDs2CompletedEventArgs.
            this.InvokeAsync("GetMibeRixIDs2", new object[] {cond, str_Err}, this.GetMibeRixIDs2OperationCompleted, userState);
        }

        private void OnGetMibeRixIDs2OperationCompleted(object arg) {
            if ((this.GetMibeRixIDs2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMibeRixIDs2Completed(this, new GetMibeRixIDs2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetMibeRixID")]
        public string GetMibeRixID(string cond, ref string str_Err) {
            // Same pattern as GetMibeRixIDs2: cond in, string result in results[0], error text in
            // results[1].
            object[] results = this.Invoke("GetMibeRixID", new object[] {cond, str_Err});
            str_Err = ((string)(results[1]));
            return ((string)(results[0]));
        }

        /// <remarks/>
        public void GetMibeRixIDAsync(string cond, string str_Err, object userState) {
            if ((this.GetMibeRixIDOperationCompleted == null)) {
                this.GetMibeRixIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMibeRixIDOperationCompleted);
            }
            // Completion is raised through OnGetMibeRixIDOperationCompleted.
            this.InvokeAsync("GetMibeRixID", new object[] {cond, str_Err}, this.GetMibeRixIDOperationCompleted, userState);
        }

        private void OnGetMibeRixIDOperationCompleted(object arg) {
            if ((this.GetMibeRixIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMibeRixIDCompleted(this, new GetMibeRixIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetMailInfo")]
        public string GetMailInfo() {
            // GetMailInfo takes no parameters, so an empty argument array is sent, and the reply
            // has only results[0].
            object[] results = this.Invoke("GetMailInfo", new object[] {});
            return ((string)(results[0]));
        }

        /// <remarks/>
        public void GetMailInfoAsync(object userState) {
            if ((this.GetMailInfoOperationCompleted == null)) {
                this.GetMailInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMailInfoOperationCompleted);
            }
            // An empty argument array is needed here too. InvokeAsync still expects an array, not
            // null.
            this.InvokeAsync("GetMailInfo", new object[] {}, this.GetMailInfoOperationCompleted, userState);
        }

        private void OnGetMailInfoOperationCompleted(object arg) {
            if ((this.GetMailInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMailInfoCompleted(this, new GetMailInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetMailParameter")]
        public string GetMailParameter() {
            // Also parameterless. Only results[0] exists, so there is no error text to copy back.
            object[] results = this.Invoke("GetMailParameter", new object[] {});
            return ((string)(results[0]));
        }

        /// <remarks/>
        public void GetMailParameterAsync(object userState) {
            if ((this.GetMailParameterOperationCompleted == null)) {
                this.GetMailParameterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMailParameterOperationCompleted);
            }
            // Completion is reported through OnGetMailParameterOperationCompleted. Overlapping
            // calls need distinct userState values.
            this.InvokeAsync("GetMailParameter", new object[] {}, this.GetMailParameterOperationCompleted, userState);
        }

        private void OnGetMailParameterOperationCompleted(object arg) {
            if ((this.GetMailParameterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMailParameterCompleted(this, new GetMailParameterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/AddMailType")]
        public string AddMailType(string str_objectUser, ref string str_Err) {
            // results[0] is the return value and results[1] the server's str_Err, in that fixed
            // order.
            object[] results = this.Invoke("AddMailType", new object[] {str_objectUser, str_Err});
            str_Err = ((string)(results[1]));
            return ((string)(results[0]));
        }

        /// <remarks/>
        public void AddMailTypeAsync(string str_objectUser, string str_Err, object userState) {
            if ((this.AddMailTypeOperationCompleted == null)) {
                this.AddMailTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddMailTypeOperationCompleted);
            }
            // The reply's str_Err is exposed only by AddMailTypeCompletedEventArgs.str_Err.
            this.InvokeAsync("AddMailType", new object[] {str_objectUser, str_Err}, this.AddMailTypeOperationCompleted, userState);
        }

        private void OnAddMailTypeOperationCompleted(object arg) {
            if ((this.AddMailTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddMailTypeCompleted(this, new AddMailTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/AddMail")]
        public string AddMail(string str_objectUser, ref string str_Err) {
            // Same two-slot reply as AddMailType: the return value first, then the error text.
            object[] results = this.Invoke("AddMail", new object[] {str_objectUser, str_Err});
            str_Err = ((string)(results[1]));
            return ((string)(results[0]));
        }

        /// <remarks/>
        public void AddMailAsync(string str_objectUser, string str_Err, object userState) {
            if ((this.AddMailOperationCompleted == null)) {
                this.AddMailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddMailOperationCompleted);
            }
            // The async variant passes str_Err by value, so the caller's copy never changes.
            this.InvokeAsync("AddMail", new object[] {str_objectUser, str_Err}, this.AddMailOperationCompleted, userState);
        }

        private void OnAddMailOperationCompleted(object arg) {
            if ((this.AddMailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddMailCompleted(this, new AddMailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/EditMailType")]
        public string EditMailType(string str_objectUser, ref string str_Err) {
            // One string in. The reply gives the return value in results[0] and the error text in
            // results[1].
            object[] results = this.Invoke("EditMailType", new object[] {str_objectUser, str_Err});
            str_Err = ((string)(results[1]));
            return ((string)(results[0]));
        }

        /// <remarks/>
        public void EditMailTypeAsync(string str_objectUser, string str_Err, object userState) {
            if ((this.EditMailTypeOperationCompleted == null)) {
                this.EditMailTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEditMailTypeOperationCompleted);
            }
            // Read the reply's error text from EditMailTypeCompletedEventArgs.str_Err.
            this.InvokeAsync("EditMailType", new object[] {str_objectUser, str_Err}, this.EditMailTypeOperationCompleted, userState);
        }

        private void OnEditMailTypeOperationCompleted(object arg) {
            if ((this.EditMailTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EditMailTypeCompleted(this, new EditMailTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/EditMail")]
        public string EditMail(string str_objectUser, ref string str_Err) {
            // Same contract as EditMailType.
            object[] results = this.Invoke("EditMail", new object[] {str_objectUser, str_Err});
            str_Err = ((string)(results[1]));
            return ((string)(results[0]));
        }

        /// <remarks/>
        public void EditMailAsync(string str_objectUser, string str_Err, object userState) {
            if ((this.EditMailOperationCompleted == null)) {
                this.EditMailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEditMailOperationCompleted);
            }
            // Completion is reported through OnEditMailOperationCompleted.
            this.InvokeAsync("EditMail", new object[] {str_objectUser, str_Err}, this.EditMailOperationCompleted, userState);
        }

        private void OnEditMailOperationCompleted(object arg) {
            if ((this.EditMailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EditMailCompleted(this, new EditMailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetMailTypes")]
        public string GetMailTypes(string cond, ref string str_Err) {
            // cond is forwarded unchanged. The reply's second slot overwrites str_Err.
            object[] results = this.Invoke("GetMailTypes", new object[] {cond, str_Err});
            str_Err = ((string)(results[1]));
            return ((string)(results[0]));
        }

        /// <remarks/>
        public void GetMailTypesAsync(string cond, string str_Err, object userState) {
            if ((this.GetMailTypesOperationCompleted == null)) {
                this.GetMailTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMailTypesOperationCompleted);
            }
            // The reply's str_Err is available only in GetMailTypesCompletedEventArgs.
            this.InvokeAsync("GetMailTypes", new object[] {cond, str_Err}, this.GetMailTypesOperationCompleted, userState);
        }

        private void OnGetMailTypesOperationCompleted(object arg) {
            if ((this.GetMailTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMailTypesCompleted(this, new GetMailTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetMailType")]
        public string GetMailType(string cond, ref string str_Err) {
            // Singular counterpart of GetMailTypes, with the same cond, result and str_Err layout.
            object[] results = this.Invoke("GetMailType", new object[] {cond, str_Err});
            str_Err = ((string)(results[1]));
            return ((string)(results[0]));
        }

        /// <remarks/>
        public void GetMailTypeAsync(string cond, string str_Err, object userState) {
            if ((this.GetMailTypeOperationCompleted == null)) {
                this.GetMailTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMailTypeOperationCompleted);
            }
            this.InvokeAsync("GetMailType", new object[] {cond, str_Err}, this.GetMailTypeOperationCompleted, userState);
        }

        private void OnGetMailTypeOperationCompleted(object arg) {
            if ((this.GetMailTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMailTypeCompleted(this, new GetMailTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetMails")]
        public string GetMails(string cond, ref string str_Err) {
            // cond in, string result out. results[1] refreshes str_Err on every successful reply.
            object[] results = this.Invoke("GetMails", new object[] {cond, str_Err});
            str_Err = ((string)(results[1]));
            return ((string)(results[0]));
        }

        /// <remarks/>
        public void GetMailsAsync(string cond, string str_Err, object userState) {
            if ((this.GetMailsOperationCompleted == null)) {
                this.GetMailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMailsOperationCompleted);
            }
            // Completion is raised through OnGetMailsOperationCompleted.
            this.InvokeAsync("GetMails", new object[] {cond, str_Err}, this.GetMailsOperationCompleted, userState);
        }

        private void OnGetMailsOperationCompleted(object arg) {
            if ((this.GetMailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMailsCompleted(this, new GetMailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetMail")]
        public string GetMail(string cond, ref string str_Err) {
            // Same layout as GetMails: return value in results[0], error text in results[1].
            object[] results = this.Invoke("GetMail", new object[] {cond, str_Err});
            str_Err = ((string)(results[1]));
            return ((string)(results[0]));
        }

        /// <remarks/>
        public void GetMailAsync(string cond, string str_Err, object userState) {
            if ((this.GetMailOperationCompleted == null)) {
                this.GetMailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMailOperationCompleted);
            }
            this.InvokeAsync("GetMail", new object[] {cond, str_Err}, this.GetMailOperationCompleted, userState);
        }

        private void OnGetMailOperationCompleted(object arg) {
            if ((this.GetMailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMailCompleted(this, new GetMailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Get_QQs")]
        public string Get_QQs(string cond, ref string str_Err) {
            // Same cond and str_Err contract as the mail queries.
            object[] results = this.Invoke("Get_QQs", new object[] {cond, str_Err});
            str_Err = ((string)(results[1]));
            return ((string)(results[0]));
        }

        /// <remarks/>
        public void Get_QQsAsync(string cond, string str_Err, object userState) {
            if ((this.Get_QQsOperationCompleted == null)) {
                this.Get_QQsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGet_QQsOperationCompleted);
            }
            // The reply's str_Err is exposed only by Get_QQsCompletedEventArgs.
            this.InvokeAsync("Get_QQs", new object[] {cond, str_Err}, this.Get_QQsOperationCompleted, userState);
        }

        private void OnGet_QQsOperationCompleted(object arg) {
            if ((this.Get_QQsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Get_QQsCompleted(this, new Get_QQsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Get_osXHKF")]
        public string Get_osXHKF(string cond, ref string str_Err) {
            // cond in. results[0] is returned and results[1] becomes str_Err.
            object[] results = this.Invoke("Get_osXHKF", new object[] {cond, str_Err});
            str_Err = ((string)(results[1]));
            return ((string)(results[0]));
        }

        /// <remarks/>
        public void Get_osXHKFAsync(string cond, string str_Err, object userState) {
            if ((this.Get_osXHKFOperationCompleted == null)) {
                this.Get_osXHKFOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGet_osXHKFOperationCompleted);
            }
            this.InvokeAsync("Get_osXHKF", new object[] {cond, str_Err}, this.Get_osXHKFOperationCompleted, userState);
        }

        private void OnGet_osXHKFOperationCompleted(object arg) {
            if ((this.Get_osXHKFCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Get_osXHKFCompleted(this, new Get_osXHKFCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Add_oXHKF")]
        public string Add_oXHKF(string str_objectUser, ref string str_Err) {
            // str_objectUser goes out as one string. results[1] updates str_Err.
            object[] results = this.Invoke("Add_oXHKF", new object[] {str_objectUser, str_Err});
            str_Err = ((string)(results[1]));
            return ((string)(results[0]));
        }

        /// <remarks/>
        public void Add_oXHKFAsync(string str_objectUser, string str_Err, object userState) {
            if ((this.Add_oXHKFOperationCompleted == null)) {
                this.Add_oXHKFOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAdd_oXHKFOperationCompleted);
            }
            // Error text from the reply is read from Add_oXHKFCompletedEventArgs.str_Err.
            this.InvokeAsync("Add_oXHKF", new object[] {str_objectUser, str_Err}, this.Add_oXHKFOperationCompleted, userState);
        }

        private void OnAdd_oXHKFOperationCompleted(object arg) {
            if ((this.Add_oXHKFCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Add_oXHKFCompleted(this, new Add_oXHKFCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Edit_oXHKF")]
        public string Edit_oXHKF(string str_objectUser, ref string str_Err) {
            // Same contract as Add_oXHKF.
            object[] results = this.Invoke("Edit_oXHKF", new object[] {str_objectUser, str_Err});
            str_Err = ((string)(results[1]));
            return ((string)(results[0]));
        }

        /// <remarks/>
        public void Edit_oXHKFAsync(string str_objectUser, string str_Err, object userState) {
            if ((this.Edit_oXHKFOperationCompleted == null)) {
                this.Edit_oXHKFOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEdit_oXHKFOperationCompleted);
            }
            this.InvokeAsync("Edit_oXHKF", new object[] {str_objectUser, str_Err}, this.Edit_oXHKFOperationCompleted, userState);
        }

        private void OnEdit_oXHKFOperationCompleted(object arg) {
            if ((this.Edit_oXHKFCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Edit_oXHKFCompleted(this, new Edit_oXHKFCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Get_UserCloudServers")]
        public o_CloudServer[] Get_UserCloudServers(string cardNum, string passWord, ref string err) {
            // The reply's first slot is an array of o_CloudServer deserialized from XML, not a
            // string. The second slot becomes err.
            object[] results = this.Invoke("Get_UserCloudServers", new object[] {cardNum, passWord, err});
            // err is updated before the array is returned, so it reflects the server even when the
            // array is usable.
            err = ((string)(results[1]));
            // This cast requires the reply to deserialize to o_CloudServer[]. The element layout
            // must match the o_CloudServer fields below.
            return ((o_CloudServer[])(results[0]));
        }

        /// <remarks/>
        public void Get_UserCloudServersAsync(string cardNum, string passWord, string err, object userState) {
            if ((this.Get_UserCloudServersOperationCompleted == null)) {
                this.Get_UserCloudServersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGet_UserCloudServersOperationCompleted);
            }
            // err is passed by value. The reply's copy is exposed only through
            // Get_UserCloudServersCompletedEventArgs.err.
            this.InvokeAsync("Get_UserCloudServers", new object[] {cardNum, passWord, err}, this.Get_UserCloudServersOperationCompleted, userState);
        }

        private void OnGet_UserCloudServersOperationCompleted(object arg) {
            if ((this.Get_UserCloudServersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Get_UserCloudServersCompleted(this, new Get_UserCloudServersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Add_CloudUser")]
        public bool Add_CloudUser(o_CloudUser oCloudUser) {
            // The whole o_CloudUser object is serialized as a single SOAP parameter, using its
            // public fields under the namespace set on the class.
            object[] results = this.Invoke("Add_CloudUser", new object[] {oCloudUser});
            // The reply is unboxed as bool. This call returns no error text, so a false result
            // arrives without a reason.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        public void Add_CloudUserAsync(o_CloudUser oCloudUser, object userState) {
            if ((this.Add_CloudUserOperationCompleted == null)) {
                this.Add_CloudUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAdd_CloudUserOperationCompleted);
            }
            // The outcome is a bool readable from Add_CloudUserCompletedEventArgs.Result.
            this.InvokeAsync("Add_CloudUser", new object[] {oCloudUser}, this.Add_CloudUserOperationCompleted, userState);
        }

        private void OnAdd_CloudUserOperationCompleted(object arg) {
            if ((this.Add_CloudUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Add_CloudUserCompleted(this, new Add_CloudUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Get_CloudUsers")]
        public o_CloudUser[] Get_CloudUsers(string cond, ref string err) {
            // Returns an o_CloudUser array in results[0], with err refreshed from results[1].
            object[] results = this.Invoke("Get_CloudUsers", new object[] {cond, err});
            err = ((string)(results[1]));
            // The cast requires the reply to deserialize to o_CloudUser[].
            return ((o_CloudUser[])(results[0]));
        }

        /// <remarks/>
        public void Get_CloudUsersAsync(string cond, string err, object userState) {
            if ((this.Get_CloudUsersOperationCompleted == null)) {
                this.Get_CloudUsersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGet_CloudUsersOperationCompleted);
            }
            // The reply's err is readable only from Get_CloudUsersCompletedEventArgs.err.
            this.InvokeAsync("Get_CloudUsers", new object[] {cond, err}, this.Get_CloudUsersOperationCompleted, userState);
        }

        private void OnGet_CloudUsersOperationCompleted(object arg) {
            if ((this.Get_CloudUsersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Get_CloudUsersCompleted(this, new Get_CloudUsersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Edit_CloudUser")]
        public bool Edit_CloudUser(o_CloudUser oCloudUser) {
            // Same shape as Add_CloudUser: a whole object goes out and a bool comes back, with no
            // error text.
            object[] results = this.Invoke("Edit_CloudUser", new object[] {oCloudUser});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        public void Edit_CloudUserAsync(o_CloudUser oCloudUser, object userState) {
            if ((this.Edit_CloudUserOperationCompleted == null)) {
                this.Edit_CloudUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEdit_CloudUserOperationCompleted);
            }
            // Completion is reported through OnEdit_CloudUserOperationCompleted.
            this.InvokeAsync("Edit_CloudUser", new object[] {oCloudUser}, this.Edit_CloudUserOperationCompleted, userState);
        }

        private void OnEdit_CloudUserOperationCompleted(object arg) {
            if ((this.Edit_CloudUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Edit_CloudUserCompleted(this, new Edit_CloudUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Add_CloudServer")]
        public bool Add_CloudServer(o_CloudServer oCloudServer) {
            // The o_CloudServer is serialized field by field as one parameter. The result is an
            // unboxed bool.
            object[] results = this.Invoke("Add_CloudServer", new object[] {oCloudServer});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        public void Add_CloudServerAsync(o_CloudServer oCloudServer, object userState) {
            if ((this.Add_CloudServerOperationCompleted == null)) {
                this.Add_CloudServerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAdd_CloudServerOperationCompleted);
            }
            // The outcome is only a bool, in Add_CloudServerCompletedEventArgs.Result.
            this.InvokeAsync("Add_CloudServer", new object[] {oCloudServer}, this.Add_CloudServerOperationCompleted, userState);
        }

        private void OnAdd_CloudServerOperationCompleted(object arg) {
            if ((this.Add_CloudServerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Add_CloudServerCompleted(this, new Add_CloudServerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Get_CloudServers")]
        public o_CloudServer[] Get_CloudServers(string cond, ref string err) {
            // Same layout as Get_UserCloudServers, but selected by cond instead of card number and
            // password.
            object[] results = this.Invoke("Get_CloudServers", new object[] {cond, err});
            err = ((string)(results[1]));
            return ((o_CloudServer[])(results[0]));
        }

        /// <remarks/>
        public void Get_CloudServersAsync(string cond, string err, object userState) {
            if ((this.Get_CloudServersOperationCompleted == null)) {
                this.Get_CloudServersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGet_CloudServersOperationCompleted);
            }
            // The reply's err is exposed only by Get_CloudServersCompletedEventArgs.err.
            this.InvokeAsync("Get_CloudServers", new object[] {cond, err}, this.Get_CloudServersOperationCompleted, userState);
        }

        private void OnGet_CloudServersOperationCompleted(object arg) {
            if ((this.Get_CloudServersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Get_CloudServersCompleted(this, new Get_CloudServersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Edit_CloudServer")]
        public bool Edit_CloudServer(o_CloudServer oCloudServer) {
            // A whole o_CloudServer goes out and a bool comes back, with no error channel.
            object[] results = this.Invoke("Edit_CloudServer", new object[] {oCloudServer});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        public void Edit_CloudServerAsync(o_CloudServer oCloudServer, object userState) {
            if ((this.Edit_CloudServerOperationCompleted == null)) {
                this.Edit_CloudServerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEdit_CloudServerOperationCompleted);
            }
            this.InvokeAsync("Edit_CloudServer", new object[] {oCloudServer}, this.Edit_CloudServerOperationCompleted, userState);
        }

        private void OnEdit_CloudServerOperationCompleted(object arg) {
            if ((this.Edit_CloudServerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Edit_CloudServerCompleted(this, new Edit_CloudServerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Check_ClientCheck")]
        public string Check_ClientCheck(string cardNum, string passWord) {
            // cardNum and passWord are sent as plain string parameters. Any failure detail must be
            // carried in the returned string.
            object[] results = this.Invoke("Check_ClientCheck", new object[] {cardNum, passWord});
            return ((string)(results[0]));
        }

        /// <remarks/>
        public void Check_ClientCheckAsync(string cardNum, string passWord, object userState) {
            if ((this.Check_ClientCheckOperationCompleted == null)) {
                this.Check_ClientCheckOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheck_ClientCheckOperationCompleted);
            }
            // Completion is raised through OnCheck_ClientCheckOperationCompleted.
            this.InvokeAsync("Check_ClientCheck", new object[] {cardNum, passWord}, this.Check_ClientCheckOperationCompleted, userState);
        }

        private void OnCheck_ClientCheckOperationCompleted(object arg) {
            if ((this.Check_ClientCheckCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Check_ClientCheckCompleted(this, new Check_ClientCheckCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Add_ClientCheck")]
        public string Add_ClientCheck(string cardNum, string passWord) {
            // Same two-string request as Check_ClientCheck. Only results[0] comes back.
            object[] results = this.Invoke("Add_ClientCheck", new object[] {cardNum, passWord});
            return ((string)(results[0]));
        }

        /// <remarks/>
        public void Add_ClientCheckAsync(string cardNum, string passWord, object userState) {
            if ((this.Add_ClientCheckOperationCompleted == null)) {
                this.Add_ClientCheckOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAdd_ClientCheckOperationCompleted);
            }
            this.InvokeAsync("Add_ClientCheck", new object[] {cardNum, passWord}, this.Add_ClientCheckOperationCompleted, userState);
        }

        private void OnAdd_ClientCheckOperationCompleted(object arg) {
            if ((this.Add_ClientCheckCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Add_ClientCheckCompleted(this, new Add_ClientCheckCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Modify_ClientCheck")]
        public string Modify_ClientCheck(string cardNum, string passWord) {
            // Same request shape as Add_ClientCheck. No error text is returned.
            object[] results = this.Invoke("Modify_ClientCheck", new object[] {cardNum, passWord});
            return ((string)(results[0]));
        }

        /// <remarks/>
        public void Modify_ClientCheckAsync(string cardNum, string passWord, object userState) {
            if ((this.Modify_ClientCheckOperationCompleted == null)) {
                this.Modify_ClientCheckOperationCompleted = new System.Threading.SendOrPostCallback(this.OnModify_ClientCheckOperationCompleted);
            }
            // Completion is reported through OnModify_ClientCheckOperationCompleted. Overlapping
            // calls need distinct userState values.
            this.InvokeAsync("Modify_ClientCheck", new object[] {cardNum, passWord}, this.Modify_ClientCheckOperationCompleted, userState);
        }

        private void OnModify_ClientCheckOperationCompleted(object arg) {
            if ((this.Modify_ClientCheckCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Modify_ClientCheckCompleted(this, new Modify_ClientCheckCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
    }

    /// <remarks/>
    public partial class SetIPCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Holds the raw reply slots, which are read only after the error and cancellation check.
        /// </summary>
        private object[] results;
        /// <summary>
        /// Internal so that only this proxy builds it, always from InvokeCompletedEventArgs data.
        /// </summary>
        internal SetIPCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <remarks/>
        public string Result { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
    }

    /// <remarks/>
    public partial class GetIPCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Same single-slot layout as SetIPCompletedEventArgs.
        /// </summary>
        private object[] results;
        internal GetIPCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <remarks/>
        public string Result { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
    }

    /// <remarks/>
    public partial class SetIP2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Two slots: [0] is the return value and [1] the error text. Both getters check for
        /// failure before indexing.
        /// </summary>
        private object[] results;
        /// <summary>
        /// When Error is set, results may hold no usable data. Callers must go through the getters,
        /// which throw before indexing.
        /// </summary>
        internal SetIP2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <remarks/>
        public string Result { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        /// <remarks/>
        public string str_Err { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[1])); } }
    }

    /// <remarks/>
    public partial class GetIP2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Same two-slot layout as SetIP2CompletedEventArgs.
        /// </summary>
        private object[] results;
        internal GetIP2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <remarks/>
        public string Result { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        /// <remarks/>
        public string str_Err { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[1])); } }
    }

    /// <remarks/>
    public partial class AddMibeRixIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Reading Result or str_Err throws TargetInvocationException if the call failed, and
        /// InvalidOperationException if it was cancelled.
        /// </summary>
        private object[] results;
        internal AddMibeRixIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <remarks/>
        public string Result { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        /// <remarks/>
        public string str_Err { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[1])); } }
    }

    /// <remarks/>
    public partial class EditMibeRixIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Same two-slot layout: return value first, then error text.
        /// </summary>
        private object[] results;
        internal EditMibeRixIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <remarks/>
        public string Result { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        /// <remarks/>
        public string str_Err { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[1])); } }
    }

    /// <remarks/>
    public partial class GetMibeRixIDs2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Slot order matches the synchronous GetMibeRixIDs2: return value, then str_Err.
        /// </summary>
        private object[] results;
        internal GetMibeRixIDs2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <remarks/>
        public string Result { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        /// <remarks/>
        public string str_Err { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[1])); } }
    }

    /// <remarks/>
    public partial class GetMibeRixIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetMibeRixIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <remarks/>
        public string Result { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        /// <remarks/>
        public string str_Err { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[1])); } }
    }

    /// <remarks/>
    public partial class GetMailInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Only one slot exists, because GetMailInfo returns no error text.
        /// </summary>
        private object[] results;
        internal GetMailInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <remarks/>
        public string Result { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
    }

    /// <remarks/>
    public partial class GetMailParameterCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Single slot, matching the parameterless GetMailParameter.
        /// </summary>
        private object[] results;
        internal GetMailParameterCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <remarks/>
        public string Result { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
    }

    /// <remarks/>
    public partial class AddMailTypeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Two slots, in the same order the synchronous AddMailType reads them.
        /// </summary>
        private object[] results;
        internal AddMailTypeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <remarks/>
        public string Result { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        /// <remarks/>
        public string str_Err { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[1])); } }
    }

    /// <remarks/>
    public partial class AddMailCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal AddMailCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <remarks/>
        public string Result { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        /// <remarks/>
        public string str_Err { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[1])); } }
    }

    /// <remarks/>
    public partial class EditMailTypeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal EditMailTypeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <remarks/>
        public string Result { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        /// <remarks/>
        public string str_Err { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[1])); } }
    }

    /// <remarks/>
    public partial class EditMailCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal EditMailCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <remarks/>
        public string Result { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        /// <remarks/>
        public string str_Err { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[1])); } }
    }

    /// <remarks/>
    public partial class GetMailTypesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetMailTypesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <remarks/>
        public string Result { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        /// <remarks/>
        public string str_Err { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[1])); } }
    }

    /// <remarks/>
    public partial class GetMailTypeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetMailTypeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <remarks/>
        public string Result { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        /// <remarks/>
        public string str_Err { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[1])); } }
    }

    /// <remarks/>
    public partial class GetMailsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Two slots: the result string, then str_Err.
        /// </summary>
        private object[] results;
        internal GetMailsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <remarks/>
        public string Result { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        /// <remarks/>
        public string str_Err { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[1])); } }
    }

    /// <remarks/>
    public partial class GetMailCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetMailCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <remarks/>
        public string Result { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        /// <remarks/>
        public string str_Err { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[1])); } }
    }

    /// <remarks/>
    public partial class Get_QQsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal Get_QQsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <remarks/>
        public string Result { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        /// <remarks/>
        public string str_Err { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[1])); } }
    }

    /// <remarks/>
    public partial class Get_osXHKFCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal Get_osXHKFCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <remarks/>
        public string Result { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        /// <remarks/>
        public string str_Err { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[1])); } }
    }

    /// <remarks/>
    public partial class Add_oXHKFCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal Add_oXHKFCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <remarks/>
        public string Result { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        /// <remarks/>
        public string str_Err { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[1])); } }
    }

    /// <remarks/>
    public partial class Edit_oXHKFCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal Edit_oXHKFCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <remarks/>
        public string Result { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        /// <remarks/>
        public string str_Err { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[1])); } }
    }

    /// <remarks/>
    public partial class Get_UserCloudServersCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Slot [0] is an o_CloudServer array and slot [1] the err text. Both getters throw first
        /// if the call failed or was cancelled.
        /// </summary>
        private object[] results;
        internal Get_UserCloudServersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <remarks/>
        public o_CloudServer[] Result { get { this.RaiseExceptionIfNecessary(); return ((o_CloudServer[])(this.results[0])); } }
        /// <remarks/>
        public string err { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[1])); } }
    }

    /// <remarks/>
    public partial class Add_CloudUserCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Single bool slot. Reading Result after a failure throws instead of returning false.
        /// </summary>
        private object[] results;
        internal Add_CloudUserCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <remarks/>
        public bool Result { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    }

    /// <remarks/>
    public partial class Get_CloudUsersCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Slot [0] is an o_CloudUser array and slot [1] is err.
        /// </summary>
        private object[] results;
        internal Get_CloudUsersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <remarks/>
        public o_CloudUser[] Result { get { this.RaiseExceptionIfNecessary(); return ((o_CloudUser[])(this.results[0])); } }
        /// <remarks/>
        public string err { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[1])); } }
    }

    /// <remarks/>
    public partial class Edit_CloudUserCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal Edit_CloudUserCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <remarks/>
        public bool Result { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    }

    /// <remarks/>
    public partial class Add_CloudServerCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Single bool slot, as for Add_CloudUser.
        /// </summary>
        private object[] results;
        internal Add_CloudServerCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <remarks/>
        public bool Result { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    }

    /// <remarks/>
    public partial class Get_CloudServersCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Same layout as Get_UserCloudServersCompletedEventArgs.
        /// </summary>
        private object[] results;
        internal Get_CloudServersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <remarks/>
        public o_CloudServer[] Result { get { this.RaiseExceptionIfNecessary(); return ((o_CloudServer[])(this.results[0])); } }
        /// <remarks/>
        public string err { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[1])); } }
    }

    /// <remarks/>
    public partial class Edit_CloudServerCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal Edit_CloudServerCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <remarks/>
        public bool Result { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    }

    /// <remarks/>
    public partial class Check_ClientCheckCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// One string slot, with no separate error text.
        /// </summary>
        private object[] results;
        internal Check_ClientCheckCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <remarks/>
        public string Result { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
    }

    /// <remarks/>
    public partial class Add_ClientCheckCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal Add_ClientCheckCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <remarks/>
        public string Result { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
    }

    /// <remarks/>
    public partial class Modify_ClientCheckCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal Modify_ClientCheckCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <remarks/>
        public string Result { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
    }

    /// <summary>云备份用户（卡号）</summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class o_CloudUser {
        /// <remarks/>
        public int 自动编号ID;
        /// <remarks/>
        public string 卡号;
        /// <remarks/>
        public string 密码;
        /// <remarks/>
        public int 备份方案ID;
        /// <remarks/>
        public string 备注;
    }

    /// <summary>云备份服务器</summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class o_CloudServer {
        /// <remarks/>
        public int 自动编号ID;
        /// <remarks/>
        public string Ftp账号;
        /// <remarks/>
        public string Ftp密码;
        /// <remarks/>
        public string 备份服务器IP;
        /// <remarks/>
        public int 备份方案ID;
        /// <remarks/>
        public int 是否开启;
        /// <remarks/>
        public string 备注;
    }
}
