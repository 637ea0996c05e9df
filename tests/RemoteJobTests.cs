using System.Linq;
using StandIns;
using Talberex.Int.Scheduler.Script;
using Talberex.Sec.EF;
using Xunit;

namespace Talberex.Int.Scheduler.Tests
{
    /// <summary>
    /// The jobs that call the remote services, against the stand-ins opened in this process.
    /// </summary>
    public class RemoteJobTests
    {
        public RemoteJobTests()
        {
            // Runs before every test; Db.OpenStandIns opens the hosts only the first time.
            Db.OpenStandIns();
        }

        [Fact]
        public void AddBalanceFromPendingBalanceMovesPendingAmountsIntoBalances()
        {
            using (var db = Db.Empty())
            {
                Db.AddBalance(db, "U1", 150000);
                // 25000 pending for U1 on top of 150000 gives 175000 once the job has moved it.
                db.PendingBalance.Add(new PendingBalance { UserID = "U1", Amount = 25000 });
                db.SaveChanges();
            }

            var result = new Balance().addBalanceFromPendingBalance();

            Assert.Equal("success", result.Status);
            Assert.Contains("1 user(s)", result.Message);
            Assert.Equal(175000, Db.BalanceOf("U1"));
        }

        [Fact]
        public void CheckPendingTransferQueuesANonBriTransferUnderTheProvidersReference()
        {
            using (var db = Db.Empty())
            {
                // For a bank other than bri the test expects createPayoutExternal, which records
                // the payout as queued and answers with its ReferenceID; with no other payouts,
                // 25000 has to fit the provider balance.
                Db.AddTransfer(db, "TF1", "bca", "created", 25000);
            }

            var result = new Transaction().checkPendingTransfer();

            Assert.Equal("Berhasil jalankan scheduler for transfer : 1", result.Message);
            using (var db = Db.Open())
            {
                var transfer = db.tblT_Transaction_Transfer.Find("TF1");
                Assert.Equal("queued", transfer.Status);
                Assert.Equal("queued", db.tblT_Transaction.Find("TF1").Status);
                Assert.Equal(db.Payout.Single(p => p.TransactionID == "TF1").ReferenceID, transfer.PartnerReferenceID);
                Assert.NotNull(transfer.DateModified);
            }
        }

        [Fact]
        public void CheckPendingTransferCompletesABriTransferUnderItsJournalSeq()
        {
            using (var db = Db.Empty())
            {
                // With bank bri the test expects the BRI call: its Payout row is completed at once
                // and its ReferenceID comes back as JournalSeq, which should end up as the partner
                // reference.
                Db.AddTransfer(db, "TF1", "bri", "created", 25000);
            }

            var result = new Transaction().checkPendingTransfer();

            Assert.Equal("Berhasil jalankan scheduler for transfer : 1", result.Message);
            using (var db = Db.Open())
            {
                var transfer = db.tblT_Transaction_Transfer.Find("TF1");
                Assert.Equal("completed", transfer.Status);
                Assert.Equal("completed", db.tblT_Transaction.Find("TF1").Status);
                Assert.Equal(db.Payout.Single(p => p.TransactionID == "TF1").ReferenceID, transfer.PartnerReferenceID);
            }
        }

        [Fact]
        public void CheckPendingWithdrawQueuesTheWithdrawalUnderTheProvidersReference()
        {
            using (var db = Db.Empty())
            {
                Db.AddWithdraw(db, "WD1", "created", 25000);
            }

            var result = new Transaction().checkPendingWithdraw();

            Assert.Equal("Berhasil jalankan scheduler for withdraw : 1", result.Message);
            using (var db = Db.Open())
            {
                var withdraw = db.tblT_Transaction_Withdraw.Find("WD1");
                Assert.Equal("queued", withdraw.Status);
                Assert.Equal("queued", db.tblT_Transaction.Find("WD1").Status);
                Assert.Equal(db.Payout.Single(p => p.TransactionID == "WD1").ReferenceID, withdraw.PartnerReferenceID);
                Assert.NotNull(withdraw.DateModified);
            }
            // WD1 is queued now, so a second run finds no created withdrawal and counts 0; another
            // payout request for WD1 would have met the duplicate refusal.
            Assert.Equal("Berhasil jalankan scheduler for withdraw : 0", new Transaction().checkPendingWithdraw().Message);
        }

