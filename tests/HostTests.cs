/*
 * Calls adjustTransferStatus through the WCF host over HTTP twice, setting TF1 back to approved
 * between the calls; TF1 completing again shows that the hosted service reads the rows as they are
 * at each call.
 */
using System.ServiceModel;
using Talberex.Int.Scheduler.Script;
using Xunit;

namespace Talberex.Int.Scheduler.Tests
{
    public class HostTests
    {
        [Fact]
        public void EachCallOverTheHostSeesTheRowsAsTheyAreNow()
        {
            using (var db = Db.Empty())
            {
                Db.AddTransfer(db, "TF1", "bca", "approved", 25000);
            }
            Host.Program.Open(typeof(Transaction));
            var transaction = new ChannelFactory<ITransaction>(new BasicHttpBinding(), "http://127.0.0.1:8742/Transaction.svc").CreateChannel();

            transaction.adjustTransferStatus();
            using (var db = Db.Open())
            {
                // Both rows are reset, since the first call left both completed.
                db.tblT_Transaction_Transfer.Find("TF1").Status = "approved";
                db.tblT_Transaction.Find("TF1").Status = "approved";
                db.SaveChanges();
            }
            transaction.adjustTransferStatus();

            using (var db = Db.Open())
            {
                Assert.Equal("completed", db.tblT_Transaction_Transfer.Find("TF1").Status);
                Assert.Equal("completed", db.tblT_Transaction.Find("TF1").Status);
            }
        }
    }
}
