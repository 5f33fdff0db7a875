/*
 * Code-behind for the shared master page, holding the form and the two content placeholders that
 * content pages fill.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace MVCEmpty.Views.Shared
{
    public class Site : System.Web.UI.MasterPage
    {
        protected ContentPlaceHolder head;
        protected System.Web.UI.HtmlControls.HtmlForm form1;
        protected ContentPlaceHolder MainContent;

        protected void Page_Load(object sender, EventArgs e)
        {

        }
    }
}
