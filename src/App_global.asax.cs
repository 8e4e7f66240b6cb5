namespace ASP {
    /// <summary>
    /// Handlers bind to application and session events by method name, so renaming them stops them
    /// running.
    /// </summary>
    public class global_asax : System.Web.HttpApplication {

        private void Application_Start(object sender, System.EventArgs e) {
            // Code that runs on application startup
        }

        private void Application_End(object sender, System.EventArgs e) {
            //  Code that runs on application shutdown
        }

        private void Application_Error(object sender, System.EventArgs e) {
            // Code that runs when an unhandled error occurs
        }

        private void Session_Start(object sender, System.EventArgs e) {
            // Both keys start as empty strings, not null, so later pages reading
            // Session["ChallanItem"] or Session["dtWitness"] never get null for a new session; any
            // code casting them to another type must handle the empty string.
            Session["ChallanItem"] = "";
            Session["dtWitness"] = "";
        }

        private void Session_End(object sender, System.EventArgs e) {
            // Code that runs when a session ends. 
            // Note: The Session_End event is raised only when the sessionstate mode
            // is set to InProc in the Web.config file. If session mode is set to StateServer 
            // or SQLServer, the event is not raised.
        }
    }
}
