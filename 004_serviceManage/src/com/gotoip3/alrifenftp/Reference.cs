namespace service_Manage.com.gotoip3.alrifenftp {

    /// <remarks/>
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="Service1Soap", Namespace="http://tempuri.org/")]
    public partial class Service1 : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public Service1() {
            // The endpoint is read from application settings, so it can be changed in
            // configuration without rebuilding.
            this.Url = global::service_Manage.Properties.Settings.Default.service_Manage_com_gotoip3_alrifenftp_Service1;
        }
    }
}
