// Stand-in for Telerik's RadUploadHandler.
using System.Web;

namespace Telerik.Windows
{
    public class RadUploadHandler : IHttpHandler
    {
        public bool IsReusable
        {
            get { return true; }
        }

        public void ProcessRequest(HttpContext context)
        {
            HttpFileCollection files = context.Request.Files;
            for (int i = 0; i < files.Count; i++)
            {
                files[i].SaveAs(context.Server.MapPath("~/UserUploads/" + files[i].FileName));
            }
        }
    }
}
