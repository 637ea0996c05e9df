/*
 * Echoes its input back: GetData formats the integer into a "You entered" message, and
 * GetDataUsingDataContract returns the same CompositeType object it received.
 */
using System.Runtime.Serialization;

namespace Talberex.Int.Scheduler
{
    public class Service1 : IService1
    {
        public string GetData(int value)
        {
            return string.Format("You entered: {0}", value);
        }

        public CompositeType GetDataUsingDataContract(CompositeType composite)
        {
            return composite;
        }
    }

    [DataContract]
    public class CompositeType
    {
    }
}
