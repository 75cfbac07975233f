/*
 * Defines a server upload handler that adds nothing to Telerik's inherited RadUploadHandler
 * behavior.
 */
using System.Web;
using Telerik.Windows;
using System.Web.SessionState;

namespace _383164_UploadExample.Web
{
    public class UserUploadHandler : RadUploadHandler
    {
        public UserUploadHandler()
        {
        }
    }
}
