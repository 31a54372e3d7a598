// Stand-in for Gupta Team Developer's .NET runtime (Gupta.TD.Runtime.*), which no registry serves: only what DataTableDemo uses.
using System;
using System.Collections.Generic;
using System.Web.Services;

namespace Gupta.TD.Runtime.SalSystem
{
    public class SalWebService : WebService
    {
    }

    public class SalFunctionalClass
    {
    }

    public interface IVarLookupFunClass
    {
    }

    public class SalDecimal
    {
    }

    public class GlobalModuleAttribute : Attribute
    {
    }

    public class MobileStateAttribute : Attribute
    {
    }

    public class WindowsMsgEventArgs : EventArgs
    {
        public bool Processed;
    }

    public class Bounds
    {
        public Bounds(long lower, long upper)
        {
        }
    }

    // A dynamic array: setting an index past its end grows it.
    public class SalArray<T> : List<T>
    {
        public SalArray(Bounds bounds)
        {
        }

        public new T this[int index]
        {
            get { return base[index]; }
            set
            {
                while (Count <= index)
                {
                    Add(default(T));
                }
                base[index] = value;
            }
        }
    }
}

namespace Gupta.TD.Runtime.Database
{
    public class SqlErrorMsgEventArgs : Gupta.TD.Runtime.SalSystem.WindowsMsgEventArgs
    {
    }
}

namespace Gupta.TD.Runtime.Web
{
    public enum PageTypes
    {
        STATIC
    }

    public class PageTypeAttribute : Attribute
    {
        public PageTypeAttribute(PageTypes type)
        {
        }
    }
}

namespace Gupta.TD.Runtime.Languages { }
namespace Gupta.TD.Runtime.Data { }
namespace Gupta.TD.Reporting { }
namespace Gupta.TD.Runtime.Wpf.Mail { }
