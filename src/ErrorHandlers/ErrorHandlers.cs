/*
 * Holds static handlers for SQL, session and network error events; only NetException changes its
 * argument, marking the event as processed.
 */
using Gupta.TD.Runtime.Database;
using Gupta.TD.Runtime.SalSystem;

namespace DataTableDemo
{
    public class ErrorHandlers
    {
        public static void SqlError(SqlErrorMsgEventArgs WindowsMsgArgs) { }
        public static void SessionError(SqlErrorMsgEventArgs WindowsMsgArgs) { }
        public static void NetException(WindowsMsgEventArgs WindowsMsgArgs)
        {
            WindowsMsgArgs.Processed = true;
        }
    }
}