        [Fact]
        public void CheckApproveTransferAppliesTheProvidersFinalStatus()
        {
            using (var db = Db.Empty())
            {
                Db.AddTransfer(db, "TF1", "bca", "queued", 25000, "REF1");
                Db.AddPayout(db, "REF1", "TF1", "completed");
                Db.AddTransfer(db, "TF2", "bca", "queued", 25000, "REF2");
                // checkIrisStatus reports each Payout's Status: REF1 completed and REF2 still
                // queued, so only TF1 changes and the count is 1.
                Db.AddPayout(db, "REF2", "TF2", "queued");
            }

            var result = new Transaction().checkApproveTransfer();

            Assert.Equal("success adjust 1 transfer(s)", result.Message);
            using (var db = Db.Open())
            {
                // TF1 must complete in both tables, while TF2, whose payout is still queued, keeps
                // its status.
                Assert.Equal("completed", db.tblT_Transaction_Transfer.Find("TF1").Status);
                Assert.Equal("completed", db.tblT_Transaction.Find("TF1").Status);
                Assert.Equal("queued", db.tblT_Transaction_Transfer.Find("TF2").Status);
            }
        }

        [Fact]
        public void CheckApproveWithdrawAppliesTheProvidersFinalStatus()
        {
            using (var db = Db.Empty())
            {
                // An approved withdrawal whose payout the provider reports as completed.
                Db.AddWithdraw(db, "WD1", "approved", 25000, "REF1");
                Db.AddPayout(db, "REF1", "WD1", "completed");
            }

            var result = new Transaction().checkApproveWithdraw();

            Assert.Equal("success adjust 1 withdraw(s)", result.Message);
            using (var db = Db.Open())
            {
                Assert.Equal("completed", db.tblT_Transaction_Withdraw.Find("WD1").Status);
                Assert.Equal("completed", db.tblT_Transaction.Find("WD1").Status);
            }
        }

        [Fact]
        public void CheckCreatedTransferAppliesTheProvidersFinalStatus()
        {
            using (var db = Db.Empty())
            {
                // A transfer still in created that already holds reference REF1, which the
                // provider reports as completed.
                Db.AddTransfer(db, "TF1", "bca", "created", 25000, "REF1");
                Db.AddPayout(db, "REF1", "TF1", "completed");
            }

            var result = new Transaction().checkCreatedTransfer();

            Assert.Equal("success check 1 transfer(s)", result.Message);
            using (var db = Db.Open())
            {
                Assert.Equal("completed", db.tblT_Transaction_Transfer.Find("TF1").Status);
                Assert.Equal("completed", db.tblT_Transaction.Find("TF1").Status);
            }
        }

        [Fact]
        public void CheckCreatedWithdrawAppliesTheProvidersFinalStatus()
        {
            using (var db = Db.Empty())
            {
                Db.AddWithdraw(db, "WD1", "created", 25000, "REF1");
                Db.AddPayout(db, "REF1", "WD1", "completed");
            }

            var result = new Transaction().checkCreatedWithdraw();

            Assert.Equal("success failed 1 withdraw(s)", result.Message);
            using (var db = Db.Open())
            {
                Assert.Equal("completed", db.tblT_Transaction_Withdraw.Find("WD1").Status);
                Assert.Equal("completed", db.tblT_Transaction.Find("WD1").Status);
            }
        }

        [Fact]
        public void ProductChecksSettleThePendingPurchasesOfTheirProduct()
        {
            var products = new[] { "electricity", "water", "pulsa", "paketdata", "bpjs", "voucher" };
            using (var db = Db.Empty())
            {
                foreach (var product in products)
                {
                    db.tblT_Transaction.Add(new tblT_Transaction { TransactionID = product, Status = "pending" });
                    // Each product name serves as both the TransactionID and the Product of its
                    // pending purchase, with a pending parent transaction of the same ID.
                    db.PendingPurchase.Add(new PendingPurchase { TransactionID = product, Product = product, Status = "pending" });
                }
                db.SaveChanges();
            }

            var transaction = new Transaction();
            // The six checks run in the order of products, so results[i] belongs to products[i].
            var results = new[]
            {
                transaction.checkElectricityPrepaidStatus().Message,
                transaction.checkWaterStatus().Message,
                transaction.checkPulsaStatus().Message,
                transaction.checkPaketDataStatus().Message,
                transaction.checkBPJSStatus().Message,
                transaction.checkVoucherStatus().Message,
            };

            for (int i = 0; i < products.Length; i++)
            {
                Assert.Equal("Settled 1 " + products[i] + " purchase(s)", results[i]);
            }
            using (var db = Db.Open())
            {
                // Db.Empty left only these six transactions, so every row must now be completed.
                Assert.All(db.tblT_Transaction.ToList(), p => Assert.Equal("completed", p.Status));
            }
        }
    }
}
