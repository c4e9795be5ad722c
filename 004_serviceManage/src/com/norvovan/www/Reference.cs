namespace service_Manage.com.norvovan.www {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public delegate void SetIPCompletedEventHandler(object sender, SetIPCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetIPCompletedEventHandler(object sender, GetIPCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void SetIP2CompletedEventHandler(object sender, SetIP2CompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetIP2CompletedEventHandler(object sender, GetIP2CompletedEventArgs e);
    
    /// <remarks/>
    public delegate void AddMibeRixIDCompletedEventHandler(object sender, AddMibeRixIDCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void EditMibeRixIDCompletedEventHandler(object sender, EditMibeRixIDCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetMibeRixIDs2CompletedEventHandler(object sender, GetMibeRixIDs2CompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetMibeRixIDCompletedEventHandler(object sender, GetMibeRixIDCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetMailInfoCompletedEventHandler(object sender, GetMailInfoCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetMailParameterCompletedEventHandler(object sender, GetMailParameterCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void AddMailTypeCompletedEventHandler(object sender, AddMailTypeCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void AddMailCompletedEventHandler(object sender, AddMailCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void EditMailTypeCompletedEventHandler(object sender, EditMailTypeCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void EditMailCompletedEventHandler(object sender, EditMailCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetMailTypesCompletedEventHandler(object sender, GetMailTypesCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetMailTypeCompletedEventHandler(object sender, GetMailTypeCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetMailsCompletedEventHandler(object sender, GetMailsCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetMailCompletedEventHandler(object sender, GetMailCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void Get_QQsCompletedEventHandler(object sender, Get_QQsCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void Get_osXHKFCompletedEventHandler(object sender, Get_osXHKFCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void Add_oXHKFCompletedEventHandler(object sender, Add_oXHKFCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void Edit_oXHKFCompletedEventHandler(object sender, Edit_oXHKFCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void Get_UserCloudServersCompletedEventHandler(object sender, Get_UserCloudServersCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void Add_CloudUserCompletedEventHandler(object sender, Add_CloudUserCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void Get_CloudUsersCompletedEventHandler(object sender, Get_CloudUsersCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void Edit_CloudUserCompletedEventHandler(object sender, Edit_CloudUserCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void Add_CloudServerCompletedEventHandler(object sender, Add_CloudServerCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void Get_CloudServersCompletedEventHandler(object sender, Get_CloudServersCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void Edit_CloudServerCompletedEventHandler(object sender, Edit_CloudServerCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void Check_ClientCheckCompletedEventHandler(object sender, Check_ClientCheckCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void Add_ClientCheckCompletedEventHandler(object sender, Add_ClientCheckCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void Modify_ClientCheckCompletedEventHandler(object sender, Modify_ClientCheckCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="Service1Soap", Namespace="http://tempuri.org/")]
    public partial class Service1 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback SetIPOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetIPOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetIP2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetIP2OperationCompleted;
        
        private System.Threading.SendOrPostCallback AddMibeRixIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback EditMibeRixIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMibeRixIDs2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMibeRixIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMailInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMailParameterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddMailTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddMailOperationCompleted;
        
        private System.Threading.SendOrPostCallback EditMailTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback EditMailOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMailTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMailTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMailOperationCompleted;
        
        private System.Threading.SendOrPostCallback Get_QQsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Get_osXHKFOperationCompleted;
        
        private System.Threading.SendOrPostCallback Add_oXHKFOperationCompleted;
        
        private System.Threading.SendOrPostCallback Edit_oXHKFOperationCompleted;
        
        private System.Threading.SendOrPostCallback Get_UserCloudServersOperationCompleted;
        
        private System.Threading.SendOrPostCallback Add_CloudUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback Get_CloudUsersOperationCompleted;
        
        private System.Threading.SendOrPostCallback Edit_CloudUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback Add_CloudServerOperationCompleted;
        
        private System.Threading.SendOrPostCallback Get_CloudServersOperationCompleted;
        
        private System.Threading.SendOrPostCallback Edit_CloudServerOperationCompleted;
        
        private System.Threading.SendOrPostCallback Check_ClientCheckOperationCompleted;
        
        private System.Threading.SendOrPostCallback Add_ClientCheckOperationCompleted;
        
        private System.Threading.SendOrPostCallback Modify_ClientCheckOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;

        /// <remarks/>
        public Service1() {
            this.Url = global::service_Manage.Properties.Settings.Default.service_Manage_com_norvovan_www_Service1;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public new string Url {
            get {
                return base.Url;
            }
            set {
                base.Url = value;
            }
        }
        
        /// <remarks/>
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public event SetIPCompletedEventHandler SetIPCompleted;

        /// <remarks/>
        public event GetIPCompletedEventHandler GetIPCompleted;

        /// <remarks/>
        public event SetIP2CompletedEventHandler SetIP2Completed;

        /// <remarks/>
        public event GetIP2CompletedEventHandler GetIP2Completed;

        /// <remarks/>
        public event AddMibeRixIDCompletedEventHandler AddMibeRixIDCompleted;

        /// <remarks/>
        public event EditMibeRixIDCompletedEventHandler EditMibeRixIDCompleted;

        /// <remarks/>
        public event GetMibeRixIDs2CompletedEventHandler GetMibeRixIDs2Completed;

        /// <remarks/>
        public event GetMibeRixIDCompletedEventHandler GetMibeRixIDCompleted;

        /// <remarks/>
        public event GetMailInfoCompletedEventHandler GetMailInfoCompleted;

        /// <remarks/>
        public event GetMailParameterCompletedEventHandler GetMailParameterCompleted;

        /// <remarks/>
        public event AddMailTypeCompletedEventHandler AddMailTypeCompleted;

        /// <remarks/>
        public event AddMailCompletedEventHandler AddMailCompleted;

        /// <remarks/>
        public event EditMailTypeCompletedEventHandler EditMailTypeCompleted;

        /// <remarks/>
        public event EditMailCompletedEventHandler EditMailCompleted;

        /// <remarks/>
        public event GetMailTypesCompletedEventHandler GetMailTypesCompleted;

        /// <remarks/>
        public event GetMailTypeCompletedEventHandler GetMailTypeCompleted;

        /// <remarks/>
        public event GetMailsCompletedEventHandler GetMailsCompleted;

        /// <remarks/>
        public event GetMailCompletedEventHandler GetMailCompleted;

        /// <remarks/>
        public event Get_QQsCompletedEventHandler Get_QQsCompleted;

        /// <remarks/>
        public event Get_osXHKFCompletedEventHandler Get_osXHKFCompleted;

        /// <remarks/>
        public event Add_oXHKFCompletedEventHandler Add_oXHKFCompleted;

        /// <remarks/>
        public event Edit_oXHKFCompletedEventHandler Edit_oXHKFCompleted;

        /// <remarks/>
        public event Get_UserCloudServersCompletedEventHandler Get_UserCloudServersCompleted;

        /// <remarks/>
        public event Add_CloudUserCompletedEventHandler Add_CloudUserCompleted;

        /// <remarks/>
        public event Get_CloudUsersCompletedEventHandler Get_CloudUsersCompleted;

        /// <remarks/>
        public event Edit_CloudUserCompletedEventHandler Edit_CloudUserCompleted;

        /// <remarks/>
        public event Add_CloudServerCompletedEventHandler Add_CloudServerCompleted;

        /// <remarks/>
        public event Get_CloudServersCompletedEventHandler Get_CloudServersCompleted;

        /// <remarks/>
        public event Edit_CloudServerCompletedEventHandler Edit_CloudServerCompleted;

        /// <remarks/>
        public event Check_ClientCheckCompletedEventHandler Check_ClientCheckCompleted;

        /// <remarks/>
        public event Add_ClientCheckCompletedEventHandler Add_ClientCheckCompleted;

        /// <remarks/>
        public event Modify_ClientCheckCompletedEventHandler Modify_ClientCheckCompleted;

        /// <remarks/>
        public void SetIPAsync(string userName, string passWord) {
            this.SetIPAsync(userName, passWord, null);
        }

        /// <remarks/>
        public void GetIPAsync(string userName, string passWord) {
            this.GetIPAsync(userName, passWord, null);
        }

        /// <remarks/>
        public void SetIP2Async(string userName, string passWord, string str_Err) {
            this.SetIP2Async(userName, passWord, str_Err, null);
        }

        /// <remarks/>
        public void GetIP2Async(string userName, string passWord, string str_Err) {
            this.GetIP2Async(userName, passWord, str_Err, null);
        }

        /// <remarks/>
        public void AddMibeRixIDAsync(string str_objectUser, string str_Err) {
            this.AddMibeRixIDAsync(str_objectUser, str_Err, null);
        }

        /// <remarks/>
        public void EditMibeRixIDAsync(string str_objectUser, string str_Err) {
            this.EditMibeRixIDAsync(str_objectUser, str_Err, null);
        }

        /// <remarks/>
        public void GetMibeRixIDs2Async(string cond, string str_Err) {
            this.GetMibeRixIDs2Async(cond, str_Err, null);
        }

        /// <remarks/>
        public void GetMibeRixIDAsync(string cond, string str_Err) {
            this.GetMibeRixIDAsync(cond, str_Err, null);
        }

        /// <remarks/>
        public void AddMailTypeAsync(string str_objectUser, string str_Err) {
            this.AddMailTypeAsync(str_objectUser, str_Err, null);
        }

        /// <remarks/>
        public void AddMailAsync(string str_objectUser, string str_Err) {
            this.AddMailAsync(str_objectUser, str_Err, null);
        }

        /// <remarks/>
        public void EditMailTypeAsync(string str_objectUser, string str_Err) {
            this.EditMailTypeAsync(str_objectUser, str_Err, null);
        }

        /// <remarks/>
        public void EditMailAsync(string str_objectUser, string str_Err) {
            this.EditMailAsync(str_objectUser, str_Err, null);
        }

        /// <remarks/>
        public void GetMailTypesAsync(string cond, string str_Err) {
            this.GetMailTypesAsync(cond, str_Err, null);
        }

        /// <remarks/>
        public void GetMailTypeAsync(string cond, string str_Err) {
            this.GetMailTypeAsync(cond, str_Err, null);
        }

        /// <remarks/>
        public void GetMailsAsync(string cond, string str_Err) {
            this.GetMailsAsync(cond, str_Err, null);
        }

        /// <remarks/>
        public void GetMailAsync(string cond, string str_Err) {
            this.GetMailAsync(cond, str_Err, null);
        }

        /// <remarks/>
        public void Get_QQsAsync(string cond, string str_Err) {
            this.Get_QQsAsync(cond, str_Err, null);
        }

        /// <remarks/>
        public void Get_osXHKFAsync(string cond, string str_Err) {
            this.Get_osXHKFAsync(cond, str_Err, null);
        }

        /// <remarks/>
        public void Add_oXHKFAsync(string str_objectUser, string str_Err) {
            this.Add_oXHKFAsync(str_objectUser, str_Err, null);
        }

        /// <remarks/>
        public void Edit_oXHKFAsync(string str_objectUser, string str_Err) {
            this.Edit_oXHKFAsync(str_objectUser, str_Err, null);
        }

        /// <remarks/>
        public void Get_UserCloudServersAsync(string cardNum, string passWord, string err) {
            this.Get_UserCloudServersAsync(cardNum, passWord, err, null);
        }

        /// <remarks/>
        public void Add_CloudUserAsync(o_CloudUser oCloudUser) {
            this.Add_CloudUserAsync(oCloudUser, null);
        }

        /// <remarks/>
        public void Get_CloudUsersAsync(string cond, string err) {
            this.Get_CloudUsersAsync(cond, err, null);
        }

        /// <remarks/>
        public void Edit_CloudUserAsync(o_CloudUser oCloudUser) {
            this.Edit_CloudUserAsync(oCloudUser, null);
        }

        /// <remarks/>
        public void Add_CloudServerAsync(o_CloudServer oCloudServer) {
            this.Add_CloudServerAsync(oCloudServer, null);
        }

        /// <remarks/>
        public void Get_CloudServersAsync(string cond, string err) {
            this.Get_CloudServersAsync(cond, err, null);
        }

        /// <remarks/>
        public void Edit_CloudServerAsync(o_CloudServer oCloudServer) {
            this.Edit_CloudServerAsync(oCloudServer, null);
        }

        /// <remarks/>
        public void Check_ClientCheckAsync(string cardNum, string passWord) {
            this.Check_ClientCheckAsync(cardNum, passWord, null);
        }

        /// <remarks/>
        public void Add_ClientCheckAsync(string cardNum, string passWord) {
            this.Add_ClientCheckAsync(cardNum, passWord, null);
        }

        /// <remarks/>
        public void Modify_ClientCheckAsync(string cardNum, string passWord) {
            this.Modify_ClientCheckAsync(cardNum, passWord, null);
        }

        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}
