// Client proxy for the SQL web service, in the form that "Add Web Reference" generates
// (SOAP 1.1, document/literal, namespace http://tempuri.org/). The real service cannot be
// had here; its stand-in is stubs/SqlService.
using System.Data;
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;

namespace PrisaNia.WebService_Sales
{
    [WebServiceBinding(Name = "ServicesWebSoap", Namespace = "http://tempuri.org/")]
    public partial class ServicesWeb : SoapHttpClientProtocol
    {
        [SoapDocumentMethod("http://tempuri.org/ExecSql", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public int ExecSql(string sql)
        {
            object[] results = this.Invoke("ExecSql", new object[] { sql });
            return (int)results[0];
        }

        [SoapDocumentMethod("http://tempuri.org/GetDataSetbysql", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public DataSet GetDataSetbysql(string sql)
        {
            object[] results = this.Invoke("GetDataSetbysql", new object[] { sql });
            return (DataSet)results[0];
        }
    }
}
