/*
 * Defines a row record of six public string fields that start empty rather than null, which the
 * dynamic table service fills and returns. The constructors only choose which IDataRow the root
 * field refers to.
 */
using Gupta.TD.Runtime.SalSystem;
using DataTableDemo;
using System.Data;
using System.Reactive;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using Gupta.TD.Runtime.Database;

namespace DataTableDemo
{
    public interface IDataRow
    {
    }

    public class DataRow : SalFunctionalClass, IDataRow, IVarLookupFunClass
    {
        /// <summary>
        /// Refers to this instance by default, or to the IDataRow passed to the second constructor.
        /// </summary>
        private IDataRow root;
        public DataRow()
        {
            root = this;
        }
        public DataRow(IDataRow alternateRoot)
        {
            root = alternateRoot;
        }
        public string Name = string.Empty;
        public string Position = string.Empty;
        public string Office = string.Empty;
        public string Extn = string.Empty;
        public string StartDate = string.Empty;
        public string Salary = string.Empty;
    }
}
