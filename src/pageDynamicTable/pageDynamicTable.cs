/*
 * Exposes a script-callable web service whose getData method runs with session state enabled and
 * returns JSON. getData creates a SalArray of DataRow, fills indexes 0 through 4 with new rows
 * whose six fields carry a field label and the row's number, and returns the array. The root field
 * is set by the constructors and is not read in this class.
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
using System.Data;
using System.Reactive;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using Gupta.TD.Runtime.Languages;
using System.Web.SessionState;
using Gupta.TD.Runtime.Database;

namespace DataTableDemo
{
    public interface IpageDynamicTable
    {
        /// <summary>
        /// getData is the only member of this contract, and pageDynamicTable implements it.
        /// </summary>
        SalArray<DataRow> getData();
    }

    //class = pageDynamicTable
    [ScriptService]
    [GenerateScriptType(typeof(SalDecimal))]
    [WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
    [WebService(Namespace = "DataTableDemo")]
    public class pageDynamicTable : SalWebService, IpageDynamicTable
    {
        private IpageDynamicTable root;
        public pageDynamicTable()
        {
            root = this;
        }
        public pageDynamicTable(IpageDynamicTable alternateRoot)
        {
            root = alternateRoot;
        }
        //method = getData
        [WebMethod(EnableSession = true)]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json)]
        public virtual SalArray<DataRow> getData()
        {
            // Local Declarations
            SalArray<DataRow> Data;
    
            #region Method Body
            // The Bounds argument is the long 2147483648L, one more than int.MaxValue; only
            // indexes 0 through 4 are written below.
            Data = new SalArray<DataRow>(new Bounds(0, 2147483648L));
            // Each index gets a fresh DataRow before its fields are set, so no two rows share an
            // instance. Index n holds the values for row n+1, so index 2 gets "Name 3" through
            // "Salary 3".
            Data[0] = new DataRow();
            Data[0].Name = "Name 1";
            Data[0].Position = "Position 1";
            Data[0].Office = "Office 1";
            Data[0].Extn = "Extn 1";
            Data[0].StartDate = "StartDate 1";
            Data[0].Salary = "Salary 1";
            Data[1] = new DataRow();
            Data[1].Name = "Name 2";
            Data[1].Position = "Position 2";
            Data[1].Office = "Office 2";
            Data[1].Extn = "Extn 2";
            Data[1].StartDate = "StartDate 2";
            Data[1].Salary = "Salary 2";
            Data[2] = new DataRow();
            Data[2].Name = "Name 3";
            Data[2].Position = "Position 3";
            Data[2].Office = "Office 3";
            Data[2].Extn = "Extn 3";
            Data[2].StartDate = "StartDate 3";
            Data[2].Salary = "Salary 3";
            Data[3] = new DataRow();
            Data[3].Name = "Name 4";
            Data[3].Position = "Position 4";
            Data[3].Office = "Office 4";
            Data[3].Extn = "Extn 4";
            Data[3].StartDate = "StartDate 4";
            Data[3].Salary = "Salary 4";
            Data[4] = new DataRow();
            Data[4].Name = "Name 5";
            Data[4].Position = "Position 5";
            Data[4].Office = "Office 5";
            Data[4].Extn = "Extn 5";
            Data[4].StartDate = "StartDate 5";
            Data[4].Salary = "Salary 5";
    
            // The array goes back with the five filled rows, and the ScriptMethod attribute sets
            // JSON as the response format.
            return Data;

            #endregion
        }   // end of method getData
    }   // end of class pageDynamicTable
}
