<%@ WebHandler Class="_383164_UploadExample.Web.UserUploadHandler" %>
