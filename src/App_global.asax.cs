/*
 * Defines the web application's HttpApplication class, plus a private factory that builds a new
 * instance on each call. The only handler with a body is BeginRequest, which passes every
 * request's sender and event arguments unchanged to Owl.Default. The start, end, error and session
 * handlers are empty.
 */
namespace __ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Compilation;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    
    internal class FastObjectFactory_app_global_asax {
        
        private FastObjectFactory_app_global_asax() {
        }
        
        private static object Create_ASP_global_asax() {
            return new ASP.global_asax();
        }
    }
}

namespace ASP {
    public class global_asax : System.Web.HttpApplication {
        /// <summary>
        /// Static, so one flag is shared by all instances; only the first constructed instance sets
        /// it to true.
        /// </summary>
        static bool __initialized = false;

        private void Application_BeginRequest(System.Object sender, System.EventArgs e) {
            // The event is passed through with no handling of its own here.
            Owl.Default.Application_BeginRequest(sender, e);
        }

        private void Application_Start(System.Object sender, System.EventArgs e) {
        }

        private void Application_End(System.Object sender, System.EventArgs e) {
        }

        private void Application_Error(System.Object sender, System.EventArgs e) {
        }

        private void Session_Start(System.Object sender, System.EventArgs e) {
        }

        private void Session_End(System.Object sender, System.EventArgs e) {
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global_asax() {
            if ((__initialized == false)) {
                __initialized = true;
            }
        }
        
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                // A configured profile that is not a DefaultProfile makes this cast throw
                // InvalidCastException; a null profile passes through as null.
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
    }
}
