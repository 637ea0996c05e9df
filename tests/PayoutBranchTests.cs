using System;
using System.Linq;
using Talberex.Int.Scheduler.Script;
using Xunit;

namespace Talberex.Int.Scheduler.Tests
{
    /// <summary>
    /// The branches the payout jobs rest on: failures and refunds, the provider's balance, and an
    /// empty batch.
    /// </summary>
    public class PayoutBranchTests
    {
        public PayoutBranchTests()
        {
            Db.OpenStandIns();
        }

        [Fact]
        public void AFailedPayoutFailsTheTransferAndRefundsThroughTheBalanceService()
        {
            using (var db = Db.Empty())
            {
                Db.AddBalance(db, "U1", 150000);
                Db.AddTransfer(db, "TF1", "bca", "queued", 25000, "REF1");
                Db.AddPayout(db, "REF1", "TF1", "failed");
            }

            new Transaction().checkApproveTransfer();

            using (var db = Db.Open())
            {
                Assert.Equal("failed", db.tblT_Transaction_Transfer.Find("TF1").Status);
                Assert.Equal("failed", db.tblT_Transaction.Find("TF1").Status);
            }
            Assert.Equal(175000, Db.BalanceOf("U1"));
        }

        [Fact]
        public void AFailedPayoutFailsTheWithdrawalAndRefundsThroughTransactionsOwnRefund()
        {
            using (var db = Db.Empty())
            {
                Db.AddBalance(db, "U1", 150000);
                // Same trace as for the transfer, but reached through checkCreatedWithdraw on a
                // withdrawal still in created: 150000 + 25000 = 175000.
                Db.AddWithdraw(db, "WD1", "created", 25000, "REF1");
                Db.AddPayout(db, "REF1", "WD1", "failed");
            }

            new Transaction().checkCreatedWithdraw();

            using (var db = Db.Open())
            {
                Assert.Equal("failed", db.tblT_Transaction_Withdraw.Find("WD1").Status);
                Assert.Equal("failed", db.tblT_Transaction.Find("WD1").Status);
            }
            Assert.Equal(175000, Db.BalanceOf("U1"));
        }

        [Fact]
        public void ADuplicatePartnerReferenceFailsThePayoutAndRefunds()
        {
            using (var db = Db.Empty())
            {
                Db.AddBalance(db, "U1", 150000);
                Db.AddTransfer(db, "TF1", "bca", "created", 25000);
                Db.AddPayout(db, "REF1", "TF1", "queued");
                Db.AddWithdraw(db, "WD1", "created", 10000);
                Db.AddPayout(db, "REF2", "WD1", "queued");
            }

            new Transaction().checkPendingTransfer();
            new Transaction().checkPendingWithdraw();

            using (var db = Db.Open())
            {
                Assert.Equal("failed", db.tblT_Transaction_Transfer.Find("TF1").Status);
                Assert.Equal("Duplicate partner reference id", db.tblT_Transaction.Find("TF1").StatusMessage);
                Assert.Equal("failed", db.tblT_Transaction_Withdraw.Find("WD1").Status);
                Assert.Equal("Duplicate partner reference id", db.tblT_Transaction.Find("WD1").StatusMessage);
            }
            Assert.Equal(185000, Db.BalanceOf("U1"));
        }

        [Fact]
        public void TooLittleProviderBalanceQueuesTheTransferUntilTheProviderCanPay()
        {
            using (var db = Db.Empty())
            {
                Db.AddPayout(db, "REF0", "TF0", "queued");
                Db.AddTransfer(db, "TF1", "bca", "created", 10000000);
            }

            new Transaction().checkPendingTransfer();

            using (var db = Db.Open())
            {
                var transfer = db.tblT_Transaction_Transfer.Find("TF1");
                // A refusal for lack of provider balance is expected to leave the transfer queued
                // with no reference, not failed.
                Assert.Equal("queued", transfer.Status);
                Assert.Null(transfer.PartnerReferenceID);
                Assert.Equal("queued", db.tblT_Transaction.Find("TF1").Status);
                // A failed payout no longer counts against the provider's balance, so the next run
                // should get TF1 paid.
                db.Payout.Find("REF0").Status = "failed";
                db.SaveChanges();
            }

            new Transaction().checkPendingTransfer();

            using (var db = Db.Open())
            {
                // Single also proves that the first run recorded no payout for TF1.
                Assert.Equal(db.Payout.Single(p => p.TransactionID == "TF1").ReferenceID, db.tblT_Transaction_Transfer.Find("TF1").PartnerReferenceID);
            }
        }

        [Fact]
        public void ARefundIsSavedWithItsStatusWhenALaterRowThrows()
        {
            using (var db = Db.Empty())
            {
                // Each job gets one failed payout first and one completed payout after it: TF1 and
                // TF2 for checkApproveTransfer, TF3 and TF4 for checkCreatedTransfer, WD1 and WD2
                // for checkApproveWithdraw.
                Db.AddBalance(db, "U1", 150000);
                Db.AddTransfer(db, "TF1", "bca", "queued", 25000, "REF1");
                Db.AddPayout(db, "REF1", "TF1", "failed");
                Db.AddTransfer(db, "TF2", "bca", "queued", 25000, "REF2");
                Db.AddPayout(db, "REF2", "TF2", "completed");
                Db.AddTransfer(db, "TF3", "bca", "created", 25000, "REF3");
                Db.AddPayout(db, "REF3", "TF3", "failed");
                Db.AddTransfer(db, "TF4", "bca", "created", 25000, "REF4");
                Db.AddPayout(db, "REF4", "TF4", "completed");
                Db.AddWithdraw(db, "WD1", "approved", 25000, "REF5");
                Db.AddPayout(db, "REF5", "WD1", "failed");
                Db.AddWithdraw(db, "WD2", "approved", 25000, "REF6");
                Db.AddPayout(db, "REF6", "WD2", "completed");
                // The later rows have no parent transaction, so their job throws on them.
                db.tblT_Transaction.RemoveRange(db.tblT_Transaction.Where(p => p.TransactionID == "TF2" || p.TransactionID == "TF4" || p.TransactionID == "WD2"));
                db.SaveChanges();
            }

            Assert.ThrowsAny<Exception>(() => new Transaction().checkApproveTransfer());
            Assert.ThrowsAny<Exception>(() => new Transaction().checkCreatedTransfer());
            Assert.ThrowsAny<Exception>(() => new Transaction().checkApproveWithdraw());

            using (var db = Db.Open())
            {
                Assert.Equal("failed", db.tblT_Transaction_Transfer.Find("TF1").Status);
                Assert.Equal("failed", db.tblT_Transaction_Transfer.Find("TF3").Status);
                Assert.Equal("failed", db.tblT_Transaction_Withdraw.Find("WD1").Status);
            }
            // The three refunds made before each throw must already be saved: 150000 + 3 × 25000 =
            // 225000.
            Assert.Equal(225000, Db.BalanceOf("U1"));
        }

        [Fact]
        public void AnEmptyBatchAnswersFailed()
        {
            // Truncates and disposes at once, so the job finds no row to check.
            Db.Empty().Dispose();

            var result = new Transaction().checkApproveTransfer();

            Assert.Equal("failed", result.Status);
            Assert.Equal("no payout need adjustment", result.Message);
        }
    }
}
