/*
 * Declares a WCF service contract with two operations: one takes an int, one a CompositeType.
 */
using System.ServiceModel;

namespace Talberex.Int.Scheduler
{
    [ServiceContract]
    public interface IService1
    {

        [OperationContract]
        string GetData(int value);

        [OperationContract]
        CompositeType GetDataUsingDataContract(CompositeType composite);
    }
}
