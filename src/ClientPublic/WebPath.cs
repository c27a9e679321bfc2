using System.Configuration;

namespace PrisaNia.ClientPublic
{
    /// <summary>
    /// Address of the SQL web service, from the appSettings key "Services_Url" of the program's
    /// App.config (PrisaNia.exe.config). Without that key (a host with its own config, such as a
    /// test runner) it is the stand-in server's default address on this machine.
    /// </summary>
    public static class WebPath
    {
        public static string Services_Url
        {
            get { return ConfigurationManager.AppSettings["Services_Url"] ?? "http://127.0.0.1:8731/ServicesWeb.asmx"; }
        }
    }
}
