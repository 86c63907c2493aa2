using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;
using CalvaNix.Entities;
using CalvaNix.Data;

namespace CalvaNix.Services
{
#region WM_DZ_CKZNXZMService

///<summary>
/// This class is the service layer for the <see cref="WM_DZ_CKZNXZM"/> class.
/// </summary>
[CLSCompliant(true)]
public class WM_DZ_CKZNXZMService : WM_DZ_CKZNXZMServiceBase
{
}
#endregion

}
