/*
 * Declares a web service page carrying the static page type attribute and an empty marker
 * interface. It has no web methods, so its only state is the root field. The parameterless
 * constructor points root at the page itself, and the second constructor takes another IpageMenu
 * in its place.
 */
using Gupta.TD.Runtime.SalSystem;
using System.Web.Services;
using System.Web.Script.Serialization;
using System.Web.Script.Services;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using DataTableDemo;
using System.Runtime.Remoting;
using Gupta.TD.Runtime.Web;
using System.Web.Services.Protocols;
using System.Web.Routing;
using System.Runtime.CompilerServices;
using System.Reactive;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using Gupta.TD.Runtime.Languages;
using System.Web.SessionState;
using Gupta.TD.Runtime.Database;

namespace DataTableDemo
{
    public interface IpageMenu
    {
    }

    //class = pageMenu
    [ScriptService]
    [GenerateScriptType(typeof(SalDecimal))]
    [WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
    [PageType(PageTypes.STATIC)]
    [WebService(Namespace = "DataTableDemo")]
    public class pageMenu : SalWebService, IpageMenu
    {
        /// <summary>
        /// Holds either this page or the alternate IpageMenu given to the second constructor.
        /// </summary>
        private IpageMenu root;
        public pageMenu()
        {
            root = this;
        }
        public pageMenu(IpageMenu alternateRoot)
        {
            root = alternateRoot;
        }
    }   // end of class pageMenu
}
