/*
 * xUnit tests check that Service1.GetData output contains the given number and that
 * GetDataUsingDataContract hands back the object it received.
 */
using Xunit;

namespace Talberex.Int.Scheduler.Tests
{
    public class Service1Tests
    {
        [Fact]
        public void GetDataCarriesTheValue()
        {
            Assert.Contains("42", new Service1().GetData(42));
        }

        [Fact]
        public void GetDataUsingDataContractReturnsTheComposite()
        {
            var composite = new CompositeType();

            // Assert.Same compares references, so returning an equal copy would fail this test.
            Assert.Same(composite, new Service1().GetDataUsingDataContract(composite));
        }
    }
}
