/*
 * Calls the lottery server's two SOAP operations. Each sends a comma-joined Params string and a Do
 * verb that names the request, and returns either text or a DataTable.
 */
using System.Data;
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;

namespace EVRATRO.ServiceReference
{
    /// <summary>
    /// Client proxy of the lottery server's web service (SOAP 1.1, document/literal).
    /// </summary>
    [WebServiceBinding(Name = "ServiceSoap", Namespace = "http://tempuri.org/")]
    public partial class Service : SoapHttpClientProtocol
    {
        public Service()
        {
            // The address comes from the application-scoped setting, so it can be changed in the
            // config file without rebuilding.
            this.Url = global::EVRATRO.Properties.Settings.Default.EVRATRO_ServiceReference_Service;
        }

        [SoapDocumentMethod("http://tempuri.org/TextResponse", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string TextResponse(string Params, string Do)
        {
            object[] results = this.Invoke("TextResponse", new object[] { Params, Do });
            // Invoke blocks until the reply arrives and returns the reply's values; the first is
            // the operation's return value.
            return ((string)(results[0]));
        }

        [SoapDocumentMethod("http://tempuri.org/TableResponse", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public DataTable TableResponse(string Params, string Do)
        {
            object[] results = this.Invoke("TableResponse", new object[] { Params, Do });
            return ((DataTable)(results[0]));
        }
    }
}
