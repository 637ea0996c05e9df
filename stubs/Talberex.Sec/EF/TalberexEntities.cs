// Replaces the maker's Talberex.Sec library, which is not available here: the data context the
// scheduler works on, on EF Core with Npgsql (PostgreSQL stands in for SQL Server; db/schema.sql).
using Microsoft.EntityFrameworkCore;

namespace Talberex.Sec.EF
{
    public class TalberexEntities : DbContext
    {
        readonly string connectionString;

        public TalberexEntities(string connectionString)
        {
            this.connectionString = connectionString;
        }

        protected override void OnConfiguring(DbContextOptionsBuilder optionsBuilder)
        {
            optionsBuilder.UseNpgsql(connectionString);
        }

        public DbSet<tblT_Transaction> tblT_Transaction { get; set; }
        public DbSet<tblT_Transaction_Topup> tblT_Transaction_Topup { get; set; }
        public DbSet<tblT_Transaction_Transfer> tblT_Transaction_Transfer { get; set; }
        public DbSet<tblT_Transaction_Withdraw> tblT_Transaction_Withdraw { get; set; }
        public DbSet<tblM_User_Balance> tblM_User_Balance { get; set; }
        public DbSet<vw_Transaction_Transfer> vw_Transaction_Transfer { get; set; }
    }
}
