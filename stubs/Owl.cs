// Stand-in for Owl, which is in no file here and which no reachable registry serves.
// It answers every request as text/plain with "Owl: " and the request's path, and ends the request.
public class Owl {
    public static readonly Owl Default = new Owl();

    public void Application_BeginRequest(System.Object sender, System.EventArgs e) {
        System.Web.HttpApplication application = (System.Web.HttpApplication)sender;
        application.Response.ContentType = "text/plain";
        application.Response.Write("Owl: " + application.Request.Path);
        application.CompleteRequest();
    }
}
