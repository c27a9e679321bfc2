/*
 * Hands out one shared factory through a locked, lazy check, and from it one web service client
 * that is created on first read with its Url set from WebPath.Services_Url.
 */
using System;
using PrisaNia.WebService_Sales;

namespace PrisaNia.ClientPublic
{
    public class ServiceFactory
    {
        static private Object _lockObject = new Object();

        static private ServiceFactory _instance = null;
        static private PrisaNia.WebService_Sales.ServicesWeb mainWebService;


        static public ServiceFactory getInstance()
        {
            // The lock makes the null check and the creation one step, so concurrent first calls
            // get the same instance.
            lock (_lockObject)
            {
                if (null == _instance)
                {
                    _instance = new ServiceFactory();
                }
            }
            return _instance;
        }
         public PrisaNia.WebService_Sales.ServicesWeb MainWebService
        {
            get
            {
                // The client is kept in a static field, so every caller reuses it after the first
                // read.
                if (mainWebService == null)
                {
                    mainWebService = new ServicesWeb();
                    mainWebService.Url = WebPath.Services_Url;
                }
                return mainWebService;
            }
        }
    }
}
