using System;

namespace WebApplication
{
    public class Global : System.Web.HttpApplication
    {
        /// <summary>
        /// ASP.NET calls this once per application start, before any request.
        /// </summary>
        void Application_Start(object sender, EventArgs e)
        {
            // Code that runs on application startup
        }
    }
}
