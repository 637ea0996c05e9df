// Stand-in code (stubs/Services): the shared database through Talberex.Sec's TalberexEntities,
// plus the stand-ins' own tables (standins.sql).
using System.ComponentModel.DataAnnotations;
using Microsoft.EntityFrameworkCore;
using Talberex.Int.Scheduler.Model;
using Talberex.Sec.EF;

namespace StandIns
{
    public class StandInEntities : TalberexEntities
    {
        public StandInEntities() : base(KeyModel.DB_CONNECTION_STRING)
        {
        }

        public DbSet<Payout> Payout { get; set; }
        public DbSet<PendingBalance> PendingBalance { get; set; }
        public DbSet<PendingPurchase> PendingPurchase { get; set; }
    }

    public class Payout
    {
        [Key]
        public string ReferenceID { get; set; }
        public string TransactionID { get; set; }
        public double Amount { get; set; }
        public string Status { get; set; }
    }

    public class PendingBalance
    {
        [Key]
        public string UserID { get; set; }
        public double Amount { get; set; }
    }

    public class PendingPurchase
    {
        [Key]
        public string TransactionID { get; set; }
        public string Product { get; set; }
        public string Status { get; set; }
    }
}
