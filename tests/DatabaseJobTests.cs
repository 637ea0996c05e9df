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
                db.tblT_Transaction_Topup.Add(new tblT_Transaction_Topup { TransactionID = "TOP1", Status = "created", DateExpired = DateTime.Now.AddHours(-1) });
                db.tblT_Transaction_Topup.Add(new tblT_Transaction_Topup { TransactionID = "TOP2", Status = "created", DateExpired = DateTime.Now.AddHours(1) });
                db.SaveChanges();
            }

            var result = new Transaction().checkExpiredTopup();

            Assert.Equal("success", result.Status);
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
                db.tblT_Transaction.Add(new tblT_Transaction { TransactionID = "TF1", Status = "approved" });
                db.tblT_Transaction.Add(new tblT_Transaction { TransactionID = "TF2", Status = "queued" });
                db.tblT_Transaction_Transfer.Add(new tblT_Transaction_Transfer { TransactionID = "TF1", Status = "approved" });
                db.tblT_Transaction_Transfer.Add(new tblT_Transaction_Transfer { TransactionID = "TF2", Status = "queued" });
                db.SaveChanges();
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
                db.tblT_Transaction.Add(new tblT_Transaction { TransactionID = "WD1", Status = "approved" });
                db.tblT_Transaction.Add(new tblT_Transaction { TransactionID = "WD2", Status = "created" });
                db.tblT_Transaction_Withdraw.Add(new tblT_Transaction_Withdraw { TransactionID = "WD1", Status = "approved" });
                db.tblT_Transaction_Withdraw.Add(new tblT_Transaction_Withdraw { TransactionID = "WD2", Status = "created" });
                db.SaveChanges();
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
