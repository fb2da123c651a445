/*
 * Declares the server controls of a Web Forms page with no logic of its own; ASP.NET assigns each
 * protected field the control with the same ID in the page markup.
 */
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

namespace sbm
{
    public class dataentrysclplanfrshwaste_master_pc : System.Web.UI.Page
    {
        protected HtmlGenericControl Li4;
        protected HtmlAnchor A923;
        protected HtmlAnchor A1200;
        protected HtmlAnchor A1201;
        protected HtmlAnchor A1202;
        protected HtmlAnchor A1203;
        protected HtmlAnchor A1204;
        protected HtmlAnchor A1205;
        protected HtmlAnchor A1206;
        /// <summary>
        /// UpdatePanel comes from ASP.NET AJAX, so the page markup also needs a ScriptManager for
        /// it to work.
        /// </summary>
        protected UpdatePanel UpdatePanel4;
        protected DropDownList ddlULB;
        protected TextBox txtprgcoordnm;
        protected TextBox txtprgcoordcontactno;
        protected Panel checkBoxPanel;
        protected CheckBoxList chkwardsassigned;
    }
}
