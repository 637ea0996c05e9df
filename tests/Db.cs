using System;
using Microsoft.EntityFrameworkCore;
using StandIns;
using Talberex.Sec;
using Talberex.Sec.EF;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Talberex.Int.Scheduler.Tests
{
    /// <summary>
    /// The tests' way into the database the jobs and the stand-ins work on: each test starts from
    /// empty tables and adds the rows it needs.
    /// </summary>
    static class Db
    {
        static bool standInsOpen;

        public static void OpenStandIns()
        {
            if (!standInsOpen)
            {
                Program.Open();
                standInsOpen = true;
            }
        }

        public static StandInEntities Open()
        {
            return new StandInEntities();
        }

        public static StandInEntities Empty()
        {
            var db = Open();
            db.Database.ExecuteSqlRaw("TRUNCATE \"tblT_Transaction\", \"tblT_Transaction_Topup\", \"tblT_Transaction_Transfer\", \"tblT_Transaction_Withdraw\", \"tblM_User_Balance\", \"Payout\", \"PendingBalance\", \"PendingPurchase\"");
            return db;
        }

        public static void AddTransfer(StandInEntities db, string traid, string bank, string status, double total, string reference = null)
        {
            db.tblT_Transaction.Add(new tblT_Transaction { TransactionID = traid, Status = status, Total = total });
            db.tblT_Transaction_Transfer.Add(new tblT_Transaction_Transfer { TransactionID = traid, UserID = "U1", Status = status, PartnerReferenceID = reference, DateCreated = DateTime.Now.AddMinutes(-10) });
            db.SaveChanges();
            // BankCode has no property on the transfer entity, so it is written by SQL after
            // SaveChanges, once the row exists; {0} and {1} are sent as parameters.
            db.Database.ExecuteSqlRaw("UPDATE \"tblT_Transaction_Transfer\" SET \"BankCode\" = {0} WHERE \"TransactionID\" = {1}", bank, traid);
        }

        public static void AddWithdraw(StandInEntities db, string traid, string status, double total, string reference = null)
        {
            db.tblT_Transaction.Add(new tblT_Transaction { TransactionID = traid, Status = status, Total = total });
            db.tblT_Transaction_Withdraw.Add(new tblT_Transaction_Withdraw { TransactionID = traid, UserID = "U1", Status = status, PartnerReferenceID = reference });
            db.SaveChanges();
        }

        public static void AddPayout(StandInEntities db, string reference, string traid, string status)
        {
            db.Payout.Add(new Payout { ReferenceID = reference, TransactionID = traid, Amount = 25000, Status = status });
            db.SaveChanges();
        }

        public static void AddBalance(StandInEntities db, string userid, double balance)
        {
            // Balances are stored as the encrypted text of the number; BalanceOf reverses this,
            // and throws for a user with no row.
            db.tblM_User_Balance.Add(new tblM_User_Balance { UserID = userid, Balance = Secure.EncryptDB(Convert.ToString(balance)) });
            db.SaveChanges();
        }

        public static double BalanceOf(string userid)
        {
            using (var db = Open())
            {
                return Convert.ToDouble(Secure.DecryptDB(db.tblM_User_Balance.Find(userid).Balance));
            }
        }
    }
}
