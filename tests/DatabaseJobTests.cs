using System;
using Talberex.Int.Scheduler.Script;
using Talberex.Sec.EF;
using Xunit;

namespace Talberex.Int.Scheduler.Tests
{
    public class DatabaseJobTests
    {
        [Fact]
        public void CheckExpiredTopupExpiresOnlyTopupsPastTheirExpiry()
        {
            using (var db = Db.Empty())
            {
                db.tblT_Transaction.Add(new tblT_Transaction { TransactionID = "TOP1", Status = "created" });
                db.tblT_Transaction.Add(new tblT_Transaction { TransactionID = "TOP2", Status = "created" });
                // TOP1 expired an hour ago and TOP2 expires in an hour, so only TOP1 is due; both
                // its topup row and its parent transaction are expected to change, while both rows
                // of TOP2 stay "created".
                db.tblT_Transaction_Topup.Add(new tblT_Transaction_Topup { TransactionID = "TOP1", Status = "created", DateExpired = DateTime.Now.AddHours(-1) });
                db.tblT_Transaction_Topup.Add(new tblT_Transaction_Topup { TransactionID = "TOP2", Status = "created", DateExpired = DateTime.Now.AddHours(1) });
                db.SaveChanges();
            }

            var result = new Transaction().checkExpiredTopup();

            Assert.Equal("success", result.Status);
            // The count at the end of the message is the number of topups the job handled, one
            // here, which also shows that TOP2 was not counted.
            Assert.Equal("Berhasil jalankan scheduler for topup : 1", result.Message);
            using (var db = Db.Open())
            {
                Assert.Equal("expired", db.tblT_Transaction_Topup.Find("TOP1").Status);
                Assert.NotNull(db.tblT_Transaction_Topup.Find("TOP1").DateModified);
                Assert.Equal("expired", db.tblT_Transaction.Find("TOP1").Status);
                Assert.Equal("created", db.tblT_Transaction_Topup.Find("TOP2").Status);
                Assert.Equal("created", db.tblT_Transaction.Find("TOP2").Status);
            }
        }

        [Fact]
        public void AdjustTransferStatusCompletesApprovedTransfers()
        {
            using (var db = Db.Empty())
            {
                // Db.AddTransfer saves both rows itself; the queued TF2 is a control that must
                // keep its status in both tables while the approved TF1 completes.
                Db.AddTransfer(db, "TF1", "bca", "approved", 25000);
                Db.AddTransfer(db, "TF2", "bca", "queued", 25000);
            }

            var result = new Transaction().adjustTransferStatus();

            Assert.Equal("Berhasil jalankan scheduler for adjust transfer : 1", result.Message);
            using (var db = Db.Open())
            {
                Assert.Equal("completed", db.tblT_Transaction_Transfer.Find("TF1").Status);
                Assert.Equal("completed", db.tblT_Transaction.Find("TF1").Status);
                Assert.Equal("queued", db.tblT_Transaction_Transfer.Find("TF2").Status);
                Assert.Equal("queued", db.tblT_Transaction.Find("TF2").Status);
            }
        }

        [Fact]
        public void AdjustWithdrawStatusCompletesApprovedWithdrawals()
        {
            using (var db = Db.Empty())
            {
                Db.AddWithdraw(db, "WD1", "approved", 25000);
                Db.AddWithdraw(db, "WD2", "created", 25000);
            }

            var result = new Transaction().adjustWithdrawStatus();

            Assert.Equal("Berhasil jalankan scheduler for adjust withdraw : 1", result.Message);
            using (var db = Db.Open())
            {
                Assert.Equal("completed", db.tblT_Transaction_Withdraw.Find("WD1").Status);
                Assert.Equal("completed", db.tblT_Transaction.Find("WD1").Status);
                Assert.Equal("created", db.tblT_Transaction_Withdraw.Find("WD2").Status);
                Assert.Equal("created", db.tblT_Transaction.Find("WD2").Status);
            }
        }
    }
}
