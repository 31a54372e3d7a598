/*
 * Holds one public string constant in a class marked as a global module; both constructors are
 * empty, so it keeps no other state.
 */
using Gupta.TD.Runtime.SalSystem;
using DataTableDemo;
using System.Reactive;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using Gupta.TD.Runtime.Database;

namespace DataTableDemo
{
    [GlobalModule]
    public class GlobalConstants
    {
        public const string EncodedText = "MTIvMzEvOTk5OSAyMzo1OTo1OQ==";
        public GlobalConstants()
        {
        }
        static GlobalConstants()
        {
        }
    }
}
