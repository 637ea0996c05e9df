using Microsoft.EntityFrameworkCore;
using Talberex.Int.Scheduler.Model;
using Talberex.Sec.EF;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Talberex.Int.Scheduler.Tests
{
    /// <summary>
    /// The tests' way into the database the jobs work on: each test starts from empty tables.
    /// </summary>
    static class Db
    {
        public static TalberexEntities Open()
        {
            return new TalberexEntities(KeyModel.DB_CONNECTION_STRING);
        }

        public static TalberexEntities Empty()
        {
            var db = Open();
            db.Database.ExecuteSqlRaw("TRUNCATE \"tblT_Transaction\", \"tblT_Transaction_Topup\", \"tblT_Transaction_Transfer\", \"tblT_Transaction_Withdraw\", \"tblM_User_Balance\"");
            return db;
        }
    }
}
