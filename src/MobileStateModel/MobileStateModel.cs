/*
 * Declares a serializable class marked with the MobileState attribute; it has no fields and an
 * empty constructor, so it holds no state.
 */
using System;
using Gupta.TD.Runtime.SalSystem;
using DataTableDemo;
using System.Reactive;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Runtime.CompilerServices;
using Gupta.TD.Runtime.Database;
using Gupta.TD.Runtime.Data;
using Gupta.TD.Reporting;
using Gupta.TD.Runtime.Wpf.Mail;
namespace DataTableDemo
{
    [Serializable, MobileState]
    public class MobileStateModel
    {
        public MobileStateModel()
        {
        }
    }
}
