/*
 * Result shape returned by the scheduler operations: a status, a message and optional data.
 */
using System.Web;

namespace Talberex.Int.Scheduler.Model
{
    public class OutputModel
    {
        public string Status { get; set; }

        public object Data { get; set; }

        public string Message { get; set; }


    }
}
